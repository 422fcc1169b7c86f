/*
 * Totals a fixed integer array with a foreach loop and prints the sum, then waits for a key.
 */
using System;



// Demo 
// 1. collection initilization
namespace SumOfAllNumbersWithoutLINQ
{
    class Program
    {


        static void Main(string[] args)
        {
            // shortcut
            int[] numbers = { 5, 4, 6, 3, 7, 1, 3, 9 };



            int sum = 0;

            foreach(int item in numbers)
            {
                sum += item; // sum = sum + item
            }


            // Prints 38 for these values.
            Console.WriteLine(sum);
            Console.ReadKey();

        }
    }
}
