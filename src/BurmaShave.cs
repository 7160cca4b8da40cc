/*
 * Prints a nine-line rhyme as the last screen in the chain that starts in Exercise_1.Main.
 */
using System;

namespace Chapter_01
{
    public class BurmaShave
    {
        public static void Exercise()
        {
            //EXERCISE 9
            Console.WriteLine("Past school houses");
            Console.WriteLine("Take it slow");
            Console.WriteLine("Let the little");
            Console.WriteLine("Shavers grow");
            Console.WriteLine("Every Sheba");
            Console.WriteLine("Wants a sheik");
            Console.WriteLine("Strong of muscle");
            Console.WriteLine("Smooth of cheek");
            Console.WriteLine("Burma Shave");

            // After Enter, nothing else is called or cleared, so returning here unwinds every
            // earlier screen and the program ends.
            Console.ReadLine();
        }
    }
}
