/*
 * Draws a table between two chairs using X characters, pauses for Enter, clears, then calls
 * Initials.Exercise.
 */
using System;

namespace Chapter_01
{
    public class TableAndChairs
    {
        public static void Exercise()
        {
            //EXERCISE 10a
            Console.WriteLine("X                      X");
            Console.WriteLine("X                      X");
            // Every row is 24 characters wide, for example 1 + 6 + 10 + 6 + 1 here, so the table
            // legs stay aligned with the chair posts.
            Console.WriteLine("X      XXXXXXXXXX      X");
            Console.WriteLine("XXXXX  X        X  XXXXX");
            Console.WriteLine("X   X  X        X  X   X");
            Console.WriteLine("X   X  X        X  X   X");
            Console.ReadLine();
            Console.Clear();


            //EXERCISE 7
            Initials.Exercise();
        }
    }
}
