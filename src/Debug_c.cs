/*
 * Stops in the debugger through Debugger.Break when the asserted condition is false; a true value
 * does nothing.
 */
using Drawing = System.Drawing;
using System.Windows.Forms;
using Microsoft;
using Microsoft.Office.Tools.Word;
using Microsoft.Office;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;

public class Debug_c
{
    public static void Assert(bool val)
    {
        if (val == false)
        {
            System.Diagnostics.Debugger.Break();
        }
    }
}
