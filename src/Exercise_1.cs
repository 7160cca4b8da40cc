/*
 * Holds the program entry point, which prints a fixed verdict for each candidate identifier,
 * pauses, and then starts a chain in which each screen calls the next: Exercise_2, Exercise_3,
 * PersonalInfo, Lyrics, Comments, TableAndChairs, Initials and finally BurmaShave.
 */
using System;

namespace Chapter_01
{
    public class Exercise_1
    {
        public static void Main(string[] args)
        {
            //EXERCISE 1a
            Console.WriteLine("'quatity sold' is an illegal identifier");
            Console.WriteLine("'Inventory' is a legal identifier and is a conventional identifier for a class");
            Console.WriteLine("'Static' is an illegal identifier");
            Console.WriteLine("'static' is an illegal identifier");
            Console.WriteLine("'void' is an illegal identifier");
            Console.WriteLine("'Qwjhfu' is a legal identifier and isn't a conventional identifier for a class");
            Console.WriteLine("'#OfTimes' is an illegal identifier");
            Console.WriteLine("'1492Event' is a legal identifier and isn't a conventional identifier for a class");
            Console.WriteLine("'Blue_Shirt' is a legal identifier and is a conventional identifier for a class");
            Console.WriteLine("'Condominium' is a legal identifier and is a conventional identifier for a class");
            Console.WriteLine("'Base16' is a legal identifier and is a conventional identifier for a class");
            Console.WriteLine("'riverDepth' is a legal identifier and is a conventional identifier for a class");
            // Every screen in the chain repeats this ReadLine-then-Clear pause, so each screen's
            // output stays visible until Enter is pressed.
            Console.ReadLine();
            Console.Clear();

            Exercise_2.Exercise();
        }
    }
}
