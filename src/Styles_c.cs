using Microsoft.Office.Interop.Word;
using System;
using System.Runtime.InteropServices;

    /// <summary>
    /// Its style setup is reached from the ribbon only after the user confirms the overwrite.
    /// </summary>
    public class Styles_c
    {
        /// <summary>
        /// Sets each of these styles to its fixed font name and size, adding the ones the active
        /// document lacks.
        /// </summary>
        public static void DefineStyles(Microsoft.Office.Interop.Word.Application application)
        {
            Styles styles = application.ActiveDocument.Styles;
            DefineStyle(styles, "Normal", "Courier New", 10);
            DefineStyle(styles, "Title", "Arial", 16);
        }

        private static void DefineStyle(Styles styles, String name, String fontName, float size)
        {
            Style style;
            object index = name;
            try
            {
                style = styles.Item(ref index);
            }
            catch (COMException)
            {
                // Word reports a style it does not hold by throwing.
                object missing = Type.Missing;
                style = styles.Add(name, ref missing);
            }
            style.Font.Name = fontName;
            style.Font.Size = size;
        }
    }
