/*
 * Wraps the border collection that a cell, style or conditional style returns. ColourSelection
 * sets Enable to 1 or 0 to show or hide a table's borders, and the indexer returns one Border for
 * a WdBorderType.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), Guid("0002093C-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Borders : System.Collections.IEnumerable
    {
        [DispId(2)]
        int Enable { get; [param: In] set; }

        [DispId(7)]
        WdLineStyle OutsideLineStyle { get; [param: In] set; }

        [DispId(9)]
        WdLineWidth OutsideLineWidth { get; [param: In] set; }

        [DispId(0)]
        Border this[[In] WdBorderType Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(33)]
        WdColor OutsideColor { get; [param: In] set; }

    }

}
