/*
 * Adds a fixed integer array with LINQ's Sum, prints the total of 38, then waits.
 */
using System;
using System.Linq;

namespace SumOfAllNumbersUsingLINQ
{
    class Program
    {
        static void Main(string[] args)
        {
            //Create an array
            int[] myarr = { 5, 4, 6, 3, 7, 1, 3, 9 };

            //Using LINQ
            int sum = myarr.Sum();
            Console.WriteLine(sum);
            // Blocks until a key press so the output stays visible.
            Console.ReadKey();
        }
    }
}
