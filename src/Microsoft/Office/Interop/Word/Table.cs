/*
 * Declares Word's COM Table interface with two members: Cell, which returns one cell by row and
 * column, and Borders, which is read and set as an interface.
 */
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), TypeIdentifier, Guid("00020951-0000-0000-C000-000000000046")]
    public interface Table
    {
        /// <summary>
        /// Row and Column count from 1.
        /// </summary>
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Cell Cell([In] int Row, [In] int Column);

        [DispId(1100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Borders Borders { get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    }

}
