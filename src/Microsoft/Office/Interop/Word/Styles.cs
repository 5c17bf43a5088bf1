/*
 * Item finds a style by its name, boxed as an object and passed by reference, and Add creates one.
 * Styles_c.DefineStyle calls Item first and calls Add, with Type.Missing as the type, when Word
 * throws a COMException.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), Guid("0002092D-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Styles : System.Collections.IEnumerable
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

        [DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Style Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Type);

    }

}
