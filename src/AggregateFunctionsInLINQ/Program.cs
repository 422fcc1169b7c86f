/*
 * Scans a fixed score array by hand for its smallest value, prints it, then waits for a key.
 */
using System;

namespace AggregateFunctionsInLINQ
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] scores = { 5, 4, 6, 3, 7, 1, 3, 9 };

            int? lowestScore = null;

            foreach (var score in scores)
            {

                // Null lets the first score seed the minimum; here it ends at 1.
                if (lowestScore == null || score < lowestScore)
                {
                    lowestScore = score;
                }
            }


            Console.WriteLine(lowestScore);
            Console.ReadKey();
        }
    }
}
