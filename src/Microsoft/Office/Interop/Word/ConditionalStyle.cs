/*
 * Exposes a conditional style's shading and borders through the same Shading and Borders
 * interfaces a cell returns, so code that formats one can format the other.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), Guid("1498F56D-ED33-41F9-B37B-EF30E50B08AC"), TypeIdentifier]
    public interface ConditionalStyle
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shading Shading { get; }

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Borders Borders { get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    }

}
