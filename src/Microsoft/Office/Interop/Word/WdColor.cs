/*
 * Declares six of Word's WdColor constants by value; an enum holds any int, so other colours, such
 * as the Automatic value used elsewhere, still fit.
 */
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[TypeIdentifier("00020905-0000-0000-C000-000000000046", "Microsoft.Office.Interop.Word.WdColor")]
    public enum WdColor
    {
        wdColorRed = 255,
        wdColorGreen = 32768,
        wdColorDarkBlue = 8388608,
        wdColorViolet = 8388736,
        wdColorTeal = 8421376,
        wdColorBlue = 16711680,
    }

}
