/*
 * Applies a ListTemplate to a range's list formatting in one Word call. The four trailing
 * arguments are optional VARIANTs passed by reference; a caller can leave them out or pass
 * Type.Missing, as this program does elsewhere.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), TypeIdentifier, Guid("000209C0-0000-0000-C000-000000000046")]
    public interface ListFormat
    {
        [DispId(216)]
        void ApplyListTemplateWithLevel([In, MarshalAs(UnmanagedType.Interface)] ListTemplate ListTemplate, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ContinuePreviousList, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ApplyTo, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DefaultListBehavior, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ApplyLevel);

    }

}
