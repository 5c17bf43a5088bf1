/*
 * The user's current selection in Word. MyRibbon compares Start with End to skip an empty
 * selection. ColourSelection reads Text, adds a table through Tables over the selection's Range,
 * and writes the coloured code there. Typing, cutting, inserting and clearing formatting are each
 * one Word call at the selection.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), Guid("00020975-0000-0000-C000-000000000046"), TypeIdentifier, DefaultMember("Text")]
    public interface Selection
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Text { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        int Start { get; [param: In] set; }

        [DispId(4)]
        int End { get; [param: In] set; }

        /// <summary>
        /// As on Range, Style is a VARIANT behind a getter and setter pair.
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Style();
        [DispId(8)]
        void set_Style([In, MarshalAs(UnmanagedType.Struct)] ref object prop);

        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tables Tables { get; }

        [DispId(1102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParagraphFormat ParagraphFormat { get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(400)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Range Range { get; }

        [DispId(0xFFFF)]
        void Select();

        [DispId(100)]
        void SetRange([In] int Start, [In] int End);

        [DispId(102)]
        void InsertBefore([In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(119)]
        void Cut();

        [DispId(0x1fb)]
        void TypeText([In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(0x201)]
        void TypeBackspace();

        [DispId(0x3f1)]
        void ClearFormatting();

    }

}
