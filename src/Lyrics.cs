/*
 * Prints an attribution line and seven lines of song lyrics, pauses for Enter, clears the console,
 * then calls Comments.Exercise.
 */
using System;

namespace Chapter_01
{
    public class Lyrics
    {
        public static void Exercise()
        {
            //EXERCISE 6
            Console.WriteLine("From the song 'Damn the DOT' by Jake Brake and the All Trucker Band. Released in 1987");
            // The lines are printed in order with no wrapping, so each one appears on its own
            // console row exactly as written.
            Console.WriteLine("Oh, the DOT, you mother f***ers.");
            Console.WriteLine("Why do you pick on truckers?");
            Console.WriteLine("Trying to make a living with each delivery.");
            Console.WriteLine("Got kids to feed and my wife needs shoes.");
            Console.WriteLine("When I think I'm gonna win you make d**n sure I lose.");
            Console.WriteLine("Go f*** yourself.");
            Console.WriteLine("D**n the DOT");

            Console.ReadLine();
            Console.Clear();

            //EXERCISE 8
            Comments.Exercise();
        }
    }
}
