using System;

using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
namespace OpticalSimulator
{
    partial class frmLayer
    {
        private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.numUse = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.ofdMatPath = new System.Windows.Forms.OpenFileDialog();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnClear = new System.Windows.Forms.Button();
            this.lblL0 = new System.Windows.Forms.Label();
            this.lblL1 = new System.Windows.Forms.Label();
            this.lblL2 = new System.Windows.Forms.Label();
            this.lblL3 = new System.Windows.Forms.Label();
            this.lblL4 = new System.Windows.Forms.Label();
            this.lblL5 = new System.Windows.Forms.Label();
            this.lblL6 = new System.Windows.Forms.Label();
            this.lblL7 = new System.Windows.Forms.Label();
            this.lblL8 = new System.Windows.Forms.Label();
            this.lblL9 = new System.Windows.Forms.Label();
            this.txtMatPath0 = new System.Windows.Forms.TextBox();
            this.txtMatPath2 = new System.Windows.Forms.TextBox();
            this.txtMatPath4 = new System.Windows.Forms.TextBox();
            this.txtMatPath6 = new System.Windows.Forms.TextBox();
            this.txtMatPath8 = new System.Windows.Forms.TextBox();
            this.txtMatPath1 = new System.Windows.Forms.TextBox();
            this.txtMatPath3 = new System.Windows.Forms.TextBox();
            this.txtMatPath5 = new System.Windows.Forms.TextBox();
            this.txtMatPath7 = new System.Windows.Forms.TextBox();
            this.txtMatPath9 = new System.Windows.Forms.TextBox();
            this.btnMatPath0 = new System.Windows.Forms.Button();
            this.btnMatPath2 = new System.Windows.Forms.Button();
            this.btnMatPath4 = new System.Windows.Forms.Button();
            this.btnMatPath6 = new System.Windows.Forms.Button();
            this.btnMatPath8 = new System.Windows.Forms.Button();
            this.btnMatPath1 = new System.Windows.Forms.Button();
            this.btnMatPath3 = new System.Windows.Forms.Button();
            this.btnMatPath5 = new System.Windows.Forms.Button();
            this.btnMatPath7 = new System.Windows.Forms.Button();
            this.btnMatPath9 = new System.Windows.Forms.Button();
            this.numOrder0 = new System.Windows.Forms.NumericUpDown();
            this.numOrder1 = new System.Windows.Forms.NumericUpDown();
            this.numOrder2 = new System.Windows.Forms.NumericUpDown();
            this.numOrder3 = new System.Windows.Forms.NumericUpDown();
            this.numOrder4 = new System.Windows.Forms.NumericUpDown();
            this.numOrder5 = new System.Windows.Forms.NumericUpDown();
            this.numOrder6 = new System.Windows.Forms.NumericUpDown();
            this.numOrder7 = new System.Windows.Forms.NumericUpDown();
            this.numOrder8 = new System.Windows.Forms.NumericUpDown();
            this.numOrder9 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName0 = new System.Windows.Forms.TextBox();
            this.txtMatName1 = new System.Windows.Forms.TextBox();
            this.txtMatName2 = new System.Windows.Forms.TextBox();
            this.txtMatName3 = new System.Windows.Forms.TextBox();
            this.txtMatName4 = new System.Windows.Forms.TextBox();
            this.txtMatName5 = new System.Windows.Forms.TextBox();
            this.txtMatName6 = new System.Windows.Forms.TextBox();
            this.txtMatName7 = new System.Windows.Forms.TextBox();
            this.txtMatName8 = new System.Windows.Forms.TextBox();
            this.txtMatName9 = new System.Windows.Forms.TextBox();
            this.lblL10 = new System.Windows.Forms.Label();
            this.txtMatPath10 = new System.Windows.Forms.TextBox();
            this.btnMatPath10 = new System.Windows.Forms.Button();
            this.numOrder10 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName10 = new System.Windows.Forms.TextBox();
            this.lblL11 = new System.Windows.Forms.Label();
            this.txtMatPath11 = new System.Windows.Forms.TextBox();
            this.btnMatPath11 = new System.Windows.Forms.Button();
            this.numOrder11 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName11 = new System.Windows.Forms.TextBox();
            this.lblL12 = new System.Windows.Forms.Label();
            this.txtMatPath12 = new System.Windows.Forms.TextBox();
            this.btnMatPath12 = new System.Windows.Forms.Button();
            this.numOrder12 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName12 = new System.Windows.Forms.TextBox();
            this.lblL13 = new System.Windows.Forms.Label();
            this.txtMatPath13 = new System.Windows.Forms.TextBox();
            this.btnMatPath13 = new System.Windows.Forms.Button();
            this.numOrder13 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName13 = new System.Windows.Forms.TextBox();
            this.lblL14 = new System.Windows.Forms.Label();
            this.txtMatPath14 = new System.Windows.Forms.TextBox();
            this.btnMatPath14 = new System.Windows.Forms.Button();
            this.numOrder14 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName14 = new System.Windows.Forms.TextBox();
            this.lblL15 = new System.Windows.Forms.Label();
            this.txtMatPath15 = new System.Windows.Forms.TextBox();
            this.btnMatPath15 = new System.Windows.Forms.Button();
            this.numOrder15 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName15 = new System.Windows.Forms.TextBox();
            this.lblL16 = new System.Windows.Forms.Label();
            this.txtMatPath16 = new System.Windows.Forms.TextBox();
            this.btnMatPath16 = new System.Windows.Forms.Button();
            this.numOrder16 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName16 = new System.Windows.Forms.TextBox();
            this.lblL17 = new System.Windows.Forms.Label();
            this.txtMatPath17 = new System.Windows.Forms.TextBox();
            this.btnMatPath17 = new System.Windows.Forms.Button();
            this.numOrder17 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName17 = new System.Windows.Forms.TextBox();
            this.lblL18 = new System.Windows.Forms.Label();
            this.txtMatPath18 = new System.Windows.Forms.TextBox();
            this.btnMatPath18 = new System.Windows.Forms.Button();
            this.numOrder18 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName18 = new System.Windows.Forms.TextBox();
            this.lblL19 = new System.Windows.Forms.Label();
            this.txtMatPath19 = new System.Windows.Forms.TextBox();
            this.btnMatPath19 = new System.Windows.Forms.Button();
            this.numOrder19 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName19 = new System.Windows.Forms.TextBox();
            this.lblL20 = new System.Windows.Forms.Label();
            this.txtMatPath20 = new System.Windows.Forms.TextBox();
            this.btnMatPath20 = new System.Windows.Forms.Button();
            this.numOrder20 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName20 = new System.Windows.Forms.TextBox();
            this.lblL21 = new System.Windows.Forms.Label();
            this.txtMatPath21 = new System.Windows.Forms.TextBox();
            this.btnMatPath21 = new System.Windows.Forms.Button();
            this.numOrder21 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName21 = new System.Windows.Forms.TextBox();
            this.lblL22 = new System.Windows.Forms.Label();
            this.txtMatPath22 = new System.Windows.Forms.TextBox();
            this.btnMatPath22 = new System.Windows.Forms.Button();
            this.numOrder22 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName22 = new System.Windows.Forms.TextBox();
            this.lblL23 = new System.Windows.Forms.Label();
            this.txtMatPath23 = new System.Windows.Forms.TextBox();
            this.btnMatPath23 = new System.Windows.Forms.Button();
            this.numOrder23 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName23 = new System.Windows.Forms.TextBox();
            this.lblL24 = new System.Windows.Forms.Label();
            this.txtMatPath24 = new System.Windows.Forms.TextBox();
            this.btnMatPath24 = new System.Windows.Forms.Button();
            this.numOrder24 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName24 = new System.Windows.Forms.TextBox();
            this.lblL25 = new System.Windows.Forms.Label();
            this.txtMatPath25 = new System.Windows.Forms.TextBox();
            this.btnMatPath25 = new System.Windows.Forms.Button();
            this.numOrder25 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName25 = new System.Windows.Forms.TextBox();
            this.lblL26 = new System.Windows.Forms.Label();
            this.txtMatPath26 = new System.Windows.Forms.TextBox();
            this.btnMatPath26 = new System.Windows.Forms.Button();
            this.numOrder26 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName26 = new System.Windows.Forms.TextBox();
            this.lblL27 = new System.Windows.Forms.Label();
            this.txtMatPath27 = new System.Windows.Forms.TextBox();
            this.btnMatPath27 = new System.Windows.Forms.Button();
            this.numOrder27 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName27 = new System.Windows.Forms.TextBox();
            this.lblL28 = new System.Windows.Forms.Label();
            this.txtMatPath28 = new System.Windows.Forms.TextBox();
            this.btnMatPath28 = new System.Windows.Forms.Button();
            this.numOrder28 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName28 = new System.Windows.Forms.TextBox();
            this.lblL29 = new System.Windows.Forms.Label();
            this.txtMatPath29 = new System.Windows.Forms.TextBox();
            this.btnMatPath29 = new System.Windows.Forms.Button();
            this.numOrder29 = new System.Windows.Forms.NumericUpDown();
            this.txtMatName29 = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdbAbs0 = new System.Windows.Forms.RadioButton();
            this.rdbAbs1 = new System.Windows.Forms.RadioButton();
            this.rdbAbs2 = new System.Windows.Forms.RadioButton();
            this.rdbAbs3 = new System.Windows.Forms.RadioButton();
            this.rdbAbs4 = new System.Windows.Forms.RadioButton();
            this.rdbAbs5 = new System.Windows.Forms.RadioButton();
            this.rdbAbs6 = new System.Windows.Forms.RadioButton();
            this.rdbAbs7 = new System.Windows.Forms.RadioButton();
            this.rdbAbs8 = new System.Windows.Forms.RadioButton();
            this.rdbAbs9 = new System.Windows.Forms.RadioButton();
            this.rdbAbs10 = new System.Windows.Forms.RadioButton();
            this.rdbAbs11 = new System.Windows.Forms.RadioButton();
            this.rdbAbs12 = new System.Windows.Forms.RadioButton();
            this.rdbAbs13 = new System.Windows.Forms.RadioButton();
            this.rdbAbs14 = new System.Windows.Forms.RadioButton();
            this.rdbAbs15 = new System.Windows.Forms.RadioButton();
            this.rdbAbs16 = new System.Windows.Forms.RadioButton();
            this.rdbAbs17 = new System.Windows.Forms.RadioButton();
            this.rdbAbs18 = new System.Windows.Forms.RadioButton();
            this.rdbAbs19 = new System.Windows.Forms.RadioButton();
            this.rdbAbs20 = new System.Windows.Forms.RadioButton();
            this.rdbAbs21 = new System.Windows.Forms.RadioButton();
            this.rdbAbs22 = new System.Windows.Forms.RadioButton();
            this.rdbAbs23 = new System.Windows.Forms.RadioButton();
            this.rdbAbs24 = new System.Windows.Forms.RadioButton();
            this.rdbAbs25 = new System.Windows.Forms.RadioButton();
            this.rdbAbs26 = new System.Windows.Forms.RadioButton();
            this.rdbAbs27 = new System.Windows.Forms.RadioButton();
            this.rdbAbs28 = new System.Windows.Forms.RadioButton();
            this.rdbAbs29 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rdbinter0 = new System.Windows.Forms.RadioButton();
            this.rdbinter1 = new System.Windows.Forms.RadioButton();
            this.rdbinter29 = new System.Windows.Forms.RadioButton();
            this.rdbinter2 = new System.Windows.Forms.RadioButton();
            this.rdbinter28 = new System.Windows.Forms.RadioButton();
            this.rdbinter3 = new System.Windows.Forms.RadioButton();
            this.rdbinter27 = new System.Windows.Forms.RadioButton();
            this.rdbinter4 = new System.Windows.Forms.RadioButton();
            this.rdbinter26 = new System.Windows.Forms.RadioButton();
            this.rdbinter5 = new System.Windows.Forms.RadioButton();
            this.rdbinter25 = new System.Windows.Forms.RadioButton();
            this.rdbinter6 = new System.Windows.Forms.RadioButton();
            this.rdbinter24 = new System.Windows.Forms.RadioButton();
            this.rdbinter7 = new System.Windows.Forms.RadioButton();
            this.rdbinter23 = new System.Windows.Forms.RadioButton();
            this.rdbinter8 = new System.Windows.Forms.RadioButton();
            this.rdbinter22 = new System.Windows.Forms.RadioButton();
            this.rdbinter9 = new System.Windows.Forms.RadioButton();
            this.rdbinter21 = new System.Windows.Forms.RadioButton();
            this.rdbinter10 = new System.Windows.Forms.RadioButton();
            this.rdbinter20 = new System.Windows.Forms.RadioButton();
            this.rdbinter11 = new System.Windows.Forms.RadioButton();
            this.rdbinter19 = new System.Windows.Forms.RadioButton();
            this.rdbinter12 = new System.Windows.Forms.RadioButton();
            this.rdbinter18 = new System.Windows.Forms.RadioButton();
            this.rdbinter13 = new System.Windows.Forms.RadioButton();
            this.rdbinter17 = new System.Windows.Forms.RadioButton();
            this.rdbinter14 = new System.Windows.Forms.RadioButton();
            this.rdbinter16 = new System.Windows.Forms.RadioButton();
            this.rdbinter15 = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbCPA0 = new System.Windows.Forms.CheckBox();
            this.cbCPA29 = new System.Windows.Forms.CheckBox();
            this.cbCPA28 = new System.Windows.Forms.CheckBox();
            this.cbCPA24 = new System.Windows.Forms.CheckBox();
            this.cbCPA26 = new System.Windows.Forms.CheckBox();
            this.cbCPA27 = new System.Windows.Forms.CheckBox();
            this.cbCPA25 = new System.Windows.Forms.CheckBox();
            this.cbCPA23 = new System.Windows.Forms.CheckBox();
            this.cbCPA4 = new System.Windows.Forms.CheckBox();
            this.cbCPA3 = new System.Windows.Forms.CheckBox();
            this.cbCPA7 = new System.Windows.Forms.CheckBox();
            this.cbCPA9 = new System.Windows.Forms.CheckBox();
            this.cbCPA22 = new System.Windows.Forms.CheckBox();
            this.cbCPA8 = new System.Windows.Forms.CheckBox();
            this.cbCPA21 = new System.Windows.Forms.CheckBox();
            this.cbCPA20 = new System.Windows.Forms.CheckBox();
            this.cbCPA5 = new System.Windows.Forms.CheckBox();
            this.cbCPA19 = new System.Windows.Forms.CheckBox();
            this.cbCPA11 = new System.Windows.Forms.CheckBox();
            this.cbCPA12 = new System.Windows.Forms.CheckBox();
            this.cbCPA18 = new System.Windows.Forms.CheckBox();
            this.cbCPA17 = new System.Windows.Forms.CheckBox();
            this.cbCPA16 = new System.Windows.Forms.CheckBox();
            this.cbCPA15 = new System.Windows.Forms.CheckBox();
            this.cbCPA14 = new System.Windows.Forms.CheckBox();
            this.cbCPA13 = new System.Windows.Forms.CheckBox();
            this.cbCPA10 = new System.Windows.Forms.CheckBox();
            this.cbCPA2 = new System.Windows.Forms.CheckBox();
            this.cbCPA6 = new System.Windows.Forms.CheckBox();
            this.cbCPA1 = new System.Windows.Forms.CheckBox();
            this.pnlThick = new System.Windows.Forms.Panel();
            this.nkTLlabel29 = new System.Windows.Forms.Label();
            this.nkTLlabel28 = new System.Windows.Forms.Label();
            this.nkTLlabel27 = new System.Windows.Forms.Label();
            this.nkTLlabel26 = new System.Windows.Forms.Label();
            this.nkTLlabel25 = new System.Windows.Forms.Label();
            this.nkTLlabel24 = new System.Windows.Forms.Label();
            this.nkTLlabel23 = new System.Windows.Forms.Label();
            this.nkTLlabel22 = new System.Windows.Forms.Label();
            this.nkTLlabel21 = new System.Windows.Forms.Label();
            this.nkTLlabel20 = new System.Windows.Forms.Label();
            this.nkTLlabel19 = new System.Windows.Forms.Label();
            this.nkTLlabel18 = new System.Windows.Forms.Label();
            this.nkTLlabel17 = new System.Windows.Forms.Label();
            this.nkTLlabel16 = new System.Windows.Forms.Label();
            this.nkTLlabel15 = new System.Windows.Forms.Label();
            this.nkTLlabel14 = new System.Windows.Forms.Label();
            this.nkTLlabel13 = new System.Windows.Forms.Label();
            this.nkTLlabel12 = new System.Windows.Forms.Label();
            this.nkTLlabel11 = new System.Windows.Forms.Label();
            this.nkTLlabel10 = new System.Windows.Forms.Label();
            this.nkTLlabel9 = new System.Windows.Forms.Label();
            this.nkTLlabel8 = new System.Windows.Forms.Label();
            this.nkTLlabel7 = new System.Windows.Forms.Label();
            this.nkTLlabel6 = new System.Windows.Forms.Label();
            this.nkTLlabel5 = new System.Windows.Forms.Label();
            this.nkTLlabel4 = new System.Windows.Forms.Label();
            this.nkTLlabel3 = new System.Windows.Forms.Label();
            this.nkTLlabel2 = new System.Windows.Forms.Label();
            this.nkTLlabel1 = new System.Windows.Forms.Label();
            this.nkTLlabel0 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numUse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder29)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.pnlThick.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(484, 535);
            this.btnOK.Margin = new System.Windows.Forms.Padding(2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(64, 31);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(27, 24);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "Abs.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 24);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(19, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "No";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(267, 24);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(75, 12);
            this.label3.TabIndex = 11;
            this.label3.Text = "Material Files";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(582, 535);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(64, 31);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // numUse
            // 
            this.numUse.Location = new System.Drawing.Point(160, 543);
            this.numUse.Margin = new System.Windows.Forms.Padding(2);
            this.numUse.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numUse.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numUse.Name = "numUse";
            this.numUse.Size = new System.Drawing.Size(40, 19);
            this.numUse.TabIndex = 12;
            this.numUse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numUse.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numUse.ValueChanged += new System.EventHandler(this.numUse_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 546);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(139, 12);
            this.label4.TabIndex = 13;
            this.label4.Text = "Number of  the used layer";
            // 
            // ofdMatPath
            // 
            this.ofdMatPath.FileName = "openFileDialog1";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(103, 12);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(59, 24);
            this.label5.TabIndex = 11;
            this.label5.Text = "Integration\r\nOrder";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(56, 12);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(46, 24);
            this.label6.TabIndex = 11;
            this.label6.Text = "Material\r\nLabel";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(215, 543);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 14;
            this.btnClear.Text = "Glass clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // lblL0
            // 
            this.lblL0.AutoSize = true;
            this.lblL0.Location = new System.Drawing.Point(7, 37);
            this.lblL0.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL0.Name = "lblL0";
            this.lblL0.Size = new System.Drawing.Size(11, 12);
            this.lblL0.TabIndex = 11;
            this.lblL0.Text = "1";
            // 
            // lblL1
            // 
            this.lblL1.AutoSize = true;
            this.lblL1.Location = new System.Drawing.Point(7, 77);
            this.lblL1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL1.Name = "lblL1";
            this.lblL1.Size = new System.Drawing.Size(11, 12);
            this.lblL1.TabIndex = 11;
            this.lblL1.Text = "2";
            // 
            // lblL2
            // 
            this.lblL2.AutoSize = true;
            this.lblL2.Location = new System.Drawing.Point(7, 117);
            this.lblL2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL2.Name = "lblL2";
            this.lblL2.Size = new System.Drawing.Size(11, 12);
            this.lblL2.TabIndex = 11;
            this.lblL2.Text = "3";
            // 
            // lblL3
            // 
            this.lblL3.AutoSize = true;
            this.lblL3.Location = new System.Drawing.Point(7, 157);
            this.lblL3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL3.Name = "lblL3";
            this.lblL3.Size = new System.Drawing.Size(11, 12);
            this.lblL3.TabIndex = 11;
            this.lblL3.Text = "4";
            // 
            // lblL4
            // 
            this.lblL4.AutoSize = true;
            this.lblL4.Location = new System.Drawing.Point(7, 197);
            this.lblL4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL4.Name = "lblL4";
            this.lblL4.Size = new System.Drawing.Size(11, 12);
            this.lblL4.TabIndex = 11;
            this.lblL4.Text = "5";
            // 
            // lblL5
            // 
            this.lblL5.AutoSize = true;
            this.lblL5.Location = new System.Drawing.Point(7, 237);
            this.lblL5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL5.Name = "lblL5";
            this.lblL5.Size = new System.Drawing.Size(11, 12);
            this.lblL5.TabIndex = 11;
            this.lblL5.Text = "6";
            // 
            // lblL6
            // 
            this.lblL6.AutoSize = true;
            this.lblL6.Location = new System.Drawing.Point(7, 277);
            this.lblL6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL6.Name = "lblL6";
            this.lblL6.Size = new System.Drawing.Size(11, 12);
            this.lblL6.TabIndex = 11;
            this.lblL6.Text = "7";
            // 
            // lblL7
            // 
            this.lblL7.AutoSize = true;
            this.lblL7.Location = new System.Drawing.Point(7, 317);
            this.lblL7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL7.Name = "lblL7";
            this.lblL7.Size = new System.Drawing.Size(11, 12);
            this.lblL7.TabIndex = 11;
            this.lblL7.Text = "8";
            // 
            // lblL8
            // 
            this.lblL8.AutoSize = true;
            this.lblL8.Location = new System.Drawing.Point(7, 357);
            this.lblL8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL8.Name = "lblL8";
            this.lblL8.Size = new System.Drawing.Size(11, 12);
            this.lblL8.TabIndex = 11;
            this.lblL8.Text = "9";
            // 
            // lblL9
            // 
            this.lblL9.AutoSize = true;
            this.lblL9.Location = new System.Drawing.Point(4, 397);
            this.lblL9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL9.Name = "lblL9";
            this.lblL9.Size = new System.Drawing.Size(17, 12);
            this.lblL9.TabIndex = 11;
            this.lblL9.Text = "10";
            // 
            // txtMatPath0
            // 
            this.txtMatPath0.Location = new System.Drawing.Point(301, 34);
            this.txtMatPath0.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath0.Multiline = true;
            this.txtMatPath0.Name = "txtMatPath0";
            this.txtMatPath0.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath0.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath0.TabIndex = 13;
            // 
            // txtMatPath2
            // 
            this.txtMatPath2.Location = new System.Drawing.Point(301, 114);
            this.txtMatPath2.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath2.Multiline = true;
            this.txtMatPath2.Name = "txtMatPath2";
            this.txtMatPath2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath2.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath2.TabIndex = 13;
            // 
            // txtMatPath4
            // 
            this.txtMatPath4.Location = new System.Drawing.Point(301, 194);
            this.txtMatPath4.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath4.Multiline = true;
            this.txtMatPath4.Name = "txtMatPath4";
            this.txtMatPath4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath4.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath4.TabIndex = 13;
            // 
            // txtMatPath6
            // 
            this.txtMatPath6.Location = new System.Drawing.Point(301, 274);
            this.txtMatPath6.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath6.Multiline = true;
            this.txtMatPath6.Name = "txtMatPath6";
            this.txtMatPath6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath6.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath6.TabIndex = 13;
            // 
            // txtMatPath8
            // 
            this.txtMatPath8.Location = new System.Drawing.Point(301, 354);
            this.txtMatPath8.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath8.Multiline = true;
            this.txtMatPath8.Name = "txtMatPath8";
            this.txtMatPath8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath8.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath8.TabIndex = 13;
            // 
            // txtMatPath1
            // 
            this.txtMatPath1.Location = new System.Drawing.Point(301, 74);
            this.txtMatPath1.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath1.Multiline = true;
            this.txtMatPath1.Name = "txtMatPath1";
            this.txtMatPath1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath1.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath1.TabIndex = 13;
            // 
            // txtMatPath3
            // 
            this.txtMatPath3.Location = new System.Drawing.Point(301, 154);
            this.txtMatPath3.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath3.Multiline = true;
            this.txtMatPath3.Name = "txtMatPath3";
            this.txtMatPath3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath3.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath3.TabIndex = 13;
            // 
            // txtMatPath5
            // 
            this.txtMatPath5.Location = new System.Drawing.Point(301, 234);
            this.txtMatPath5.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath5.Multiline = true;
            this.txtMatPath5.Name = "txtMatPath5";
            this.txtMatPath5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath5.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath5.TabIndex = 13;
            // 
            // txtMatPath7
            // 
            this.txtMatPath7.Location = new System.Drawing.Point(301, 314);
            this.txtMatPath7.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath7.Multiline = true;
            this.txtMatPath7.Name = "txtMatPath7";
            this.txtMatPath7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath7.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath7.TabIndex = 13;
            // 
            // txtMatPath9
            // 
            this.txtMatPath9.Location = new System.Drawing.Point(301, 394);
            this.txtMatPath9.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath9.Multiline = true;
            this.txtMatPath9.Name = "txtMatPath9";
            this.txtMatPath9.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath9.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath9.TabIndex = 13;
            // 
            // btnMatPath0
            // 
            this.btnMatPath0.Location = new System.Drawing.Point(601, 37);
            this.btnMatPath0.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath0.Name = "btnMatPath0";
            this.btnMatPath0.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath0.TabIndex = 14;
            this.btnMatPath0.Text = "Browse";
            this.btnMatPath0.UseVisualStyleBackColor = true;
            // 
            // btnMatPath2
            // 
            this.btnMatPath2.Location = new System.Drawing.Point(601, 117);
            this.btnMatPath2.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath2.Name = "btnMatPath2";
            this.btnMatPath2.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath2.TabIndex = 14;
            this.btnMatPath2.Text = "Browse";
            this.btnMatPath2.UseVisualStyleBackColor = true;
            // 
            // btnMatPath4
            // 
            this.btnMatPath4.Location = new System.Drawing.Point(601, 197);
            this.btnMatPath4.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath4.Name = "btnMatPath4";
            this.btnMatPath4.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath4.TabIndex = 14;
            this.btnMatPath4.Text = "Browse";
            this.btnMatPath4.UseVisualStyleBackColor = true;
            // 
            // btnMatPath6
            // 
            this.btnMatPath6.Location = new System.Drawing.Point(601, 277);
            this.btnMatPath6.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath6.Name = "btnMatPath6";
            this.btnMatPath6.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath6.TabIndex = 14;
            this.btnMatPath6.Text = "Browse";
            this.btnMatPath6.UseVisualStyleBackColor = true;
            // 
            // btnMatPath8
            // 
            this.btnMatPath8.Location = new System.Drawing.Point(601, 357);
            this.btnMatPath8.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath8.Name = "btnMatPath8";
            this.btnMatPath8.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath8.TabIndex = 14;
            this.btnMatPath8.Text = "Browse";
            this.btnMatPath8.UseVisualStyleBackColor = true;
            // 
            // btnMatPath1
            // 
            this.btnMatPath1.Location = new System.Drawing.Point(601, 77);
            this.btnMatPath1.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath1.Name = "btnMatPath1";
            this.btnMatPath1.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath1.TabIndex = 14;
            this.btnMatPath1.Text = "Browse";
            this.btnMatPath1.UseVisualStyleBackColor = true;
            // 
            // btnMatPath3
            // 
            this.btnMatPath3.Location = new System.Drawing.Point(601, 157);
            this.btnMatPath3.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath3.Name = "btnMatPath3";
            this.btnMatPath3.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath3.TabIndex = 14;
            this.btnMatPath3.Text = "Browse";
            this.btnMatPath3.UseVisualStyleBackColor = true;
            // 
            // btnMatPath5
            // 
            this.btnMatPath5.Location = new System.Drawing.Point(601, 237);
            this.btnMatPath5.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath5.Name = "btnMatPath5";
            this.btnMatPath5.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath5.TabIndex = 14;
            this.btnMatPath5.Text = "Browse";
            this.btnMatPath5.UseVisualStyleBackColor = true;
            // 
            // btnMatPath7
            // 
            this.btnMatPath7.Location = new System.Drawing.Point(601, 317);
            this.btnMatPath7.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath7.Name = "btnMatPath7";
            this.btnMatPath7.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath7.TabIndex = 14;
            this.btnMatPath7.Text = "Browse";
            this.btnMatPath7.UseVisualStyleBackColor = true;
            // 
            // btnMatPath9
            // 
            this.btnMatPath9.Location = new System.Drawing.Point(601, 397);
            this.btnMatPath9.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath9.Name = "btnMatPath9";
            this.btnMatPath9.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath9.TabIndex = 14;
            this.btnMatPath9.Text = "Browse";
            this.btnMatPath9.UseVisualStyleBackColor = true;
            // 
            // numOrder0
            // 
            this.numOrder0.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numOrder0.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder0.Location = new System.Drawing.Point(254, 34);
            this.numOrder0.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder0.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder0.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder0.Name = "numOrder0";
            this.numOrder0.Size = new System.Drawing.Size(38, 19);
            this.numOrder0.TabIndex = 14;
            this.numOrder0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder0.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // numOrder1
            // 
            this.numOrder1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder1.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder1.Location = new System.Drawing.Point(254, 74);
            this.numOrder1.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder1.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder1.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder1.Name = "numOrder1";
            this.numOrder1.Size = new System.Drawing.Size(38, 19);
            this.numOrder1.TabIndex = 14;
            this.numOrder1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder1.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // numOrder2
            // 
            this.numOrder2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder2.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder2.Location = new System.Drawing.Point(254, 114);
            this.numOrder2.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder2.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder2.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder2.Name = "numOrder2";
            this.numOrder2.Size = new System.Drawing.Size(38, 19);
            this.numOrder2.TabIndex = 14;
            this.numOrder2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder2.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // numOrder3
            // 
            this.numOrder3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder3.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder3.Location = new System.Drawing.Point(254, 154);
            this.numOrder3.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder3.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder3.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder3.Name = "numOrder3";
            this.numOrder3.Size = new System.Drawing.Size(38, 19);
            this.numOrder3.TabIndex = 14;
            this.numOrder3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder3.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // numOrder4
            // 
            this.numOrder4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder4.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder4.Location = new System.Drawing.Point(254, 194);
            this.numOrder4.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder4.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder4.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder4.Name = "numOrder4";
            this.numOrder4.Size = new System.Drawing.Size(38, 19);
            this.numOrder4.TabIndex = 14;
            this.numOrder4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder4.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // numOrder5
            // 
            this.numOrder5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder5.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder5.Location = new System.Drawing.Point(254, 234);
            this.numOrder5.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder5.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder5.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder5.Name = "numOrder5";
            this.numOrder5.Size = new System.Drawing.Size(38, 19);
            this.numOrder5.TabIndex = 14;
            this.numOrder5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder5.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // numOrder6
            // 
            this.numOrder6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder6.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder6.Location = new System.Drawing.Point(254, 274);
            this.numOrder6.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder6.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder6.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder6.Name = "numOrder6";
            this.numOrder6.Size = new System.Drawing.Size(38, 19);
            this.numOrder6.TabIndex = 14;
            this.numOrder6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder6.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // numOrder7
            // 
            this.numOrder7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder7.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder7.Location = new System.Drawing.Point(254, 314);
            this.numOrder7.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder7.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder7.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder7.Name = "numOrder7";
            this.numOrder7.Size = new System.Drawing.Size(38, 19);
            this.numOrder7.TabIndex = 14;
            this.numOrder7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder7.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // numOrder8
            // 
            this.numOrder8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder8.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder8.Location = new System.Drawing.Point(254, 354);
            this.numOrder8.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder8.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder8.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder8.Name = "numOrder8";
            this.numOrder8.Size = new System.Drawing.Size(38, 19);
            this.numOrder8.TabIndex = 14;
            this.numOrder8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder8.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // numOrder9
            // 
            this.numOrder9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder9.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder9.Location = new System.Drawing.Point(254, 394);
            this.numOrder9.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder9.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder9.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder9.Name = "numOrder9";
            this.numOrder9.Size = new System.Drawing.Size(38, 19);
            this.numOrder9.TabIndex = 14;
            this.numOrder9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder9.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName0
            // 
            this.txtMatName0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName0.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtMatName0.Location = new System.Drawing.Point(191, 34);
            this.txtMatName0.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName0.Name = "txtMatName0";
            this.txtMatName0.Size = new System.Drawing.Size(60, 19);
            this.txtMatName0.TabIndex = 15;
            this.txtMatName0.Text = "CZTSe";
            this.txtMatName0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatName1
            // 
            this.txtMatName1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName1.Location = new System.Drawing.Point(191, 74);
            this.txtMatName1.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName1.Name = "txtMatName1";
            this.txtMatName1.Size = new System.Drawing.Size(60, 19);
            this.txtMatName1.TabIndex = 15;
            this.txtMatName1.Text = "CZTSe";
            this.txtMatName1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatName2
            // 
            this.txtMatName2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName2.Location = new System.Drawing.Point(191, 114);
            this.txtMatName2.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName2.Name = "txtMatName2";
            this.txtMatName2.Size = new System.Drawing.Size(60, 19);
            this.txtMatName2.TabIndex = 15;
            this.txtMatName2.Text = "CZTSe";
            this.txtMatName2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatName3
            // 
            this.txtMatName3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName3.Location = new System.Drawing.Point(191, 154);
            this.txtMatName3.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName3.Name = "txtMatName3";
            this.txtMatName3.Size = new System.Drawing.Size(60, 19);
            this.txtMatName3.TabIndex = 15;
            this.txtMatName3.Text = "CZTSe";
            this.txtMatName3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatName4
            // 
            this.txtMatName4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName4.Location = new System.Drawing.Point(191, 194);
            this.txtMatName4.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName4.Name = "txtMatName4";
            this.txtMatName4.Size = new System.Drawing.Size(60, 19);
            this.txtMatName4.TabIndex = 15;
            this.txtMatName4.Text = "CZTSe";
            this.txtMatName4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatName5
            // 
            this.txtMatName5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName5.Location = new System.Drawing.Point(191, 234);
            this.txtMatName5.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName5.Name = "txtMatName5";
            this.txtMatName5.Size = new System.Drawing.Size(60, 19);
            this.txtMatName5.TabIndex = 15;
            this.txtMatName5.Text = "CZTSe";
            this.txtMatName5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatName6
            // 
            this.txtMatName6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName6.Location = new System.Drawing.Point(191, 274);
            this.txtMatName6.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName6.Name = "txtMatName6";
            this.txtMatName6.Size = new System.Drawing.Size(60, 19);
            this.txtMatName6.TabIndex = 15;
            this.txtMatName6.Text = "CZTSe";
            this.txtMatName6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatName7
            // 
            this.txtMatName7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName7.Location = new System.Drawing.Point(190, 314);
            this.txtMatName7.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName7.Name = "txtMatName7";
            this.txtMatName7.Size = new System.Drawing.Size(60, 19);
            this.txtMatName7.TabIndex = 15;
            this.txtMatName7.Text = "CZTSe";
            this.txtMatName7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatName8
            // 
            this.txtMatName8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName8.Location = new System.Drawing.Point(190, 354);
            this.txtMatName8.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName8.Name = "txtMatName8";
            this.txtMatName8.Size = new System.Drawing.Size(60, 19);
            this.txtMatName8.TabIndex = 15;
            this.txtMatName8.Text = "CZTSe";
            this.txtMatName8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMatName9
            // 
            this.txtMatName9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName9.Location = new System.Drawing.Point(190, 394);
            this.txtMatName9.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName9.Name = "txtMatName9";
            this.txtMatName9.Size = new System.Drawing.Size(60, 19);
            this.txtMatName9.TabIndex = 15;
            this.txtMatName9.Text = "CZTSe";
            this.txtMatName9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL10
            // 
            this.lblL10.AutoSize = true;
            this.lblL10.Location = new System.Drawing.Point(4, 437);
            this.lblL10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL10.Name = "lblL10";
            this.lblL10.Size = new System.Drawing.Size(17, 12);
            this.lblL10.TabIndex = 16;
            this.lblL10.Text = "11";
            // 
            // txtMatPath10
            // 
            this.txtMatPath10.Location = new System.Drawing.Point(301, 434);
            this.txtMatPath10.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath10.Multiline = true;
            this.txtMatPath10.Name = "txtMatPath10";
            this.txtMatPath10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath10.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath10.TabIndex = 18;
            // 
            // btnMatPath10
            // 
            this.btnMatPath10.Location = new System.Drawing.Point(601, 437);
            this.btnMatPath10.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath10.Name = "btnMatPath10";
            this.btnMatPath10.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath10.TabIndex = 20;
            this.btnMatPath10.Text = "Browse";
            this.btnMatPath10.UseVisualStyleBackColor = true;
            // 
            // numOrder10
            // 
            this.numOrder10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder10.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder10.Location = new System.Drawing.Point(254, 434);
            this.numOrder10.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder10.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder10.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder10.Name = "numOrder10";
            this.numOrder10.Size = new System.Drawing.Size(38, 19);
            this.numOrder10.TabIndex = 19;
            this.numOrder10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder10.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName10
            // 
            this.txtMatName10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName10.Location = new System.Drawing.Point(190, 434);
            this.txtMatName10.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName10.Name = "txtMatName10";
            this.txtMatName10.Size = new System.Drawing.Size(60, 19);
            this.txtMatName10.TabIndex = 15;
            this.txtMatName10.Text = "CZTSe";
            this.txtMatName10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL11
            // 
            this.lblL11.AutoSize = true;
            this.lblL11.Location = new System.Drawing.Point(4, 477);
            this.lblL11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL11.Name = "lblL11";
            this.lblL11.Size = new System.Drawing.Size(17, 12);
            this.lblL11.TabIndex = 23;
            this.lblL11.Text = "12";
            // 
            // txtMatPath11
            // 
            this.txtMatPath11.Location = new System.Drawing.Point(301, 474);
            this.txtMatPath11.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath11.Multiline = true;
            this.txtMatPath11.Name = "txtMatPath11";
            this.txtMatPath11.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath11.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath11.TabIndex = 24;
            // 
            // btnMatPath11
            // 
            this.btnMatPath11.Location = new System.Drawing.Point(601, 477);
            this.btnMatPath11.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath11.Name = "btnMatPath11";
            this.btnMatPath11.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath11.TabIndex = 26;
            this.btnMatPath11.Text = "Browse";
            this.btnMatPath11.UseVisualStyleBackColor = true;
            // 
            // numOrder11
            // 
            this.numOrder11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder11.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder11.Location = new System.Drawing.Point(254, 474);
            this.numOrder11.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder11.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder11.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder11.Name = "numOrder11";
            this.numOrder11.Size = new System.Drawing.Size(38, 19);
            this.numOrder11.TabIndex = 25;
            this.numOrder11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder11.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName11
            // 
            this.txtMatName11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName11.Location = new System.Drawing.Point(190, 474);
            this.txtMatName11.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName11.Name = "txtMatName11";
            this.txtMatName11.Size = new System.Drawing.Size(60, 19);
            this.txtMatName11.TabIndex = 22;
            this.txtMatName11.Text = "CZTSe";
            this.txtMatName11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL12
            // 
            this.lblL12.AutoSize = true;
            this.lblL12.Location = new System.Drawing.Point(4, 517);
            this.lblL12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL12.Name = "lblL12";
            this.lblL12.Size = new System.Drawing.Size(17, 12);
            this.lblL12.TabIndex = 29;
            this.lblL12.Text = "13";
            // 
            // txtMatPath12
            // 
            this.txtMatPath12.Location = new System.Drawing.Point(301, 514);
            this.txtMatPath12.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath12.Multiline = true;
            this.txtMatPath12.Name = "txtMatPath12";
            this.txtMatPath12.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath12.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath12.TabIndex = 30;
            // 
            // btnMatPath12
            // 
            this.btnMatPath12.Location = new System.Drawing.Point(601, 517);
            this.btnMatPath12.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath12.Name = "btnMatPath12";
            this.btnMatPath12.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath12.TabIndex = 32;
            this.btnMatPath12.Text = "Browse";
            this.btnMatPath12.UseVisualStyleBackColor = true;
            // 
            // numOrder12
            // 
            this.numOrder12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder12.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder12.Location = new System.Drawing.Point(254, 514);
            this.numOrder12.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder12.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder12.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder12.Name = "numOrder12";
            this.numOrder12.Size = new System.Drawing.Size(38, 19);
            this.numOrder12.TabIndex = 31;
            this.numOrder12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder12.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName12
            // 
            this.txtMatName12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName12.Location = new System.Drawing.Point(190, 514);
            this.txtMatName12.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName12.Name = "txtMatName12";
            this.txtMatName12.Size = new System.Drawing.Size(60, 19);
            this.txtMatName12.TabIndex = 28;
            this.txtMatName12.Text = "CZTSe";
            this.txtMatName12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL13
            // 
            this.lblL13.AutoSize = true;
            this.lblL13.Location = new System.Drawing.Point(4, 557);
            this.lblL13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL13.Name = "lblL13";
            this.lblL13.Size = new System.Drawing.Size(17, 12);
            this.lblL13.TabIndex = 35;
            this.lblL13.Text = "14";
            // 
            // txtMatPath13
            // 
            this.txtMatPath13.Location = new System.Drawing.Point(301, 554);
            this.txtMatPath13.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath13.Multiline = true;
            this.txtMatPath13.Name = "txtMatPath13";
            this.txtMatPath13.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath13.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath13.TabIndex = 36;
            // 
            // btnMatPath13
            // 
            this.btnMatPath13.Location = new System.Drawing.Point(601, 557);
            this.btnMatPath13.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath13.Name = "btnMatPath13";
            this.btnMatPath13.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath13.TabIndex = 38;
            this.btnMatPath13.Text = "Browse";
            this.btnMatPath13.UseVisualStyleBackColor = true;
            // 
            // numOrder13
            // 
            this.numOrder13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder13.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder13.Location = new System.Drawing.Point(254, 554);
            this.numOrder13.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder13.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder13.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder13.Name = "numOrder13";
            this.numOrder13.Size = new System.Drawing.Size(38, 19);
            this.numOrder13.TabIndex = 37;
            this.numOrder13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder13.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName13
            // 
            this.txtMatName13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName13.Location = new System.Drawing.Point(190, 554);
            this.txtMatName13.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName13.Name = "txtMatName13";
            this.txtMatName13.Size = new System.Drawing.Size(60, 19);
            this.txtMatName13.TabIndex = 34;
            this.txtMatName13.Text = "CZTSe";
            this.txtMatName13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL14
            // 
            this.lblL14.AutoSize = true;
            this.lblL14.Location = new System.Drawing.Point(4, 597);
            this.lblL14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL14.Name = "lblL14";
            this.lblL14.Size = new System.Drawing.Size(17, 12);
            this.lblL14.TabIndex = 41;
            this.lblL14.Text = "15";
            // 
            // txtMatPath14
            // 
            this.txtMatPath14.Location = new System.Drawing.Point(301, 594);
            this.txtMatPath14.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath14.Multiline = true;
            this.txtMatPath14.Name = "txtMatPath14";
            this.txtMatPath14.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath14.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath14.TabIndex = 42;
            // 
            // btnMatPath14
            // 
            this.btnMatPath14.Location = new System.Drawing.Point(601, 597);
            this.btnMatPath14.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath14.Name = "btnMatPath14";
            this.btnMatPath14.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath14.TabIndex = 44;
            this.btnMatPath14.Text = "Browse";
            this.btnMatPath14.UseVisualStyleBackColor = true;
            // 
            // numOrder14
            // 
            this.numOrder14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder14.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder14.Location = new System.Drawing.Point(254, 594);
            this.numOrder14.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder14.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder14.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder14.Name = "numOrder14";
            this.numOrder14.Size = new System.Drawing.Size(38, 19);
            this.numOrder14.TabIndex = 43;
            this.numOrder14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder14.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName14
            // 
            this.txtMatName14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName14.Location = new System.Drawing.Point(189, 594);
            this.txtMatName14.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName14.Name = "txtMatName14";
            this.txtMatName14.Size = new System.Drawing.Size(60, 19);
            this.txtMatName14.TabIndex = 40;
            this.txtMatName14.Text = "CZTSe";
            this.txtMatName14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL15
            // 
            this.lblL15.AutoSize = true;
            this.lblL15.Location = new System.Drawing.Point(4, 637);
            this.lblL15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL15.Name = "lblL15";
            this.lblL15.Size = new System.Drawing.Size(17, 12);
            this.lblL15.TabIndex = 47;
            this.lblL15.Text = "16";
            // 
            // txtMatPath15
            // 
            this.txtMatPath15.Location = new System.Drawing.Point(301, 634);
            this.txtMatPath15.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath15.Multiline = true;
            this.txtMatPath15.Name = "txtMatPath15";
            this.txtMatPath15.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath15.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath15.TabIndex = 48;
            // 
            // btnMatPath15
            // 
            this.btnMatPath15.Location = new System.Drawing.Point(601, 637);
            this.btnMatPath15.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath15.Name = "btnMatPath15";
            this.btnMatPath15.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath15.TabIndex = 50;
            this.btnMatPath15.Text = "Browse";
            this.btnMatPath15.UseVisualStyleBackColor = true;
            // 
            // numOrder15
            // 
            this.numOrder15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder15.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder15.Location = new System.Drawing.Point(254, 634);
            this.numOrder15.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder15.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder15.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder15.Name = "numOrder15";
            this.numOrder15.Size = new System.Drawing.Size(38, 19);
            this.numOrder15.TabIndex = 49;
            this.numOrder15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder15.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName15
            // 
            this.txtMatName15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName15.Location = new System.Drawing.Point(189, 634);
            this.txtMatName15.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName15.Name = "txtMatName15";
            this.txtMatName15.Size = new System.Drawing.Size(60, 19);
            this.txtMatName15.TabIndex = 46;
            this.txtMatName15.Text = "CZTSe";
            this.txtMatName15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL16
            // 
            this.lblL16.AutoSize = true;
            this.lblL16.Location = new System.Drawing.Point(4, 677);
            this.lblL16.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL16.Name = "lblL16";
            this.lblL16.Size = new System.Drawing.Size(17, 12);
            this.lblL16.TabIndex = 53;
            this.lblL16.Text = "17";
            // 
            // txtMatPath16
            // 
            this.txtMatPath16.Location = new System.Drawing.Point(301, 674);
            this.txtMatPath16.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath16.Multiline = true;
            this.txtMatPath16.Name = "txtMatPath16";
            this.txtMatPath16.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath16.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath16.TabIndex = 54;
            // 
            // btnMatPath16
            // 
            this.btnMatPath16.Location = new System.Drawing.Point(601, 677);
            this.btnMatPath16.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath16.Name = "btnMatPath16";
            this.btnMatPath16.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath16.TabIndex = 56;
            this.btnMatPath16.Text = "Browse";
            this.btnMatPath16.UseVisualStyleBackColor = true;
            // 
            // numOrder16
            // 
            this.numOrder16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder16.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder16.Location = new System.Drawing.Point(254, 674);
            this.numOrder16.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder16.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder16.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder16.Name = "numOrder16";
            this.numOrder16.Size = new System.Drawing.Size(38, 19);
            this.numOrder16.TabIndex = 55;
            this.numOrder16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder16.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName16
            // 
            this.txtMatName16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName16.Location = new System.Drawing.Point(189, 674);
            this.txtMatName16.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName16.Name = "txtMatName16";
            this.txtMatName16.Size = new System.Drawing.Size(60, 19);
            this.txtMatName16.TabIndex = 52;
            this.txtMatName16.Text = "CZTSe";
            this.txtMatName16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL17
            // 
            this.lblL17.AutoSize = true;
            this.lblL17.Location = new System.Drawing.Point(4, 717);
            this.lblL17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL17.Name = "lblL17";
            this.lblL17.Size = new System.Drawing.Size(17, 12);
            this.lblL17.TabIndex = 59;
            this.lblL17.Text = "18";
            // 
            // txtMatPath17
            // 
            this.txtMatPath17.Location = new System.Drawing.Point(301, 714);
            this.txtMatPath17.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath17.Multiline = true;
            this.txtMatPath17.Name = "txtMatPath17";
            this.txtMatPath17.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath17.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath17.TabIndex = 60;
            // 
            // btnMatPath17
            // 
            this.btnMatPath17.Location = new System.Drawing.Point(601, 717);
            this.btnMatPath17.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath17.Name = "btnMatPath17";
            this.btnMatPath17.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath17.TabIndex = 62;
            this.btnMatPath17.Text = "Browse";
            this.btnMatPath17.UseVisualStyleBackColor = true;
            // 
            // numOrder17
            // 
            this.numOrder17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder17.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder17.Location = new System.Drawing.Point(254, 714);
            this.numOrder17.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder17.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder17.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder17.Name = "numOrder17";
            this.numOrder17.Size = new System.Drawing.Size(38, 19);
            this.numOrder17.TabIndex = 61;
            this.numOrder17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder17.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName17
            // 
            this.txtMatName17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName17.Location = new System.Drawing.Point(189, 714);
            this.txtMatName17.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName17.Name = "txtMatName17";
            this.txtMatName17.Size = new System.Drawing.Size(60, 19);
            this.txtMatName17.TabIndex = 58;
            this.txtMatName17.Text = "CZTSe";
            this.txtMatName17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL18
            // 
            this.lblL18.AutoSize = true;
            this.lblL18.Location = new System.Drawing.Point(4, 757);
            this.lblL18.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL18.Name = "lblL18";
            this.lblL18.Size = new System.Drawing.Size(17, 12);
            this.lblL18.TabIndex = 65;
            this.lblL18.Text = "19";
            // 
            // txtMatPath18
            // 
            this.txtMatPath18.Location = new System.Drawing.Point(301, 754);
            this.txtMatPath18.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath18.Multiline = true;
            this.txtMatPath18.Name = "txtMatPath18";
            this.txtMatPath18.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath18.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath18.TabIndex = 66;
            // 
            // btnMatPath18
            // 
            this.btnMatPath18.Location = new System.Drawing.Point(601, 757);
            this.btnMatPath18.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath18.Name = "btnMatPath18";
            this.btnMatPath18.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath18.TabIndex = 68;
            this.btnMatPath18.Text = "Browse";
            this.btnMatPath18.UseVisualStyleBackColor = true;
            // 
            // numOrder18
            // 
            this.numOrder18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder18.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder18.Location = new System.Drawing.Point(254, 754);
            this.numOrder18.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder18.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder18.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder18.Name = "numOrder18";
            this.numOrder18.Size = new System.Drawing.Size(38, 19);
            this.numOrder18.TabIndex = 67;
            this.numOrder18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder18.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName18
            // 
            this.txtMatName18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName18.Location = new System.Drawing.Point(189, 754);
            this.txtMatName18.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName18.Name = "txtMatName18";
            this.txtMatName18.Size = new System.Drawing.Size(60, 19);
            this.txtMatName18.TabIndex = 64;
            this.txtMatName18.Text = "CZTSe";
            this.txtMatName18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL19
            // 
            this.lblL19.AutoSize = true;
            this.lblL19.Location = new System.Drawing.Point(4, 797);
            this.lblL19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL19.Name = "lblL19";
            this.lblL19.Size = new System.Drawing.Size(17, 12);
            this.lblL19.TabIndex = 71;
            this.lblL19.Text = "20";
            // 
            // txtMatPath19
            // 
            this.txtMatPath19.Location = new System.Drawing.Point(301, 794);
            this.txtMatPath19.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath19.Multiline = true;
            this.txtMatPath19.Name = "txtMatPath19";
            this.txtMatPath19.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath19.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath19.TabIndex = 72;
            // 
            // btnMatPath19
            // 
            this.btnMatPath19.Location = new System.Drawing.Point(601, 797);
            this.btnMatPath19.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath19.Name = "btnMatPath19";
            this.btnMatPath19.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath19.TabIndex = 74;
            this.btnMatPath19.Text = "Browse";
            this.btnMatPath19.UseVisualStyleBackColor = true;
            // 
            // numOrder19
            // 
            this.numOrder19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder19.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder19.Location = new System.Drawing.Point(254, 794);
            this.numOrder19.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder19.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder19.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder19.Name = "numOrder19";
            this.numOrder19.Size = new System.Drawing.Size(38, 19);
            this.numOrder19.TabIndex = 73;
            this.numOrder19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder19.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName19
            // 
            this.txtMatName19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName19.Location = new System.Drawing.Point(188, 794);
            this.txtMatName19.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName19.Name = "txtMatName19";
            this.txtMatName19.Size = new System.Drawing.Size(60, 19);
            this.txtMatName19.TabIndex = 70;
            this.txtMatName19.Text = "CZTSe";
            this.txtMatName19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL20
            // 
            this.lblL20.AutoSize = true;
            this.lblL20.Location = new System.Drawing.Point(4, 837);
            this.lblL20.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL20.Name = "lblL20";
            this.lblL20.Size = new System.Drawing.Size(17, 12);
            this.lblL20.TabIndex = 77;
            this.lblL20.Text = "21";
            // 
            // txtMatPath20
            // 
            this.txtMatPath20.Location = new System.Drawing.Point(301, 834);
            this.txtMatPath20.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath20.Multiline = true;
            this.txtMatPath20.Name = "txtMatPath20";
            this.txtMatPath20.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath20.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath20.TabIndex = 78;
            // 
            // btnMatPath20
            // 
            this.btnMatPath20.Location = new System.Drawing.Point(601, 837);
            this.btnMatPath20.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath20.Name = "btnMatPath20";
            this.btnMatPath20.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath20.TabIndex = 80;
            this.btnMatPath20.Text = "Browse";
            this.btnMatPath20.UseVisualStyleBackColor = true;
            // 
            // numOrder20
            // 
            this.numOrder20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder20.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder20.Location = new System.Drawing.Point(254, 834);
            this.numOrder20.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder20.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder20.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder20.Name = "numOrder20";
            this.numOrder20.Size = new System.Drawing.Size(38, 19);
            this.numOrder20.TabIndex = 79;
            this.numOrder20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder20.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName20
            // 
            this.txtMatName20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName20.Location = new System.Drawing.Point(188, 834);
            this.txtMatName20.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName20.Name = "txtMatName20";
            this.txtMatName20.Size = new System.Drawing.Size(60, 19);
            this.txtMatName20.TabIndex = 76;
            this.txtMatName20.Text = "CZTSe";
            this.txtMatName20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL21
            // 
            this.lblL21.AutoSize = true;
            this.lblL21.Location = new System.Drawing.Point(4, 877);
            this.lblL21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL21.Name = "lblL21";
            this.lblL21.Size = new System.Drawing.Size(17, 12);
            this.lblL21.TabIndex = 83;
            this.lblL21.Text = "22";
            // 
            // txtMatPath21
            // 
            this.txtMatPath21.Location = new System.Drawing.Point(301, 874);
            this.txtMatPath21.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath21.Multiline = true;
            this.txtMatPath21.Name = "txtMatPath21";
            this.txtMatPath21.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath21.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath21.TabIndex = 84;
            // 
            // btnMatPath21
            // 
            this.btnMatPath21.Location = new System.Drawing.Point(601, 877);
            this.btnMatPath21.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath21.Name = "btnMatPath21";
            this.btnMatPath21.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath21.TabIndex = 86;
            this.btnMatPath21.Text = "Browse";
            this.btnMatPath21.UseVisualStyleBackColor = true;
            // 
            // numOrder21
            // 
            this.numOrder21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder21.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder21.Location = new System.Drawing.Point(254, 874);
            this.numOrder21.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder21.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder21.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder21.Name = "numOrder21";
            this.numOrder21.Size = new System.Drawing.Size(38, 19);
            this.numOrder21.TabIndex = 85;
            this.numOrder21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder21.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName21
            // 
            this.txtMatName21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName21.Location = new System.Drawing.Point(188, 874);
            this.txtMatName21.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName21.Name = "txtMatName21";
            this.txtMatName21.Size = new System.Drawing.Size(60, 19);
            this.txtMatName21.TabIndex = 82;
            this.txtMatName21.Text = "CZTSe";
            this.txtMatName21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL22
            // 
            this.lblL22.AutoSize = true;
            this.lblL22.Location = new System.Drawing.Point(4, 917);
            this.lblL22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL22.Name = "lblL22";
            this.lblL22.Size = new System.Drawing.Size(17, 12);
            this.lblL22.TabIndex = 89;
            this.lblL22.Text = "23";
            // 
            // txtMatPath22
            // 
            this.txtMatPath22.Location = new System.Drawing.Point(301, 914);
            this.txtMatPath22.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath22.Multiline = true;
            this.txtMatPath22.Name = "txtMatPath22";
            this.txtMatPath22.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath22.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath22.TabIndex = 90;
            // 
            // btnMatPath22
            // 
            this.btnMatPath22.Location = new System.Drawing.Point(601, 917);
            this.btnMatPath22.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath22.Name = "btnMatPath22";
            this.btnMatPath22.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath22.TabIndex = 92;
            this.btnMatPath22.Text = "Browse";
            this.btnMatPath22.UseVisualStyleBackColor = true;
            // 
            // numOrder22
            // 
            this.numOrder22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder22.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder22.Location = new System.Drawing.Point(254, 914);
            this.numOrder22.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder22.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder22.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder22.Name = "numOrder22";
            this.numOrder22.Size = new System.Drawing.Size(38, 19);
            this.numOrder22.TabIndex = 91;
            this.numOrder22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder22.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName22
            // 
            this.txtMatName22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName22.Location = new System.Drawing.Point(188, 914);
            this.txtMatName22.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName22.Name = "txtMatName22";
            this.txtMatName22.Size = new System.Drawing.Size(60, 19);
            this.txtMatName22.TabIndex = 88;
            this.txtMatName22.Text = "CZTSe";
            this.txtMatName22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL23
            // 
            this.lblL23.AutoSize = true;
            this.lblL23.Location = new System.Drawing.Point(4, 957);
            this.lblL23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL23.Name = "lblL23";
            this.lblL23.Size = new System.Drawing.Size(17, 12);
            this.lblL23.TabIndex = 95;
            this.lblL23.Text = "24";
            // 
            // txtMatPath23
            // 
            this.txtMatPath23.Location = new System.Drawing.Point(301, 954);
            this.txtMatPath23.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath23.Multiline = true;
            this.txtMatPath23.Name = "txtMatPath23";
            this.txtMatPath23.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath23.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath23.TabIndex = 96;
            // 
            // btnMatPath23
            // 
            this.btnMatPath23.Location = new System.Drawing.Point(601, 957);
            this.btnMatPath23.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath23.Name = "btnMatPath23";
            this.btnMatPath23.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath23.TabIndex = 98;
            this.btnMatPath23.Text = "Browse";
            this.btnMatPath23.UseVisualStyleBackColor = true;
            // 
            // numOrder23
            // 
            this.numOrder23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder23.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder23.Location = new System.Drawing.Point(254, 954);
            this.numOrder23.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder23.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder23.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder23.Name = "numOrder23";
            this.numOrder23.Size = new System.Drawing.Size(38, 19);
            this.numOrder23.TabIndex = 97;
            this.numOrder23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder23.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName23
            // 
            this.txtMatName23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName23.Location = new System.Drawing.Point(188, 954);
            this.txtMatName23.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName23.Name = "txtMatName23";
            this.txtMatName23.Size = new System.Drawing.Size(60, 19);
            this.txtMatName23.TabIndex = 94;
            this.txtMatName23.Text = "CZTSe";
            this.txtMatName23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL24
            // 
            this.lblL24.AutoSize = true;
            this.lblL24.Location = new System.Drawing.Point(4, 997);
            this.lblL24.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL24.Name = "lblL24";
            this.lblL24.Size = new System.Drawing.Size(17, 12);
            this.lblL24.TabIndex = 101;
            this.lblL24.Text = "25";
            // 
            // txtMatPath24
            // 
            this.txtMatPath24.Location = new System.Drawing.Point(301, 994);
            this.txtMatPath24.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath24.Multiline = true;
            this.txtMatPath24.Name = "txtMatPath24";
            this.txtMatPath24.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath24.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath24.TabIndex = 102;
            // 
            // btnMatPath24
            // 
            this.btnMatPath24.Location = new System.Drawing.Point(601, 997);
            this.btnMatPath24.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath24.Name = "btnMatPath24";
            this.btnMatPath24.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath24.TabIndex = 104;
            this.btnMatPath24.Text = "Browse";
            this.btnMatPath24.UseVisualStyleBackColor = true;
            // 
            // numOrder24
            // 
            this.numOrder24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder24.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder24.Location = new System.Drawing.Point(254, 994);
            this.numOrder24.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder24.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder24.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder24.Name = "numOrder24";
            this.numOrder24.Size = new System.Drawing.Size(38, 19);
            this.numOrder24.TabIndex = 103;
            this.numOrder24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder24.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName24
            // 
            this.txtMatName24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName24.Location = new System.Drawing.Point(188, 994);
            this.txtMatName24.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName24.Name = "txtMatName24";
            this.txtMatName24.Size = new System.Drawing.Size(60, 19);
            this.txtMatName24.TabIndex = 100;
            this.txtMatName24.Text = "CZTSe";
            this.txtMatName24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL25
            // 
            this.lblL25.AutoSize = true;
            this.lblL25.Location = new System.Drawing.Point(4, 1037);
            this.lblL25.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL25.Name = "lblL25";
            this.lblL25.Size = new System.Drawing.Size(17, 12);
            this.lblL25.TabIndex = 107;
            this.lblL25.Text = "26";
            // 
            // txtMatPath25
            // 
            this.txtMatPath25.Location = new System.Drawing.Point(301, 1034);
            this.txtMatPath25.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath25.Multiline = true;
            this.txtMatPath25.Name = "txtMatPath25";
            this.txtMatPath25.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath25.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath25.TabIndex = 108;
            // 
            // btnMatPath25
            // 
            this.btnMatPath25.Location = new System.Drawing.Point(601, 1037);
            this.btnMatPath25.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath25.Name = "btnMatPath25";
            this.btnMatPath25.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath25.TabIndex = 110;
            this.btnMatPath25.Text = "Browse";
            this.btnMatPath25.UseVisualStyleBackColor = true;
            // 
            // numOrder25
            // 
            this.numOrder25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder25.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder25.Location = new System.Drawing.Point(254, 1034);
            this.numOrder25.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder25.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder25.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder25.Name = "numOrder25";
            this.numOrder25.Size = new System.Drawing.Size(38, 19);
            this.numOrder25.TabIndex = 109;
            this.numOrder25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder25.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName25
            // 
            this.txtMatName25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName25.Location = new System.Drawing.Point(188, 1034);
            this.txtMatName25.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName25.Name = "txtMatName25";
            this.txtMatName25.Size = new System.Drawing.Size(60, 19);
            this.txtMatName25.TabIndex = 106;
            this.txtMatName25.Text = "CZTSe";
            this.txtMatName25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL26
            // 
            this.lblL26.AutoSize = true;
            this.lblL26.Location = new System.Drawing.Point(4, 1077);
            this.lblL26.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL26.Name = "lblL26";
            this.lblL26.Size = new System.Drawing.Size(17, 12);
            this.lblL26.TabIndex = 113;
            this.lblL26.Text = "27";
            // 
            // txtMatPath26
            // 
            this.txtMatPath26.Location = new System.Drawing.Point(301, 1074);
            this.txtMatPath26.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath26.Multiline = true;
            this.txtMatPath26.Name = "txtMatPath26";
            this.txtMatPath26.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath26.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath26.TabIndex = 114;
            // 
            // btnMatPath26
            // 
            this.btnMatPath26.Location = new System.Drawing.Point(601, 1077);
            this.btnMatPath26.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath26.Name = "btnMatPath26";
            this.btnMatPath26.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath26.TabIndex = 116;
            this.btnMatPath26.Text = "Browse";
            this.btnMatPath26.UseVisualStyleBackColor = true;
            // 
            // numOrder26
            // 
            this.numOrder26.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder26.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder26.Location = new System.Drawing.Point(254, 1074);
            this.numOrder26.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder26.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder26.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder26.Name = "numOrder26";
            this.numOrder26.Size = new System.Drawing.Size(38, 19);
            this.numOrder26.TabIndex = 115;
            this.numOrder26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder26.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName26
            // 
            this.txtMatName26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName26.Location = new System.Drawing.Point(188, 1074);
            this.txtMatName26.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName26.Name = "txtMatName26";
            this.txtMatName26.Size = new System.Drawing.Size(60, 19);
            this.txtMatName26.TabIndex = 112;
            this.txtMatName26.Text = "CZTSe";
            this.txtMatName26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL27
            // 
            this.lblL27.AutoSize = true;
            this.lblL27.Location = new System.Drawing.Point(4, 1117);
            this.lblL27.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL27.Name = "lblL27";
            this.lblL27.Size = new System.Drawing.Size(17, 12);
            this.lblL27.TabIndex = 119;
            this.lblL27.Text = "28";
            // 
            // txtMatPath27
            // 
            this.txtMatPath27.Location = new System.Drawing.Point(301, 1114);
            this.txtMatPath27.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath27.Multiline = true;
            this.txtMatPath27.Name = "txtMatPath27";
            this.txtMatPath27.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath27.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath27.TabIndex = 120;
            // 
            // btnMatPath27
            // 
            this.btnMatPath27.Location = new System.Drawing.Point(601, 1117);
            this.btnMatPath27.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath27.Name = "btnMatPath27";
            this.btnMatPath27.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath27.TabIndex = 122;
            this.btnMatPath27.Text = "Browse";
            this.btnMatPath27.UseVisualStyleBackColor = true;
            // 
            // numOrder27
            // 
            this.numOrder27.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder27.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder27.Location = new System.Drawing.Point(254, 1114);
            this.numOrder27.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder27.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder27.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder27.Name = "numOrder27";
            this.numOrder27.Size = new System.Drawing.Size(38, 19);
            this.numOrder27.TabIndex = 121;
            this.numOrder27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder27.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName27
            // 
            this.txtMatName27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName27.Location = new System.Drawing.Point(188, 1114);
            this.txtMatName27.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName27.Name = "txtMatName27";
            this.txtMatName27.Size = new System.Drawing.Size(60, 19);
            this.txtMatName27.TabIndex = 118;
            this.txtMatName27.Text = "CZTSe";
            this.txtMatName27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL28
            // 
            this.lblL28.AutoSize = true;
            this.lblL28.Location = new System.Drawing.Point(4, 1157);
            this.lblL28.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL28.Name = "lblL28";
            this.lblL28.Size = new System.Drawing.Size(17, 12);
            this.lblL28.TabIndex = 125;
            this.lblL28.Text = "29";
            // 
            // txtMatPath28
            // 
            this.txtMatPath28.Location = new System.Drawing.Point(301, 1154);
            this.txtMatPath28.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath28.Multiline = true;
            this.txtMatPath28.Name = "txtMatPath28";
            this.txtMatPath28.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath28.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath28.TabIndex = 126;
            // 
            // btnMatPath28
            // 
            this.btnMatPath28.Location = new System.Drawing.Point(601, 1157);
            this.btnMatPath28.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath28.Name = "btnMatPath28";
            this.btnMatPath28.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath28.TabIndex = 128;
            this.btnMatPath28.Text = "Browse";
            this.btnMatPath28.UseVisualStyleBackColor = true;
            // 
            // numOrder28
            // 
            this.numOrder28.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder28.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder28.Location = new System.Drawing.Point(254, 1154);
            this.numOrder28.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder28.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder28.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder28.Name = "numOrder28";
            this.numOrder28.Size = new System.Drawing.Size(38, 19);
            this.numOrder28.TabIndex = 127;
            this.numOrder28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder28.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName28
            // 
            this.txtMatName28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName28.Location = new System.Drawing.Point(188, 1154);
            this.txtMatName28.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName28.Name = "txtMatName28";
            this.txtMatName28.Size = new System.Drawing.Size(60, 19);
            this.txtMatName28.TabIndex = 124;
            this.txtMatName28.Text = "CZTSe";
            this.txtMatName28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblL29
            // 
            this.lblL29.AutoSize = true;
            this.lblL29.Location = new System.Drawing.Point(4, 1197);
            this.lblL29.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblL29.Name = "lblL29";
            this.lblL29.Size = new System.Drawing.Size(17, 12);
            this.lblL29.TabIndex = 131;
            this.lblL29.Text = "30";
            // 
            // txtMatPath29
            // 
            this.txtMatPath29.Location = new System.Drawing.Point(301, 1194);
            this.txtMatPath29.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatPath29.Multiline = true;
            this.txtMatPath29.Name = "txtMatPath29";
            this.txtMatPath29.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMatPath29.Size = new System.Drawing.Size(296, 34);
            this.txtMatPath29.TabIndex = 132;
            // 
            // btnMatPath29
            // 
            this.btnMatPath29.Location = new System.Drawing.Point(601, 1197);
            this.btnMatPath29.Margin = new System.Windows.Forms.Padding(2);
            this.btnMatPath29.Name = "btnMatPath29";
            this.btnMatPath29.Size = new System.Drawing.Size(56, 25);
            this.btnMatPath29.TabIndex = 134;
            this.btnMatPath29.Text = "Browse";
            this.btnMatPath29.UseVisualStyleBackColor = true;
            // 
            // numOrder29
            // 
            this.numOrder29.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.numOrder29.ForeColor = System.Drawing.Color.ForestGreen;
            this.numOrder29.Location = new System.Drawing.Point(254, 1194);
            this.numOrder29.Margin = new System.Windows.Forms.Padding(2);
            this.numOrder29.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numOrder29.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numOrder29.Name = "numOrder29";
            this.numOrder29.Size = new System.Drawing.Size(38, 19);
            this.numOrder29.TabIndex = 133;
            this.numOrder29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numOrder29.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // txtMatName29
            // 
            this.txtMatName29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMatName29.Location = new System.Drawing.Point(188, 1194);
            this.txtMatName29.Margin = new System.Windows.Forms.Padding(2);
            this.txtMatName29.Name = "txtMatName29";
            this.txtMatName29.Size = new System.Drawing.Size(60, 19);
            this.txtMatName29.TabIndex = 130;
            this.txtMatName29.Text = "CZTSe";
            this.txtMatName29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdbAbs0);
            this.groupBox1.Controls.Add(this.rdbAbs1);
            this.groupBox1.Controls.Add(this.rdbAbs2);
            this.groupBox1.Controls.Add(this.rdbAbs3);
            this.groupBox1.Controls.Add(this.rdbAbs4);
            this.groupBox1.Controls.Add(this.rdbAbs5);
            this.groupBox1.Controls.Add(this.rdbAbs6);
            this.groupBox1.Controls.Add(this.rdbAbs7);
            this.groupBox1.Controls.Add(this.rdbAbs8);
            this.groupBox1.Controls.Add(this.rdbAbs9);
            this.groupBox1.Controls.Add(this.rdbAbs10);
            this.groupBox1.Controls.Add(this.rdbAbs11);
            this.groupBox1.Controls.Add(this.rdbAbs12);
            this.groupBox1.Controls.Add(this.rdbAbs13);
            this.groupBox1.Controls.Add(this.rdbAbs14);
            this.groupBox1.Controls.Add(this.rdbAbs15);
            this.groupBox1.Controls.Add(this.rdbAbs16);
            this.groupBox1.Controls.Add(this.rdbAbs17);
            this.groupBox1.Controls.Add(this.rdbAbs18);
            this.groupBox1.Controls.Add(this.rdbAbs19);
            this.groupBox1.Controls.Add(this.rdbAbs20);
            this.groupBox1.Controls.Add(this.rdbAbs21);
            this.groupBox1.Controls.Add(this.rdbAbs22);
            this.groupBox1.Controls.Add(this.rdbAbs23);
            this.groupBox1.Controls.Add(this.rdbAbs24);
            this.groupBox1.Controls.Add(this.rdbAbs25);
            this.groupBox1.Controls.Add(this.rdbAbs26);
            this.groupBox1.Controls.Add(this.rdbAbs27);
            this.groupBox1.Controls.Add(this.rdbAbs28);
            this.groupBox1.Controls.Add(this.rdbAbs29);
            this.groupBox1.Location = new System.Drawing.Point(24, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(45, 1225);
            this.groupBox1.TabIndex = 228;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Absorber";
            // 
            // rdbAbs0
            // 
            this.rdbAbs0.Location = new System.Drawing.Point(16, 30);
            this.rdbAbs0.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs0.Name = "rdbAbs0";
            this.rdbAbs0.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs0.TabIndex = 12;
            this.rdbAbs0.TabStop = true;
            this.rdbAbs0.Text = "MoSe2";
            this.rdbAbs0.UseVisualStyleBackColor = true;
            // 
            // rdbAbs1
            // 
            this.rdbAbs1.Location = new System.Drawing.Point(16, 70);
            this.rdbAbs1.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs1.Name = "rdbAbs1";
            this.rdbAbs1.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs1.TabIndex = 12;
            this.rdbAbs1.TabStop = true;
            this.rdbAbs1.Text = "MoSe2";
            this.rdbAbs1.UseVisualStyleBackColor = true;
            // 
            // rdbAbs2
            // 
            this.rdbAbs2.Location = new System.Drawing.Point(16, 110);
            this.rdbAbs2.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs2.Name = "rdbAbs2";
            this.rdbAbs2.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs2.TabIndex = 12;
            this.rdbAbs2.TabStop = true;
            this.rdbAbs2.Text = "MoSe2";
            this.rdbAbs2.UseVisualStyleBackColor = true;
            // 
            // rdbAbs3
            // 
            this.rdbAbs3.Location = new System.Drawing.Point(16, 150);
            this.rdbAbs3.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs3.Name = "rdbAbs3";
            this.rdbAbs3.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs3.TabIndex = 12;
            this.rdbAbs3.TabStop = true;
            this.rdbAbs3.Text = "MoSe2";
            this.rdbAbs3.UseVisualStyleBackColor = true;
            // 
            // rdbAbs4
            // 
            this.rdbAbs4.Location = new System.Drawing.Point(16, 190);
            this.rdbAbs4.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs4.Name = "rdbAbs4";
            this.rdbAbs4.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs4.TabIndex = 12;
            this.rdbAbs4.TabStop = true;
            this.rdbAbs4.Text = "MoSe2";
            this.rdbAbs4.UseVisualStyleBackColor = true;
            // 
            // rdbAbs5
            // 
            this.rdbAbs5.Location = new System.Drawing.Point(16, 230);
            this.rdbAbs5.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs5.Name = "rdbAbs5";
            this.rdbAbs5.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs5.TabIndex = 12;
            this.rdbAbs5.TabStop = true;
            this.rdbAbs5.Text = "MoSe2";
            this.rdbAbs5.UseVisualStyleBackColor = true;
            // 
            // rdbAbs6
            // 
            this.rdbAbs6.Location = new System.Drawing.Point(16, 270);
            this.rdbAbs6.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs6.Name = "rdbAbs6";
            this.rdbAbs6.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs6.TabIndex = 12;
            this.rdbAbs6.TabStop = true;
            this.rdbAbs6.Text = "MoSe2";
            this.rdbAbs6.UseVisualStyleBackColor = true;
            // 
            // rdbAbs7
            // 
            this.rdbAbs7.Location = new System.Drawing.Point(16, 310);
            this.rdbAbs7.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs7.Name = "rdbAbs7";
            this.rdbAbs7.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs7.TabIndex = 12;
            this.rdbAbs7.TabStop = true;
            this.rdbAbs7.Text = "MoSe2";
            this.rdbAbs7.UseVisualStyleBackColor = true;
            // 
            // rdbAbs8
            // 
            this.rdbAbs8.Location = new System.Drawing.Point(16, 350);
            this.rdbAbs8.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs8.Name = "rdbAbs8";
            this.rdbAbs8.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs8.TabIndex = 12;
            this.rdbAbs8.TabStop = true;
            this.rdbAbs8.Text = "MoSe2";
            this.rdbAbs8.UseVisualStyleBackColor = true;
            // 
            // rdbAbs9
            // 
            this.rdbAbs9.Location = new System.Drawing.Point(16, 390);
            this.rdbAbs9.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs9.Name = "rdbAbs9";
            this.rdbAbs9.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs9.TabIndex = 12;
            this.rdbAbs9.TabStop = true;
            this.rdbAbs9.Text = "MoSe2";
            this.rdbAbs9.UseVisualStyleBackColor = true;
            // 
            // rdbAbs10
            // 
            this.rdbAbs10.Location = new System.Drawing.Point(16, 430);
            this.rdbAbs10.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs10.Name = "rdbAbs10";
            this.rdbAbs10.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs10.TabIndex = 12;
            this.rdbAbs10.TabStop = true;
            this.rdbAbs10.Text = "MoSe2";
            this.rdbAbs10.UseVisualStyleBackColor = true;
            // 
            // rdbAbs11
            // 
            this.rdbAbs11.Location = new System.Drawing.Point(16, 470);
            this.rdbAbs11.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs11.Name = "rdbAbs11";
            this.rdbAbs11.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs11.TabIndex = 21;
            this.rdbAbs11.TabStop = true;
            this.rdbAbs11.Text = "MoSe2";
            this.rdbAbs11.UseVisualStyleBackColor = true;
            // 
            // rdbAbs12
            // 
            this.rdbAbs12.Location = new System.Drawing.Point(16, 510);
            this.rdbAbs12.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs12.Name = "rdbAbs12";
            this.rdbAbs12.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs12.TabIndex = 27;
            this.rdbAbs12.TabStop = true;
            this.rdbAbs12.Text = "MoSe2";
            this.rdbAbs12.UseVisualStyleBackColor = true;
            // 
            // rdbAbs13
            // 
            this.rdbAbs13.Location = new System.Drawing.Point(16, 550);
            this.rdbAbs13.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs13.Name = "rdbAbs13";
            this.rdbAbs13.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs13.TabIndex = 33;
            this.rdbAbs13.TabStop = true;
            this.rdbAbs13.Text = "MoSe2";
            this.rdbAbs13.UseVisualStyleBackColor = true;
            // 
            // rdbAbs14
            // 
            this.rdbAbs14.Location = new System.Drawing.Point(16, 590);
            this.rdbAbs14.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs14.Name = "rdbAbs14";
            this.rdbAbs14.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs14.TabIndex = 39;
            this.rdbAbs14.TabStop = true;
            this.rdbAbs14.Text = "MoSe2";
            this.rdbAbs14.UseVisualStyleBackColor = true;
            // 
            // rdbAbs15
            // 
            this.rdbAbs15.Location = new System.Drawing.Point(16, 630);
            this.rdbAbs15.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs15.Name = "rdbAbs15";
            this.rdbAbs15.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs15.TabIndex = 45;
            this.rdbAbs15.TabStop = true;
            this.rdbAbs15.Text = "MoSe2";
            this.rdbAbs15.UseVisualStyleBackColor = true;
            // 
            // rdbAbs16
            // 
            this.rdbAbs16.Location = new System.Drawing.Point(16, 670);
            this.rdbAbs16.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs16.Name = "rdbAbs16";
            this.rdbAbs16.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs16.TabIndex = 51;
            this.rdbAbs16.TabStop = true;
            this.rdbAbs16.Text = "MoSe2";
            this.rdbAbs16.UseVisualStyleBackColor = true;
            // 
            // rdbAbs17
            // 
            this.rdbAbs17.Location = new System.Drawing.Point(16, 710);
            this.rdbAbs17.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs17.Name = "rdbAbs17";
            this.rdbAbs17.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs17.TabIndex = 57;
            this.rdbAbs17.TabStop = true;
            this.rdbAbs17.Text = "MoSe2";
            this.rdbAbs17.UseVisualStyleBackColor = true;
            // 
            // rdbAbs18
            // 
            this.rdbAbs18.Location = new System.Drawing.Point(16, 750);
            this.rdbAbs18.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs18.Name = "rdbAbs18";
            this.rdbAbs18.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs18.TabIndex = 63;
            this.rdbAbs18.TabStop = true;
            this.rdbAbs18.Text = "MoSe2";
            this.rdbAbs18.UseVisualStyleBackColor = true;
            // 
            // rdbAbs19
            // 
            this.rdbAbs19.Location = new System.Drawing.Point(16, 790);
            this.rdbAbs19.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs19.Name = "rdbAbs19";
            this.rdbAbs19.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs19.TabIndex = 69;
            this.rdbAbs19.TabStop = true;
            this.rdbAbs19.Text = "MoSe2";
            this.rdbAbs19.UseVisualStyleBackColor = true;
            // 
            // rdbAbs20
            // 
            this.rdbAbs20.Location = new System.Drawing.Point(16, 830);
            this.rdbAbs20.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs20.Name = "rdbAbs20";
            this.rdbAbs20.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs20.TabIndex = 75;
            this.rdbAbs20.TabStop = true;
            this.rdbAbs20.Text = "MoSe2";
            this.rdbAbs20.UseVisualStyleBackColor = true;
            // 
            // rdbAbs21
            // 
            this.rdbAbs21.Location = new System.Drawing.Point(16, 870);
            this.rdbAbs21.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs21.Name = "rdbAbs21";
            this.rdbAbs21.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs21.TabIndex = 81;
            this.rdbAbs21.TabStop = true;
            this.rdbAbs21.Text = "MoSe2";
            this.rdbAbs21.UseVisualStyleBackColor = true;
            // 
            // rdbAbs22
            // 
            this.rdbAbs22.Location = new System.Drawing.Point(16, 910);
            this.rdbAbs22.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs22.Name = "rdbAbs22";
            this.rdbAbs22.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs22.TabIndex = 87;
            this.rdbAbs22.TabStop = true;
            this.rdbAbs22.Text = "MoSe2";
            this.rdbAbs22.UseVisualStyleBackColor = true;
            // 
            // rdbAbs23
            // 
            this.rdbAbs23.Location = new System.Drawing.Point(16, 950);
            this.rdbAbs23.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs23.Name = "rdbAbs23";
            this.rdbAbs23.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs23.TabIndex = 93;
            this.rdbAbs23.TabStop = true;
            this.rdbAbs23.Text = "MoSe2";
            this.rdbAbs23.UseVisualStyleBackColor = true;
            // 
            // rdbAbs24
            // 
            this.rdbAbs24.Location = new System.Drawing.Point(16, 990);
            this.rdbAbs24.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs24.Name = "rdbAbs24";
            this.rdbAbs24.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs24.TabIndex = 99;
            this.rdbAbs24.TabStop = true;
            this.rdbAbs24.Text = "MoSe2";
            this.rdbAbs24.UseVisualStyleBackColor = true;
            // 
            // rdbAbs25
            // 
            this.rdbAbs25.Location = new System.Drawing.Point(16, 1030);
            this.rdbAbs25.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs25.Name = "rdbAbs25";
            this.rdbAbs25.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs25.TabIndex = 105;
            this.rdbAbs25.TabStop = true;
            this.rdbAbs25.Text = "MoSe2";
            this.rdbAbs25.UseVisualStyleBackColor = true;
            // 
            // rdbAbs26
            // 
            this.rdbAbs26.Location = new System.Drawing.Point(16, 1070);
            this.rdbAbs26.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs26.Name = "rdbAbs26";
            this.rdbAbs26.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs26.TabIndex = 111;
            this.rdbAbs26.TabStop = true;
            this.rdbAbs26.Text = "MoSe2";
            this.rdbAbs26.UseVisualStyleBackColor = true;
            // 
            // rdbAbs27
            // 
            this.rdbAbs27.Location = new System.Drawing.Point(16, 1110);
            this.rdbAbs27.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs27.Name = "rdbAbs27";
            this.rdbAbs27.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs27.TabIndex = 117;
            this.rdbAbs27.TabStop = true;
            this.rdbAbs27.Text = "MoSe2";
            this.rdbAbs27.UseVisualStyleBackColor = true;
            // 
            // rdbAbs28
            // 
            this.rdbAbs28.Location = new System.Drawing.Point(16, 1150);
            this.rdbAbs28.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs28.Name = "rdbAbs28";
            this.rdbAbs28.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs28.TabIndex = 123;
            this.rdbAbs28.TabStop = true;
            this.rdbAbs28.Text = "MoSe2";
            this.rdbAbs28.UseVisualStyleBackColor = true;
            // 
            // rdbAbs29
            // 
            this.rdbAbs29.Location = new System.Drawing.Point(16, 1190);
            this.rdbAbs29.Margin = new System.Windows.Forms.Padding(2);
            this.rdbAbs29.Name = "rdbAbs29";
            this.rdbAbs29.Size = new System.Drawing.Size(14, 15);
            this.rdbAbs29.TabIndex = 129;
            this.rdbAbs29.TabStop = true;
            this.rdbAbs29.Text = "MoSe2";
            this.rdbAbs29.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rdbinter0);
            this.groupBox2.Controls.Add(this.rdbinter1);
            this.groupBox2.Controls.Add(this.rdbinter29);
            this.groupBox2.Controls.Add(this.rdbinter2);
            this.groupBox2.Controls.Add(this.rdbinter28);
            this.groupBox2.Controls.Add(this.rdbinter3);
            this.groupBox2.Controls.Add(this.rdbinter27);
            this.groupBox2.Controls.Add(this.rdbinter4);
            this.groupBox2.Controls.Add(this.rdbinter26);
            this.groupBox2.Controls.Add(this.rdbinter5);
            this.groupBox2.Controls.Add(this.rdbinter25);
            this.groupBox2.Controls.Add(this.rdbinter6);
            this.groupBox2.Controls.Add(this.rdbinter24);
            this.groupBox2.Controls.Add(this.rdbinter7);
            this.groupBox2.Controls.Add(this.rdbinter23);
            this.groupBox2.Controls.Add(this.rdbinter8);
            this.groupBox2.Controls.Add(this.rdbinter22);
            this.groupBox2.Controls.Add(this.rdbinter9);
            this.groupBox2.Controls.Add(this.rdbinter21);
            this.groupBox2.Controls.Add(this.rdbinter10);
            this.groupBox2.Controls.Add(this.rdbinter20);
            this.groupBox2.Controls.Add(this.rdbinter11);
            this.groupBox2.Controls.Add(this.rdbinter19);
            this.groupBox2.Controls.Add(this.rdbinter12);
            this.groupBox2.Controls.Add(this.rdbinter18);
            this.groupBox2.Controls.Add(this.rdbinter13);
            this.groupBox2.Controls.Add(this.rdbinter17);
            this.groupBox2.Controls.Add(this.rdbinter14);
            this.groupBox2.Controls.Add(this.rdbinter16);
            this.groupBox2.Controls.Add(this.rdbinter15);
            this.groupBox2.Location = new System.Drawing.Point(75, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(48, 1225);
            this.groupBox2.TabIndex = 229;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Glass sub.";
            // 
            // rdbinter0
            // 
            this.rdbinter0.Location = new System.Drawing.Point(17, 30);
            this.rdbinter0.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter0.Name = "rdbinter0";
            this.rdbinter0.Size = new System.Drawing.Size(14, 15);
            this.rdbinter0.TabIndex = 195;
            this.rdbinter0.TabStop = true;
            this.rdbinter0.Text = "MoSe2";
            this.rdbinter0.UseVisualStyleBackColor = true;
            // 
            // rdbinter1
            // 
            this.rdbinter1.Location = new System.Drawing.Point(17, 70);
            this.rdbinter1.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter1.Name = "rdbinter1";
            this.rdbinter1.Size = new System.Drawing.Size(14, 15);
            this.rdbinter1.TabIndex = 205;
            this.rdbinter1.TabStop = true;
            this.rdbinter1.Text = "MoSe2";
            this.rdbinter1.UseVisualStyleBackColor = true;
            // 
            // rdbinter29
            // 
            this.rdbinter29.Location = new System.Drawing.Point(17, 1190);
            this.rdbinter29.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter29.Name = "rdbinter29";
            this.rdbinter29.Size = new System.Drawing.Size(14, 15);
            this.rdbinter29.TabIndex = 224;
            this.rdbinter29.TabStop = true;
            this.rdbinter29.Text = "MoSe2";
            this.rdbinter29.UseVisualStyleBackColor = true;
            // 
            // rdbinter2
            // 
            this.rdbinter2.Location = new System.Drawing.Point(17, 110);
            this.rdbinter2.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter2.Name = "rdbinter2";
            this.rdbinter2.Size = new System.Drawing.Size(14, 15);
            this.rdbinter2.TabIndex = 196;
            this.rdbinter2.TabStop = true;
            this.rdbinter2.Text = "MoSe2";
            this.rdbinter2.UseVisualStyleBackColor = true;
            // 
            // rdbinter28
            // 
            this.rdbinter28.Location = new System.Drawing.Point(17, 1150);
            this.rdbinter28.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter28.Name = "rdbinter28";
            this.rdbinter28.Size = new System.Drawing.Size(14, 15);
            this.rdbinter28.TabIndex = 223;
            this.rdbinter28.TabStop = true;
            this.rdbinter28.Text = "MoSe2";
            this.rdbinter28.UseVisualStyleBackColor = true;
            // 
            // rdbinter3
            // 
            this.rdbinter3.Location = new System.Drawing.Point(17, 150);
            this.rdbinter3.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter3.Name = "rdbinter3";
            this.rdbinter3.Size = new System.Drawing.Size(14, 15);
            this.rdbinter3.TabIndex = 197;
            this.rdbinter3.TabStop = true;
            this.rdbinter3.Text = "MoSe2";
            this.rdbinter3.UseVisualStyleBackColor = true;
            // 
            // rdbinter27
            // 
            this.rdbinter27.Location = new System.Drawing.Point(17, 1110);
            this.rdbinter27.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter27.Name = "rdbinter27";
            this.rdbinter27.Size = new System.Drawing.Size(14, 15);
            this.rdbinter27.TabIndex = 222;
            this.rdbinter27.TabStop = true;
            this.rdbinter27.Text = "MoSe2";
            this.rdbinter27.UseVisualStyleBackColor = true;
            // 
            // rdbinter4
            // 
            this.rdbinter4.Location = new System.Drawing.Point(17, 190);
            this.rdbinter4.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter4.Name = "rdbinter4";
            this.rdbinter4.Size = new System.Drawing.Size(14, 15);
            this.rdbinter4.TabIndex = 198;
            this.rdbinter4.TabStop = true;
            this.rdbinter4.Text = "MoSe2";
            this.rdbinter4.UseVisualStyleBackColor = true;
            // 
            // rdbinter26
            // 
            this.rdbinter26.Location = new System.Drawing.Point(17, 1070);
            this.rdbinter26.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter26.Name = "rdbinter26";
            this.rdbinter26.Size = new System.Drawing.Size(14, 15);
            this.rdbinter26.TabIndex = 221;
            this.rdbinter26.TabStop = true;
            this.rdbinter26.Text = "MoSe2";
            this.rdbinter26.UseVisualStyleBackColor = true;
            // 
            // rdbinter5
            // 
            this.rdbinter5.Location = new System.Drawing.Point(17, 230);
            this.rdbinter5.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter5.Name = "rdbinter5";
            this.rdbinter5.Size = new System.Drawing.Size(14, 15);
            this.rdbinter5.TabIndex = 199;
            this.rdbinter5.TabStop = true;
            this.rdbinter5.Text = "MoSe2";
            this.rdbinter5.UseVisualStyleBackColor = true;
            // 
            // rdbinter25
            // 
            this.rdbinter25.Location = new System.Drawing.Point(17, 1030);
            this.rdbinter25.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter25.Name = "rdbinter25";
            this.rdbinter25.Size = new System.Drawing.Size(14, 15);
            this.rdbinter25.TabIndex = 220;
            this.rdbinter25.TabStop = true;
            this.rdbinter25.Text = "MoSe2";
            this.rdbinter25.UseVisualStyleBackColor = true;
            // 
            // rdbinter6
            // 
            this.rdbinter6.Location = new System.Drawing.Point(17, 270);
            this.rdbinter6.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter6.Name = "rdbinter6";
            this.rdbinter6.Size = new System.Drawing.Size(14, 15);
            this.rdbinter6.TabIndex = 200;
            this.rdbinter6.TabStop = true;
            this.rdbinter6.Text = "MoSe2";
            this.rdbinter6.UseVisualStyleBackColor = true;
            // 
            // rdbinter24
            // 
            this.rdbinter24.Location = new System.Drawing.Point(17, 990);
            this.rdbinter24.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter24.Name = "rdbinter24";
            this.rdbinter24.Size = new System.Drawing.Size(14, 15);
            this.rdbinter24.TabIndex = 219;
            this.rdbinter24.TabStop = true;
            this.rdbinter24.Text = "MoSe2";
            this.rdbinter24.UseVisualStyleBackColor = true;
            // 
            // rdbinter7
            // 
            this.rdbinter7.Location = new System.Drawing.Point(17, 310);
            this.rdbinter7.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter7.Name = "rdbinter7";
            this.rdbinter7.Size = new System.Drawing.Size(14, 15);
            this.rdbinter7.TabIndex = 201;
            this.rdbinter7.TabStop = true;
            this.rdbinter7.Text = "MoSe2";
            this.rdbinter7.UseVisualStyleBackColor = true;
            // 
            // rdbinter23
            // 
            this.rdbinter23.Location = new System.Drawing.Point(17, 950);
            this.rdbinter23.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter23.Name = "rdbinter23";
            this.rdbinter23.Size = new System.Drawing.Size(14, 15);
            this.rdbinter23.TabIndex = 218;
            this.rdbinter23.TabStop = true;
            this.rdbinter23.Text = "MoSe2";
            this.rdbinter23.UseVisualStyleBackColor = true;
            // 
            // rdbinter8
            // 
            this.rdbinter8.Location = new System.Drawing.Point(17, 350);
            this.rdbinter8.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter8.Name = "rdbinter8";
            this.rdbinter8.Size = new System.Drawing.Size(14, 15);
            this.rdbinter8.TabIndex = 202;
            this.rdbinter8.TabStop = true;
            this.rdbinter8.Text = "MoSe2";
            this.rdbinter8.UseVisualStyleBackColor = true;
            // 
            // rdbinter22
            // 
            this.rdbinter22.Location = new System.Drawing.Point(17, 910);
            this.rdbinter22.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter22.Name = "rdbinter22";
            this.rdbinter22.Size = new System.Drawing.Size(14, 15);
            this.rdbinter22.TabIndex = 217;
            this.rdbinter22.TabStop = true;
            this.rdbinter22.Text = "MoSe2";
            this.rdbinter22.UseVisualStyleBackColor = true;
            // 
            // rdbinter9
            // 
            this.rdbinter9.Location = new System.Drawing.Point(17, 390);
            this.rdbinter9.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter9.Name = "rdbinter9";
            this.rdbinter9.Size = new System.Drawing.Size(14, 15);
            this.rdbinter9.TabIndex = 203;
            this.rdbinter9.TabStop = true;
            this.rdbinter9.Text = "MoSe2";
            this.rdbinter9.UseVisualStyleBackColor = true;
            // 
            // rdbinter21
            // 
            this.rdbinter21.Location = new System.Drawing.Point(17, 870);
            this.rdbinter21.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter21.Name = "rdbinter21";
            this.rdbinter21.Size = new System.Drawing.Size(14, 15);
            this.rdbinter21.TabIndex = 216;
            this.rdbinter21.TabStop = true;
            this.rdbinter21.Text = "MoSe2";
            this.rdbinter21.UseVisualStyleBackColor = true;
            // 
            // rdbinter10
            // 
            this.rdbinter10.Location = new System.Drawing.Point(17, 430);
            this.rdbinter10.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter10.Name = "rdbinter10";
            this.rdbinter10.Size = new System.Drawing.Size(14, 15);
            this.rdbinter10.TabIndex = 204;
            this.rdbinter10.TabStop = true;
            this.rdbinter10.Text = "MoSe2";
            this.rdbinter10.UseVisualStyleBackColor = true;
            // 
            // rdbinter20
            // 
            this.rdbinter20.Location = new System.Drawing.Point(17, 830);
            this.rdbinter20.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter20.Name = "rdbinter20";
            this.rdbinter20.Size = new System.Drawing.Size(14, 15);
            this.rdbinter20.TabIndex = 215;
            this.rdbinter20.TabStop = true;
            this.rdbinter20.Text = "MoSe2";
            this.rdbinter20.UseVisualStyleBackColor = true;
            // 
            // rdbinter11
            // 
            this.rdbinter11.Location = new System.Drawing.Point(17, 470);
            this.rdbinter11.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter11.Name = "rdbinter11";
            this.rdbinter11.Size = new System.Drawing.Size(14, 15);
            this.rdbinter11.TabIndex = 206;
            this.rdbinter11.TabStop = true;
            this.rdbinter11.Text = "MoSe2";
            this.rdbinter11.UseVisualStyleBackColor = true;
            // 
            // rdbinter19
            // 
            this.rdbinter19.Location = new System.Drawing.Point(17, 790);
            this.rdbinter19.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter19.Name = "rdbinter19";
            this.rdbinter19.Size = new System.Drawing.Size(14, 15);
            this.rdbinter19.TabIndex = 214;
            this.rdbinter19.TabStop = true;
            this.rdbinter19.Text = "MoSe2";
            this.rdbinter19.UseVisualStyleBackColor = true;
            // 
            // rdbinter12
            // 
            this.rdbinter12.Location = new System.Drawing.Point(17, 510);
            this.rdbinter12.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter12.Name = "rdbinter12";
            this.rdbinter12.Size = new System.Drawing.Size(14, 15);
            this.rdbinter12.TabIndex = 207;
            this.rdbinter12.TabStop = true;
            this.rdbinter12.Text = "MoSe2";
            this.rdbinter12.UseVisualStyleBackColor = true;
            // 
            // rdbinter18
            // 
            this.rdbinter18.Location = new System.Drawing.Point(17, 750);
            this.rdbinter18.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter18.Name = "rdbinter18";
            this.rdbinter18.Size = new System.Drawing.Size(14, 15);
            this.rdbinter18.TabIndex = 213;
            this.rdbinter18.TabStop = true;
            this.rdbinter18.Text = "MoSe2";
            this.rdbinter18.UseVisualStyleBackColor = true;
            // 
            // rdbinter13
            // 
            this.rdbinter13.Location = new System.Drawing.Point(17, 550);
            this.rdbinter13.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter13.Name = "rdbinter13";
            this.rdbinter13.Size = new System.Drawing.Size(14, 15);
            this.rdbinter13.TabIndex = 208;
            this.rdbinter13.TabStop = true;
            this.rdbinter13.Text = "MoSe2";
            this.rdbinter13.UseVisualStyleBackColor = true;
            // 
            // rdbinter17
            // 
            this.rdbinter17.Location = new System.Drawing.Point(17, 710);
            this.rdbinter17.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter17.Name = "rdbinter17";
            this.rdbinter17.Size = new System.Drawing.Size(14, 15);
            this.rdbinter17.TabIndex = 212;
            this.rdbinter17.TabStop = true;
            this.rdbinter17.Text = "MoSe2";
            this.rdbinter17.UseVisualStyleBackColor = true;
            // 
            // rdbinter14
            // 
            this.rdbinter14.Location = new System.Drawing.Point(17, 590);
            this.rdbinter14.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter14.Name = "rdbinter14";
            this.rdbinter14.Size = new System.Drawing.Size(14, 15);
            this.rdbinter14.TabIndex = 209;
            this.rdbinter14.TabStop = true;
            this.rdbinter14.Text = "MoSe2";
            this.rdbinter14.UseVisualStyleBackColor = true;
            // 
            // rdbinter16
            // 
            this.rdbinter16.Location = new System.Drawing.Point(17, 670);
            this.rdbinter16.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter16.Name = "rdbinter16";
            this.rdbinter16.Size = new System.Drawing.Size(14, 15);
            this.rdbinter16.TabIndex = 211;
            this.rdbinter16.TabStop = true;
            this.rdbinter16.Text = "MoSe2";
            this.rdbinter16.UseVisualStyleBackColor = true;
            // 
            // rdbinter15
            // 
            this.rdbinter15.Location = new System.Drawing.Point(17, 630);
            this.rdbinter15.Margin = new System.Windows.Forms.Padding(2);
            this.rdbinter15.Name = "rdbinter15";
            this.rdbinter15.Size = new System.Drawing.Size(14, 15);
            this.rdbinter15.TabIndex = 210;
            this.rdbinter15.TabStop = true;
            this.rdbinter15.Text = "MoSe2";
            this.rdbinter15.UseVisualStyleBackColor = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 8.5F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.ForestGreen;
            this.label7.Location = new System.Drawing.Point(253, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 12);
            this.label7.TabIndex = 230;
            this.label7.Text = "Integration #";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cbCPA0);
            this.groupBox3.Controls.Add(this.cbCPA29);
            this.groupBox3.Controls.Add(this.cbCPA28);
            this.groupBox3.Controls.Add(this.cbCPA24);
            this.groupBox3.Controls.Add(this.cbCPA26);
            this.groupBox3.Controls.Add(this.cbCPA27);
            this.groupBox3.Controls.Add(this.cbCPA25);
            this.groupBox3.Controls.Add(this.cbCPA23);
            this.groupBox3.Controls.Add(this.cbCPA4);
            this.groupBox3.Controls.Add(this.cbCPA3);
            this.groupBox3.Controls.Add(this.cbCPA7);
            this.groupBox3.Controls.Add(this.cbCPA9);
            this.groupBox3.Controls.Add(this.cbCPA22);
            this.groupBox3.Controls.Add(this.cbCPA8);
            this.groupBox3.Controls.Add(this.cbCPA21);
            this.groupBox3.Controls.Add(this.cbCPA20);
            this.groupBox3.Controls.Add(this.cbCPA5);
            this.groupBox3.Controls.Add(this.cbCPA19);
            this.groupBox3.Controls.Add(this.cbCPA11);
            this.groupBox3.Controls.Add(this.cbCPA12);
            this.groupBox3.Controls.Add(this.cbCPA18);
            this.groupBox3.Controls.Add(this.cbCPA17);
            this.groupBox3.Controls.Add(this.cbCPA16);
            this.groupBox3.Controls.Add(this.cbCPA15);
            this.groupBox3.Controls.Add(this.cbCPA14);
            this.groupBox3.Controls.Add(this.cbCPA13);
            this.groupBox3.Controls.Add(this.cbCPA10);
            this.groupBox3.Controls.Add(this.cbCPA2);
            this.groupBox3.Controls.Add(this.cbCPA6);
            this.groupBox3.Controls.Add(this.cbCPA1);
            this.groupBox3.Location = new System.Drawing.Point(129, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(46, 1225);
            this.groupBox3.TabIndex = 230;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "CPA layer";
            // 
            // cbCPA0
            // 
            this.cbCPA0.AutoSize = true;
            this.cbCPA0.Location = new System.Drawing.Point(15, 30);
            this.cbCPA0.Name = "cbCPA0";
            this.cbCPA0.Size = new System.Drawing.Size(15, 14);
            this.cbCPA0.TabIndex = 30;
            this.cbCPA0.UseVisualStyleBackColor = true;
            // 
            // cbCPA29
            // 
            this.cbCPA29.AutoSize = true;
            this.cbCPA29.Location = new System.Drawing.Point(15, 1190);
            this.cbCPA29.Name = "cbCPA29";
            this.cbCPA29.Size = new System.Drawing.Size(15, 14);
            this.cbCPA29.TabIndex = 29;
            this.cbCPA29.UseVisualStyleBackColor = true;
            // 
            // cbCPA28
            // 
            this.cbCPA28.AutoSize = true;
            this.cbCPA28.Location = new System.Drawing.Point(15, 1150);
            this.cbCPA28.Name = "cbCPA28";
            this.cbCPA28.Size = new System.Drawing.Size(15, 14);
            this.cbCPA28.TabIndex = 28;
            this.cbCPA28.UseVisualStyleBackColor = true;
            // 
            // cbCPA24
            // 
            this.cbCPA24.AutoSize = true;
            this.cbCPA24.Location = new System.Drawing.Point(15, 990);
            this.cbCPA24.Name = "cbCPA24";
            this.cbCPA24.Size = new System.Drawing.Size(15, 14);
            this.cbCPA24.TabIndex = 26;
            this.cbCPA24.UseVisualStyleBackColor = true;
            // 
            // cbCPA26
            // 
            this.cbCPA26.AutoSize = true;
            this.cbCPA26.Location = new System.Drawing.Point(15, 1070);
            this.cbCPA26.Name = "cbCPA26";
            this.cbCPA26.Size = new System.Drawing.Size(15, 14);
            this.cbCPA26.TabIndex = 25;
            this.cbCPA26.UseVisualStyleBackColor = true;
            // 
            // cbCPA27
            // 
            this.cbCPA27.AutoSize = true;
            this.cbCPA27.Location = new System.Drawing.Point(15, 1110);
            this.cbCPA27.Name = "cbCPA27";
            this.cbCPA27.Size = new System.Drawing.Size(15, 14);
            this.cbCPA27.TabIndex = 27;
            this.cbCPA27.UseVisualStyleBackColor = true;
            // 
            // cbCPA25
            // 
            this.cbCPA25.AutoSize = true;
            this.cbCPA25.Location = new System.Drawing.Point(15, 1030);
            this.cbCPA25.Name = "cbCPA25";
            this.cbCPA25.Size = new System.Drawing.Size(15, 14);
            this.cbCPA25.TabIndex = 24;
            this.cbCPA25.UseVisualStyleBackColor = true;
            // 
            // cbCPA23
            // 
            this.cbCPA23.AutoSize = true;
            this.cbCPA23.Location = new System.Drawing.Point(15, 950);
            this.cbCPA23.Name = "cbCPA23";
            this.cbCPA23.Size = new System.Drawing.Size(15, 14);
            this.cbCPA23.TabIndex = 23;
            this.cbCPA23.UseVisualStyleBackColor = true;
            // 
            // cbCPA4
            // 
            this.cbCPA4.AutoSize = true;
            this.cbCPA4.Location = new System.Drawing.Point(15, 190);
            this.cbCPA4.Name = "cbCPA4";
            this.cbCPA4.Size = new System.Drawing.Size(15, 14);
            this.cbCPA4.TabIndex = 22;
            this.cbCPA4.UseVisualStyleBackColor = true;
            // 
            // cbCPA3
            // 
            this.cbCPA3.AutoSize = true;
            this.cbCPA3.Location = new System.Drawing.Point(15, 150);
            this.cbCPA3.Name = "cbCPA3";
            this.cbCPA3.Size = new System.Drawing.Size(15, 14);
            this.cbCPA3.TabIndex = 21;
            this.cbCPA3.UseVisualStyleBackColor = true;
            // 
            // cbCPA7
            // 
            this.cbCPA7.AutoSize = true;
            this.cbCPA7.Location = new System.Drawing.Point(15, 310);
            this.cbCPA7.Name = "cbCPA7";
            this.cbCPA7.Size = new System.Drawing.Size(15, 14);
            this.cbCPA7.TabIndex = 20;
            this.cbCPA7.UseVisualStyleBackColor = true;
            // 
            // cbCPA9
            // 
            this.cbCPA9.AutoSize = true;
            this.cbCPA9.Location = new System.Drawing.Point(15, 390);
            this.cbCPA9.Name = "cbCPA9";
            this.cbCPA9.Size = new System.Drawing.Size(15, 14);
            this.cbCPA9.TabIndex = 19;
            this.cbCPA9.UseVisualStyleBackColor = true;
            // 
            // cbCPA22
            // 
            this.cbCPA22.AutoSize = true;
            this.cbCPA22.Location = new System.Drawing.Point(15, 910);
            this.cbCPA22.Name = "cbCPA22";
            this.cbCPA22.Size = new System.Drawing.Size(15, 14);
            this.cbCPA22.TabIndex = 18;
            this.cbCPA22.UseVisualStyleBackColor = true;
            // 
            // cbCPA8
            // 
            this.cbCPA8.AutoSize = true;
            this.cbCPA8.Location = new System.Drawing.Point(15, 350);
            this.cbCPA8.Name = "cbCPA8";
            this.cbCPA8.Size = new System.Drawing.Size(15, 14);
            this.cbCPA8.TabIndex = 17;
            this.cbCPA8.UseVisualStyleBackColor = true;
            // 
            // cbCPA21
            // 
            this.cbCPA21.AutoSize = true;
            this.cbCPA21.Location = new System.Drawing.Point(15, 870);
            this.cbCPA21.Name = "cbCPA21";
            this.cbCPA21.Size = new System.Drawing.Size(15, 14);
            this.cbCPA21.TabIndex = 16;
            this.cbCPA21.UseVisualStyleBackColor = true;
            // 
            // cbCPA20
            // 
            this.cbCPA20.AutoSize = true;
            this.cbCPA20.Location = new System.Drawing.Point(15, 830);
            this.cbCPA20.Name = "cbCPA20";
            this.cbCPA20.Size = new System.Drawing.Size(15, 14);
            this.cbCPA20.TabIndex = 15;
            this.cbCPA20.UseVisualStyleBackColor = true;
            // 
            // cbCPA5
            // 
            this.cbCPA5.AutoSize = true;
            this.cbCPA5.Location = new System.Drawing.Point(15, 230);
            this.cbCPA5.Name = "cbCPA5";
            this.cbCPA5.Size = new System.Drawing.Size(15, 14);
            this.cbCPA5.TabIndex = 14;
            this.cbCPA5.UseVisualStyleBackColor = true;
            // 
            // cbCPA19
            // 
            this.cbCPA19.AutoSize = true;
            this.cbCPA19.Location = new System.Drawing.Point(15, 790);
            this.cbCPA19.Name = "cbCPA19";
            this.cbCPA19.Size = new System.Drawing.Size(15, 14);
            this.cbCPA19.TabIndex = 13;
            this.cbCPA19.UseVisualStyleBackColor = true;
            // 
            // cbCPA11
            // 
            this.cbCPA11.AutoSize = true;
            this.cbCPA11.Location = new System.Drawing.Point(15, 470);
            this.cbCPA11.Name = "cbCPA11";
            this.cbCPA11.Size = new System.Drawing.Size(15, 14);
            this.cbCPA11.TabIndex = 12;
            this.cbCPA11.UseVisualStyleBackColor = true;
            // 
            // cbCPA12
            // 
            this.cbCPA12.AutoSize = true;
            this.cbCPA12.Location = new System.Drawing.Point(15, 510);
            this.cbCPA12.Name = "cbCPA12";
            this.cbCPA12.Size = new System.Drawing.Size(15, 14);
            this.cbCPA12.TabIndex = 11;
            this.cbCPA12.UseVisualStyleBackColor = true;
            // 
            // cbCPA18
            // 
            this.cbCPA18.AutoSize = true;
            this.cbCPA18.Location = new System.Drawing.Point(15, 750);
            this.cbCPA18.Name = "cbCPA18";
            this.cbCPA18.Size = new System.Drawing.Size(15, 14);
            this.cbCPA18.TabIndex = 10;
            this.cbCPA18.UseVisualStyleBackColor = true;
            // 
            // cbCPA17
            // 
            this.cbCPA17.AutoSize = true;
            this.cbCPA17.Location = new System.Drawing.Point(15, 710);
            this.cbCPA17.Name = "cbCPA17";
            this.cbCPA17.Size = new System.Drawing.Size(15, 14);
            this.cbCPA17.TabIndex = 9;
            this.cbCPA17.UseVisualStyleBackColor = true;
            // 
            // cbCPA16
            // 
            this.cbCPA16.AutoSize = true;
            this.cbCPA16.Location = new System.Drawing.Point(15, 670);
            this.cbCPA16.Name = "cbCPA16";
            this.cbCPA16.Size = new System.Drawing.Size(15, 14);
            this.cbCPA16.TabIndex = 8;
            this.cbCPA16.UseVisualStyleBackColor = true;
            // 
            // cbCPA15
            // 
            this.cbCPA15.AutoSize = true;
            this.cbCPA15.Location = new System.Drawing.Point(15, 630);
            this.cbCPA15.Name = "cbCPA15";
            this.cbCPA15.Size = new System.Drawing.Size(15, 14);
            this.cbCPA15.TabIndex = 7;
            this.cbCPA15.UseVisualStyleBackColor = true;
            // 
            // cbCPA14
            // 
            this.cbCPA14.AutoSize = true;
            this.cbCPA14.Location = new System.Drawing.Point(15, 590);
            this.cbCPA14.Name = "cbCPA14";
            this.cbCPA14.Size = new System.Drawing.Size(15, 14);
            this.cbCPA14.TabIndex = 6;
            this.cbCPA14.UseVisualStyleBackColor = true;
            // 
            // cbCPA13
            // 
            this.cbCPA13.AutoSize = true;
            this.cbCPA13.Location = new System.Drawing.Point(15, 550);
            this.cbCPA13.Name = "cbCPA13";
            this.cbCPA13.Size = new System.Drawing.Size(15, 14);
            this.cbCPA13.TabIndex = 5;
            this.cbCPA13.UseVisualStyleBackColor = true;
            // 
            // cbCPA10
            // 
            this.cbCPA10.AutoSize = true;
            this.cbCPA10.Location = new System.Drawing.Point(15, 430);
            this.cbCPA10.Name = "cbCPA10";
            this.cbCPA10.Size = new System.Drawing.Size(15, 14);
            this.cbCPA10.TabIndex = 3;
            this.cbCPA10.UseVisualStyleBackColor = true;
            // 
            // cbCPA2
            // 
            this.cbCPA2.AutoSize = true;
            this.cbCPA2.Location = new System.Drawing.Point(15, 110);
            this.cbCPA2.Name = "cbCPA2";
            this.cbCPA2.Size = new System.Drawing.Size(15, 14);
            this.cbCPA2.TabIndex = 2;
            this.cbCPA2.UseVisualStyleBackColor = true;
            // 
            // cbCPA6
            // 
            this.cbCPA6.AutoSize = true;
            this.cbCPA6.Location = new System.Drawing.Point(15, 270);
            this.cbCPA6.Name = "cbCPA6";
            this.cbCPA6.Size = new System.Drawing.Size(15, 14);
            this.cbCPA6.TabIndex = 1;
            this.cbCPA6.UseVisualStyleBackColor = true;
            // 
            // cbCPA1
            // 
            this.cbCPA1.AutoSize = true;
            this.cbCPA1.Location = new System.Drawing.Point(15, 70);
            this.cbCPA1.Name = "cbCPA1";
            this.cbCPA1.Size = new System.Drawing.Size(15, 14);
            this.cbCPA1.TabIndex = 0;
            this.cbCPA1.UseVisualStyleBackColor = true;
            // 
            // pnlThick
            // 
            this.pnlThick.AutoScroll = true;
            this.pnlThick.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.pnlThick.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlThick.Controls.Add(this.nkTLlabel29);
            this.pnlThick.Controls.Add(this.nkTLlabel28);
            this.pnlThick.Controls.Add(this.nkTLlabel27);
            this.pnlThick.Controls.Add(this.nkTLlabel26);
            this.pnlThick.Controls.Add(this.nkTLlabel25);
            this.pnlThick.Controls.Add(this.nkTLlabel24);
            this.pnlThick.Controls.Add(this.nkTLlabel23);
            this.pnlThick.Controls.Add(this.nkTLlabel22);
            this.pnlThick.Controls.Add(this.nkTLlabel21);
            this.pnlThick.Controls.Add(this.nkTLlabel20);
            this.pnlThick.Controls.Add(this.nkTLlabel19);
            this.pnlThick.Controls.Add(this.nkTLlabel18);
            this.pnlThick.Controls.Add(this.nkTLlabel17);
            this.pnlThick.Controls.Add(this.nkTLlabel16);
            this.pnlThick.Controls.Add(this.nkTLlabel15);
            this.pnlThick.Controls.Add(this.nkTLlabel14);
            this.pnlThick.Controls.Add(this.nkTLlabel13);
            this.pnlThick.Controls.Add(this.nkTLlabel12);
            this.pnlThick.Controls.Add(this.nkTLlabel11);
            this.pnlThick.Controls.Add(this.nkTLlabel10);
            this.pnlThick.Controls.Add(this.nkTLlabel9);
            this.pnlThick.Controls.Add(this.nkTLlabel8);
            this.pnlThick.Controls.Add(this.nkTLlabel7);
            this.pnlThick.Controls.Add(this.nkTLlabel6);
            this.pnlThick.Controls.Add(this.nkTLlabel5);
            this.pnlThick.Controls.Add(this.nkTLlabel4);
            this.pnlThick.Controls.Add(this.nkTLlabel3);
            this.pnlThick.Controls.Add(this.nkTLlabel2);
            this.pnlThick.Controls.Add(this.nkTLlabel1);
            this.pnlThick.Controls.Add(this.nkTLlabel0);
            this.pnlThick.Controls.Add(this.groupBox3);
            this.pnlThick.Controls.Add(this.label7);
            this.pnlThick.Controls.Add(this.groupBox2);
            this.pnlThick.Controls.Add(this.groupBox1);
            this.pnlThick.Controls.Add(this.txtMatName29);
            this.pnlThick.Controls.Add(this.numOrder29);
            this.pnlThick.Controls.Add(this.btnMatPath29);
            this.pnlThick.Controls.Add(this.txtMatPath29);
            this.pnlThick.Controls.Add(this.lblL29);
            this.pnlThick.Controls.Add(this.txtMatName28);
            this.pnlThick.Controls.Add(this.numOrder28);
            this.pnlThick.Controls.Add(this.btnMatPath28);
            this.pnlThick.Controls.Add(this.txtMatPath28);
            this.pnlThick.Controls.Add(this.lblL28);
            this.pnlThick.Controls.Add(this.txtMatName27);
            this.pnlThick.Controls.Add(this.numOrder27);
            this.pnlThick.Controls.Add(this.btnMatPath27);
            this.pnlThick.Controls.Add(this.txtMatPath27);
            this.pnlThick.Controls.Add(this.lblL27);
            this.pnlThick.Controls.Add(this.txtMatName26);
            this.pnlThick.Controls.Add(this.numOrder26);
            this.pnlThick.Controls.Add(this.btnMatPath26);
            this.pnlThick.Controls.Add(this.txtMatPath26);
            this.pnlThick.Controls.Add(this.lblL26);
            this.pnlThick.Controls.Add(this.txtMatName25);
            this.pnlThick.Controls.Add(this.numOrder25);
            this.pnlThick.Controls.Add(this.btnMatPath25);
            this.pnlThick.Controls.Add(this.txtMatPath25);
            this.pnlThick.Controls.Add(this.lblL25);
            this.pnlThick.Controls.Add(this.txtMatName24);
            this.pnlThick.Controls.Add(this.numOrder24);
            this.pnlThick.Controls.Add(this.btnMatPath24);
            this.pnlThick.Controls.Add(this.txtMatPath24);
            this.pnlThick.Controls.Add(this.lblL24);
            this.pnlThick.Controls.Add(this.txtMatName23);
            this.pnlThick.Controls.Add(this.numOrder23);
            this.pnlThick.Controls.Add(this.btnMatPath23);
            this.pnlThick.Controls.Add(this.txtMatPath23);
            this.pnlThick.Controls.Add(this.lblL23);
            this.pnlThick.Controls.Add(this.txtMatName22);
            this.pnlThick.Controls.Add(this.numOrder22);
            this.pnlThick.Controls.Add(this.btnMatPath22);
            this.pnlThick.Controls.Add(this.txtMatPath22);
            this.pnlThick.Controls.Add(this.lblL22);
            this.pnlThick.Controls.Add(this.txtMatName21);
            this.pnlThick.Controls.Add(this.numOrder21);
            this.pnlThick.Controls.Add(this.btnMatPath21);
            this.pnlThick.Controls.Add(this.txtMatPath21);
            this.pnlThick.Controls.Add(this.lblL21);
            this.pnlThick.Controls.Add(this.txtMatName20);
            this.pnlThick.Controls.Add(this.numOrder20);
            this.pnlThick.Controls.Add(this.btnMatPath20);
            this.pnlThick.Controls.Add(this.txtMatPath20);
            this.pnlThick.Controls.Add(this.lblL20);
            this.pnlThick.Controls.Add(this.txtMatName19);
            this.pnlThick.Controls.Add(this.numOrder19);
            this.pnlThick.Controls.Add(this.btnMatPath19);
            this.pnlThick.Controls.Add(this.txtMatPath19);
            this.pnlThick.Controls.Add(this.lblL19);
            this.pnlThick.Controls.Add(this.txtMatName18);
            this.pnlThick.Controls.Add(this.numOrder18);
            this.pnlThick.Controls.Add(this.btnMatPath18);
            this.pnlThick.Controls.Add(this.txtMatPath18);
            this.pnlThick.Controls.Add(this.lblL18);
            this.pnlThick.Controls.Add(this.txtMatName17);
            this.pnlThick.Controls.Add(this.numOrder17);
            this.pnlThick.Controls.Add(this.btnMatPath17);
            this.pnlThick.Controls.Add(this.txtMatPath17);
            this.pnlThick.Controls.Add(this.lblL17);
            this.pnlThick.Controls.Add(this.txtMatName16);
            this.pnlThick.Controls.Add(this.numOrder16);
            this.pnlThick.Controls.Add(this.btnMatPath16);
            this.pnlThick.Controls.Add(this.txtMatPath16);
            this.pnlThick.Controls.Add(this.lblL16);
            this.pnlThick.Controls.Add(this.txtMatName15);
            this.pnlThick.Controls.Add(this.numOrder15);
            this.pnlThick.Controls.Add(this.btnMatPath15);
            this.pnlThick.Controls.Add(this.txtMatPath15);
            this.pnlThick.Controls.Add(this.lblL15);
            this.pnlThick.Controls.Add(this.txtMatName14);
            this.pnlThick.Controls.Add(this.numOrder14);
            this.pnlThick.Controls.Add(this.btnMatPath14);
            this.pnlThick.Controls.Add(this.txtMatPath14);
            this.pnlThick.Controls.Add(this.lblL14);
            this.pnlThick.Controls.Add(this.txtMatName13);
            this.pnlThick.Controls.Add(this.numOrder13);
            this.pnlThick.Controls.Add(this.btnMatPath13);
            this.pnlThick.Controls.Add(this.txtMatPath13);
            this.pnlThick.Controls.Add(this.lblL13);
            this.pnlThick.Controls.Add(this.txtMatName12);
            this.pnlThick.Controls.Add(this.numOrder12);
            this.pnlThick.Controls.Add(this.btnMatPath12);
            this.pnlThick.Controls.Add(this.txtMatPath12);
            this.pnlThick.Controls.Add(this.lblL12);
            this.pnlThick.Controls.Add(this.txtMatName11);
            this.pnlThick.Controls.Add(this.numOrder11);
            this.pnlThick.Controls.Add(this.btnMatPath11);
            this.pnlThick.Controls.Add(this.txtMatPath11);
            this.pnlThick.Controls.Add(this.lblL11);
            this.pnlThick.Controls.Add(this.txtMatName10);
            this.pnlThick.Controls.Add(this.numOrder10);
            this.pnlThick.Controls.Add(this.btnMatPath10);
            this.pnlThick.Controls.Add(this.txtMatPath10);
            this.pnlThick.Controls.Add(this.lblL10);
            this.pnlThick.Controls.Add(this.txtMatName9);
            this.pnlThick.Controls.Add(this.txtMatName8);
            this.pnlThick.Controls.Add(this.txtMatName7);
            this.pnlThick.Controls.Add(this.txtMatName6);
            this.pnlThick.Controls.Add(this.txtMatName5);
            this.pnlThick.Controls.Add(this.txtMatName4);
            this.pnlThick.Controls.Add(this.txtMatName3);
            this.pnlThick.Controls.Add(this.txtMatName2);
            this.pnlThick.Controls.Add(this.txtMatName1);
            this.pnlThick.Controls.Add(this.txtMatName0);
            this.pnlThick.Controls.Add(this.numOrder9);
            this.pnlThick.Controls.Add(this.numOrder8);
            this.pnlThick.Controls.Add(this.numOrder7);
            this.pnlThick.Controls.Add(this.numOrder6);
            this.pnlThick.Controls.Add(this.numOrder5);
            this.pnlThick.Controls.Add(this.numOrder4);
            this.pnlThick.Controls.Add(this.numOrder3);
            this.pnlThick.Controls.Add(this.numOrder2);
            this.pnlThick.Controls.Add(this.numOrder1);
            this.pnlThick.Controls.Add(this.numOrder0);
            this.pnlThick.Controls.Add(this.btnMatPath9);
            this.pnlThick.Controls.Add(this.btnMatPath7);
            this.pnlThick.Controls.Add(this.btnMatPath5);
            this.pnlThick.Controls.Add(this.btnMatPath3);
            this.pnlThick.Controls.Add(this.btnMatPath1);
            this.pnlThick.Controls.Add(this.btnMatPath8);
            this.pnlThick.Controls.Add(this.btnMatPath6);
            this.pnlThick.Controls.Add(this.btnMatPath4);
            this.pnlThick.Controls.Add(this.btnMatPath2);
            this.pnlThick.Controls.Add(this.btnMatPath0);
            this.pnlThick.Controls.Add(this.txtMatPath9);
            this.pnlThick.Controls.Add(this.txtMatPath7);
            this.pnlThick.Controls.Add(this.txtMatPath5);
            this.pnlThick.Controls.Add(this.txtMatPath3);
            this.pnlThick.Controls.Add(this.txtMatPath1);
            this.pnlThick.Controls.Add(this.txtMatPath8);
            this.pnlThick.Controls.Add(this.txtMatPath6);
            this.pnlThick.Controls.Add(this.txtMatPath4);
            this.pnlThick.Controls.Add(this.txtMatPath2);
            this.pnlThick.Controls.Add(this.txtMatPath0);
            this.pnlThick.Controls.Add(this.lblL9);
            this.pnlThick.Controls.Add(this.lblL8);
            this.pnlThick.Controls.Add(this.lblL7);
            this.pnlThick.Controls.Add(this.lblL6);
            this.pnlThick.Controls.Add(this.lblL5);
            this.pnlThick.Controls.Add(this.lblL4);
            this.pnlThick.Controls.Add(this.lblL3);
            this.pnlThick.Controls.Add(this.lblL2);
            this.pnlThick.Controls.Add(this.lblL1);
            this.pnlThick.Controls.Add(this.lblL0);
            this.pnlThick.Location = new System.Drawing.Point(11, 4);
            this.pnlThick.Margin = new System.Windows.Forms.Padding(2);
            this.pnlThick.Name = "pnlThick";
            this.pnlThick.Size = new System.Drawing.Size(696, 516);
            this.pnlThick.TabIndex = 11;
            // 
            // nkTLlabel29
            // 
            this.nkTLlabel29.AutoSize = true;
            this.nkTLlabel29.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel29.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel29.Location = new System.Drawing.Point(185, 1215);
            this.nkTLlabel29.Name = "nkTLlabel29";
            this.nkTLlabel29.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel29.TabIndex = 260;
            this.nkTLlabel29.Text = "nk  (-)";
            // 
            // nkTLlabel28
            // 
            this.nkTLlabel28.AutoSize = true;
            this.nkTLlabel28.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel28.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel28.Location = new System.Drawing.Point(185, 1175);
            this.nkTLlabel28.Name = "nkTLlabel28";
            this.nkTLlabel28.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel28.TabIndex = 259;
            this.nkTLlabel28.Text = "nk  (-)";
            // 
            // nkTLlabel27
            // 
            this.nkTLlabel27.AutoSize = true;
            this.nkTLlabel27.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel27.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel27.Location = new System.Drawing.Point(185, 1135);
            this.nkTLlabel27.Name = "nkTLlabel27";
            this.nkTLlabel27.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel27.TabIndex = 258;
            this.nkTLlabel27.Text = "nk  (-)";
            // 
            // nkTLlabel26
            // 
            this.nkTLlabel26.AutoSize = true;
            this.nkTLlabel26.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel26.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel26.Location = new System.Drawing.Point(185, 1095);
            this.nkTLlabel26.Name = "nkTLlabel26";
            this.nkTLlabel26.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel26.TabIndex = 257;
            this.nkTLlabel26.Text = "nk  (-)";
            // 
            // nkTLlabel25
            // 
            this.nkTLlabel25.AutoSize = true;
            this.nkTLlabel25.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel25.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel25.Location = new System.Drawing.Point(185, 1055);
            this.nkTLlabel25.Name = "nkTLlabel25";
            this.nkTLlabel25.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel25.TabIndex = 256;
            this.nkTLlabel25.Text = "nk  (-)";
            // 
            // nkTLlabel24
            // 
            this.nkTLlabel24.AutoSize = true;
            this.nkTLlabel24.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel24.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel24.Location = new System.Drawing.Point(185, 1015);
            this.nkTLlabel24.Name = "nkTLlabel24";
            this.nkTLlabel24.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel24.TabIndex = 255;
            this.nkTLlabel24.Text = "nk  (-)";
            // 
            // nkTLlabel23
            // 
            this.nkTLlabel23.AutoSize = true;
            this.nkTLlabel23.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel23.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel23.Location = new System.Drawing.Point(185, 975);
            this.nkTLlabel23.Name = "nkTLlabel23";
            this.nkTLlabel23.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel23.TabIndex = 254;
            this.nkTLlabel23.Text = "nk  (-)";
            // 
            // nkTLlabel22
            // 
            this.nkTLlabel22.AutoSize = true;
            this.nkTLlabel22.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel22.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel22.Location = new System.Drawing.Point(185, 935);
            this.nkTLlabel22.Name = "nkTLlabel22";
            this.nkTLlabel22.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel22.TabIndex = 253;
            this.nkTLlabel22.Text = "nk  (-)";
            // 
            // nkTLlabel21
            // 
            this.nkTLlabel21.AutoSize = true;
            this.nkTLlabel21.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel21.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel21.Location = new System.Drawing.Point(185, 895);
            this.nkTLlabel21.Name = "nkTLlabel21";
            this.nkTLlabel21.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel21.TabIndex = 252;
            this.nkTLlabel21.Text = "nk  (-)";
            // 
            // nkTLlabel20
            // 
            this.nkTLlabel20.AutoSize = true;
            this.nkTLlabel20.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel20.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel20.Location = new System.Drawing.Point(185, 855);
            this.nkTLlabel20.Name = "nkTLlabel20";
            this.nkTLlabel20.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel20.TabIndex = 251;
            this.nkTLlabel20.Text = "nk  (-)";
            // 
            // nkTLlabel19
            // 
            this.nkTLlabel19.AutoSize = true;
            this.nkTLlabel19.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel19.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel19.Location = new System.Drawing.Point(185, 815);
            this.nkTLlabel19.Name = "nkTLlabel19";
            this.nkTLlabel19.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel19.TabIndex = 250;
            this.nkTLlabel19.Text = "nk  (-)";
            // 
            // nkTLlabel18
            // 
            this.nkTLlabel18.AutoSize = true;
            this.nkTLlabel18.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel18.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel18.Location = new System.Drawing.Point(186, 775);
            this.nkTLlabel18.Name = "nkTLlabel18";
            this.nkTLlabel18.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel18.TabIndex = 249;
            this.nkTLlabel18.Text = "nk  (-)";
            // 
            // nkTLlabel17
            // 
            this.nkTLlabel17.AutoSize = true;
            this.nkTLlabel17.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel17.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel17.Location = new System.Drawing.Point(186, 735);
            this.nkTLlabel17.Name = "nkTLlabel17";
            this.nkTLlabel17.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel17.TabIndex = 248;
            this.nkTLlabel17.Text = "nk  (-)";
            // 
            // nkTLlabel16
            // 
            this.nkTLlabel16.AutoSize = true;
            this.nkTLlabel16.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel16.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel16.Location = new System.Drawing.Point(186, 695);
            this.nkTLlabel16.Name = "nkTLlabel16";
            this.nkTLlabel16.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel16.TabIndex = 247;
            this.nkTLlabel16.Text = "nk  (-)";
            // 
            // nkTLlabel15
            // 
            this.nkTLlabel15.AutoSize = true;
            this.nkTLlabel15.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel15.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel15.Location = new System.Drawing.Point(186, 655);
            this.nkTLlabel15.Name = "nkTLlabel15";
            this.nkTLlabel15.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel15.TabIndex = 246;
            this.nkTLlabel15.Text = "nk  (-)";
            // 
            // nkTLlabel14
            // 
            this.nkTLlabel14.AutoSize = true;
            this.nkTLlabel14.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel14.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel14.Location = new System.Drawing.Point(186, 615);
            this.nkTLlabel14.Name = "nkTLlabel14";
            this.nkTLlabel14.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel14.TabIndex = 245;
            this.nkTLlabel14.Text = "nk  (-)";
            // 
            // nkTLlabel13
            // 
            this.nkTLlabel13.AutoSize = true;
            this.nkTLlabel13.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel13.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel13.Location = new System.Drawing.Point(187, 575);
            this.nkTLlabel13.Name = "nkTLlabel13";
            this.nkTLlabel13.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel13.TabIndex = 244;
            this.nkTLlabel13.Text = "nk  (-)";
            // 
            // nkTLlabel12
            // 
            this.nkTLlabel12.AutoSize = true;
            this.nkTLlabel12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel12.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel12.Location = new System.Drawing.Point(187, 535);
            this.nkTLlabel12.Name = "nkTLlabel12";
            this.nkTLlabel12.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel12.TabIndex = 243;
            this.nkTLlabel12.Text = "nk  (-)";
            // 
            // nkTLlabel11
            // 
            this.nkTLlabel11.AutoSize = true;
            this.nkTLlabel11.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel11.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel11.Location = new System.Drawing.Point(187, 495);
            this.nkTLlabel11.Name = "nkTLlabel11";
            this.nkTLlabel11.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel11.TabIndex = 242;
            this.nkTLlabel11.Text = "nk  (-)";
            // 
            // nkTLlabel10
            // 
            this.nkTLlabel10.AutoSize = true;
            this.nkTLlabel10.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel10.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel10.Location = new System.Drawing.Point(187, 455);
            this.nkTLlabel10.Name = "nkTLlabel10";
            this.nkTLlabel10.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel10.TabIndex = 241;
            this.nkTLlabel10.Text = "nk  (-)";
            // 
            // nkTLlabel9
            // 
            this.nkTLlabel9.AutoSize = true;
            this.nkTLlabel9.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel9.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel9.Location = new System.Drawing.Point(187, 415);
            this.nkTLlabel9.Name = "nkTLlabel9";
            this.nkTLlabel9.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel9.TabIndex = 240;
            this.nkTLlabel9.Text = "nk  (-)";
            // 
            // nkTLlabel8
            // 
            this.nkTLlabel8.AutoSize = true;
            this.nkTLlabel8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel8.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel8.Location = new System.Drawing.Point(187, 375);
            this.nkTLlabel8.Name = "nkTLlabel8";
            this.nkTLlabel8.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel8.TabIndex = 239;
            this.nkTLlabel8.Text = "nk  (-)";
            // 
            // nkTLlabel7
            // 
            this.nkTLlabel7.AutoSize = true;
            this.nkTLlabel7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel7.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel7.Location = new System.Drawing.Point(187, 335);
            this.nkTLlabel7.Name = "nkTLlabel7";
            this.nkTLlabel7.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel7.TabIndex = 238;
            this.nkTLlabel7.Text = "nk  (-)";
            // 
            // nkTLlabel6
            // 
            this.nkTLlabel6.AutoSize = true;
            this.nkTLlabel6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel6.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel6.Location = new System.Drawing.Point(188, 295);
            this.nkTLlabel6.Name = "nkTLlabel6";
            this.nkTLlabel6.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel6.TabIndex = 237;
            this.nkTLlabel6.Text = "nk  (-)";
            // 
            // nkTLlabel5
            // 
            this.nkTLlabel5.AutoSize = true;
            this.nkTLlabel5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel5.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel5.Location = new System.Drawing.Point(188, 255);
            this.nkTLlabel5.Name = "nkTLlabel5";
            this.nkTLlabel5.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel5.TabIndex = 236;
            this.nkTLlabel5.Text = "nk  (-)";
            // 
            // nkTLlabel4
            // 
            this.nkTLlabel4.AutoSize = true;
            this.nkTLlabel4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel4.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel4.Location = new System.Drawing.Point(188, 215);
            this.nkTLlabel4.Name = "nkTLlabel4";
            this.nkTLlabel4.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel4.TabIndex = 235;
            this.nkTLlabel4.Text = "nk  (-)\r\n";
            // 
            // nkTLlabel3
            // 
            this.nkTLlabel3.AutoSize = true;
            this.nkTLlabel3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel3.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel3.Location = new System.Drawing.Point(188, 175);
            this.nkTLlabel3.Name = "nkTLlabel3";
            this.nkTLlabel3.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel3.TabIndex = 234;
            this.nkTLlabel3.Text = "nk  (-)";
            // 
            // nkTLlabel2
            // 
            this.nkTLlabel2.AutoSize = true;
            this.nkTLlabel2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel2.ForeColor = System.Drawing.SystemColors.InfoText;
            this.nkTLlabel2.Location = new System.Drawing.Point(188, 135);
            this.nkTLlabel2.Name = "nkTLlabel2";
            this.nkTLlabel2.Size = new System.Drawing.Size(50, 13);
            this.nkTLlabel2.TabIndex = 233;
            this.nkTLlabel2.Text = "nk  (-)\r\n";
            // 
            // nkTLlabel1
            // 
            this.nkTLlabel1.AutoSize = true;
            this.nkTLlabel1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel1.ForeColor = System.Drawing.Color.Blue;
            this.nkTLlabel1.Location = new System.Drawing.Point(188, 95);
            this.nkTLlabel1.Name = "nkTLlabel1";
            this.nkTLlabel1.Size = new System.Drawing.Size(45, 13);
            this.nkTLlabel1.TabIndex = 232;
            this.nkTLlabel1.Text = "Model";
            // 
            // nkTLlabel0
            // 
            this.nkTLlabel0.AutoSize = true;
            this.nkTLlabel0.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nkTLlabel0.ForeColor = System.Drawing.Color.Red;
            this.nkTLlabel0.Location = new System.Drawing.Point(188, 55);
            this.nkTLlabel0.Name = "nkTLlabel0";
            this.nkTLlabel0.Size = new System.Drawing.Size(40, 13);
            this.nkTLlabel0.TabIndex = 231;
            this.nkTLlabel0.Text = "None";
            // 
            // frmLayer
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(725, 576);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.numUse);
            this.Controls.Add(this.pnlThick);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLayer";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "Layer Model Configuration";
            this.Load += new System.EventHandler(this.frmLayer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numUse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrder29)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.pnlThick.ResumeLayout(false);
            this.pnlThick.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
