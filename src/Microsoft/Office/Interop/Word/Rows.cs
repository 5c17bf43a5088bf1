/*
 * Exposes a table's rows for enumeration. SetLeftIndent passes an indent and a ruler style to Word
 * in one call.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), DefaultMember("Item"), Guid("0002094C-0000-0000-C000-000000000046"), TypeIdentifier]
    public interface Rows : System.Collections.IEnumerable
    {
        [DispId(202)]
        void SetLeftIndent([In] float LeftIndent, [In] WdRulerStyle RulerStyle);

    }

}
