/*
 * Counts an integer array's elements with a hand-written loop, prints the total, then waits for a
 * key press.
 */
using System;

namespace CountWithoutLINQ
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] numbers = { 5, 4, 6, 3, 7, 1, 3, 9 };
            int count = 0;
            
            foreach (int number in numbers)
            {
                // One step per element, so these eight values print 8.
                count++;
            }

            Console.WriteLine(count);
            Console.ReadKey();
        }
    }
}
