/*
 * Declares Word's COM TableStyle interface, identified by GUID, with no members.
 */
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), TypeIdentifier, Guid("B7564E97-0519-4C68-B400-3803E7C63242")]
    public interface TableStyle
    {

    }

}
