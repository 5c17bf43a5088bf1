using Microsoft.Office.Interop.Word;
using System;
using System.Collections.Generic;

    public class SyntaxColourText_c
    {
        /// <summary>
        /// The font colour of each code2html.ZTYPE, in its order: comment, string, macro, keyword,
        /// declaration, and unique names with numbers.
        /// </summary>
        private static readonly WdColor[] s_colours = {
            WdColor.wdColorGreen, WdColor.wdColorRed, WdColor.wdColorViolet,
            WdColor.wdColorBlue, WdColor.wdColorDarkBlue, WdColor.wdColorTeal,
        };

        /// <summary>
        /// Replaces the selected code by its coloured text. With either option on, the code sits in
        /// a one-row table, beside a cell of line numbers when those are on.
        /// </summary>
        public static void ColourSelection(Microsoft.Office.Interop.Word.Application application)
        {
            Microsoft.Office.Interop.Word.Selection sel = application.Selection;
            List<code2html.ColourItem_c> colourItems;
            String code = code2html.Generate(sel.Text, out colourItems);

            Range range = sel.Range;
            if (Options_c.s_lineNumbers || Options_c.s_tableBorder)
            {
                Int32 columns = Options_c.s_lineNumbers ? 2 : 1;
                object missing = Type.Missing;
                Table table = sel.Tables.Add(range, 1, columns, ref missing, ref missing);
                table.Borders.Enable = Options_c.s_tableBorder ? 1 : 0;
                if (Options_c.s_lineNumbers)
                {
                    String numbers = "1";
                    Int32 lines = CountLinesInString(code);
                    for (Int32 i = 2; i <= lines; i++)
                    {
                        numbers += "\r" + i;
                    }
                    table.Cell(1, 1).Range.Text = numbers;
                }
                range = table.Cell(1, columns).Range;
            }

            range.Text = code;
            Int32 start = range.Start;
            foreach (code2html.ColourItem_c item in colourItems)
            {
                range.SetRange(start + item.m_startIndex, start + item.m_endIndex);
                range.Font.Color = s_colours[(int)item.m_zType];
            }
        }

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
