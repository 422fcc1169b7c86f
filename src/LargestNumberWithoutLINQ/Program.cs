/*
 * Finds the largest even value in a fixed array in one pass and prints it, or an empty line when
 * none is even.
 */
using System;

namespace LargestNumberWithoutLINQ
{
    class Program
    {
        static void Main(string[] args)
        {
            int[] numbers = { 5, 4, 6, 3, 7, 1, 3, 9 };
            // Null marks that no even number has been seen yet.
            int? maxEvenNum = null;

            foreach(int num in numbers)
            {
                // The first even value sets the maximum; here 4, then 6, giving 6.
                if(num % 2 == 0 && (!maxEvenNum.HasValue || num > maxEvenNum))
                {
                    maxEvenNum = num;
                }
            }

            Console.WriteLine(maxEvenNum);
            Console.ReadKey();
        }
    }
}
