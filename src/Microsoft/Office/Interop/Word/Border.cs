/*
 * Declares Word's COM border object for managed code. Reading or setting LineWidth or Color calls
 * into Word by the listed dispatch ID.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), Guid("0002093B-0000-0000-C000-000000000046"), DefaultMember("Visible"), TypeIdentifier]
    public interface Border
    {
        [DispId(4)]
        WdLineWidth LineWidth { get; [param: In] set; }

        [DispId(7)]
        WdColor Color { get; [param: In] set; }

    }

}
