/*
 * Lets the user pick an output folder and write the main window's results there. The folder box
 * starts at frmMain.mSavePath, and Save passes it, the point count and the gnuplot flag to
 * WriteResults, which reads only frmMain's static result fields. The remembered path changes only
 * after every write succeeds; a failure shows a message and keeps the window open.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace OpticalSimulator
{
    /// <summary>
    /// Window that saves the main results into a folder (default frmMain.mSavePath, which a save
    /// updates): the Jsc result text and the CSV files of data sets 0, 1, 2 and 5, with their gnuplot
    /// scripts when the box is checked.
    /// </summary>
    public class frmMainSave : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSavePath;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.CheckBox chkGnuplot;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numPlotMax;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.FolderBrowserDialog fbdSave;

        public frmMainSave()
        {
            InitializeComponent();
            txtSavePath.Text = frmMain.mSavePath;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // The browser opens at whatever path is typed. The text changes only when the user
            // confirms with OK, so cancelling the browser keeps a hand-typed path.
            fbdSave.SelectedPath = txtSavePath.Text;
            if (fbdSave.ShowDialog(this) == DialogResult.OK)
            {
                txtSavePath.Text = fbdSave.SelectedPath;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // numPlotMax holds a decimal from 1 to 100000 (1000 by default), cast to double
                // for the writers; the gnuplot box starts checked.
                WriteResults(txtSavePath.Text, (double)numPlotMax.Value, chkGnuplot.Checked);
            }
            catch (Exception ex)
            {
                // Any exception from any write lands here, for example a folder that does not
                // exist. Files already written before the failure stay on disk.
                MessageBox.Show("Saving is failed.\r\n" + ex.Message, "Saving Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Stored only after success, so the next save window opens in the last folder that
            // worked.
            frmMain.mSavePath = txtSavePath.Text;
            Close();
        }

        /// <summary>
        /// Writes this window's data sets into dir; plotmax and bGp go to Utility's writers.
        /// </summary>
        protected virtual void WriteResults(string dir, double plotmax, bool bGp)
        {
            // File.WriteAllText overwrites an existing JscResult.txt, and throws when dir does not
            // exist, which btnSave_Click reports.
            File.WriteAllText(Path.Combine(dir, "JscResult.txt"), frmMain.sRslt);
            // Each call takes entry 0, 1, 2 or 5 of every frmMain array, so the arrays must stay
            // index-aligned. Only data set 1 goes through StackOut, with frmMain.QE_cal and no
            // bDot flag.
            Utility.LineOut(dir, "Reflectance", frmMain.sPlotCap[0], frmMain.sPlotName[0], frmMain.dXRange[0], frmMain.dYRange[0], frmMain.dLineDt[0], frmMain.sPlotColor[0], frmMain.bDot[0], plotmax, bGp);
            Utility.StackOut(dir, "EQE_Absorptance", frmMain.sPlotCap[1], frmMain.sPlotName[1], frmMain.dXRange[1], frmMain.dYRange[1], frmMain.dLineDt[1], frmMain.QE_cal, frmMain.sPlotColor[1], plotmax, bGp);
            Utility.LineOut(dir, "EachLayer", frmMain.sPlotCap[2], frmMain.sPlotName[2], frmMain.dXRange[2], frmMain.dYRange[2], frmMain.dLineDt[2], frmMain.sPlotColor[2], frmMain.bDot[2], plotmax, bGp);
            Utility.LineOut(dir, "QE", frmMain.sPlotCap[5], frmMain.sPlotName[5], frmMain.dXRange[5], frmMain.dYRange[5], frmMain.dLineDt[5], frmMain.sPlotColor[5], frmMain.bDot[5], plotmax, bGp);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtSavePath = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.chkGnuplot = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numPlotMax = new System.Windows.Forms.NumericUpDown();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.fbdSave = new System.Windows.Forms.FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Text = "Output Folder";
            // 
            // txtSavePath
            // 
            this.txtSavePath.Location = new System.Drawing.Point(12, 30);
            this.txtSavePath.Name = "txtSavePath";
            this.txtSavePath.Size = new System.Drawing.Size(360, 19);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(380, 27);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(60, 25);
            this.btnBrowse.Text = "...";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // chkGnuplot
            // 
            this.chkGnuplot.AutoSize = true;
            this.chkGnuplot.Checked = true;
            this.chkGnuplot.Location = new System.Drawing.Point(12, 62);
            this.chkGnuplot.Name = "chkGnuplot";
            this.chkGnuplot.Text = "gnuplot script";
            // 
            // label2, numPlotMax
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(170, 64);
            this.label2.Name = "label2";
            this.label2.Text = "Plot points";
            this.numPlotMax.Location = new System.Drawing.Point(250, 62);
            this.numPlotMax.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numPlotMax.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numPlotMax.Name = "numPlotMax";
            this.numPlotMax.Size = new System.Drawing.Size(80, 19);
            this.numPlotMax.Value = new decimal(new int[] { 1000, 0, 0, 0 });
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(270, 96);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 27);
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(360, 96);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 27);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += (s, e) => Close();
            // 
            // frmMainSave
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(452, 135);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSavePath);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.chkGnuplot);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.numPlotMax);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMainSave";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Main Save";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
