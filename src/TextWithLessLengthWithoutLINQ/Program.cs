/*
 * Finds the shortest string length in a fixed array with a plain loop instead of LINQ, then prints
 * it.
 */
using System;

namespace TextWithLessLengthWithoutLINQ
{
    class Program
    {
        static void Main(string[] args)
        {
            string[] stringArray;
            int? Min;

            //string for search
            stringArray = new string[] 
            { 
                "ABC",
                "DEFGH",
                "Z"
            };

            Min = null;

            foreach (var item in stringArray)
            {
                // A null Min lets the first item set it; after that only a strictly shorter length
                // replaces it, so lengths 3, 5, 1 give 3, 3, 1.
                if (Min != null && !(item.Length < Min))
                {
                    continue;
                }
                else
                {
                    Min = item.Length;
                }
            }

            //this will print 1
            Console.WriteLine(Min);
            Console.ReadKey();
        }
    }
}
