/*
 * Prints three example attributes for each of three classes, waits for Enter, clears the console
 * and moves on to Exercise_3.
 */
using System;

namespace Chapter_01
{
    public class Exercise_2
    {
        public static void Exercise()
        {
            //EXERCISE 2
            Console.WriteLine("Three attributes that might be appropriate for the class 'Refrigerator' are 'milk', 'eggs', and 'butter'");
            Console.WriteLine("Three attributes that might be appropriate for the class 'College' are 'students', 'staff', and 'address'");
            Console.WriteLine("Three attributes that might be appropriate for the class 'AcademicRecord' are 'gpa', 'attendence', and 'creditHours'");
            Console.ReadLine();
            Console.Clear();

            // The call is nested, so this method returns only after every later screen has
            // finished.
            Exercise_3.Exercise();
        }
    }
}
