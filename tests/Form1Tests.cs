/*
 * Checks that Form1 opens with its check boxes set from the static Options_c fields and writes the
 * changed boxes back once it closes.
 */
using System.Windows.Forms;
using Xunit;

namespace WordAddIn1.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void OptionsDialogOpensWithTheOptionsAndWritesItsBoxesBackWhenClosed()
        {
            // The two fields start with opposite values, so each box is shown to follow its own
            // field.
            Options_c.s_lineNumbers = true;
            Options_c.s_tableBorder = false;
            using (Form1 form = new Form1())
            {
                form.Show();
                CheckBox lineNumbers = (CheckBox)form.Controls["checkBoxLineNumbers"];
                CheckBox tableBorder = (CheckBox)form.Controls["checkBoxTableBorder"];
                Assert.Equal("Options", form.Text);
                Assert.True(lineNumbers.Checked);
                Assert.False(tableBorder.Checked);
                lineNumbers.Checked = false;
                tableBorder.Checked = true;
                // The assertions after the using block expect the new box values in Options_c once
                // the form is closed and disposed.
                form.Close();
            }
            Assert.False(Options_c.s_lineNumbers);
            Assert.True(Options_c.s_tableBorder);
        }
    }
}
