/*
 * Gives managed code one table cell. ColourSelection writes line numbers and code through the
 * cell's Range.Text, while Shading and Borders reach the cell's fill and edges. Select and
 * SetWidth are each a single call into Word on that cell.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), TypeIdentifier, DefaultMember("Range"), Guid("0002094E-0000-0000-C000-000000000046")]
    public interface Cell
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range Range { get; }

        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shading Shading { get; }

        [DispId(1100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Borders Borders { get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0xFFFF)]
        void Select();

        [DispId(202)]
        void SetWidth([In] float ColumnWidth, [In] WdRulerStyle RulerStyle);

    }

}
