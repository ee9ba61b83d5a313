/*
 * Drives Form1's File and Help menus through the Ui helpers. The first test changes values in a
 * form, saves them through the save dialog, and then loads the file into a second form that opened
 * with defaults. The second test checks the About box and the Exit item.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace QuadrupedSimulator.Tests
{
    public class MenuTests
    {
        [Fact]
        public void SaveThenLoadRestoresParameters()
        {
            // A random name in the temporary folder keeps runs apart; the finally block deletes
            // the file even when an assertion fails.
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".txt");
            try
            {
                using (Form1 form = Ui.OpenForm())
                {
                    // Raising the front segment count from 1 to 2 adds row 1, so the next line has
                    // a row to edit.
                    Ui.Find<NumericUpDown>(form, "NumSegFront").UpButton();
                    Ui.Find<DataGridView>(form, "TblFrontLeg").Rows[1].Cells[2].Value = "0.2";
                    Ui.Find<DataGridView>(form, "TblBackLeg").Rows[0].Cells[5].Value = "45";
                    Ui.Find<TextBox>(form, "txtEnvG").Text = "-3.7";
                    // ChooseFile types the path into the save dialog and accepts it while the
                    // click is still running.
                    Ui.ChooseFile(() => Ui.MenuItem(form, "fileToolStripMenuItem", "saveToolStripMenuItem").PerformClick(), file);
                }
                Assert.True(File.Exists(file));

                // This form opens with the default values, so every edited value asserted below
                // can only come from the loaded file.
                using (Form1 form = Ui.OpenForm())
                {
                    Ui.ChooseFile(() => Ui.MenuItem(form, "fileToolStripMenuItem", "loadToolStripMenuItem").PerformClick(), file);

                    // The loaded count must be 2, and it must also rebuild the table to two rows,
                    // as checked on the next lines.
                    Assert.Equal(2, Ui.Find<NumericUpDown>(form, "NumSegFront").Value);
                    var front = Ui.Find<DataGridView>(form, "TblFrontLeg");
                    Assert.Equal(2, front.Rows.Count);
                    Assert.Equal("0.2", front.Rows[1].Cells[2].Value);
                    Assert.Equal("45", Ui.Find<DataGridView>(form, "TblBackLeg").Rows[0].Cells[5].Value);
                    Assert.Equal("-3.7", Ui.Find<TextBox>(form, "txtEnvG").Text);
                    // Fields that were never edited must also come back as the same text, so the
                    // default "1e-6" is kept as written.
                    Assert.Equal("0.6", Ui.Find<TextBox>(form, "txtCPGmu").Text);
                    Assert.Equal("1e-6", Ui.Find<TextBox>(form, "txtEnvcfm").Text);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void AboutShowsTitleAndExitCloses()
        {
            using (Form1 form = Ui.OpenForm())
            {
                // About shows exactly one message box, and its text is the main window's title.
                Assert.Equal(new[] { form.Text }, Ui.Messages(() => Ui.MenuItem(form, "helpToolStripMenuItem", "aboutToolStripMenuItem").PerformClick()));

                Ui.MenuItem(form, "fileToolStripMenuItem", "exitToolStripMenuItem").PerformClick();
                // Exit must close and dispose the form rather than just hide it.
                Assert.False(form.Visible);
                Assert.True(form.IsDisposed);
            }
        }
    }
}
