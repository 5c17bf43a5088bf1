/*
 * Sets a cell's or conditional style's background either as a WdColorIndex palette entry or as a
 * WdColor value, each sent to Word by dispatch ID.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), Guid("0002093A-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Shading
    {
        [DispId(2)]
        WdColorIndex BackgroundPatternColorIndex { get; [param: In] set; }

        [DispId(5)]
        WdColor BackgroundPatternColor { get; [param: In] set; }

    }

}
