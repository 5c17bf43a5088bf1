/*
 * One named document style. Styles_c.DefineStyle fetches or adds a Style and sets Font.Name and
 * Font.Size on it. Borders, ParagraphFormat, the Table part, Locked and QuickStyle reach the
 * style's other settings.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), TypeIdentifier, Guid("0002092C-0000-0000-C000-000000000046"), DefaultMember("NameLocal")]
    public interface Style
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NameLocal { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Borders Borders { get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParagraphFormat ParagraphFormat { get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Font Font { get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Table has no setter; table formatting is changed through the TableStyle it returns.
        /// </summary>
        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableStyle Table { get; }

        [DispId(0x16)]
        bool Locked { get; [param: In] set; }

        [DispId(0x19)]
        bool QuickStyle { get; [param: In] set; }

    }

}
