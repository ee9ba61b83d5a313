/*
 * Main window of a quadruped simulator front end. It collects robot, CPG and environment
 * parameters and writes them to input.txt and setup.txt in the Ode\lib\DebugDoubleDLL folder. It
 * then runs tool.exe in that folder, waits for it to exit, and reads the result and time-series
 * text files back into the result boxes and five plot windows. The three segment tables grow and
 * shrink one row at a time through the NumericUpDown handlers, which keep each table's height
 * fitted to its rows and rely on last-seen counts kept in fields. Save and Load share one text
 * layout, read back in the order it is written, and the drawing checkboxes show a plot only once
 * IfSimDone marks a finished run.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using System.Diagnostics;

namespace QuadrupedSimulator
{    
    public partial class Form1 : Form
    {
        /// <summary>
        /// The five plot windows are created once with the form and reused by every run; the
        /// drawing checkboxes show or hide these same instances.
        /// </summary>
        private PlotForm.PlotWin FrontTrajectoryPlot = new PlotForm.PlotWin();
        private PlotForm.PlotWin RearTrajectoryPlot  = new PlotForm.PlotWin();

        /// <summary>
        /// GRF and tangential force are separate windows that share the third plot row, placed side
        /// by side in BtnStartSim_Click.
        /// </summary>
        private PlotForm.PlotWin GRFPlot             = new PlotForm.PlotWin();
        private PlotForm.PlotWin TanjForcePlot       = new PlotForm.PlotWin();
        private PlotForm.PlotWin CoMPositionPlot     = new PlotForm.PlotWin();

        /// <summary>
        /// One Process object serves every run; its StartInfo is set again before each Start.
        /// </summary>
        private Process myProcess = new Process();
        
        /// <summary>
        /// Last segment count each ValueChanged handler has seen. These start at 0 while the
        /// controls start at 1, so the first step up, 1 to 2, gives a difference of 2 and still
        /// counts as one added row.
        /// </summary>
        private decimal oldValueFrntSegValue = new decimal();
        private decimal oldValueBackSegValue = new decimal();
        private decimal oldValueSpineSegValue= new decimal();
        
        /// <summary>
        /// Set after the first finished run; until then the checkbox handlers only hide plots,
        /// since none has data yet.
        /// </summary>
        bool IfSimDone;

        public Form1()
        {
            // InitializeComponent must run first because every later line uses the controls it
            // creates.
            InitializeComponent();

            // The plot layout is computed from Location and Width, so a fixed manual position
            // gives it a known starting corner.
            StartPosition = FormStartPosition.Manual;
            Location      = new Point(10, 10);
            menuBar.Width = this.Width;

            IfSimDone = false;
            
            // Greek letters replace the plain designer label texts.
            lblCPGMu.Text           = "μ";
            lblCPG_Wsing.Text       = "ω" + " swing";
            lblCPG_Wstance2Wswing.Text = "ω"   + " stance/swing";
            lblCPGAlpha.Text        = "α";
            lblCPGBeta.Text         = "β";

            lblEnvMu.Text   = "μ";
            lblEnvMue2.Text = "μ" + "2";
            
            // Define Front and Rear Leg Parameters
            DataGridView[] tables = { TblFrontLeg, TblBackLeg };
            // Both leg tables get the same six columns: a read-only label column, then r, L, ρ, K
            // and θ. θ is entered in degrees and is converted to radians only when input.txt is
            // written.
            for (int j = 0; j < tables.Length; j++)
            {
                tables[j].Columns.Add("Empty", "  ");
                tables[j].Columns.Add("r (m)", "r (m)");
                tables[j].Columns.Add("L (m)", "L (m)");
                tables[j].Columns.Add("DEnsity", "ρ (Kg/m^3)");
                tables[j].Columns.Add("Spring", "K (N.m/rad)");
                tables[j].Columns.Add("Zero Angle (deg)", "θ (deg)");

                // Default segment: r 0.03, L 0.14, ρ 2700, K 0, θ 30. NumSegFront and NumSegBack
                // start at 1 to match this single row.
                tables[j].Rows.Add(" Segment 1", "0.03", "0.14", "2700", "0", "30");
                tables[j].AllowUserToAddRows = false;// to disable adding empty row in the last line of table
            
                // cannot be edited the first column
                tables[j].Columns[0].ReadOnly = true;
                
                // to hide the first column of rows 
                tables[j].RowHeadersVisible = false;
                // Fill sizing spreads the columns across the fixed table width. NotSortable keeps
                // row order equal to segment order, which every reader of the tables relies on
                // when indexing by row.
                for (int i = 0; i < tables[j].Columns.Count; i++)
                {
                    tables[j].Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    tables[j].Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                // With scroll bars off, the table is sized to exactly the header plus one row; the
                // segment handlers add or subtract one row height per change to keep that fit.
                tables[j].Height = tables[j].ColumnHeadersHeight + tables[j].Rows[0].Height;
            }
            
            // Define Spine Parameters
            {
                // The spine has no r column, so it has five columns: label, L, ρ, K and θ.
                TblSpine.Columns.Add("Empty   ", "       ");
                TblSpine.Columns.Add("Lenght (cm)", "L (m)");
                TblSpine.Columns.Add("DEnsity", "ρ (Kg/m^3)");
                TblSpine.Columns.Add("JointSpring", "K (N.m/rad)");
                TblSpine.Columns.Add("Zero Angle (deg)", "θ (deg)");

                // Default spine segment: L 0.5, ρ 2700, K 0, θ 0.
                TblSpine.Rows.Add(" Segment 1", "0.5", "2700", "0", "0");
                TblSpine.AllowUserToAddRows = false;// to disable adding empty row in the last line of table

                // cannot be edited the first column
                TblSpine.Columns[0].ReadOnly = true;

                // to hide the first column of rows 
                TblSpine.RowHeadersVisible = false;
                
                {
                    // Only the first spine row's K and θ cells are locked and greyed. Rows added
                    // by NumSegSpine_ValueChanged stay editable and start with K 1000.
                    TblSpine.Rows[0].Cells[3].ReadOnly = true;
                    TblSpine.Rows[0].Cells[4].ReadOnly = true;
                    TblSpine.Rows[0].Cells[3].Style.BackColor = Color.Gray;
                    TblSpine.Rows[0].Cells[4].Style.BackColor = Color.Gray;
                }

                for (int i = 0; i < TblSpine.Columns.Count; i++)
                {
                    TblSpine.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    TblSpine.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                TblSpine.Height = TblSpine.ColumnHeadersHeight + TblSpine.Rows[0].Height;
            }
        }

        /// <summary>
        /// Runs one simulation end to end: writes input.txt and setup.txt, starts tool.exe and
        /// blocks until it exits, then fills the result boxes and plots from the files it wrote. A
        /// failed start or a non-zero exit shows a message and returns before any output file is
        /// read.
        /// </summary>
        private void BtnStartSim_Click(object sender, EventArgs e)
        {
            {
                // FileMode.Create truncates any earlier input.txt. For the spine, front leg and
                // rear leg in turn, it writes a count line, then one line per segment with columns
                // 1 onward separated by spaces; each segment line ends with a trailing space.
                using (var fs = new FileStream("Ode\\lib\\DebugDoubleDLL\\input.txt", FileMode.Create, FileAccess.Write))
                using (var sw = new StreamWriter(fs))
                {
                    {
                        // Only NumSegSpine.Value rows are written, which matches the row count the
                        // ValueChanged handler keeps in the table.
                        sw.WriteLine(NumSegSpine.Value.ToString());

                        for (int i = 0; i < (int)NumSegSpine.Value; i++)
                        {
                            for(int j=1; j < TblSpine.Columns.Count; j++)                            
                            {
                                // Only the last column, θ, is parsed and converted from degrees to
                                // radians: 30 becomes 30 × π/180 ≈ 0.5236. A cell that does not
                                // parse leaves 0 from TryParse, so 0 is written. Every other cell
                                // is copied as stored.
                                if (j == TblSpine.Columns.Count - 1)
                                {
                                    double temp;
                                    double.TryParse(TblSpine.Rows[i].Cells[j].Value.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out temp);
                                    temp *= (Math.PI / 180.0);
                                    sw.Write((temp.ToString(CultureInfo.InvariantCulture)) + ' ');
                                }
                                else
                                    sw.Write((TblSpine.Rows[i].Cells[j].Value.ToString()) + ' ');
                            }
                            sw.Write(sw.NewLine);
                        }
                    }
                    {
                        // Front leg block, same layout: six columns, of which the five after the
                        // label are written per segment line.
                        sw.WriteLine(NumSegFront.Value.ToString());

                        for (int i = 0; i < (int)NumSegFront.Value; i++)
                        {
                            for (int j = 1; j < TblFrontLeg.Columns.Count; j++)                            
                            {
                                if (j == TblFrontLeg.Columns.Count - 1)
                                {
                                    double temp;
                                    double.TryParse(TblFrontLeg.Rows[i].Cells[j].Value.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out temp);
                                    temp *= (Math.PI / 180.0);
                                    sw.Write((temp.ToString(CultureInfo.InvariantCulture)) + ' ');
                                }
                                else
                                    sw.Write((TblFrontLeg.Rows[i].Cells[j].Value.ToString()) + ' ');
                            }
                            sw.Write(sw.NewLine);
                        }
                    }
                    {
                        // Rear leg block, with the same layout as the front leg.
                        sw.WriteLine(NumSegBack.Value.ToString());

                        for (int i = 0; i < (int)NumSegBack.Value; i++)
                        {
                            for (int j = 1; j < TblBackLeg.Columns.Count; j++)
                            {
                                if (j == TblBackLeg.Columns.Count - 1)
                                {
                                    double temp;
                                    double.TryParse(TblBackLeg.Rows[i].Cells[j].Value.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out temp);
                                    temp *= (Math.PI / 180.0);
                                    sw.Write((temp.ToString(CultureInfo.InvariantCulture)) + ' ');
                                }
                                else                                
                                    sw.Write((TblBackLeg.Rows[i].Cells[j].Value.ToString()) + ' ');
                            }
                            sw.Write(sw.NewLine);
                        }
                    }
                    // Last line of input.txt: μ, ω swing and ω stance/swing, written as typed in
                    // their boxes.
                    sw.WriteLine(txtCPGmu.Text + ' ' + txtCPGWswing.Text+ ' ' + txtCPGWstance2Wswing.Text);
                }
            }

            //File of setup parameters for integration
            {
                // setup.txt layout: animation flag, head flag (1 or 0 each), then b F α β PGain,
                // then g, then damping, then μ μ2 erp cfm, all written as typed.
                using (var fs = new FileStream("Ode\\lib\\DebugDoubleDLL\\setup.txt", FileMode.Create, FileAccess.Write))
                using (var sw = new StreamWriter(fs))
                {
                    if (chckBxShowAnime.Checked)
                        sw.WriteLine("1");
                    else
                        sw.WriteLine("0");

                    // The head flag is written only here; the Save menu does not store it or the
                    // animation flag.
                    if (chkBxHead.Checked)
                        sw.WriteLine("1");
                    else
                        sw.WriteLine("0");

                    sw.WriteLine(txtCPGb.Text + ' ' + txtCPGF.Text + ' ' + txtCPGAlpha.Text + ' ' + txtCPGBeta.Text + ' ' + txtCPGPgain.Text);
                    sw.WriteLine(txtEnvG.Text );
                    sw.WriteLine(txtDamping.Text);
                    sw.WriteLine(txtEnvMue.Text + ' ' + txtEnvMue2.Text + ' ' + txtEnverp.Text + ' ' + txtEnvcfm.Text);
                    
                }
            }

            // The button text serves as run state: it becomes Wait before Start and is set back to
            // Start both after exit and in the catch, so the next click begins a new run.
            if (BtnStartSim.Text == "Start")
            {
                try
                {
                    // The tool runs without a console window. FileName is made absolute with
                    // GetFullPath against this process's current directory, and the working
                    // directory is the same relative folder the input files were just written to.
                    myProcess.StartInfo.UseShellExecute = false;
                    myProcess.StartInfo.FileName = Path.GetFullPath("Ode\\lib\\DebugDoubleDLL\\tool.exe");
                    myProcess.StartInfo.CreateNoWindow = true;
                    myProcess.StartInfo.WorkingDirectory = "Ode\\lib\\DebugDoubleDLL";
                    BtnStartSim.Text = "Wait";
                    myProcess.Start();
                    // WaitForExit blocks the UI thread until the tool ends, so the output files
                    // read below come from the run that just finished. A tool that fails leaves
                    // those of an earlier run, so its exit code ends the handler as a failed start
                    // does.
                    myProcess.WaitForExit();
                    BtnStartSim.Text = "Start";
                    if (myProcess.ExitCode != 0)
                        throw new Exception("The simulator stopped with exit code " + myProcess.ExitCode + ".");
                }
                catch (Exception ex)
                {
                    BtnStartSim.Text = "Start";
                    // Any exception from Start, WaitForExit or the exit-code check lands here;
                    // returning skips reading the output files.
                    MessageBox.Show(ex.Message, "Warning", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
            }
            else if (BtnStartSim.Text == "Stop")
            {
                myProcess.Kill();
                BtnStartSim.Text = "Start";
            }

            //Show Result in txtBox
            using (var fs = new FileStream("Ode\\lib\\DebugDoubleDLL\\outputParams.txt", FileMode.Open, FileAccess.Read))
            {
                // The FileStream is opened outside this try, so only errors while reading are
                // swallowed, and the boxes keep whatever was set before the error.
                try
                {
                    using (var sr = new StreamReader(fs))
                    {
                        // outputParams.txt is read as four lines in order: cost, average speed,
                        // simulation time, distance. A shorter file gives null from ReadLine,
                        // which leaves the later boxes empty.
                        string line = sr.ReadLine();
                        txtResCost.Text = line;

                        line = sr.ReadLine();
                        txtResSpeed.Text = line;

                        line = sr.ReadLine();
                        txtResTimeSim.Text = line;

                        line = sr.ReadLine();
                        txtResDistance.Text = line;
                    }
                }
                catch (Exception) { }
            }


            //Plot Datas
            List<double> F_Real = new List<double>();
            // Each list is filled from its own file, one entry per line, so series from different
            // files can have different lengths.
            List<double> R_Real = new List<double>();

            List<double> F_CPG = new List<double>();
            List<double> R_CPG = new List<double>();

            List<double> F_GRF_L = new List<double>();
            List<double> F_GRF_T = new List<double>();

            List<double> R_GRF_L = new List<double>();
            List<double> R_GRF_T = new List<double>();

            List<double> COMpos = new List<double>();
            List<double> Xpos = new List<double>();
            List<double> Ypos = new List<double>();
            List<double> Zpos = new List<double>();

            //CPG Data
            using (var fs = new FileStream("Ode\\lib\\DebugDoubleDLL\\CPGAngles.txt", FileMode.Open, FileAccess.Read))
            {
                try
                {
                    using (var sr = new StreamReader(fs))
                    {
                        // Reads until end of stream; one list entry is added per line unless a
                        // line is too short, which throws and ends this file's read through the
                        // catch.
                        while (!sr.EndOfStream)
                        {
                            // Lines are split on single spaces. Column 0 is the front value and
                            // column 2 the rear value; column 1 and any later columns are skipped.
                            // A line with fewer than three fields throws, and the catch keeps the
                            // values already added.
                            string[] parts = sr.ReadLine().Split(' ');
                            double res;
                            // On a bad field TryParse leaves 0 in res, so that sample plots as 0
                            // rather than being skipped.
                            double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out res);
                            F_CPG.Add(res);
                            double.TryParse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture, out res);
                            R_CPG.Add(res);
                        }
                    }
                }
                catch (Exception) { }
            }

            // Robot angle Data
            using (var fs = new FileStream("Ode\\lib\\DebugDoubleDLL\\RobotAngles.txt", FileMode.Open, FileAccess.Read))
            {
                try
                {
                    using (var sr = new StreamReader(fs))
                    {
                        while (!sr.EndOfStream)
                        {
                            // RobotAngles.txt uses the same column layout as CPGAngles.txt: column
                            // 0 is front, column 2 is rear.
                            string[] parts = sr.ReadLine().Split(' ');
                            double res;
                            double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out res);
                            F_Real.Add(res);
                            double.TryParse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture, out res);
                            R_Real.Add(res);
                        }
                    }
                }
                catch (Exception) { }
            }

             // GRF Front
            using (var fs = new FileStream("Ode\\lib\\DebugDoubleDLL\\GRF-FrontRight.txt", FileMode.Open, FileAccess.Read))
            {
                try
                {
                    using (var sr = new StreamReader(fs))
                    {
                        while (!sr.EndOfStream)
                        {
                            // GRF files: column 2 fills the ground reaction list and column 1 the
                            // tangential list; column 0 is not read.
                            string[] parts = sr.ReadLine().Split(' ');
                            double res;
                            double.TryParse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture, out res);
                            F_GRF_L.Add(res);
                            double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out res);
                            F_GRF_T.Add(res);
                        }
                    }
                }
                catch (Exception) { }
            }

            // GRF Rear
            using (var fs = new FileStream("Ode\\lib\\DebugDoubleDLL\\GRF-RearRight.txt", FileMode.Open, FileAccess.Read))
            {
                try
                {
                    using (var sr = new StreamReader(fs))
                    {
                        while (!sr.EndOfStream)
                        {
                            // Same column use as the front file: column 2 is ground reaction,
                            // column 1 is tangential.
                            string[] parts = sr.ReadLine().Split(' ');
                            double res;
                            double.TryParse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture, out res);
                            R_GRF_L.Add(res);
                            double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out res);
                            R_GRF_T.Add(res);
                        }
                    }
                }
                catch (Exception) { }
            }

            // bodyPosition 
            using (var fs = new FileStream("Ode\\lib\\DebugDoubleDLL\\bodyPosition.txt", FileMode.Open, FileAccess.Read))
            {
                try
                {
                    using (var sr = new StreamReader(fs))
                    {
                        while (!sr.EndOfStream)
                        {
                            // bodyPosition.txt needs four fields per line. Columns 0 to 3 are
                            // later plotted under the labels X, Y, Z and θ, in that order.
                            string[] parts = sr.ReadLine().Split(' ');
                            double res;
                            double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out res);
                            COMpos.Add(res);
                            double.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out res);
                            Xpos.Add(res);
                            double.TryParse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture, out res);
                            Ypos.Add(res);
                            double.TryParse(parts[3], NumberStyles.Float, CultureInfo.InvariantCulture, out res);
                            Zpos.Add(res);
                        }
                    }
                }
                catch (Exception) { }
            }


            //set Time
            int plotRows = 4;
            // The time axis is the sample index, sized from the CPG series alone: 500 CPG lines
            // give times 0 to 499 for every plot, whatever the other files held.
            double[] time = new double[F_CPG.Count];
            for (int i = 0; i < time.Length; i++)
                time[i] = i;

            //Show Plot
            {
                {

                    //Trajectory of leg
                    Rectangle rect = Screen.PrimaryScreen.WorkingArea;

                    {
                        // The plots stack to the right of the main form in plotRows rows, each a
                        // quarter of the form height. A 708 px tall form gives rows 177 px high at
                        // offsets 0, 177, 354 and 531.
                        Point Posi = new Point(Location.X + this.Width, Location.Y + (0 * this.Height / plotRows));
                        // Each plot follows the same steps: title, position in its row, size,
                        // data, then show or hide by its checkbox. The width is the working area
                        // width minus 20 px minus the form width, and the height is one row.
                        FrontTrajectoryPlot.SetTitle("Front Leg");
                        FrontTrajectoryPlot.SetPosition(Posi);
                        FrontTrajectoryPlot.SetSize((rect.Width - 20) - this.Width, this.Height / plotRows);
                        // CPG values go first and measured angles second, matching the label order
                        // CPG, Real.
                        FrontTrajectoryPlot.ShowTime("Front Leg", time, F_CPG.ToArray(), F_Real.ToArray(), "CPG", "Real");
                        if (ckckBxFrontTraj.Checked)
                            FrontTrajectoryPlot.Show();
                        else
                            FrontTrajectoryPlot.Hide();
                    }

                    {
                        Point Posi = new Point(Location.X + this.Width, Location.Y + (1 * this.Height / plotRows));
                        RearTrajectoryPlot.SetTitle("Rear Leg");
                        RearTrajectoryPlot.SetPosition(Posi);
                        RearTrajectoryPlot.SetSize((rect.Width - 20) - this.Width, this.Height / plotRows);
                        RearTrajectoryPlot.ShowTime("Rear Leg", time, R_CPG.ToArray(), R_Real.ToArray(), "CPG", "Real");
                        if (ckckBxRearTraj.Checked)
                            RearTrajectoryPlot.Show();
                        else
                            RearTrajectoryPlot.Hide();
                    }


                    {
                        //Ground reaction force
                        {
                            Point Posi = new Point(Location.X + this.Width, Location.Y + (2 * this.Height / plotRows));
                            GRFPlot.SetTitle("GRF");
                            GRFPlot.SetPosition(Posi);
                            GRFPlot.SetSize((rect.Width - 20) - this.Width, this.Height / plotRows);
                            // Front and rear ground reaction series share one window, labeled
                            // Front and Rear in that order.
                            GRFPlot.ShowTime("GRF", time, F_GRF_L.ToArray(), R_GRF_L.ToArray(), "Front", "Rear");
                            if (ckckBxGRFLeg.Checked)
                                GRFPlot.Show();
                            else
                                GRFPlot.Hide();
                        }

                        //Tangential Force
                        {
                            // Tangential force shares the third row with GRF. Its x is the form's
                            // right edge moved left by GRFPlot's Width as it stands after
                            // GRFPlot.SetSize.
                            Point Posi1 = new Point(Location.X + this.Width - GRFPlot.Width, Location.Y + (2 * this.Height / plotRows));
                            TanjForcePlot.SetTitle("Tangential Force");
                            TanjForcePlot.SetPosition(Posi1);
                            TanjForcePlot.SetSize((rect.Width - 20) - this.Width, this.Height / plotRows);
                            TanjForcePlot.ShowTime("Tangentioal Force", time, F_GRF_T.ToArray(), R_GRF_T.ToArray(), "Front", "Rear");
                            if (chkkBxTangFprce.Checked)
                                TanjForcePlot.Show();
                            else
                                TanjForcePlot.Hide();
                        }

                        
                    }

                    // Center of mass position
                    {
                        Point Posi = new Point(Location.X + this.Width, Location.Y + (3 * this.Height / plotRows));
                        CoMPositionPlot.SetTitle("Center Of Mass Position");
                        CoMPositionPlot.SetPosition(Posi);
                        CoMPositionPlot.SetSize((rect.Width - 20) - this.Width, this.Height / plotRows);
                        // This overload takes four series and four labels: column 0 of
                        // bodyPosition.txt is labeled X (m), and column 3 is labeled θ (rad).
                        CoMPositionPlot.ShowTime("Center Of Mass Position", time, COMpos.ToArray(), Xpos.ToArray(), Ypos.ToArray(), Zpos.ToArray(), "X (m)", "Y (m)", "Z (m)", "θ (rad)");
                        if (ckckBxComPos.Checked)
                            CoMPositionPlot.Show();
                        else
                            CoMPositionPlot.Hide();
                    }

                    // Marks that the plot windows now hold data, so later checkbox changes may
                    // show them.
                    IfSimDone = true;

                }
            }//Show Plot

        }

        /// <summary>
        /// Adds or removes one table row per event, chosen by the sign of the change since the last
        /// event. Each event is expected to move the count by one, so code that jumps further must
        /// step, as loadToolStripMenuItem_Click does.
        /// </summary>
        private void NumSegSpine_ValueChanged(object sender, EventArgs e)
        {
            decimal NumOfAddedRow = NumSegSpine.Value - oldValueSpineSegValue;
            oldValueSpineSegValue = NumSegSpine.Value;
            if (NumOfAddedRow > 0)
            {
                // A new spine row is labeled with the new count and gets L 0.5, ρ 2700, K 1000, θ
                // 0.
                TblSpine.Rows.Add(" Segment " + NumSegSpine.Value.ToString(), "0.5", "2700", "1000", "0");
                // Height grows by the new row's height, the row at index Value - 1, so the grid
                // still shows every row without scroll bars.
                TblSpine.Height += TblSpine.Rows[(int)NumSegSpine.Value - 1].Height;
            }
            else if (NumOfAddedRow < 0)
            {
                // Height is reduced by the row at Value - 1 before the row at index Value is
                // removed; going from 3 to 2 subtracts row 1's height and removes row 2.
                TblSpine.Height -= TblSpine.Rows[(int)NumSegSpine.Value - 1].Height;
                TblSpine.Rows.RemoveAt((int)NumSegSpine.Value);
            }
        }

        /// <summary>
        /// Same one-row-per-step logic as the spine, using leg defaults r 0.03, L 0.14, ρ 2700, K
        /// 0, θ 30.
        /// </summary>
        private void NumSegFront_ValueChanged(object sender, EventArgs e)
        {
            decimal NumOfAddedRow = NumSegFront.Value - oldValueFrntSegValue;
            oldValueFrntSegValue = NumSegFront.Value;
            if (NumOfAddedRow > 0)
            {
                TblFrontLeg.Rows.Add(" Segment " + NumSegFront.Value.ToString(), "0.03", "0.14", "2700", "0", "30");
                TblFrontLeg.Height += TblFrontLeg.Rows[(int)NumSegFront.Value - 1].Height;
            }
            else if (NumOfAddedRow < 0)
            {
                TblFrontLeg.Height -= TblFrontLeg.Rows[(int)NumSegFront.Value - 1].Height;
                TblFrontLeg.Rows.RemoveAt((int)NumSegFront.Value);
            }
        }

        /// <summary>
        /// Rear leg counterpart of NumSegFront_ValueChanged, tracking oldValueBackSegValue.
        /// </summary>
        private void NumSegBack_ValueChanged(object sender, EventArgs e)
        {
            decimal NumOfAddedRow = NumSegBack.Value - oldValueBackSegValue;
            oldValueBackSegValue = NumSegBack.Value;
            if (NumOfAddedRow > 0)
            {
                TblBackLeg.Rows.Add(" Segment " + NumSegBack.Value.ToString(), "0.03", "0.14", "2700", "0", "30");
                TblBackLeg.Height += TblBackLeg.Rows[(int)NumSegBack.Value - 1].Height;
            }
            else if (NumOfAddedRow < 0)
            {
                TblBackLeg.Height -= TblBackLeg.Rows[(int)NumSegBack.Value - 1].Height;
                TblBackLeg.Rows.RemoveAt((int)NumSegBack.Value);
            }
        }

        /// <summary>
        /// Shared TextChanged handler. It warns on every change that leaves text rejected by
        /// current-culture double parsing, for example while typing 1e- before the exponent, or on
        /// an emptied box. The text itself is left as it is.
        /// </summary>
        private void txt_TextChanged(object sender, EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            double res;
            if(!double.TryParse(txt.Text, out res))
            {
                MessageBox.Show("All of inputs should be numbers", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// On any cell change it rechecks every cell of the active rows and shows one message per
        /// bad cell, so two bad cells give two messages.
        /// </summary>
        private void TblFrontLeg_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            double res;
            for (int i = 0; i < (int)NumSegFront.Value; i++)
            {
                // Every column after the label is checked. A cell that Rows.Add has not filled yet
                // is still null and is passed over.
                for (int j = 1; j < TblFrontLeg.Columns.Count; j++)
                {
                    if (TblFrontLeg.Rows[i].Cells[j].Value != null && !double.TryParse(TblFrontLeg.Rows[i].Cells[j].Value.ToString(), out res))
                    {
                        MessageBox.Show("All of inputs sof Front Leg parametershould be numbers", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Same whole-table check for the rear leg rows counted by NumSegBack.
        /// </summary>
        private void TblBackLeg_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            double res;
            for (int i = 0; i < (int)NumSegBack.Value; i++)
            {
                for (int j = 1; j < TblBackLeg.Columns.Count; j++)
                {
                    if (TblBackLeg.Rows[i].Cells[j].Value != null && !double.TryParse(TblBackLeg.Rows[i].Cells[j].Value.ToString(), out res))
                    {
                        MessageBox.Show("All of inputs of Rear Leg parameters should be numbers", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Same whole-table check for the spine rows counted by NumSegSpine.
        /// </summary>
        private void TblSpine_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            double res;
            for (int i = 0; i < (int)NumSegSpine.Value; i++)
            {
                for (int j = 1; j < TblSpine.Columns.Count; j++)
                {
                    if (TblSpine.Rows[i].Cells[j].Value != null && !double.TryParse(TblSpine.Rows[i].Cells[j].Value.ToString(), out res))
                    {
                        MessageBox.Show("All of inputs of Spine parameters should be numbers", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Writes a parameter file that Load reads back. It holds the three table blocks as in
        /// input.txt, but with θ kept in degrees, then the μ/ω line, the b F α β PGain line, g,
        /// damping, and the μ μ2 erp cfm line.
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDlgParam.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            // FilterIndex is 1-based, so 2 selects the All files entry.
            SaveFileDlgParam.FilterIndex = 2;
            SaveFileDlgParam.RestoreDirectory = true;
            {
                if (SaveFileDlgParam.ShowDialog() == DialogResult.OK)
                {
                    string fileName = SaveFileDlgParam.FileName;
                    // StreamWriter with a path overwrites an existing file of that name.
                    StreamWriter sw = new StreamWriter(fileName);
                    {
                        
                        // Cells are written through ToString, so each value comes out as stored in
                        // the grid, without unit conversion.
                        sw.WriteLine(NumSegSpine.Value.ToString());
                        for (int i = 0; i < (int)NumSegSpine.Value; i++)
                        {
                            for (int j = 1; j < TblSpine.Columns.Count; j++)
                            {
                                sw.Write((TblSpine.Rows[i].Cells[j].Value.ToString()) + ' ');
                            }
                            sw.Write(sw.NewLine);
                        }
                    }

                    {
                        sw.WriteLine(NumSegFront.Value.ToString());
                        for (int i = 0; i < (int)NumSegFront.Value; i++)
                        {
                            for (int j = 1; j < TblFrontLeg.Columns.Count; j++)
                            {
                                sw.Write((TblFrontLeg.Rows[i].Cells[j].Value.ToString()) + ' ');
                            }
                            sw.Write(sw.NewLine);
                        }
                    }
                    {
                        sw.WriteLine(NumSegBack.Value.ToString());
                        for (int i = 0; i < (int)NumSegBack.Value; i++)
                        {
                            for (int j = 1; j < TblBackLeg.Columns.Count; j++)
                            {
                                sw.Write((TblBackLeg.Rows[i].Cells[j].Value.ToString()) + ' ');
                            }
                            sw.Write(sw.NewLine);
                        }
                    }
                    sw.WriteLine(txtCPGmu.Text + ' ' + txtCPGWswing.Text + ' ' + txtCPGWstance2Wswing.Text);
                    sw.WriteLine(txtCPGb.Text + ' ' + txtCPGF.Text + ' ' + txtCPGAlpha.Text + ' ' + txtCPGBeta.Text + ' ' + txtCPGPgain.Text);
                    sw.WriteLine(txtEnvG.Text);
                    sw.WriteLine(txtDamping.Text);
                    sw.WriteLine(txtEnvMue.Text + ' ' + txtEnvMue2.Text + ' ' + txtEnverp.Text + ' ' + txtEnvcfm.Text);
                    sw.Close();
                }
            }
        }

        /// <summary>
        /// Reads the layout written by saveToolStripMenuItem_Click in the same order. Each
        /// segment-count line is applied before its rows are read, so the table has the right
        /// number of rows before its cells are filled.
        /// </summary>
        private void loadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenDlgParam.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            OpenDlgParam.FilterIndex = 2;
            OpenDlgParam.RestoreDirectory = true;
            {
                if (OpenDlgParam.ShowDialog() == DialogResult.OK)
                {
                    string fileName = OpenDlgParam.FileName;
                    // The using closes the file also when a short file makes a read below fail.
                    using (StreamReader sr = new StreamReader(fileName))
                    {
                        {
                            string line = sr.ReadLine();
                            decimal segmentCount;
                            decimal.TryParse(line, out segmentCount);
                            // The count is stepped by one because each ValueChanged event adds or
                            // removes exactly one row: going from 1 to 3 takes two steps and adds
                            // two rows. The file's count has to lie within the control's range of
                            // 1 to 4.
                            while(NumSegSpine.Value !=segmentCount)
                            {
                                NumSegSpine.Value += (NumSegSpine.Value > segmentCount ? -1 : 1);
                            }
                            for (int i = 0; i < (int)NumSegSpine.Value; i++)
                            {
                                // Fields are taken by position, with parts[0] going into column 1.
                                // The trailing space written by Save yields an extra empty field
                                // that is not read. Each assignment raises CellValueChanged and
                                // its number check.
                                var parts = sr.ReadLine().Split(' ');
                                for (int j = 1; j < TblSpine.Columns.Count; j++)
                                {
                                    TblSpine.Rows[i].Cells[j].Value = parts[j-1];
                                }
                            }
                        }

                        {
                            string line = sr.ReadLine();
                            decimal segmentCount;
                            decimal.TryParse(line, out segmentCount);
                            while (NumSegFront.Value != segmentCount)
                            {
                                NumSegFront.Value += (NumSegFront.Value > segmentCount ? -1 : 1);
                            }
                            for (int i = 0; i < (int)NumSegFront.Value; i++)
                            {
                                var parts = sr.ReadLine().Split(' ');
                                for (int j = 1; j < TblFrontLeg.Columns.Count; j++)
                                {
                                    TblFrontLeg.Rows[i].Cells[j].Value = parts[j - 1];
                                }
                            }
                        }
                        {
                            string line = sr.ReadLine();
                            decimal segmentCount;
                            decimal.TryParse(line, out segmentCount);
                            while (NumSegBack.Value != segmentCount)
                            {
                                NumSegBack.Value += (NumSegBack.Value > segmentCount ?  -1 : 1);
                            }
                            for (int i = 0; i < (int)NumSegBack.Value; i++)
                            {
                                var parts = sr.ReadLine().Split(' ');
                                for (int j = 1; j < TblBackLeg.Columns.Count; j++)
                                {
                                    TblBackLeg.Rows[i].Cells[j].Value = parts[j - 1];
                                }
                            }
                        }

                        {
                            // Each Text assignment below raises txt_TextChanged, so a non-numeric
                            // field in the file shows a warning as it is loaded.
                            string line = sr.ReadLine();
                            var parts = line.Split(' ');
                            txtCPGmu.Text = parts[0];
                            txtCPGWswing.Text = parts[1];
                            txtCPGWstance2Wswing.Text = parts[2];


                            line = sr.ReadLine();
                            parts = line.Split(' ');
                            txtCPGb.Text = parts[0];
                            txtCPGF.Text = parts[1];
                            txtCPGAlpha.Text = parts[2];
                            txtCPGBeta.Text = parts[3];
                            txtCPGPgain.Text = parts[4];

                        
                            // g and damping sit alone on their lines, so they are taken whole
                            // without a split.
                            line = sr.ReadLine();
                            txtEnvG.Text = line;
                            line = sr.ReadLine();
                            txtDamping.Text = line;
                        

                            line = sr.ReadLine();
                            parts = line.Split(' ');
                            txtEnvMue.Text  = parts[0];
                            txtEnvMue2.Text = parts[1];
                            txtEnverp.Text  = parts[2];
                            txtEnvcfm.Text  = parts[3];                       

                        }
                        sr.Close();
                    }

                }
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The form title is used as the About text.
            MessageBox.Show(this.Text, "About", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Each drawing checkbox shows its plot only after a finished run; unchecking, or checking
        /// before any run, hides it.
        /// </summary>
        private void ckckBxFrontTraj_CheckedChanged(object sender, EventArgs e)
        {
            if(ckckBxFrontTraj.Checked && IfSimDone)
                FrontTrajectoryPlot.Show();
            else
                FrontTrajectoryPlot.Hide();
        }

        private void ckckBxRearTraj_CheckedChanged(object sender, EventArgs e)
        {
            if(ckckBxRearTraj.Checked && IfSimDone)
                RearTrajectoryPlot.Show();
            else
                RearTrajectoryPlot.Hide();
        }

        private void ckckBxComPos_CheckedChanged(object sender, EventArgs e)
        {
            if(ckckBxComPos.Checked && IfSimDone)
                CoMPositionPlot.Show();
            else
                CoMPositionPlot.Hide();
        }

        private void ckckBxGRFLeg_CheckedChanged(object sender, EventArgs e)
        {
            if (ckckBxGRFLeg.Checked && IfSimDone)
                GRFPlot.Show();
            else
                GRFPlot.Hide();
        }

        private void chkkBxTangFprce_CheckedChanged(object sender, EventArgs e)
        {
            if (chkkBxTangFprce.Checked && IfSimDone)
                TanjForcePlot.Show();
            else
                TanjForcePlot.Hide();
        }
    }
}
