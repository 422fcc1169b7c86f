using System;
using System.Linq;

namespace CountWithLINQ
{
    /*Реалізувати задачу: «Порахувати кількість елементів послідовності», 
     * використовуючи метод LINQ Count.*/
    class Program
    {
        static void Main()
        {
            int[] numArray = {5,4,6,3,7,1,3,9};
          
            // Arrays implement ICollection, so Count returns 8 without enumerating.
            int count = numArray.Count();

            Console.WriteLine(count);
            // Keeps the console open until a key is pressed.
            Console.ReadKey();
        }
    }
}
