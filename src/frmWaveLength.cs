/*
 * Shows frmMain's simulation wavelength range, plot maximum and J maximum in four boxes, and
 * writes them back only when btnOK_Click accepts them. Setting DialogResult to OK closes a modally
 * shown dialog, while Cancel or Escape leaves frmMain untouched.
 */
using System;
using System.Windows.Forms;

namespace OpticalSimulator
{
    /// <summary>
    /// Dialog that edits the simulation wavelength range, the plot maximum and the Jsc maximum held in
    /// static fields of frmMain. Edits reach frmMain only through OK.
    /// </summary>
    public class frmWaveLength : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown numSimuMin;
        private System.Windows.Forms.NumericUpDown numSimuMax;
        private System.Windows.Forms.NumericUpDown numGrWLmax;
        private System.Windows.Forms.NumericUpDown numJWLmax;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        public frmWaveLength()
        {
            InitializeComponent();
            // NumericUpDown.Value throws ArgumentOutOfRangeException outside Minimum (default 0)
            // to 100000, so the constructor needs frmMain's values in that range.
            numSimuMin.Value = (decimal)frmMain.mSimuWLRange[0];
            numSimuMax.Value = (decimal)frmMain.mSimuWLRange[1];
            numGrWLmax.Value = (decimal)frmMain.mGrWLmax;
            numJWLmax.Value = (decimal)frmMain.mJWLmax;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Each value must be a wavelength of the solar spectrum's grid, and Plot Max and J Max
            // must lie in the simulation range; a refusal leaves the window open.
            double min = (double)numSimuMin.Value, max = (double)numSimuMax.Value;
            double[] values = { min, max, (double)numGrWLmax.Value, (double)numJWLmax.Value };
            // Array.IndexOf compares doubles exactly, so 400 passes only if mStandardWL holds
            // exactly 400. Example: min 300, max 1200 and Plot Max 1300 fails because 1300 > max.
            // Min 800 and max 800 fails on min >= max even when 800 is on the grid.
            if (Array.Exists(values, v => Array.IndexOf(frmMain.mStandardWL, v) < 0 || v < min || v > max) || min >= max)
            {
                MessageBox.Show("Invalid wavelength range.", "Wavelength range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The array is changed in place, so every holder of frmMain.mSimuWLRange sees the new
            // range.
            frmMain.mSimuWLRange[0] = min;
            frmMain.mSimuWLRange[1] = max;
            frmMain.mGrWLmax = values[2];
            frmMain.mJWLmax = values[3];
            DialogResult = DialogResult.OK;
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
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.numSimuMin = new System.Windows.Forms.NumericUpDown();
            this.numSimuMax = new System.Windows.Forms.NumericUpDown();
            this.numGrWLmax = new System.Windows.Forms.NumericUpDown();
            this.numJWLmax = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            Label[] labels = { label1, label2, label3, label4 };
            NumericUpDown[] boxes = { numSimuMin, numSimuMax, numGrWLmax, numJWLmax };
            string[] texts = { "Simulation Min (nm)", "Simulation Max (nm)", "Plot Max (nm)", "J Max (nm)" };
            for (int i = 0; i < 4; i++)
            {
                labels[i].AutoSize = true;
                labels[i].Location = new System.Drawing.Point(12, 16 + 28 * i);
                labels[i].Name = "label" + (i + 1).ToString();
                labels[i].Text = texts[i];
                boxes[i].DecimalPlaces = 1;
                boxes[i].Location = new System.Drawing.Point(150, 14 + 28 * i);
                boxes[i].Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
                boxes[i].Size = new System.Drawing.Size(90, 19);
                this.Controls.Add(labels[i]);
                this.Controls.Add(boxes[i]);
            }
            this.numSimuMin.Name = "numSimuMin";
            this.numSimuMax.Name = "numSimuMax";
            this.numGrWLmax.Name = "numGrWLmax";
            this.numJWLmax.Name = "numJWLmax";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(70, 130);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 27);
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(160, 130);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 27);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmWaveLength
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(260, 170);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWaveLength";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wavelength";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
