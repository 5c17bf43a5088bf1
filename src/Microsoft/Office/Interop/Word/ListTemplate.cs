/*
 * A list template carries a Name and its ListLevels collection. ListLevels has no setter, so
 * levels are changed through the ListLevel objects it returns.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), TypeIdentifier, Guid("0002098F-0000-0000-C000-000000000046")]
    public interface ListTemplate
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ListLevels ListLevels { get; }

    }

}
