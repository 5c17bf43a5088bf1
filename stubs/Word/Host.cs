// A plain stand-in for the program that loads the add-in, as Word's add-in runtime does: it opens a
// file, starts the add-in, clicks its ribbon's controls by name and prints the document.
using System;
using System.IO;
using System.Linq;
using System.Text;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Tools.Word;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace Word
{
    public class Host
    {
        public readonly Application Application = new Application();
        public IEntryPoint AddIn;
        public RibbonManager Ribbon;

        /// <summary>
        /// Creates the add-in, runs its initialisation and startup, and takes its ribbon.
        /// </summary>
        public void Start()
        {
            AddIn = new WordAddIn1.ThisAddIn(new ApplicationFactory(), Application);
            AddIn.Initialize();
            AddIn.InitializeDataBindings();
            AddIn.FinishInitialization();
            Ribbon = (RibbonManager)AddIn.CreateRibbonExtensibilityObject();
        }

        /// <summary>
        /// The document's text, its coloured runs (start and end as in code2html: end is one past
        /// the last character), its tables and its styles.
        /// </summary>
        public string Print()
        {
            Document document = Application.Document;
            StringBuilder s = new StringBuilder();
            s.Append(document.Text.Replace("\r\a", "\\a\n").Replace('\r', '\n')).Append("\n----\n");
            for (int start = 0, end; start < document.Text.Length; start = end)
            {
                Microsoft.Office.Interop.Word.WdColor colour = document.Colours[start];
                for (end = start + 1; end < document.Text.Length && document.Colours[end] == colour; end++) { }
                if (colour != Document.Automatic)
                    s.AppendFormat("colour {0} {1}-{2} \"{3}\"\n", colour, start, end, Show(document.Text.Substring(start, end - start)));
            }
            foreach (Table table in document.Tables)
            {
                s.AppendFormat("table {0} x {1}, border {2}\n", table.Rows, table.Columns, table.Borders.Enable != 0 ? "on" : "off");
                for (int row = 1; row <= table.Rows; row++)
                    for (int column = 1; column <= table.Columns; column++)
                        s.AppendFormat("  cell {0},{1} \"{2}\"\n", row, column, Show(table.CellRange(row, column).Text));
            }
            foreach (Style style in document.Styles.List)
                s.AppendFormat("style {0}: {1} {2}\n", style.NameLocal, style.Font.Name, style.Font.Size);
            return s.ToString();
        }

        private static string Show(string text)
        {
            return text.Replace("\r", "\\r").Replace("\a", "\\a");
        }

        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: Word.exe FILE [RIBBON-CONTROL-NAME ...]");
                return 2;
            }
            Host host = new Host();
            host.Application.Open(File.ReadAllText(args[0]).Replace("\r\n", "\r").Replace('\n', '\r'));
            host.Start();
            foreach (string name in args.Skip(1))
                host.Ribbon.Click(name);
            Console.Write(host.Print());
            host.AddIn.OnShutdown();
            return 0;
        }
    }
}
