/*
 * Prints the largest even value in a fixed integer array, then waits for a keypress.
 */
using System;
using System.Linq;

namespace LargestNumberWithLINQ
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] numArray = { 5, 4, 6, 3, 7, 1, 3, 9 };
            // The evens are 4 and 6, so 6 prints; Max throws if no value is even.
            var greatestEven = numArray.Where(x => x % 2 == 0).Max();
            Console.WriteLine(greatestEven);
            Console.ReadKey();
        }
    }
}
