/*
 * Runs the simulator through Form1's Start button and checks the files it exchanges in
 * Ode/lib/DebugDoubleDLL under the working directory. It also checks the result boxes, the plot
 * windows and their curves, the check boxes that show and hide the plots, a failed run, and a run
 * under a culture that writes decimal commas.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PlotForm;
using Xunit;
using ZedGraph;

namespace QuadrupedSimulator.Tests
{
    public class SimulationTests
    {
        /// <summary>
        /// Names of Form1's private PlotWin fields, read through reflection with Ui.Field.
        /// </summary>
        static readonly string[] Plots = { "FrontTrajectoryPlot", "RearTrajectoryPlot", "GRFPlot", "TanjForcePlot", "CoMPositionPlot" };

        static string[] SimulatorFile(string name)
        {
            // The path is relative to the working directory, which Ui.OpenForm sets to the test's
            // base directory.
            return File.ReadAllLines(Path.Combine("Ode", "lib", "DebugDoubleDLL", name));
        }

        static void Start(Form1 form)
        {
            // A normal start must show no message box; any warning fails the test.
            Assert.Empty(Ui.Messages(() => Ui.Find<Button>(form, "BtnStartSim").PerformClick()));
        }

        [Fact]
        public void StartRunsSimulatorAndShowsResults()
        {
            using (Form1 form = Ui.OpenForm())
            {
                // A second run refills the same plot windows.
                Start(form);
                Start(form);

                string[] input = SimulatorFile("input.txt");
                // input.txt opens with the spine block: a count of 1, then one row whose trailing
                // space is part of the expected text. After it comes the front leg's count of 1.
                Assert.Equal(new[] { "1", "0.5 2700 0 0 ", "1" }, input.Take(3));
                string[] frontLeg = input[3].Split(' ');
                Assert.Equal(new[] { "0.03", "0.14", "2700", "0" }, frontLeg.Take(4));
                // The table's 30 is written in radians, 30·π/180 = π/6 ≈ 0.5236, and it is
                // compared to 12 decimal places.
                Assert.Equal(Math.PI / 6, double.Parse(frontLeg[4], CultureInfo.InvariantCulture), 12);
                Assert.Equal("0.6 12 0.5", input.Last());
                // The simulator reads the second line of setup.txt as the head flag, then the
                // gains row, the gravity, the damping, and the friction from the first value of
                // the last row.
                Assert.Equal(new[] { "1", "1", "100 1000 5 50 100", "-9.8", "0.5", "1 1 0.8 1e-6" }, SimulatorFile("setup.txt"));

                string[] results = { "txtResCost", "txtResSpeed", "txtResTimeSim", "txtResDistance" };
                // The four result boxes show the lines of outputParams.txt as written and in the
                // same order.
                Assert.Equal(SimulatorFile("outputParams.txt"), results.Select(name => Ui.Find<TextBox>(form, name).Text));

                // One line is written per sample. The simulator takes a sample every 10 of its
                // 5000 steps, which gives 500 lines, and every curve must have that many points.
                int samples = SimulatorFile("CPGAngles.txt").Length;
                Assert.True(samples > 0);
                foreach (string name in Plots)
                {
                    var plot = Ui.Field<PlotWin>(form, name);
                    Assert.True(plot.Visible, name);
                    CurveList curves = plot.Controls.OfType<ZedGraphControl>().Single().GraphPane.CurveList;
                    // CoMPositionPlot is filled through the four-series ShowTime overload and the
                    // other plots through the two-series one.
                    Assert.Equal(name == "CoMPositionPlot" ? 4 : 2, curves.Count);
                    Assert.All(curves, curve => Assert.Equal(samples, curve.Points.Count));
                }
            }
        }

        [Fact]
        public void FailedRunWarnsAndShowsNoResults()
        {
            // An earlier run leaves its results behind.
            using (Form1 form = Ui.OpenForm())
                Start(form);

            // The simulator's path, used below to move it away and to put it back.
            string simulator = Path.Combine("Ode", "lib", "DebugDoubleDLL", "tool.exe");
            using (Form1 form = Ui.OpenForm())
            {
                var button = Ui.Find<Button>(form, "BtnStartSim");
                var cost = Ui.Find<TextBox>(form, "txtResCost");
                DataGridViewCell length = Ui.Find<DataGridView>(form, "TblSpine").Rows[0].Cells[1];
                // The spine length cell gets text the simulator cannot parse. Messages closes the
                // warning box that this edit raises.
                Ui.Messages(() => length.Value = "0.5 m");

                // The simulator cannot read its input and stops with an error.
                Assert.Contains("exit code", Ui.Messages(() => button.PerformClick()).Single());
                // Cost stays "0", so the results left behind by the earlier run must not be shown.
                Assert.Equal("0", cost.Text);

                // The simulator is missing, and so are the results of any earlier run.
                length.Value = "0.5";
                File.Delete(Path.Combine("Ode", "lib", "DebugDoubleDLL", "outputParams.txt"));
                // Moving tool.exe away makes the start fail. The finally block moves it back so
                // that later tests can still run it.
                File.Move(simulator, simulator + ".away");
                try
                {
                    // Exactly one message must appear; its text is not checked.
                    Assert.Single(Ui.Messages(() => button.PerformClick()));
                    Assert.Equal("0", cost.Text);
                    Assert.False(Ui.Field<PlotWin>(form, "GRFPlot").Visible);
                }
                finally { File.Move(simulator + ".away", simulator); }
            }
        }

        [Fact]
        public void StartUsesDecimalPointsWhateverTheCulture()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            // German formatting writes decimal commas, so this run shows whether numbers are
            // written with points and read back in the invariant culture.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (Form1 form = Ui.OpenForm())
                {
                    Start(form);
                    Assert.Equal(Math.PI / 6, double.Parse(SimulatorFile("input.txt")[3].Split(' ')[4], CultureInfo.InvariantCulture), 12);

                    // The third column of each GRF line holds the front right leg's normal force.
                    double[] grf = SimulatorFile("GRF-FrontRight.txt").Select(line => double.Parse(line.Split(' ')[2], CultureInfo.InvariantCulture)).ToArray();
                    CurveItem curve = Ui.Field<PlotWin>(form, "GRFPlot").Controls.OfType<ZedGraphControl>().Single().GraphPane.CurveList[0];
                    // The first curve of the GRF plot must equal those file values exactly, which
                    // only holds if both sides parse the same text the same way.
                    Assert.Equal(grf, Enumerable.Range(0, curve.Points.Count).Select(i => curve.Points[i].Y));
                }
            }
            finally { CultureInfo.CurrentCulture = culture; }
        }

        [Fact]
        public void DrawingBoxesShowAndHidePlots()
        {
            using (Form1 form = Ui.OpenForm())
            {
                var box = Ui.Find<CheckBox>(form, "ckckBxGRFLeg");
                var plot = Ui.Field<PlotWin>(form, "GRFPlot");
                box.Checked = false;
                box.Checked = true;
                // Before any run the box does not show the empty plot.
                Assert.False(plot.Visible);

                Start(form);
                box.Checked = false;
                Assert.False(plot.Visible);
                box.Checked = true;
                Assert.True(plot.Visible);

                // Close counts as the user closing, so PlotWin only hides itself, and the box can
                // show it again.
                plot.Close();
                Assert.False(plot.Visible);
                box.Checked = false;
                box.Checked = true;
                Assert.True(plot.Visible);
            }
        }
    }
}
