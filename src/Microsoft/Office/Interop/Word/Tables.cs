using System;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), TypeIdentifier, Guid("0002094D-0000-0000-C000-000000000046")]
    public interface Tables
    {
        /// <summary>
        /// The new table takes the place of Range. Each optional ref object must be a variable.
        /// </summary>
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table Add([In, MarshalAs(UnmanagedType.Interface)] Range Range, [In] int NumRows, [In] int NumColumns, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object DefaultTableBehavior, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object AutoFitBehavior);

    }

}
