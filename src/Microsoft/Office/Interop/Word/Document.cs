/*
 * Declares Word's COM Document interface, whose one member is its Styles collection, returned as
 * an interface.
 */
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), TypeIdentifier, Guid("0002096B-0000-0000-C000-000000000046")]
    public interface Document
    {
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Styles Styles { get; }

    }

}
