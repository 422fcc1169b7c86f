/*
 * Joins a fixed list of names into one comma-separated line using LINQ Aggregate, prints it, then
 * waits for a key.
 */
using System;
using System.Linq;

namespace DemoWithAggregateOperator
{
    class Program
    {
        static void Main()
        {
            string[] peopleList =
                {
                    "Sam",
                    "Sara",
                    "Aiden",
                    "Trevor",
                    "Michael"
                };

            // The first name seeds the fold, so no separator leads: "Sam" + ", " + "Sara" gives
            // "Sam, Sara".
            string names = peopleList.Aggregate((a, b) => a + ", " + b);
            Console.WriteLine(names);
            Console.ReadKey();
        }
    }
}
