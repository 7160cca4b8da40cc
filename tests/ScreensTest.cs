/*
 * Runs Exercise_1.Main with console input and output redirected to in-memory strings, then checks
 * that nine expected snippets appear in the captured output, each one after the one before.
 */
using System;
using System.IO;
using Xunit;

namespace Chapter_01
{
    public class ScreensTest
    {
        [Fact]
        public void EnterMovesThroughAllNineScreensInOrder()
        {
            var output = new StringWriter();
            // Nine newlines give one Enter per screen. A StringReader that runs out returns null
            // from ReadLine rather than waiting.
            Console.SetIn(new StringReader(new string('\n', 9)));
            Console.SetOut(output);

            Exercise_1.Main(new string[0]);

            string text = output.ToString();
            string[] screens =
            {
                "'quatity sold' is an illegal identifier",                                 // 1a
                "Three attributes that might be appropriate for the class 'Refrigerator'", // 2
                "A class that the object 'London' might belong is 'City'",                 // 3
                "Jordan Sample Person",                                                    // 5
                "D**n the DOT",                                                            // 6
                "Line comments are written in the form of '// [comment text]'",            // 8
                "XXXXX  X        X  XXXXX",                                                // 10a
                "A           A     GGGGGGG",                                               // 7
                "Burma Shave",                                                             // 9
            };
            // Starting at -1 makes the first search begin at index 0.
            int last = -1;
            foreach (string line in screens)
            {
                // Searching from last + 1 forces each match to come after the previous one, so a
                // match at 40 makes the next search start at 41. A missing snippet gives -1, which
                // never exceeds last, so the assertion fails.
                int at = text.IndexOf(line, last + 1, StringComparison.Ordinal);
                Assert.True(at > last, "missing or out of order: " + line);
                last = at;
            }
        }
    }
}
