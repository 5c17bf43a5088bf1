/*
 * Rewrites the text of Word's current selection in place, either converting between four-space
 * runs and tabs or removing or adding one leading space on every line. The shift methods first
 * strip the "\r\a" pairs and the U+2005 space, split the text at each '\r' and edit each line.
 * They then rejoin the lines, write the result back and widen the selection by one character at
 * its end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Drawing = System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft;
using Microsoft.Office.Tools.Word;
using Microsoft.Office;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Interop.Word;


public class Other_c
{

    public static void TabifySelection(Microsoft.Office.Interop.Word.Application application)
    {
        Microsoft.Office.Interop.Word.Selection sel = application.Selection;
        // Replace works left to right without overlap, so a run of six spaces becomes a tab
        // followed by two spaces.
        sel.Text = sel.Text.Replace("    ", "\t");   // 4 spaces
    }
    public static void SpacifySelection(Microsoft.Office.Interop.Word.Application application)
    {
        Microsoft.Office.Interop.Word.Selection sel = application.Selection;
        sel.Text = sel.Text.Replace("\t", "    ");   // 4 spaces
    }

    public static void ShiftLeft(Microsoft.Office.Interop.Word.Application application)
    {
        Microsoft.Office.Interop.Word.Selection sel = application.Selection;
        string str = sel.Text;
        str = str.Replace("\r\a", "");      // line number
        str = str.Replace("\r\u2005", "");
        str = str.Replace("\u2005", "");    // Word mistake

        // remove a leading space after each \r
        string[] lines = str.Split(new char[] { '\r' });
        for (int i = 0; i < lines.Length; i++)
        {
            // Only one space comes off each line, and lines starting with a tab or any other
            // character stay as they are; for example "  a\r b\rc" becomes " a\rb\rc".
            if (lines[i].Length > 0 && lines[i][0] == ' ')
            {
                lines[i] = lines[i].Remove(0, 1);
            }
        }

        // The lines are rejoined with '\r' only between them, so a selection ending in '\r' splits
        // into a final empty line and gets its '\r' back.
        str = "";
        for (int i = 0; i < lines.Length; i++)
        {
            str += lines[i];
            if (i < lines.Length - 1)
            {
                str += "\r";
            }
        }
        sel.Text = str;
        sel.SetRange(sel.Start, sel.End + 1);
        sel.Select();
    }

    public static void ShiftRight(Microsoft.Office.Interop.Word.Application application)
    {
        Microsoft.Office.Interop.Word.Selection sel = application.Selection;
        string str = sel.Text;
        str = str.Replace("\r\a", "");      // line number
        str = str.Replace("\r\u2005", "");
        str = str.Replace("\u2005", "");    // Word mistake

        // insert a space after each \r
        string[] lines = str.Split(new char[] { '\r' });
        // For example, "a\rb\r" splits into "a", "b" and "" and becomes " a\r b\r", which keeps
        // the final '\r' but adds no space after it.
        str = "";
        for (int i = 0; i < lines.Length; i++)
        {
            // Lines that still contain \a are left out of the output, and so is the empty text after
            // a final \r, which belongs to the next paragraph.
            if (!lines[i].Contains("\a") && !(i > 0 && i == lines.Length - 1 && lines[i].Length == 0))
            {
                str = str + " " + lines[i];
                if (i < lines.Length - 1)
                {
                    str += "\r";
                }
            }
        }

        sel.Text = str;
        sel.SetRange(sel.Start, sel.End + 1);
        sel.Select();
        sel.ClearFormatting();
    }
}
