namespace QuadrupedSimulator
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tbCntrlRoboParam = new System.Windows.Forms.TabControl();
            this.tbpgEnvParam = new System.Windows.Forms.TabPage();
            this.txtDamping = new System.Windows.Forms.TextBox();
            this.txtEnvcfm = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkBxHead = new System.Windows.Forms.CheckBox();
            this.lblEnvCfm = new System.Windows.Forms.Label();
            this.txtEnvMue2 = new System.Windows.Forms.TextBox();
            this.lblEnvMue2 = new System.Windows.Forms.Label();
            this.txtEnverp = new System.Windows.Forms.TextBox();
            this.txtEnvMue = new System.Windows.Forms.TextBox();
            this.lblEnvErp = new System.Windows.Forms.Label();
            this.lblEnvMu = new System.Windows.Forms.Label();
            this.txtEnvG = new System.Windows.Forms.TextBox();
            this.lblEnvG = new System.Windows.Forms.Label();
            this.tbpgLegParam = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.TblSpine = new System.Windows.Forms.DataGridView();
            this.label12 = new System.Windows.Forms.Label();
            this.NumSegSpine = new System.Windows.Forms.NumericUpDown();
            this.GrpBxBackLeg = new System.Windows.Forms.GroupBox();
            this.TblBackLeg = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.NumSegBack = new System.Windows.Forms.NumericUpDown();
            this.GrpBxFrontLeg = new System.Windows.Forms.GroupBox();
            this.TblFrontLeg = new System.Windows.Forms.DataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.NumSegFront = new System.Windows.Forms.NumericUpDown();
            this.tbpgCPGParam = new System.Windows.Forms.TabPage();
            this.txtCPGPgain = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtCPGBeta = new System.Windows.Forms.TextBox();
            this.lblCPGBeta = new System.Windows.Forms.Label();
            this.txtCPGAlpha = new System.Windows.Forms.TextBox();
            this.lblCPGAlpha = new System.Windows.Forms.Label();
            this.txtCPGF = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCPGb = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCPGWstance2Wswing = new System.Windows.Forms.TextBox();
            this.lblCPG_Wstance2Wswing = new System.Windows.Forms.Label();
            this.txtCPGWswing = new System.Windows.Forms.TextBox();
            this.lblCPG_Wsing = new System.Windows.Forms.Label();
            this.txtCPGmu = new System.Windows.Forms.TextBox();
            this.lblCPGMu = new System.Windows.Forms.Label();
            this.BtnStartSim = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtResTimeSim = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtResDistance = new System.Windows.Forms.TextBox();
            this.txtResSpeed = new System.Windows.Forms.TextBox();
            this.txtResCost = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.chkkBxTangFprce = new System.Windows.Forms.CheckBox();
            this.ckckBxGRFLeg = new System.Windows.Forms.CheckBox();
            this.ckckBxComPos = new System.Windows.Forms.CheckBox();
            this.ckckBxRearTraj = new System.Windows.Forms.CheckBox();
            this.ckckBxFrontTraj = new System.Windows.Forms.CheckBox();
            this.chckBxShowAnime = new System.Windows.Forms.CheckBox();
            this.menuBar = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveFileDlgParam = new System.Windows.Forms.SaveFileDialog();
            this.OpenDlgParam = new System.Windows.Forms.OpenFileDialog();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tbCntrlRoboParam.SuspendLayout();
            this.tbpgEnvParam.SuspendLayout();
            this.tbpgLegParam.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblSpine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSegSpine)).BeginInit();
            this.GrpBxBackLeg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblBackLeg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSegBack)).BeginInit();
            this.GrpBxFrontLeg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblFrontLeg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSegFront)).BeginInit();
            this.tbpgCPGParam.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.menuBar.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbCntrlRoboParam
            // 
            this.tbCntrlRoboParam.Controls.Add(this.tbpgEnvParam);
            this.tbCntrlRoboParam.Controls.Add(this.tbpgLegParam);
            this.tbCntrlRoboParam.Controls.Add(this.tbpgCPGParam);
            this.tbCntrlRoboParam.Location = new System.Drawing.Point(12, 34);
            this.tbCntrlRoboParam.Name = "tbCntrlRoboParam";
            this.tbCntrlRoboParam.SelectedIndex = 0;
            this.tbCntrlRoboParam.Size = new System.Drawing.Size(504, 628);
            this.tbCntrlRoboParam.TabIndex = 4;
            // 
            // tbpgEnvParam
            // 
            this.tbpgEnvParam.Controls.Add(this.txtDamping);
            this.tbpgEnvParam.Controls.Add(this.txtEnvcfm);
            this.tbpgEnvParam.Controls.Add(this.label5);
            this.tbpgEnvParam.Controls.Add(this.lblEnvCfm);
            this.tbpgEnvParam.Controls.Add(this.txtEnvMue2);
            this.tbpgEnvParam.Controls.Add(this.lblEnvMue2);
            this.tbpgEnvParam.Controls.Add(this.txtEnverp);
            this.tbpgEnvParam.Controls.Add(this.txtEnvMue);
            this.tbpgEnvParam.Controls.Add(this.lblEnvErp);
            this.tbpgEnvParam.Controls.Add(this.lblEnvMu);
            this.tbpgEnvParam.Controls.Add(this.txtEnvG);
            this.tbpgEnvParam.Controls.Add(this.lblEnvG);
            this.tbpgEnvParam.Location = new System.Drawing.Point(4, 22);
            this.tbpgEnvParam.Name = "tbpgEnvParam";
            this.tbpgEnvParam.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgEnvParam.Size = new System.Drawing.Size(496, 567);
            this.tbpgEnvParam.TabIndex = 2;
            this.tbpgEnvParam.Text = "Environment Pararmeters";
            this.tbpgEnvParam.UseVisualStyleBackColor = true;
            // 
            // txtDamping
            // 
            this.txtDamping.Location = new System.Drawing.Point(75, 208);
            this.txtDamping.Name = "txtDamping";
            this.txtDamping.Size = new System.Drawing.Size(75, 20);
            this.txtDamping.TabIndex = 3;
            this.txtDamping.Text = "0.5";
            this.txtDamping.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtEnvcfm
            // 
            this.txtEnvcfm.Location = new System.Drawing.Point(75, 174);
            this.txtEnvcfm.Name = "txtEnvcfm";
            this.txtEnvcfm.Size = new System.Drawing.Size(75, 20);
            this.txtEnvcfm.TabIndex = 3;
            this.txtEnvcfm.Text = "1e-6";
            this.txtEnvcfm.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 211);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Damping";
            // 
            // chkBxHead
            // 
            this.chkBxHead.AutoSize = true;
            this.chkBxHead.Checked = true;
            this.chkBxHead.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkBxHead.Location = new System.Drawing.Point(12, 19);
            this.chkBxHead.Name = "chkBxHead";
            this.chkBxHead.Size = new System.Drawing.Size(52, 17);
            this.chkBxHead.TabIndex = 5;
            this.chkBxHead.Text = "Head";
            this.chkBxHead.UseVisualStyleBackColor = true;
            // 
            // lblEnvCfm
            // 
            this.lblEnvCfm.AutoSize = true;
            this.lblEnvCfm.Location = new System.Drawing.Point(25, 177);
            this.lblEnvCfm.Name = "lblEnvCfm";
            this.lblEnvCfm.Size = new System.Drawing.Size(24, 13);
            this.lblEnvCfm.TabIndex = 2;
            this.lblEnvCfm.Text = "cfm";
            // 
            // txtEnvMue2
            // 
            this.txtEnvMue2.Location = new System.Drawing.Point(75, 104);
            this.txtEnvMue2.Name = "txtEnvMue2";
            this.txtEnvMue2.Size = new System.Drawing.Size(75, 20);
            this.txtEnvMue2.TabIndex = 3;
            this.txtEnvMue2.Text = "1";
            this.txtEnvMue2.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // lblEnvMue2
            // 
            this.lblEnvMue2.AutoSize = true;
            this.lblEnvMue2.Location = new System.Drawing.Point(25, 107);
            this.lblEnvMue2.Name = "lblEnvMue2";
            this.lblEnvMue2.Size = new System.Drawing.Size(33, 13);
            this.lblEnvMue2.TabIndex = 2;
            this.lblEnvMue2.Text = "mue2";
            // 
            // txtEnverp
            // 
            this.txtEnverp.Location = new System.Drawing.Point(75, 139);
            this.txtEnverp.Name = "txtEnverp";
            this.txtEnverp.Size = new System.Drawing.Size(75, 20);
            this.txtEnverp.TabIndex = 3;
            this.txtEnverp.Text = "0.8";
            this.txtEnverp.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtEnvMue
            // 
            this.txtEnvMue.Location = new System.Drawing.Point(75, 69);
            this.txtEnvMue.Name = "txtEnvMue";
            this.txtEnvMue.Size = new System.Drawing.Size(75, 20);
            this.txtEnvMue.TabIndex = 3;
            this.txtEnvMue.Text = "1";
            this.txtEnvMue.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // lblEnvErp
            // 
            this.lblEnvErp.AutoSize = true;
            this.lblEnvErp.Location = new System.Drawing.Point(25, 142);
            this.lblEnvErp.Name = "lblEnvErp";
            this.lblEnvErp.Size = new System.Drawing.Size(22, 13);
            this.lblEnvErp.TabIndex = 2;
            this.lblEnvErp.Text = "erp";
            // 
            // lblEnvMu
            // 
            this.lblEnvMu.AutoSize = true;
            this.lblEnvMu.Location = new System.Drawing.Point(25, 72);
            this.lblEnvMu.Name = "lblEnvMu";
            this.lblEnvMu.Size = new System.Drawing.Size(27, 13);
            this.lblEnvMu.TabIndex = 2;
            this.lblEnvMu.Text = "mue";
            // 
            // txtEnvG
            // 
            this.txtEnvG.Location = new System.Drawing.Point(75, 34);
            this.txtEnvG.Name = "txtEnvG";
            this.txtEnvG.Size = new System.Drawing.Size(75, 20);
            this.txtEnvG.TabIndex = 3;
            this.txtEnvG.Text = "-9.8";
            this.txtEnvG.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // lblEnvG
            // 
            this.lblEnvG.AutoSize = true;
            this.lblEnvG.Location = new System.Drawing.Point(25, 37);
            this.lblEnvG.Name = "lblEnvG";
            this.lblEnvG.Size = new System.Drawing.Size(13, 13);
            this.lblEnvG.TabIndex = 2;
            this.lblEnvG.Text = "g";
            // 
            // tbpgLegParam
            // 
            this.tbpgLegParam.Controls.Add(this.groupBox4);
            this.tbpgLegParam.Controls.Add(this.groupBox2);
            this.tbpgLegParam.Controls.Add(this.GrpBxBackLeg);
            this.tbpgLegParam.Controls.Add(this.GrpBxFrontLeg);
            this.tbpgLegParam.Location = new System.Drawing.Point(4, 22);
            this.tbpgLegParam.Name = "tbpgLegParam";
            this.tbpgLegParam.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgLegParam.Size = new System.Drawing.Size(496, 602);
            this.tbpgLegParam.TabIndex = 0;
            this.tbpgLegParam.Text = "Robot Parameters";
            this.tbpgLegParam.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.TblSpine);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.NumSegSpine);
            this.groupBox2.Location = new System.Drawing.Point(6, 51);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(472, 175);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Spine";
            // 
            // TblSpine
            // 
            this.TblSpine.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TblSpine.Location = new System.Drawing.Point(12, 42);
            this.TblSpine.Name = "TblSpine";
            this.TblSpine.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.TblSpine.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TblSpine.Size = new System.Drawing.Size(416, 14);
            this.TblSpine.TabIndex = 7;
            this.TblSpine.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.TblSpine_CellValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 18);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(69, 13);
            this.label12.TabIndex = 5;
            this.label12.Text = "Segmetation:";
            // 
            // NumSegSpine
            // 
            this.NumSegSpine.Location = new System.Drawing.Point(84, 16);
            this.NumSegSpine.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NumSegSpine.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumSegSpine.Name = "NumSegSpine";
            this.NumSegSpine.ReadOnly = true;
            this.NumSegSpine.Size = new System.Drawing.Size(51, 20);
            this.NumSegSpine.TabIndex = 6;
            this.NumSegSpine.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumSegSpine.ValueChanged += new System.EventHandler(this.NumSegSpine_ValueChanged);
            // 
            // GrpBxBackLeg
            // 
            this.GrpBxBackLeg.Controls.Add(this.TblBackLeg);
            this.GrpBxBackLeg.Controls.Add(this.label1);
            this.GrpBxBackLeg.Controls.Add(this.NumSegBack);
            this.GrpBxBackLeg.Location = new System.Drawing.Point(6, 413);
            this.GrpBxBackLeg.Name = "GrpBxBackLeg";
            this.GrpBxBackLeg.Size = new System.Drawing.Size(472, 175);
            this.GrpBxBackLeg.TabIndex = 7;
            this.GrpBxBackLeg.TabStop = false;
            this.GrpBxBackLeg.Text = "Rear Leg";
            // 
            // TblBackLeg
            // 
            this.TblBackLeg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TblBackLeg.Location = new System.Drawing.Point(12, 42);
            this.TblBackLeg.Name = "TblBackLeg";
            this.TblBackLeg.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.TblBackLeg.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TblBackLeg.Size = new System.Drawing.Size(416, 14);
            this.TblBackLeg.TabIndex = 7;
            this.TblBackLeg.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.TblBackLeg_CellValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Segmetation:";
            // 
            // NumSegBack
            // 
            this.NumSegBack.Location = new System.Drawing.Point(84, 16);
            this.NumSegBack.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NumSegBack.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumSegBack.Name = "NumSegBack";
            this.NumSegBack.ReadOnly = true;
            this.NumSegBack.Size = new System.Drawing.Size(51, 20);
            this.NumSegBack.TabIndex = 6;
            this.NumSegBack.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumSegBack.ValueChanged += new System.EventHandler(this.NumSegBack_ValueChanged);
            // 
            // GrpBxFrontLeg
            // 
            this.GrpBxFrontLeg.Controls.Add(this.TblFrontLeg);
            this.GrpBxFrontLeg.Controls.Add(this.label2);
            this.GrpBxFrontLeg.Controls.Add(this.NumSegFront);
            this.GrpBxFrontLeg.Location = new System.Drawing.Point(6, 232);
            this.GrpBxFrontLeg.Name = "GrpBxFrontLeg";
            this.GrpBxFrontLeg.Size = new System.Drawing.Size(472, 175);
            this.GrpBxFrontLeg.TabIndex = 5;
            this.GrpBxFrontLeg.TabStop = false;
            this.GrpBxFrontLeg.Text = "Front Leg";
            // 
            // TblFrontLeg
            // 
            this.TblFrontLeg.AllowUserToResizeColumns = false;
            this.TblFrontLeg.AllowUserToResizeRows = false;
            this.TblFrontLeg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.TblFrontLeg.Location = new System.Drawing.Point(12, 42);
            this.TblFrontLeg.Name = "TblFrontLeg";
            this.TblFrontLeg.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.TblFrontLeg.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.TblFrontLeg.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TblFrontLeg.Size = new System.Drawing.Size(416, 14);
            this.TblFrontLeg.TabIndex = 7;
            this.TblFrontLeg.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.TblFrontLeg_CellValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(75, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Segmentation:";
            // 
            // NumSegFront
            // 
            this.NumSegFront.Location = new System.Drawing.Point(90, 16);
            this.NumSegFront.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.NumSegFront.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumSegFront.Name = "NumSegFront";
            this.NumSegFront.ReadOnly = true;
            this.NumSegFront.Size = new System.Drawing.Size(51, 20);
            this.NumSegFront.TabIndex = 6;
            this.NumSegFront.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumSegFront.ValueChanged += new System.EventHandler(this.NumSegFront_ValueChanged);
            // 
            // tbpgCPGParam
            // 
            this.tbpgCPGParam.Controls.Add(this.txtCPGPgain);
            this.tbpgCPGParam.Controls.Add(this.label14);
            this.tbpgCPGParam.Controls.Add(this.txtCPGBeta);
            this.tbpgCPGParam.Controls.Add(this.lblCPGBeta);
            this.tbpgCPGParam.Controls.Add(this.txtCPGAlpha);
            this.tbpgCPGParam.Controls.Add(this.lblCPGAlpha);
            this.tbpgCPGParam.Controls.Add(this.txtCPGF);
            this.tbpgCPGParam.Controls.Add(this.label4);
            this.tbpgCPGParam.Controls.Add(this.txtCPGb);
            this.tbpgCPGParam.Controls.Add(this.label3);
            this.tbpgCPGParam.Controls.Add(this.txtCPGWstance2Wswing);
            this.tbpgCPGParam.Controls.Add(this.lblCPG_Wstance2Wswing);
            this.tbpgCPGParam.Controls.Add(this.txtCPGWswing);
            this.tbpgCPGParam.Controls.Add(this.lblCPG_Wsing);
            this.tbpgCPGParam.Controls.Add(this.txtCPGmu);
            this.tbpgCPGParam.Controls.Add(this.lblCPGMu);
            this.tbpgCPGParam.Location = new System.Drawing.Point(4, 22);
            this.tbpgCPGParam.Name = "tbpgCPGParam";
            this.tbpgCPGParam.Padding = new System.Windows.Forms.Padding(3);
            this.tbpgCPGParam.Size = new System.Drawing.Size(496, 567);
            this.tbpgCPGParam.TabIndex = 1;
            this.tbpgCPGParam.Text = "CPG Parameters";
            this.tbpgCPGParam.UseVisualStyleBackColor = true;
            this.tbpgCPGParam.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txtCPGPgain
            // 
            this.txtCPGPgain.Location = new System.Drawing.Point(337, 181);
            this.txtCPGPgain.Name = "txtCPGPgain";
            this.txtCPGPgain.Size = new System.Drawing.Size(75, 20);
            this.txtCPGPgain.TabIndex = 1;
            this.txtCPGPgain.Text = "100";
            this.txtCPGPgain.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(288, 184);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(36, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "PGain";
            // 
            // txtCPGBeta
            // 
            this.txtCPGBeta.Location = new System.Drawing.Point(337, 143);
            this.txtCPGBeta.Name = "txtCPGBeta";
            this.txtCPGBeta.Size = new System.Drawing.Size(75, 20);
            this.txtCPGBeta.TabIndex = 1;
            this.txtCPGBeta.Text = "50";
            this.txtCPGBeta.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // lblCPGBeta
            // 
            this.lblCPGBeta.AutoSize = true;
            this.lblCPGBeta.Location = new System.Drawing.Point(288, 146);
            this.lblCPGBeta.Name = "lblCPGBeta";
            this.lblCPGBeta.Size = new System.Drawing.Size(28, 13);
            this.lblCPGBeta.TabIndex = 0;
            this.lblCPGBeta.Text = "beta";
            // 
            // txtCPGAlpha
            // 
            this.txtCPGAlpha.Location = new System.Drawing.Point(337, 107);
            this.txtCPGAlpha.Name = "txtCPGAlpha";
            this.txtCPGAlpha.Size = new System.Drawing.Size(75, 20);
            this.txtCPGAlpha.TabIndex = 1;
            this.txtCPGAlpha.Text = "5";
            this.txtCPGAlpha.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // lblCPGAlpha
            // 
            this.lblCPGAlpha.AutoSize = true;
            this.lblCPGAlpha.Location = new System.Drawing.Point(288, 110);
            this.lblCPGAlpha.Name = "lblCPGAlpha";
            this.lblCPGAlpha.Size = new System.Drawing.Size(33, 13);
            this.lblCPGAlpha.TabIndex = 0;
            this.lblCPGAlpha.Text = "alpha";
            // 
            // txtCPGF
            // 
            this.txtCPGF.Location = new System.Drawing.Point(337, 72);
            this.txtCPGF.Name = "txtCPGF";
            this.txtCPGF.Size = new System.Drawing.Size(75, 20);
            this.txtCPGF.TabIndex = 1;
            this.txtCPGF.Text = "1000";
            this.txtCPGF.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(288, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "F";
            // 
            // txtCPGb
            // 
            this.txtCPGb.Location = new System.Drawing.Point(337, 37);
            this.txtCPGb.Name = "txtCPGb";
            this.txtCPGb.Size = new System.Drawing.Size(75, 20);
            this.txtCPGb.TabIndex = 1;
            this.txtCPGb.Text = "100";
            this.txtCPGb.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(288, 40);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "b";
            // 
            // txtCPGWstance2Wswing
            // 
            this.txtCPGWstance2Wswing.Location = new System.Drawing.Point(142, 111);
            this.txtCPGWstance2Wswing.Name = "txtCPGWstance2Wswing";
            this.txtCPGWstance2Wswing.Size = new System.Drawing.Size(75, 20);
            this.txtCPGWstance2Wswing.TabIndex = 1;
            this.txtCPGWstance2Wswing.Text = "0.5";
            this.txtCPGWstance2Wswing.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // lblCPG_Wstance2Wswing
            // 
            this.lblCPG_Wstance2Wswing.AutoSize = true;
            this.lblCPG_Wstance2Wswing.Location = new System.Drawing.Point(40, 111);
            this.lblCPG_Wstance2Wswing.Name = "lblCPG_Wstance2Wswing";
            this.lblCPG_Wstance2Wswing.Size = new System.Drawing.Size(23, 13);
            this.lblCPG_Wstance2Wswing.TabIndex = 0;
            this.lblCPG_Wstance2Wswing.Text = "Ws";
            // 
            // txtCPGWswing
            // 
            this.txtCPGWswing.Location = new System.Drawing.Point(142, 75);
            this.txtCPGWswing.Name = "txtCPGWswing";
            this.txtCPGWswing.Size = new System.Drawing.Size(75, 20);
            this.txtCPGWswing.TabIndex = 1;
            this.txtCPGWswing.Text = "12";
            this.txtCPGWswing.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // lblCPG_Wsing
            // 
            this.lblCPG_Wsing.AutoSize = true;
            this.lblCPG_Wsing.Location = new System.Drawing.Point(40, 75);
            this.lblCPG_Wsing.Name = "lblCPG_Wsing";
            this.lblCPG_Wsing.Size = new System.Drawing.Size(21, 13);
            this.lblCPG_Wsing.TabIndex = 0;
            this.lblCPG_Wsing.Text = "Wf";
            // 
            // txtCPGmu
            // 
            this.txtCPGmu.Location = new System.Drawing.Point(142, 40);
            this.txtCPGmu.Name = "txtCPGmu";
            this.txtCPGmu.Size = new System.Drawing.Size(75, 20);
            this.txtCPGmu.TabIndex = 1;
            this.txtCPGmu.Text = "0.6";
            this.txtCPGmu.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // lblCPGMu
            // 
            this.lblCPGMu.AutoSize = true;
            this.lblCPGMu.Location = new System.Drawing.Point(40, 40);
            this.lblCPGMu.Name = "lblCPGMu";
            this.lblCPGMu.Size = new System.Drawing.Size(48, 13);
            this.lblCPGMu.TabIndex = 0;
            this.lblCPGMu.Text = "'\\u03BC'";
            this.lblCPGMu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnStartSim
            // 
            this.BtnStartSim.Location = new System.Drawing.Point(659, 588);
            this.BtnStartSim.Name = "BtnStartSim";
            this.BtnStartSim.Size = new System.Drawing.Size(75, 23);
            this.BtnStartSim.TabIndex = 4;
            this.BtnStartSim.Text = "Start";
            this.BtnStartSim.UseVisualStyleBackColor = true;
            this.BtnStartSim.Click += new System.EventHandler(this.BtnStartSim_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtResTimeSim);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txtResDistance);
            this.groupBox1.Controls.Add(this.txtResSpeed);
            this.groupBox1.Controls.Add(this.txtResCost);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Location = new System.Drawing.Point(532, 56);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(202, 234);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Result";
            // 
            // txtResTimeSim
            // 
            this.txtResTimeSim.Location = new System.Drawing.Point(107, 129);
            this.txtResTimeSim.Name = "txtResTimeSim";
            this.txtResTimeSim.ReadOnly = true;
            this.txtResTimeSim.Size = new System.Drawing.Size(75, 20);
            this.txtResTimeSim.TabIndex = 7;
            this.txtResTimeSim.Text = "0";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(23, 132);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(81, 13);
            this.label11.TabIndex = 6;
            this.label11.Text = "Simulation Time";
            // 
            // txtResDistance
            // 
            this.txtResDistance.Location = new System.Drawing.Point(107, 95);
            this.txtResDistance.Name = "txtResDistance";
            this.txtResDistance.ReadOnly = true;
            this.txtResDistance.Size = new System.Drawing.Size(75, 20);
            this.txtResDistance.TabIndex = 5;
            this.txtResDistance.Text = "0";
            // 
            // txtResSpeed
            // 
            this.txtResSpeed.Location = new System.Drawing.Point(107, 64);
            this.txtResSpeed.Name = "txtResSpeed";
            this.txtResSpeed.ReadOnly = true;
            this.txtResSpeed.Size = new System.Drawing.Size(75, 20);
            this.txtResSpeed.TabIndex = 5;
            this.txtResSpeed.Text = "0";
            // 
            // txtResCost
            // 
            this.txtResCost.Location = new System.Drawing.Point(107, 29);
            this.txtResCost.Name = "txtResCost";
            this.txtResCost.ReadOnly = true;
            this.txtResCost.Size = new System.Drawing.Size(75, 20);
            this.txtResCost.TabIndex = 5;
            this.txtResCost.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(23, 98);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(49, 13);
            this.label10.TabIndex = 4;
            this.label10.Text = "Distance";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(23, 67);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 13);
            this.label9.TabIndex = 4;
            this.label9.Text = "Avg. Speed";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(23, 32);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(28, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Cost";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.chkkBxTangFprce);
            this.groupBox3.Controls.Add(this.ckckBxGRFLeg);
            this.groupBox3.Controls.Add(this.ckckBxComPos);
            this.groupBox3.Controls.Add(this.ckckBxRearTraj);
            this.groupBox3.Controls.Add(this.ckckBxFrontTraj);
            this.groupBox3.Controls.Add(this.chckBxShowAnime);
            this.groupBox3.Location = new System.Drawing.Point(532, 296);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(202, 261);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Drawing";
            // 
            // chkkBxTangFprce
            // 
            this.chkkBxTangFprce.AutoSize = true;
            this.chkkBxTangFprce.Checked = true;
            this.chkkBxTangFprce.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkkBxTangFprce.Location = new System.Drawing.Point(16, 135);
            this.chkkBxTangFprce.Name = "chkkBxTangFprce";
            this.chkkBxTangFprce.Size = new System.Drawing.Size(106, 17);
            this.chkkBxTangFprce.TabIndex = 5;
            this.chkkBxTangFprce.Text = "Tangential Force";
            this.chkkBxTangFprce.UseVisualStyleBackColor = true;
            this.chkkBxTangFprce.CheckedChanged += new System.EventHandler(this.chkkBxTangFprce_CheckedChanged);
            // 
            // ckckBxGRFLeg
            // 
            this.ckckBxGRFLeg.AutoSize = true;
            this.ckckBxGRFLeg.Checked = true;
            this.ckckBxGRFLeg.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckckBxGRFLeg.Location = new System.Drawing.Point(16, 112);
            this.ckckBxGRFLeg.Name = "ckckBxGRFLeg";
            this.ckckBxGRFLeg.Size = new System.Drawing.Size(69, 17);
            this.ckckBxGRFLeg.TabIndex = 5;
            this.ckckBxGRFLeg.Text = "GRF Leg";
            this.ckckBxGRFLeg.UseVisualStyleBackColor = true;
            this.ckckBxGRFLeg.CheckedChanged += new System.EventHandler(this.ckckBxGRFLeg_CheckedChanged);
            // 
            // ckckBxComPos
            // 
            this.ckckBxComPos.AutoSize = true;
            this.ckckBxComPos.Checked = true;
            this.ckckBxComPos.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckckBxComPos.Location = new System.Drawing.Point(16, 158);
            this.ckckBxComPos.Name = "ckckBxComPos";
            this.ckckBxComPos.Size = new System.Drawing.Size(90, 17);
            this.ckckBxComPos.TabIndex = 5;
            this.ckckBxComPos.Text = "COM Position";
            this.ckckBxComPos.UseVisualStyleBackColor = true;
            this.ckckBxComPos.CheckedChanged += new System.EventHandler(this.ckckBxComPos_CheckedChanged);
            // 
            // ckckBxRearTraj
            // 
            this.ckckBxRearTraj.AutoSize = true;
            this.ckckBxRearTraj.Checked = true;
            this.ckckBxRearTraj.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckckBxRearTraj.Location = new System.Drawing.Point(16, 89);
            this.ckckBxRearTraj.Name = "ckckBxRearTraj";
            this.ckckBxRearTraj.Size = new System.Drawing.Size(120, 17);
            this.ckckBxRearTraj.TabIndex = 5;
            this.ckckBxRearTraj.Text = "Rear Leg Trajectory";
            this.ckckBxRearTraj.UseVisualStyleBackColor = true;
            this.ckckBxRearTraj.CheckedChanged += new System.EventHandler(this.ckckBxRearTraj_CheckedChanged);
            // 
            // ckckBxFrontTraj
            // 
            this.ckckBxFrontTraj.AutoSize = true;
            this.ckckBxFrontTraj.Checked = true;
            this.ckckBxFrontTraj.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckckBxFrontTraj.Location = new System.Drawing.Point(16, 66);
            this.ckckBxFrontTraj.Name = "ckckBxFrontTraj";
            this.ckckBxFrontTraj.Size = new System.Drawing.Size(121, 17);
            this.ckckBxFrontTraj.TabIndex = 5;
            this.ckckBxFrontTraj.Text = "Front Leg Trajectory";
            this.ckckBxFrontTraj.UseVisualStyleBackColor = true;
            this.ckckBxFrontTraj.CheckedChanged += new System.EventHandler(this.ckckBxFrontTraj_CheckedChanged);
            // 
            // chckBxShowAnime
            // 
            this.chckBxShowAnime.AutoSize = true;
            this.chckBxShowAnime.Checked = true;
            this.chckBxShowAnime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chckBxShowAnime.Location = new System.Drawing.Point(16, 34);
            this.chckBxShowAnime.Name = "chckBxShowAnime";
            this.chckBxShowAnime.Size = new System.Drawing.Size(102, 17);
            this.chckBxShowAnime.TabIndex = 5;
            this.chckBxShowAnime.Text = "Show Animation";
            this.chckBxShowAnime.UseVisualStyleBackColor = true;
            // 
            // menuBar
            // 
            this.menuBar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuBar.Location = new System.Drawing.Point(0, 0);
            this.menuBar.Name = "menuBar";
            this.menuBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuBar.Size = new System.Drawing.Size(751, 24);
            this.menuBar.Stretch = false;
            this.menuBar.TabIndex = 9;
            this.menuBar.Text = "menuBar";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.loadToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.loadToolStripMenuItem.Text = "&Load";
            this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(100, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // SaveFileDlgParam
            // 
            this.SaveFileDlgParam.DefaultExt = "txt";
            this.SaveFileDlgParam.RestoreDirectory = true;
            // 
            // OpenDlgParam
            // 
            this.OpenDlgParam.FileName = "openFileDialog1";
            this.OpenDlgParam.RestoreDirectory = true;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.chkBxHead);
            this.groupBox4.Location = new System.Drawing.Point(6, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(472, 43);
            this.groupBox4.TabIndex = 8;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Structure";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(751, 669);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.BtnStartSim);
            this.Controls.Add(this.tbCntrlRoboParam);
            this.Controls.Add(this.menuBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuBar;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "QuadRupped Simulator";
            this.tbCntrlRoboParam.ResumeLayout(false);
            this.tbpgEnvParam.ResumeLayout(false);
            this.tbpgEnvParam.PerformLayout();
            this.tbpgLegParam.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblSpine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSegSpine)).EndInit();
            this.GrpBxBackLeg.ResumeLayout(false);
            this.GrpBxBackLeg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblBackLeg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSegBack)).EndInit();
            this.GrpBxFrontLeg.ResumeLayout(false);
            this.GrpBxFrontLeg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TblFrontLeg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumSegFront)).EndInit();
            this.tbpgCPGParam.ResumeLayout(false);
            this.tbpgCPGParam.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.menuBar.ResumeLayout(false);
            this.menuBar.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TabControl tbCntrlRoboParam;
        private System.Windows.Forms.TabPage tbpgLegParam;
        private System.Windows.Forms.TabPage tbpgCPGParam;
        private System.Windows.Forms.GroupBox GrpBxFrontLeg;
        private System.Windows.Forms.Button BtnStartSim;
        private System.Windows.Forms.GroupBox GrpBxBackLeg;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown NumSegBack;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown NumSegFront;
        private System.Windows.Forms.TabPage tbpgEnvParam;
        private System.Windows.Forms.DataGridView TblFrontLeg;
        private System.Windows.Forms.DataGridView TblBackLeg;
        private System.Windows.Forms.TextBox txtCPGmu;
        private System.Windows.Forms.Label lblCPGMu;
        private System.Windows.Forms.TextBox txtEnvG;
        private System.Windows.Forms.Label lblEnvG;
        private System.Windows.Forms.TextBox txtCPGWstance2Wswing;
        private System.Windows.Forms.Label lblCPG_Wstance2Wswing;
        private System.Windows.Forms.TextBox txtCPGWswing;
        private System.Windows.Forms.Label lblCPG_Wsing;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtResDistance;
        private System.Windows.Forms.TextBox txtResSpeed;
        private System.Windows.Forms.TextBox txtResCost;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtResTimeSim;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView TblSpine;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown NumSegSpine;
        private System.Windows.Forms.TextBox txtCPGPgain;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtCPGBeta;
        private System.Windows.Forms.Label lblCPGBeta;
        private System.Windows.Forms.TextBox txtCPGAlpha;
        private System.Windows.Forms.Label lblCPGAlpha;
        private System.Windows.Forms.TextBox txtCPGF;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtCPGb;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtEnvcfm;
        private System.Windows.Forms.Label lblEnvCfm;
        private System.Windows.Forms.TextBox txtEnvMue2;
        private System.Windows.Forms.Label lblEnvMue2;
        private System.Windows.Forms.TextBox txtEnverp;
        private System.Windows.Forms.TextBox txtEnvMue;
        private System.Windows.Forms.Label lblEnvErp;
        private System.Windows.Forms.Label lblEnvMu;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox chckBxShowAnime;
        private System.Windows.Forms.CheckBox ckckBxFrontTraj;
        private System.Windows.Forms.MenuStrip menuBar;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.TextBox txtDamping;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox chkBxHead;
        private System.Windows.Forms.CheckBox ckckBxGRFLeg;
        private System.Windows.Forms.CheckBox ckckBxComPos;
        private System.Windows.Forms.CheckBox ckckBxRearTraj;
        private System.Windows.Forms.SaveFileDialog SaveFileDlgParam;
        private System.Windows.Forms.OpenFileDialog OpenDlgParam;
        private System.Windows.Forms.CheckBox chkkBxTangFprce;
        private System.Windows.Forms.GroupBox groupBox4;
    }
}
