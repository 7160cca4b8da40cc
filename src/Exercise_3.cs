/*
 * Prints a candidate class for three example objects, pauses for Enter, clears, then calls the
 * personal information screen.
 */
using System;

namespace Chapter_01
{
    public class Exercise_3
    {
        public static void Exercise()
        {
            //EXERCISE 3
            Console.WriteLine("A class that the object 'your apartment' might belong is 'Building'");
            Console.WriteLine("A class that the object 'Thomas Jefferson' might belong is 'FoundingFathers'");
            Console.WriteLine("A class that the object 'London' might belong is 'City'");
            // Clear runs only once ReadLine returns, so the answers stay visible until Enter is
            // pressed.
            Console.ReadLine();
            Console.Clear();

            //EXERCISE 5
            PersonalInfo.Exercise();
        }
    }
}
