/*
 * Prints the shortest and longest string lengths in a fixed array, using LINQ Min and Max, then
 * waits for a key.
 */
using System;
using System.Linq;

namespace TextWithLessLengthWithLINQ
{
    class Program
    {
        static void Main(string[] args)
        {
            string[] texts = new string[] { "ABC", "DEFGH", "Z" };
			// Here this gives 1 ("Z"), and Max below gives 5 ("DEFGH"); both throw
			// InvalidOperationException if the array is empty.
			int minLength = texts.Min(x => x.Length);
			int maxLength = texts.Max(x => x.Length);
            Console.WriteLine(minLength);
            Console.WriteLine(maxLength);
            Console.ReadKey();
        }
    }
}
