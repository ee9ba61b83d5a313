/*
 * Checks Form1's parameter inputs: the tab layout and the default rows of the spine and leg
 * tables. It also checks how the segment counters add and remove table rows, and that non-numeric
 * text in a box or a table cell raises one warning box while numeric text raises none.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QuadrupedSimulator.Tests
{
    public class ParameterTests
    {
        /// <summary>
        /// Casts every cell value to string, so a cell that holds anything other than a string or
        /// null throws here.
        /// </summary>
        static string[] RowValues(DataGridView table, int row)
        {
            return table.Rows[row].Cells.Cast<DataGridViewCell>().Select(c => (string)c.Value).ToArray();
        }

        [Fact]
        public void WindowOpensWithTabsAndDefaultTables()
        {
            using (Form1 form = Ui.OpenForm())
            {
                Assert.True(form.Visible);
                var tabs = Ui.Find<TabControl>(form, "tbCntrlRoboParam");
                // Both the tab pages and their order are checked.
                Assert.Equal(new[] { "tbpgEnvParam", "tbpgLegParam", "tbpgCPGParam" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Name));

                var spine = Ui.Find<DataGridView>(form, "TblSpine");
                Assert.Equal(new[] { " Segment 1", "0.5", "2700", "0", "0" }, RowValues(spine, 0));
                // In the first spine row, the last two cells are locked at "0" while the density
                // cell stays editable.
                Assert.True(spine.Rows[0].Cells[3].ReadOnly && spine.Rows[0].Cells[4].ReadOnly);
                Assert.False(spine.Rows[0].Cells[2].ReadOnly);
                foreach (string name in new[] { "TblFrontLeg", "TblBackLeg" })
                {
                    var table = Ui.Find<DataGridView>(form, name);
                    Assert.Equal(1, table.Rows.Count);
                    Assert.Equal(new[] { " Segment 1", "0.03", "0.14", "2700", "0", "30" }, RowValues(table, 0));
                }
            }
        }

        /// <summary>
        /// Each counter drives its own table. Two clicks up from 1 give three rows. The added spine
        /// row gets "1000" in column 3, where the first row holds a locked "0".
        /// </summary>
        [Theory]
        [InlineData("NumSegSpine", "TblSpine", new[] { " Segment 2", "0.5", "2700", "1000", "0" })]
        [InlineData("NumSegFront", "TblFrontLeg", new[] { " Segment 2", "0.03", "0.14", "2700", "0", "30" })]
        [InlineData("NumSegBack", "TblBackLeg", new[] { " Segment 2", "0.03", "0.14", "2700", "0", "30" })]
        public void SegmentCountAddsAndRemovesRows(string counter, string tableName, string[] addedRow)
        {
            using (Form1 form = Ui.OpenForm())
            {
                var count = Ui.Find<NumericUpDown>(form, counter);
                var table = Ui.Find<DataGridView>(form, tableName);
                // The table's height follows its row count, so it must grow with the added rows
                // and return exactly to this value after they are removed.
                int height = table.Height;

                count.UpButton();
                count.UpButton();
                Assert.Equal(3, table.Rows.Count);
                Assert.Equal(addedRow, RowValues(table, 1));
                // Every label keeps its leading space, and the number follows the row's position.
                Assert.Equal(" Segment 3", table.Rows[2].Cells[0].Value);
                Assert.True(table.Height > height);

                count.DownButton();
                count.DownButton();
                // Two clicks down remove both added rows and leave only the first one.
                Assert.Equal(1, table.Rows.Count);
                Assert.Equal(" Segment 1", table.Rows[0].Cells[0].Value);
                Assert.Equal(height, table.Height);
            }
        }

        [Fact]
        public void NonNumberInParameterBoxWarns()
        {
            using (Form1 form = Ui.OpenForm())
            {
                var box = Ui.Find<TextBox>(form, "txtCPGAlpha");
                // Each change of the text is checked at once. Exponent and sign notation
                // ("-2.5e1") count as numbers.
                Assert.Equal(new[] { "All of inputs should be numbers" }, Ui.Messages(() => box.Text = "five"));
                Assert.Empty(Ui.Messages(() => box.Text = "-2.5e1"));
            }
        }

        /// <summary>
        /// The column indices are 4, 4 and 5 because the tables have different widths: the spine
        /// has five columns and the legs six.
        /// </summary>
        [Theory]
        [InlineData("TblSpine", 4)]
        [InlineData("TblFrontLeg", 4)]
        [InlineData("TblBackLeg", 5)]
        public void NonNumberInTableCellWarns(string tableName, int column)
        {
            using (Form1 form = Ui.OpenForm())
            {
                DataGridViewCell cell = Ui.Find<DataGridView>(form, tableName).Rows[0].Cells[column];

                // Single demands exactly one warning. Only its ending is checked, because the
                // start of the text may differ between tables.
                string warning = Ui.Messages(() => cell.Value = "stiff").Single();
                Assert.EndsWith("should be numbers", warning);
                Assert.Empty(Ui.Messages(() => cell.Value = "12.5"));
            }
        }
    }
}
