/*
 * Prints the smallest value of a fixed integer array, found with LINQ's Min.
 */
using System;
using System.Linq;

namespace SmallestNumberUsingLINQ
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] numbers = { 5, 4, 6, 3, 7, 1, 3, 9 };
            // Min scans every element and yields 1 for this array.
            int minValue = numbers.Min();
            Console.WriteLine(minValue);
            // Waits for a key press before Main returns.
            Console.ReadKey();
        }
    }
}
