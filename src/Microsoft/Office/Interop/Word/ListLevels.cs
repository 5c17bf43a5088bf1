/*
 * Indexes a list template's levels by integer and returns each one as a ListLevel interface.
 * Enumeration comes through IEnumerable.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), Guid("0002098E-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface ListLevels : System.Collections.IEnumerable
    {
        [DispId(0)]
        ListLevel this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }

    }

}
