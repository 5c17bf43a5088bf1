/*
 * Drives the add-in the way the host program does. One shared host is started once over an empty
 * document, and each test then opens fresh text, clicks ribbon controls by name and checks the
 * document's text, colours, tables or styles. Every test shares that static host and its checkbox
 * states, so parallel runs are disabled and a test that ticks a checkbox clicks it again last.
 */
using System.Linq;
using Word;
using Xunit;
using W = Microsoft.Office.Interop.Word;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WordAddIn1.Tests
{
    /// <summary>
    /// Each ribbon action run as the host runs it: the add-in started once, its controls clicked.
    /// </summary>
    public class AddInTests
    {
        private static readonly Host s_host = Started();

        private static Host Started()
        {
            Host host = new Host();
            // This sets Document and Selection, so neither is null when the add-in starts.
            host.Application.Open("");
            host.Start();
            return host;
        }

        /// <summary>
        /// Open replaces the document and selects all of it; the add-in holds this same
        /// Application, so the clicks act on the new text.
        /// </summary>
        private static Document Run(string text, params string[] names)
        {
            s_host.Application.Open(text);
            foreach (string name in names)
                s_host.Ribbon.Click(name);
            return s_host.Application.Document;
        }

        /// <summary>
        /// Colours has one entry per character, so index i lines up with Text; matching characters
        /// are joined in order with no gaps.
        /// </summary>
        private static string Coloured(Document document, W.WdColor colour)
        {
            return new string(document.Text.Where((c, i) => document.Colours[i] == colour).ToArray());
        }

        [Fact]
        public void StartHoldsTheApplicationAndHandsOverTheRibbon()
        {
            Assert.Same(s_host.Application, ThisAddIn.s_application);
            foreach (string name in new[] { "group1", "group2", "group3", "groupText", "buttonApplySyntaxColour",
                "checkBoxLineNumbers", "checkBoxTableBorder", "buttonAddStyles", "buttonTabify", "buttonSpacify",
                "buttonShiftLeft", "buttonShiftRight" })
                Assert.NotNull(s_host.Ribbon.Find(name));
        }

        [Fact]
        public void TabifyTurnsEachFourSpacesIntoATab()
        {
            // Eight leading spaces give two tabs; six give one tab with two spaces left over.
            Assert.Equal("\t\tx\r\t  y\r", Run("        x\r      y\r", "buttonTabify").Text);
        }

        [Fact]
        public void SpacifyTurnsEachTabIntoFourSpaces()
        {
            Assert.Equal("        x\r", Run("\t\tx\r", "buttonSpacify").Text);
        }

        [Fact]
        public void ShiftLeftDropsOneLeadingSpaceALine()
        {
            // One leading space is dropped per line: "  a" keeps one, a leading tab stays, and "
            // c" becomes "c".
            Assert.Equal(" a\r\tb\rc\r", Run("  a\r\tb\r c\r", "buttonShiftLeft").Text);
        }

        [Fact]
        public void ShiftRightPutsASpaceBeforeEachLine()
        {
            Assert.Equal(" a\r b", Run("a\rb", "buttonShiftRight").Text);
            s_host.Application.Open("a\rb\rc");
            // Positions 0 to 4 cover the first two lines and their marks, so "c" stays unshifted.
            s_host.Application.Selection.SetRange(0, 4);
            s_host.Ribbon.Click("buttonShiftRight");
            Assert.Equal(" a\r b\rc", s_host.Application.Document.Text);
        }

        [Fact]
        public void ApplySyntaxColourColoursTheSelectedCode()
        {
            Document document = Run("int x = 1; // one\rif (x) return;\r", "buttonApplySyntaxColour");
            // The comment is coloured through its paragraph mark, and "if" and "return" read as
            // ifreturn because Coloured drops the gaps.
            Assert.Equal("int x = 1; // one\rif (x) return;\r", document.Text);
            Assert.Equal("int", Coloured(document, W.WdColor.wdColorDarkBlue));
            Assert.Equal("1", Coloured(document, W.WdColor.wdColorTeal));
            Assert.Equal("// one\r", Coloured(document, W.WdColor.wdColorGreen));
            Assert.Equal("ifreturn", Coloured(document, W.WdColor.wdColorBlue));
            Assert.Empty(document.Tables);
        }

        [Fact]
        public void ApplySyntaxColourDoesNothingOnACollapsedSelection()
        {
            s_host.Application.Open("int x;");
            // A collapsed selection, so not even "int" gets coloured.
            s_host.Application.Selection.SetRange(2, 2);
            s_host.Ribbon.Click("buttonApplySyntaxColour");
            Assert.Equal("", Coloured(s_host.Application.Document, W.WdColor.wdColorDarkBlue));
        }

        [Fact]
        public void LineNumbersPutTheCodeBesideItsNumbers()
        {
            Document document = Run("int a;\r\tb;", "checkBoxLineNumbers", "buttonApplySyntaxColour", "checkBoxLineNumbers");
            Table table = Assert.Single(document.Tables);
            Assert.Equal(2, table.Columns);
            // Enable starts at 1 on a new table, so this 0 shows that the add-in turned the
            // borders off.
            Assert.Equal(0, table.Borders.Enable);
            Assert.Equal("1\r2", table.CellRange(1, 1).Text);
            // The tab comes out as four spaces, and the code's first dark blue character opens the
            // code cell.
            Assert.Equal("int a;\r    b;", table.CellRange(1, 2).Text);
            Assert.Equal(table.CellRange(1, 2).Start, document.Colours.IndexOf(W.WdColor.wdColorDarkBlue));
        }

        [Fact]
        public void TableBorderPutsTheCodeInABorderedTable()
        {
            Document document = Run("int a;", "checkBoxTableBorder", "buttonApplySyntaxColour", "checkBoxTableBorder");
            Table table = Assert.Single(document.Tables);
            Assert.Equal(1, table.Columns);
            Assert.Equal(1, table.Borders.Enable);
            Assert.Equal("int a;", table.CellRange(1, 1).Text);
            Assert.Equal("int", Coloured(document, W.WdColor.wdColorDarkBlue));
        }

        [Fact]
        public void DefineStylesSetsNormalAndAddsTitle()
        {
            // A separate Application, so the shared host's styles stay unchanged.
            Application application = new Application();
            application.Open("");
            Styles_c.DefineStyles(application);
            Assert.Equal(new[] { "Normal", "Title" }, application.Document.Styles.List.Select(s => s.NameLocal));
            Assert.Equal(10, application.Document.Styles.List[0].Font.Size);
            Assert.Equal("Courier New", application.Document.Styles.List[0].Font.Name);
        }
    }
}
