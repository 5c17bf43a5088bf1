/*
 * A span of document text with its Start and End positions and its font, paragraph, list and style
 * settings. ColourSelection writes the code into Text and notes Start. It then moves this same
 * range with SetRange over each coloured span and sets Font.Color.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), Guid("0002095E-0000-0000-C000-000000000046"), DefaultMember("Text"), TypeIdentifier]
    public interface Range
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Text { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        int Start { get; [param: In] set; }

        [DispId(4)]
        int End { get; [param: In] set; }

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Font Font { get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParagraphFormat ParagraphFormat { get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ListFormat ListFormat { get; }

        /// <summary>
        /// Style is a VARIANT, so it is reached through a getter and a setter that takes an object
        /// by reference rather than through a property.
        /// </summary>
        [DispId(151)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Style();
        [DispId(151)]
        void set_Style([In, MarshalAs(UnmanagedType.Struct)] ref object prop);

        [DispId(100)]
        void SetRange([In] int Start, [In] int End);

    }

}
