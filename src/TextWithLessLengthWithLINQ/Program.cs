using System;
using System.Linq;

namespace TextWithLessLengthWithLINQ
{
    class Program
    {
        static void Main(string[] args)
        {
            string[] s = new string[] { "ABC", "DEFGH", "Z" };
			int minLength = s.Min(x => x.Length);
			int maxLength = s.Max(x => x.Length);
            Console.WriteLine(minLength);
            Console.WriteLine(maxLength);
            Console.ReadKey();
        }
    }
}
