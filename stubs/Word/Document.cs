// A plain stand-in for Word: an in-memory document with its selection, the font colour of each
// character, its tables and its styles. Only what the add-in and the host call does anything.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using W = Microsoft.Office.Interop.Word;

namespace Word
{
    public class Application : W.Application, IServiceProvider
    {
        public Document Document;
        public Selection Selection;

        /// <summary>
        /// Makes text, with '\r' as the paragraph mark, the document, and selects it all.
        /// </summary>
        public void Open(string text)
        {
            Document = new Document();
            Document.Replace(0, 0, text);
            Selection = new Selection(Document);
        }

        W.Selection W.Application.Selection { get { return Selection; } }
        W.Document W.Application.ActiveDocument { get { return Document; } }

        /// <summary>
        /// What the add-in runtime asks for its host items.
        /// </summary>
        public object GetService(Type serviceType)
        {
            return serviceType == typeof(W.Application) ? this : null;
        }
    }

    public class Document : W.Document
    {
        public const W.WdColor Automatic = (W.WdColor)(-16777216);

        /// <summary>
        /// Paragraph marks are '\r'; each cell and each row of a table ends with "\r\a".
        /// </summary>
        public string Text = "";
        public readonly List<W.WdColor> Colours = new List<W.WdColor>();
        public readonly List<Table> Tables = new List<Table>();
        public readonly Styles Styles = new Styles();

        W.Styles W.Document.Styles { get { return Styles; } }

        /// <summary>
        /// Puts text, uncoloured, in the place of the characters from start to end; the tables
        /// after start move with it, and text put in where a table starts goes into its first cell.
        /// </summary>
        public void Replace(int start, int end, string text)
        {
            Text = Text.Substring(0, start) + text + Text.Substring(end);
            Colours.RemoveRange(start, end - start);
            Colours.InsertRange(start, Enumerable.Repeat(Automatic, text.Length));
            foreach (Table table in Tables)
            {
                if (table.Start > start)
                    table.Start += text.Length - (end - start);
            }
        }

        public void SetColour(int start, int end, W.WdColor colour)
        {
            for (int i = start; i < end; i++)
                Colours[i] = colour;
        }
    }

    public class Range : W.Range
    {
        protected readonly Document document;
        private int start, end;

        public Range(Document document, int start, int end)
        {
            this.document = document;
            SetRange(start, end);
        }

        public int Start { get { return start; } set { SetRange(value, Math.Max(value, end)); } }
        public int End { get { return end; } set { SetRange(Math.Min(start, value), value); } }

        /// <summary>
        /// Both ends stay within the document.
        /// </summary>
        public void SetRange(int Start, int End)
        {
            start = Math.Max(0, Math.Min(Start, document.Text.Length));
            end = Math.Max(start, Math.Min(End, document.Text.Length));
        }

        /// <summary>
        /// Setting it replaces the characters, and the range then covers the new text.
        /// </summary>
        public string Text
        {
            get { return document.Text.Substring(start, end - start); }
            set { document.Replace(start, end, value); end = start + value.Length; }
        }

        public W.Font Font { get { return new Font(this); } set { throw new NotImplementedException(); } }

        public W.ParagraphFormat ParagraphFormat { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        public W.ListFormat ListFormat { get { throw new NotImplementedException(); } }
        public object get_Style() { throw new NotImplementedException(); }
        public void set_Style(ref object prop) { throw new NotImplementedException(); }

        internal void SetColour(W.WdColor colour)
        {
            document.SetColour(start, end, colour);
        }
    }

    public class Selection : Range, W.Selection
    {
        public Selection(Document document) : base(document, 0, document.Text.Length) { }

        W.Range W.Selection.Range { get { return new Range(document, Start, End); } }
        W.Tables W.Selection.Tables { get { return new Tables(document); } }

        public void Select() { }

        /// <summary>
        /// Drops the character formatting of the selection: here, its font colour.
        /// </summary>
        public void ClearFormatting()
        {
            SetColour(Document.Automatic);
        }

        public void InsertBefore(string Text) { throw new NotImplementedException(); }
        public void Cut() { throw new NotImplementedException(); }
        public void TypeText(string Text) { throw new NotImplementedException(); }
        public void TypeBackspace() { throw new NotImplementedException(); }
    }

