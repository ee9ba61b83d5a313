using System.Drawing;
using System.Windows.Forms;
using ZedGraph;

namespace PlotForm
{
    /// <summary>
    /// A window that plots result series against time. Form1 keeps one for each plot and refills
    /// it on every run, so closing it with its close box only hides it.
    /// </summary>
    public class PlotWin : Form
    {
        private static readonly Color[] CurveColors = { Color.Blue, Color.Red, Color.Green, Color.Orange };

        private ZedGraphControl graph = new ZedGraphControl();

        public PlotWin()
        {
            StartPosition = FormStartPosition.Manual;
            graph.Dock = DockStyle.Fill;
            graph.GraphPane.XAxis.Title.Text = "Time";
            graph.GraphPane.YAxis.Title.IsVisible = false;
            Controls.Add(graph);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }

        public void SetTitle(string title)
        {
            Text = title;
        }

        public void SetPosition(Point position)
        {
            Location = position;
        }

        public void SetSize(int width, int height)
        {
            Size = new Size(width, height);
        }

        public void ShowTime(string title, double[] time, double[] a, double[] b, string labelA, string labelB)
        {
            ShowCurves(title, time, new[] { a, b }, new[] { labelA, labelB });
        }

        public void ShowTime(string title, double[] time, double[] a, double[] b, double[] c, double[] d,
                             string labelA, string labelB, string labelC, string labelD)
        {
            ShowCurves(title, time, new[] { a, b, c, d }, new[] { labelA, labelB, labelC, labelD });
        }

        // Each series becomes one line against time, replacing the curves of the last run.
        private void ShowCurves(string title, double[] time, double[][] series, string[] labels)
        {
            GraphPane pane = graph.GraphPane;
            pane.Title.Text = title;
            pane.CurveList.Clear();
            for (int i = 0; i < series.Length; i++)
                pane.AddCurve(labels[i], time, series[i], CurveColors[i], SymbolType.None);
            graph.AxisChange();
            graph.Invalidate();
        }
    }
}
