/*
 * Declares Word's COM ParagraphFormat interface, identified by GUID, with no members.
 */
using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), TypeIdentifier, Guid("00020953-0000-0000-C000-000000000046")]
    public interface ParagraphFormat
    {

    }

}
