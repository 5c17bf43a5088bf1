using Microsoft.Office.Interop.Word;
using System;

    public class SyntaxColourText_c
    {
        /// <summary>
        /// Counts lines split by '\r'. For example, "a\rb" gives 2 and an empty string gives 1.
        /// </summary>
        private static Int32 CountLinesInString(String s)
        {
            Int32 count = 1;
            Int32 start = 0;

            while ((start = s.IndexOf('\r', start)) != -1)
            {
                count++;
                // Skips past the found '\r' so the next search cannot match it again.
                start++;
            }

            return count;
        }
    }
