/*
 * Declares Word's COM Font interface: size, name and colour, each readable and settable through
 * its dispatch ID, with Name passed as a BSTR both ways.
 */
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), TypeIdentifier, Guid("00020952-0000-0000-C000-000000000046")]
    public interface Font
    {
        [DispId(141)]
        float Size { get; [param: In] set; }

        [DispId(142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(159)]
        WdColor Color { get; [param: In] set; }

    }

}
