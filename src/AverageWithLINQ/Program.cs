/*
 * Computes the mean of a fixed array with LINQ, prints it, then waits for a keypress.
 */
using System;
using System.Linq;

namespace AverageWithLINQ
{
    class Program
    {
        static void Main(string[] args)
        {
            double[] numbers = { 5, 4, 6, 3, 7,1,  3, 9 };
            // The sum 38 over 8 elements gives 4.75; an empty array would throw instead.
            double numAv = numbers.Average();
            Console.WriteLine(numAv);
            Console.ReadKey();
        }
    }
}
