/*
 * Sums and counts a fixed array in one loop, then prints the sum, count and mean before waiting
 * for a key.
 */
using System;

namespace AverageWithoutLINQ
{
    class Program
    {
        static void Main(string[] args)
        {
            double[] testValues = {5, 4, 6, 3, 7, 1, 3, 9};

            double count = 0;
            double sum = 0;

            foreach (double number in testValues)
            {
                sum += number;
                count++;
            }

            Console.WriteLine("The sum is " + sum);
            Console.WriteLine("Total elements is " + count);

            // Both operands are doubles, so 38 / 8 gives 4.75; an empty array would give NaN.
            double average = sum / count;

            Console.WriteLine("The average is " + average);
            Console.ReadKey();
        }
    }
}