    /// <summary>
    /// The font of a range, or of a style when range is null.
    /// </summary>
    public class Font : W.Font
    {
        private readonly Range range;

        public Font(Range range) { this.range = range; }

        public float Size { get; set; }
        public string Name { get; set; }
        public W.WdColor Color { get { throw new NotImplementedException(); } set { range.SetColour(value); } }
    }

    public class Tables : W.Tables
    {
        private readonly Document document;

        public Tables(Document document) { this.document = document; }

        /// <summary>
        /// The new table's empty cells take the place of the range.
        /// </summary>
        public W.Table Add(W.Range Range, int NumRows, int NumColumns, ref object DefaultTableBehavior, ref object AutoFitBehavior)
        {
            Table table = new Table(document, Range.Start, NumRows, NumColumns);
            document.Replace(Range.Start, Range.End, string.Concat(Enumerable.Repeat("\r\a", NumRows * (NumColumns + 1))));
            document.Tables.Add(table);
            return table;
        }
    }

    public class Table : W.Table
    {
        private readonly Document document;
        public int Start;
        public readonly int Rows, Columns;
        public readonly Borders Borders = new Borders();

        public Table(Document document, int start, int rows, int columns)
        {
            this.document = document;
            Start = start;
            Rows = rows;
            Columns = columns;
        }

        W.Borders W.Table.Borders { get { return Borders; } set { throw new NotImplementedException(); } }

        public W.Cell Cell(int Row, int Column)
        {
            return new Cell(CellRange(Row, Column));
        }

        /// <summary>
        /// The text of a cell, without its end mark; the end of each row counts as one more cell.
        /// </summary>
        public Range CellRange(int row, int column)
        {
            int start = Start;
            for (int i = (row - 1) * (Columns + 1) + column - 1; i > 0; i--)
                start = document.Text.IndexOf('\a', start) + 1;
            return new Range(document, start, document.Text.IndexOf('\a', start) - 1);
        }
    }

    public class Cell : W.Cell
    {
        private readonly Range range;

        public Cell(Range range) { this.range = range; }

        public W.Range Range { get { return range; } }

        public W.Shading Shading { get { throw new NotImplementedException(); } }
        public W.Borders Borders { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        public void Select() { throw new NotImplementedException(); }
        public void SetWidth(float ColumnWidth, W.WdRulerStyle RulerStyle) { throw new NotImplementedException(); }
    }

    /// <summary>
    /// A new table's borders are on, as in Word.
    /// </summary>
    public class Borders : W.Borders
    {
        public int Enable { get; set; } = 1;

        public W.WdLineStyle OutsideLineStyle { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        public W.WdLineWidth OutsideLineWidth { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        public W.WdColor OutsideColor { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        public W.Border this[W.WdBorderType Index] { get { throw new NotImplementedException(); } }
        public IEnumerator GetEnumerator() { throw new NotImplementedException(); }
    }

    /// <summary>
    /// A new document holds the style Normal alone.
    /// </summary>
    public class Styles : W.Styles
    {
        public readonly List<Style> List = new List<Style> { new Style("Normal", "Calibri", 11) };

        public W.Style Item(ref object Index)
        {
            foreach (Style style in List)
            {
                if (style.NameLocal == (string)Index)
                    return style;
            }
            throw new COMException("The requested member of the collection does not exist.", unchecked((int)0x800A1735));
        }

        /// <summary>
        /// A new style starts from the font of Normal.
        /// </summary>
        public W.Style Add(string Name, ref object Type)
        {
            Style style = new Style(Name, List[0].Font.Name, List[0].Font.Size);
            List.Add(style);
            return style;
        }

        public IEnumerator GetEnumerator() { return List.GetEnumerator(); }
    }

    public class Style : W.Style
    {
        public readonly Font Font = new Font(null);

        public Style(string name, string fontName, float size)
        {
            NameLocal = name;
            Font.Name = fontName;
            Font.Size = size;
        }

        public string NameLocal { get; set; }
        W.Font W.Style.Font { get { return Font; } set { throw new NotImplementedException(); } }

        public W.Borders Borders { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        public W.ParagraphFormat ParagraphFormat { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        public W.TableStyle Table { get { throw new NotImplementedException(); } }
        public bool Locked { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        public bool QuickStyle { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
    }
}
