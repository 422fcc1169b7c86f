/*
 * Joins the friend names into one comma-separated line, trims the trailing separator and prints
 * the result.
 */
using System;

namespace DemoWithoutAggregateOperator
{
    class Program
    {
        static void Main(string[] args)
        {
            string[] friends = { "Sam", "Sara", "Aiden", "Trevor", "Michael" };
            string listOfFriends = "";

            foreach (string friend in friends)
                listOfFriends = listOfFriends + friend + ", ";

            int lastIndexOfComma = listOfFriends.LastIndexOf(",");
            // Cuts everything from the final comma onward, so "…Trevor, Michael, " becomes
            // "…Trevor, Michael".
            listOfFriends = listOfFriends.Remove(lastIndexOfComma);

            Console.WriteLine(listOfFriends);
            Console.ReadKey();
        }
    }
}
