/*
 * Draws two letters in block characters, pauses for Enter, clears the screen and passes control to
 * BurmaShave.
 */
using System;

namespace Chapter_01
{
    public class Initials
    {
        public static void Exercise()
        {
            //EXERCISE 7
            Console.WriteLine("      A           GGGGGGG");
            // Leading spaces position each stroke, so the strings must keep their exact widths for
            // the letter shapes to line up.
            Console.WriteLine("     A A         G       G");
            Console.WriteLine("    A   A       G");
            Console.WriteLine("   AAAAAAA     G");
            Console.WriteLine("  A       A     G     GGGGG");
            Console.WriteLine(" A         A     G       G");
            Console.WriteLine("A           A     GGGGGGG");

            Console.ReadLine();
            Console.Clear();


            BurmaShave.Exercise();
        }
    }
}
