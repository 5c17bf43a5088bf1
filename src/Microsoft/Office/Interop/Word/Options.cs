/*
 * Exposes two Word editing settings, Overtype and ReplaceSelection, as booleans read and written
 * in Word by dispatch ID.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), TypeIdentifier, Guid("000209B7-0000-0000-C000-000000000046")]
    public interface Options
    {
        [DispId(66)]
        bool Overtype { get; [param: In] set; }

        [DispId(67)]
        bool ReplaceSelection { get; [param: In] set; }

    }

}
