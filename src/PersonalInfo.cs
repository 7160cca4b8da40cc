/*
 * Prints three lines of contact details, waits for Enter, clears the console and continues to the
 * lyrics screen.
 */
using System;

namespace Chapter_01
{
    public class PersonalInfo
    {
        public static void Exercise()
        {
            //EXERCISE 5
            Console.WriteLine("Jordan Sample Person");
            Console.WriteLine("contact@jordansample.example");
            Console.WriteLine("(555) 010-0199");
            Console.ReadLine();
            Console.Clear();

            //EXERCISE 6
            Lyrics.Exercise();
        }
    }
}
