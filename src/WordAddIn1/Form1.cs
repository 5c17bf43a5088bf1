/*
 * Options dialog whose two check boxes mirror static flags on Options_c. The constructor copies
 * the flags into the boxes and OnClosed copies the boxes back, so changes take effect only when
 * the dialog closes, however it is closed. OnLoad places the window in the middle of the primary
 * screen.
 */
using System;
using Drawing = System.Drawing;
using System.Windows.Forms;
using Microsoft;
using Microsoft.Office.Tools.Word;
using Microsoft.Office;
using Microsoft.Office.Tools;
using Microsoft.Office.Tools.Ribbon;

namespace WordAddIn1
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();

            this.Text = "Options";

            checkBoxLineNumbers.Checked = Options_c.s_lineNumbers;
            checkBoxTableBorder.Checked = Options_c.s_tableBorder;
        }

        // Manual centering
        protected override void OnLoad(EventArgs e)
        {
            // Any exception while placing the window is ignored, and base.OnLoad still runs
            // afterwards.
            try
            {
                this.Left = (Screen.PrimaryScreen.Bounds.Width / 2) - (this.Width / 2);
                this.Top = (Screen.PrimaryScreen.Bounds.Height / 2) - (this.Height / 2);

                // A position outside 0 to 1000 falls back to 10; for example, a 300-pixel-wide
                // form on a 3840-pixel screen gets Left = 1920 - 150 = 1770 and moves to 10.
                if (this.Left < 0 || this.Left > 1000)
                {
                    this.Left = 10;
                }
                if (this.Top < 0 || this.Top > 1000)
                {
                    this.Top = 10;
                }
                this.BringToFront();
                base.Show();
            }
            catch
            {
                // do nothing
            }
            base.OnLoad(e);
        }
        protected override void OnClosed(EventArgs e)
        {
            Options_c.s_lineNumbers = checkBoxLineNumbers.Checked;
            Options_c.s_tableBorder = checkBoxTableBorder.Checked;
            base.OnClosed(e);
        }
    }
}
