/*
 * Describes one level of a list template: number format and style, start value, number, text and
 * tab positions, alignment, trailing character, linked style and font. Each property is read or
 * written in Word through its dispatch ID. Strings cross as BSTRs and Font crosses as a COM
 * interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Word
{
[ComImport(), DefaultMember("ApplyPictureBullet"), TypeIdentifier, Guid("0002098D-0000-0000-C000-000000000046")]
    public interface ListLevel
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string NumberFormat { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        WdTrailingCharacter TrailingCharacter { get; [param: In] set; }

        [DispId(4)]
        WdListNumberStyle NumberStyle { get; [param: In] set; }

        /// <summary>
        /// NumberPosition, TextPosition and TabPosition are floats handed to Word as they stand; no
        /// unit conversion happens on this side.
        /// </summary>
        [DispId(5)]
        float NumberPosition { get; [param: In] set; }

        [DispId(6)]
        WdListLevelAlignment Alignment { get; [param: In] set; }

        [DispId(7)]
        float TextPosition { get; [param: In] set; }

        [DispId(8)]
        float TabPosition { get; [param: In] set; }

        [DispId(10)]
        int StartAt { get; [param: In] set; }

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LinkedStyle { get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Font Font { get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(13)]
        int ResetOnHigher { get; [param: In] set; }

    }

}
