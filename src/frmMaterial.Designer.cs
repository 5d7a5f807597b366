namespace OpticalSimulator
{
    partial class frmMaterial
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary> Clean up resources in use. </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.A = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.E0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.B = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.C = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.D = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.numWLMax = new System.Windows.Forms.NumericUpDown();
            this.numWLMin = new System.Windows.Forms.NumericUpDown();
            this.btnCreate = new System.Windows.Forms.Button();
            this.numPeakNo = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.cboModel0 = new System.Windows.Forms.ComboBox();
            this.cboModel1 = new System.Windows.Forms.ComboBox();
            this.cboModel2 = new System.Windows.Forms.ComboBox();
            this.cboModel3 = new System.Windows.Forms.ComboBox();
            this.cboModel4 = new System.Windows.Forms.ComboBox();
            this.cboModel5 = new System.Windows.Forms.ComboBox();
            this.cboModel6 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.sfdMatOut = new System.Windows.Forms.SaveFileDialog();
            this.btnParaLoad = new System.Windows.Forms.Button();
            this.ofdParaLoad = new System.Windows.Forms.OpenFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cboModel15 = new System.Windows.Forms.ComboBox();
            this.cboModel9 = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.cboModel7 = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.cboModel14 = new System.Windows.Forms.ComboBox();
            this.cboModel8 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cboModel16 = new System.Windows.Forms.ComboBox();
            this.cboModel10 = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cboModel17 = new System.Windows.Forms.ComboBox();
            this.cboModel11 = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cboModel18 = new System.Windows.Forms.ComboBox();
            this.cboModel12 = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cboModel19 = new System.Windows.Forms.ComboBox();
            this.cboModel13 = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWLMax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWLMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPeakNo)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.A,
            this.F,
            this.E0,
            this.B,
            this.C,
            this.D});
            this.dataGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.dataGridView1.Location = new System.Drawing.Point(99, 4);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(2);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 24;
            this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridView1.Size = new System.Drawing.Size(452, 500);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView1_EditingControlShowing);
            // 
            // A
            // 
            this.A.HeaderText = "A/Ad/B1/A";
            this.A.Name = "A";
            this.A.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.A.Width = 75;
            // 
            // F
            // 
            this.F.HeaderText = "C/G/B2/B";
            this.F.Name = "F";
            this.F.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F.Width = 75;
            // 
            // E0
            // 
            this.E0.HeaderText = "E0/B3/C";
            this.E0.Name = "E0";
            this.E0.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.E0.Width = 75;
            // 
            // B
            // 
            this.B.HeaderText = "Eg/C1/D";
            this.B.Name = "B";
            this.B.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.B.Width = 75;
            // 
            // C
            // 
            this.C.HeaderText = "e1off/C2";
            this.C.Name = "C";
            this.C.Width = 75;
            // 
            // D
            // 
            this.D.HeaderText = "C3";
            this.D.Name = "D";
            this.D.Width = 75;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(278, 334);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 6;
            this.label5.Text = "～";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(364, 334);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(28, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "[nm]";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(184, 315);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(172, 12);
            this.label7.TabIndex = 10;
            this.label7.Text = "Wavelength range of caclulation ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(248, 334);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "[nm]";
            // 
            // numWLMax
            // 
            this.numWLMax.Location = new System.Drawing.Point(298, 329);
            this.numWLMax.Margin = new System.Windows.Forms.Padding(2);
            this.numWLMax.Name = "numWLMax";
            this.numWLMax.Size = new System.Drawing.Size(61, 19);
            this.numWLMax.TabIndex = 2;
            this.numWLMax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // numWLMin
            // 
            this.numWLMin.Location = new System.Drawing.Point(185, 329);
            this.numWLMin.Margin = new System.Windows.Forms.Padding(2);
            this.numWLMin.Name = "numWLMin";
            this.numWLMin.Size = new System.Drawing.Size(61, 19);
            this.numWLMin.TabIndex = 4;
            this.numWLMin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnCreate
            // 
            this.btnCreate.Location = new System.Drawing.Point(450, 320);
            this.btnCreate.Margin = new System.Windows.Forms.Padding(2);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new System.Drawing.Size(122, 26);
            this.btnCreate.TabIndex = 12;
            this.btnCreate.Text = "Calculate / Save";
            this.btnCreate.UseVisualStyleBackColor = true;
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // numPeakNo
            // 
            this.numPeakNo.Location = new System.Drawing.Point(28, 329);
            this.numPeakNo.Margin = new System.Windows.Forms.Padding(2);
            this.numPeakNo.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numPeakNo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numPeakNo.Name = "numPeakNo";
            this.numPeakNo.Size = new System.Drawing.Size(38, 19);
            this.numPeakNo.TabIndex = 2;
            this.numPeakNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numPeakNo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numPeakNo.ValueChanged += new System.EventHandler(this.numPeakNo_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 315);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "Number of the peaks";
            // 
            // cboModel0
            // 
            this.cboModel0.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel0.FormattingEnabled = true;
            this.cboModel0.Items.AddRange(new object[] {
            "Drude",
            "TL",
            "Cauchy",
            "Sellmeier"});
            this.cboModel0.Location = new System.Drawing.Point(25, 28);
            this.cboModel0.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel0.Name = "cboModel0";
            this.cboModel0.Size = new System.Drawing.Size(70, 20);
            this.cboModel0.TabIndex = 13;
            // 
            // cboModel1
            // 
            this.cboModel1.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel1.FormattingEnabled = true;
            this.cboModel1.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel1.Location = new System.Drawing.Point(25, 52);
            this.cboModel1.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel1.Name = "cboModel1";
            this.cboModel1.Size = new System.Drawing.Size(70, 20);
            this.cboModel1.TabIndex = 13;
            // 
            // cboModel2
            // 
            this.cboModel2.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel2.FormattingEnabled = true;
            this.cboModel2.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel2.Location = new System.Drawing.Point(25, 76);
            this.cboModel2.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel2.Name = "cboModel2";
            this.cboModel2.Size = new System.Drawing.Size(70, 20);
            this.cboModel2.TabIndex = 13;
            // 
            // cboModel3
            // 
            this.cboModel3.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel3.FormattingEnabled = true;
            this.cboModel3.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel3.Location = new System.Drawing.Point(25, 100);
            this.cboModel3.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel3.Name = "cboModel3";
            this.cboModel3.Size = new System.Drawing.Size(70, 20);
            this.cboModel3.TabIndex = 13;
            // 
            // cboModel4
            // 
            this.cboModel4.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel4.FormattingEnabled = true;
            this.cboModel4.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel4.Location = new System.Drawing.Point(25, 124);
            this.cboModel4.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel4.Name = "cboModel4";
            this.cboModel4.Size = new System.Drawing.Size(70, 20);
            this.cboModel4.TabIndex = 13;
            // 
            // cboModel5
            // 
            this.cboModel5.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel5.FormattingEnabled = true;
            this.cboModel5.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel5.Location = new System.Drawing.Point(25, 148);
            this.cboModel5.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel5.Name = "cboModel5";
            this.cboModel5.Size = new System.Drawing.Size(70, 20);
            this.cboModel5.TabIndex = 13;
            // 
            // cboModel6
            // 
            this.cboModel6.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel6.FormattingEnabled = true;
            this.cboModel6.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel6.Location = new System.Drawing.Point(25, 172);
            this.cboModel6.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel6.Name = "cboModel6";
            this.cboModel6.Size = new System.Drawing.Size(70, 20);
            this.cboModel6.TabIndex = 13;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(41, 6);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 14;
            this.label3.Text = "Model";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(2, 6);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(36, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "Peak#";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(9, 30);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 12);
            this.label8.TabIndex = 14;
            this.label8.Text = "1";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(9, 55);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 12);
            this.label9.TabIndex = 14;
            this.label9.Text = "2";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 79);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(11, 12);
            this.label10.TabIndex = 14;
            this.label10.Text = "3";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 103);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(11, 12);
            this.label11.TabIndex = 14;
            this.label11.Text = "4";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(9, 127);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(11, 12);
            this.label12.TabIndex = 14;
            this.label12.Text = "5";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(9, 151);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 12);
            this.label13.TabIndex = 14;
            this.label13.Text = "6";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(9, 175);
            this.label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(11, 12);
            this.label14.TabIndex = 14;
            this.label14.Text = "7";
            // 
            // btnParaLoad
            // 
            this.btnParaLoad.Location = new System.Drawing.Point(437, 6);
            this.btnParaLoad.Margin = new System.Windows.Forms.Padding(2);
            this.btnParaLoad.Name = "btnParaLoad";
            this.btnParaLoad.Size = new System.Drawing.Size(132, 26);
            this.btnParaLoad.TabIndex = 12;
            this.btnParaLoad.Text = "Load Model parameters";
            this.btnParaLoad.UseVisualStyleBackColor = true;
            this.btnParaLoad.Click += new System.EventHandler(this.btnParaLoad_Click);
            // 
            // ofdParaLoad
            // 
            this.ofdParaLoad.FileName = "openFileDialog1";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.cboModel15);
            this.panel1.Controls.Add(this.cboModel9);
            this.panel1.Controls.Add(this.cboModel2);
            this.panel1.Controls.Add(this.label27);
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.dataGridView1);
            this.panel1.Controls.Add(this.label26);
            this.panel1.Controls.Add(this.label20);
            this.panel1.Controls.Add(this.label13);
            this.panel1.Controls.Add(this.cboModel7);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.label19);
            this.panel1.Controls.Add(this.cboModel0);
            this.panel1.Controls.Add(this.cboModel14);
            this.panel1.Controls.Add(this.cboModel8);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.cboModel16);
            this.panel1.Controls.Add(this.cboModel1);
            this.panel1.Controls.Add(this.cboModel10);
            this.panel1.Controls.Add(this.label23);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label17);
            this.panel1.Controls.Add(this.cboModel17);
            this.panel1.Controls.Add(this.cboModel3);
            this.panel1.Controls.Add(this.cboModel11);
            this.panel1.Controls.Add(this.label22);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label16);
            this.panel1.Controls.Add(this.cboModel18);
            this.panel1.Controls.Add(this.cboModel4);
            this.panel1.Controls.Add(this.cboModel12);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label15);
            this.panel1.Controls.Add(this.cboModel19);
            this.panel1.Controls.Add(this.cboModel5);
            this.panel1.Controls.Add(this.cboModel13);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.cboModel6);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Location = new System.Drawing.Point(2, 37);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(571, 268);
            this.panel1.TabIndex = 20;
            // 
            // cboModel15
            // 
            this.cboModel15.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel15.FormattingEnabled = true;
            this.cboModel15.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel15.Location = new System.Drawing.Point(25, 388);
            this.cboModel15.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel15.Name = "cboModel15";
            this.cboModel15.Size = new System.Drawing.Size(70, 20);
            this.cboModel15.TabIndex = 13;
            // 
            // cboModel9
            // 
            this.cboModel9.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel9.FormattingEnabled = true;
            this.cboModel9.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel9.Location = new System.Drawing.Point(25, 244);
            this.cboModel9.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel9.Name = "cboModel9";
            this.cboModel9.Size = new System.Drawing.Size(70, 20);
            this.cboModel9.TabIndex = 13;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(7, 486);
            this.label27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 12);
            this.label27.TabIndex = 14;
            this.label27.Text = "20";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(7, 343);
            this.label21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(17, 12);
            this.label21.TabIndex = 14;
            this.label21.Text = "14";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(7, 463);
            this.label26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 14;
            this.label26.Text = "19";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(7, 319);
            this.label20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 14;
            this.label20.Text = "13";
            // 
            // cboModel7
            // 
            this.cboModel7.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel7.FormattingEnabled = true;
            this.cboModel7.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel7.Location = new System.Drawing.Point(25, 196);
            this.cboModel7.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel7.Name = "cboModel7";
            this.cboModel7.Size = new System.Drawing.Size(70, 20);
            this.cboModel7.TabIndex = 13;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(7, 439);
            this.label25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(17, 12);
            this.label25.TabIndex = 14;
            this.label25.Text = "18";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(7, 295);
            this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(17, 12);
            this.label19.TabIndex = 14;
            this.label19.Text = "12";
            // 
            // cboModel14
            // 
            this.cboModel14.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel14.FormattingEnabled = true;
            this.cboModel14.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel14.Location = new System.Drawing.Point(25, 364);
            this.cboModel14.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel14.Name = "cboModel14";
            this.cboModel14.Size = new System.Drawing.Size(70, 20);
            this.cboModel14.TabIndex = 13;
            // 
            // cboModel8
            // 
            this.cboModel8.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel8.FormattingEnabled = true;
            this.cboModel8.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel8.Location = new System.Drawing.Point(25, 220);
            this.cboModel8.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel8.Name = "cboModel8";
            this.cboModel8.Size = new System.Drawing.Size(70, 20);
            this.cboModel8.TabIndex = 13;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(7, 415);
            this.label24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 14;
            this.label24.Text = "17";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 271);
            this.label18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 14;
            this.label18.Text = "11";
            // 
            // cboModel16
            // 
            this.cboModel16.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel16.FormattingEnabled = true;
            this.cboModel16.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel16.Location = new System.Drawing.Point(25, 412);
            this.cboModel16.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel16.Name = "cboModel16";
            this.cboModel16.Size = new System.Drawing.Size(70, 20);
            this.cboModel16.TabIndex = 13;
            // 
            // cboModel10
            // 
            this.cboModel10.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel10.FormattingEnabled = true;
            this.cboModel10.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel10.Location = new System.Drawing.Point(25, 268);
            this.cboModel10.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel10.Name = "cboModel10";
            this.cboModel10.Size = new System.Drawing.Size(70, 20);
            this.cboModel10.TabIndex = 13;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(7, 391);
            this.label23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 14;
            this.label23.Text = "16";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 247);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 14;
            this.label17.Text = "10";
            // 
            // cboModel17
            // 
            this.cboModel17.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel17.FormattingEnabled = true;
            this.cboModel17.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel17.Location = new System.Drawing.Point(25, 436);
            this.cboModel17.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel17.Name = "cboModel17";
            this.cboModel17.Size = new System.Drawing.Size(70, 20);
            this.cboModel17.TabIndex = 13;
            // 
            // cboModel11
            // 
            this.cboModel11.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel11.FormattingEnabled = true;
            this.cboModel11.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel11.Location = new System.Drawing.Point(25, 292);
            this.cboModel11.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel11.Name = "cboModel11";
            this.cboModel11.Size = new System.Drawing.Size(70, 20);
            this.cboModel11.TabIndex = 13;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(7, 367);
            this.label22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(17, 12);
            this.label22.TabIndex = 14;
            this.label22.Text = "15";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 223);
            this.label16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(11, 12);
            this.label16.TabIndex = 14;
            this.label16.Text = "9";
            // 
            // cboModel18
            // 
            this.cboModel18.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel18.FormattingEnabled = true;
            this.cboModel18.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel18.Location = new System.Drawing.Point(25, 460);
            this.cboModel18.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel18.Name = "cboModel18";
            this.cboModel18.Size = new System.Drawing.Size(70, 20);
            this.cboModel18.TabIndex = 13;
            // 
            // cboModel12
            // 
            this.cboModel12.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel12.FormattingEnabled = true;
            this.cboModel12.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel12.Location = new System.Drawing.Point(25, 316);
            this.cboModel12.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel12.Name = "cboModel12";
            this.cboModel12.Size = new System.Drawing.Size(70, 20);
            this.cboModel12.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(9, 199);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(11, 12);
            this.label15.TabIndex = 14;
            this.label15.Text = "8";
            // 
            // cboModel19
            // 
            this.cboModel19.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel19.FormattingEnabled = true;
            this.cboModel19.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel19.Location = new System.Drawing.Point(25, 483);
            this.cboModel19.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel19.Name = "cboModel19";
            this.cboModel19.Size = new System.Drawing.Size(70, 20);
            this.cboModel19.TabIndex = 13;
            // 
            // cboModel13
            // 
            this.cboModel13.AutoCompleteCustomSource.AddRange(new string[] {
            "Drude",
            "TL"});
            this.cboModel13.FormattingEnabled = true;
            this.cboModel13.Items.AddRange(new object[] {
            "Drude",
            "TL"});
            this.cboModel13.Location = new System.Drawing.Point(25, 340);
            this.cboModel13.Margin = new System.Windows.Forms.Padding(2);
            this.cboModel13.Name = "cboModel13";
            this.cboModel13.Size = new System.Drawing.Size(70, 20);
            this.cboModel13.TabIndex = 13;
            // 
            // frmMaterial
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(582, 356);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnParaLoad);
            this.Controls.Add(this.btnCreate);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.numPeakNo);
            this.Controls.Add(this.numWLMax);
            this.Controls.Add(this.numWLMin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMaterial";
            this.Text = "Create nk data ";
            this.Load += new System.EventHandler(this.frmMaterial_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWLMax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWLMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPeakNo)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numWLMax;
        private System.Windows.Forms.NumericUpDown numWLMin;
        private System.Windows.Forms.DataGridViewTextBoxColumn A;
        private System.Windows.Forms.DataGridViewTextBoxColumn F;
        private System.Windows.Forms.DataGridViewTextBoxColumn E0;
        private System.Windows.Forms.DataGridViewTextBoxColumn B;
        private System.Windows.Forms.DataGridViewTextBoxColumn C;
        private System.Windows.Forms.DataGridViewTextBoxColumn D;
        private System.Windows.Forms.Button btnCreate;
        private System.Windows.Forms.NumericUpDown numPeakNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboModel0;
        private System.Windows.Forms.ComboBox cboModel1;
        private System.Windows.Forms.ComboBox cboModel2;
        private System.Windows.Forms.ComboBox cboModel3;
        private System.Windows.Forms.ComboBox cboModel4;
        private System.Windows.Forms.ComboBox cboModel5;
        private System.Windows.Forms.ComboBox cboModel6;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.SaveFileDialog sfdMatOut;
        private System.Windows.Forms.Button btnParaLoad;
        private System.Windows.Forms.OpenFileDialog ofdParaLoad;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cboModel15;
        private System.Windows.Forms.ComboBox cboModel9;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cboModel7;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cboModel14;
        private System.Windows.Forms.ComboBox cboModel8;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cboModel16;
        private System.Windows.Forms.ComboBox cboModel10;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cboModel17;
        private System.Windows.Forms.ComboBox cboModel11;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cboModel18;
        private System.Windows.Forms.ComboBox cboModel12;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cboModel19;
        private System.Windows.Forms.ComboBox cboModel13;
    }
}
