/*
 * Declares Word's COM Application interface, identified by its GUID, with the current Selection
 * and ActiveDocument, each returned as a COM interface.
 */
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), TypeIdentifier, Guid("00020970-0000-0000-C000-000000000046")]
    public interface Application
    {
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Selection Selection { get; }

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document ActiveDocument { get; }

    }

}
