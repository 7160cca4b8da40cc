/*
 * Prints two sentences on block and line comment syntax, then hands control to the
 * table-and-chairs drawing.
 */
using System;

namespace Chapter_01
{
    public class Comments
    {
        public static void Exercise()
        {
            //EXERCISE 8
            Console.WriteLine("Block comments are written in the form of '/* [comment text] */' and can span multiple lines");
            Console.WriteLine("Line comments are written in the form of '// [comment text]' and can't span multiple lines");
            Console.ReadLine();
            // Clear runs only after Enter, so the explanation stays readable until the user moves
            // on.
            Console.Clear();

            TableAndChairs.Exercise();
        }
    }
}
