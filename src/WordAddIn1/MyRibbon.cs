/*
 * Handles the ribbon's buttons. Each gets the Word application from ThisAddIn.s_application,
 * returns if it is null, and hands the work to a static helper. The check boxes reach the
 * colouring code only through Options_c's static flags. Those flags must therefore be copied from
 * the boxes before ColourSelection runs.
 */
using Microsoft.Office.Interop.Word;
using Microsoft.Office.Tools.Ribbon;
using System.Drawing;

namespace WordAddIn1
{
    public partial class MyRibbon
    {
        private void MyRibbon_Load(object sender, RibbonUIEventArgs e)
        {

        }

        private void buttonApplySyntaxColour_Click(object sender, RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Word.Application app = ThisAddIn.s_application;
            if (app == null)
                return;

            // An empty selection, such as a caret with Start and End both 42, is left alone, so
            // nothing is generated or wrapped in a table.
            if (app.Selection.Start == app.Selection.End)
                return;

            // Copied on every click, because ColourSelection reads these flags, not the check
            // boxes.
            Options_c.s_lineNumbers = checkBoxLineNumbers.Checked;
            Options_c.s_tableBorder = checkBoxTableBorder.Checked;

            SyntaxColourText_c.ColourSelection(app);
        }

        /// <summary>
        /// Opens the Options dialog on the ribbon's check boxes, and sets them from its choice.
        /// </summary>
        private void group2_DialogLauncherClick(object sender, RibbonControlEventArgs e)
        {
            // The flags are loaded from the boxes before the dialog opens so that both start out
            // equal.
            Options_c.s_lineNumbers = checkBoxLineNumbers.Checked;
            Options_c.s_tableBorder = checkBoxTableBorder.Checked;
            // The using block disposes the form once ShowDialog returns.
            using (Form1 form = new Form1())
            {
                form.ShowDialog();
            }
            // Whatever the flags hold after the dialog closes becomes the state of the boxes.
            checkBoxLineNumbers.Checked = Options_c.s_lineNumbers;
            checkBoxTableBorder.Checked = Options_c.s_tableBorder;
        }

        private void buttonAddStyles_Click(object sender, RibbonControlEventArgs e)
        {
            string msg = 
                "Are you okay with overwritting the current font styles? (e.g., title, normal)" + 
                "They will be overwritten (or added if they don't exist) and set to a pre-defined state (e.g., size 10, font style)";
            var dr = System.Windows.Forms.MessageBox.Show(msg,
                    "Overwrite (or Add) Font Styles", 
                    System.Windows.Forms.MessageBoxButtons.OKCancel);
            // Styles change only on OK; Cancel, or closing the message box, does nothing.
            if (System.Windows.Forms.DialogResult.OK == dr)
            {
                // The application is checked only after the user agrees, so a null one simply ends
                // the handler with no message.
                Microsoft.Office.Interop.Word.Application app = ThisAddIn.s_application;
                if (app == null)
                    return;

                // Overwrites the Normal and Title fonts and adds either style if the active
                // document lacks it.
                Styles_c.DefineStyles(app);
            }
        }

        private void buttonTabify_Click(object sender, RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Word.Application app = ThisAddIn.s_application;
            if ( app == null)
               return;

            // Tabify, Spacify, Shift Left and Shift Right share this pattern; Other_c does all
            // text changes on the current selection.
            Other_c.TabifySelection(app);
        }

        private void buttonSpacify_Click(object sender, RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Word.Application app = ThisAddIn.s_application;
            if (app == null)
                return;

            Other_c.SpacifySelection(app);
        }

        /// <summary>
        /// Despite its name, this handler is wired to the Shift Left button and calls ShiftLeft.
        /// </summary>
        private void buttonStripLeftAlignSpaces_Click(object sender, RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Word.Application app = ThisAddIn.s_application;
            if (app == null)
                return;

            Other_c.ShiftLeft(app);
        }

        /// <summary>
        /// Like the other text buttons, it ignores the sender and event data and acts only on the
        /// application's selection.
        /// </summary>
        private void buttonShiftRight_Click(object sender, RibbonControlEventArgs e)
        {
            Microsoft.Office.Interop.Word.Application app = ThisAddIn.s_application;
            if (app == null)
                return;

            Other_c.ShiftRight(app);
        }
   }
}
