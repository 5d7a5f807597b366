/*
 * Mirrors frmMain's static profile fields in a modal dialog. The constructor copies the fields
 * into the controls once they exist. btnOK_Click copies every control back in one pass, then sets
 * DialogResult to close the dialog. Cancel closes through its own DialogResult and leaves the
 * fields unchanged.
 */
using System;
using System.Windows.Forms;

namespace OpticalSimulator
{
    /// <summary>
    /// Dialog that sets the graded composition profile in frmMain's static fields: Linear (cModel
    /// true) takes iGP points X1..X5, Y1..Y5 into dGX and dGY; Gaussian (cModel false) takes the six
    /// parameters x1, xv, x2, dv, w1, w2 of Utility.GetGausiann into prGausiann. Edits reach frmMain
    /// only through OK.
    /// </summary>
    public class frmGraded : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.RadioButton rdbLinear;
        private System.Windows.Forms.RadioButton rdbGaussian;
        private System.Windows.Forms.Label lblPoints;
        private System.Windows.Forms.NumericUpDown numPoints;
        /// <summary>
        /// Filled by InitializeComponent as five rows 26 px apart; index i pairs with element i of
        /// dGX and dGY.
        /// </summary>
        private System.Windows.Forms.NumericUpDown[] numX = new NumericUpDown[5];
        private System.Windows.Forms.NumericUpDown[] numY = new NumericUpDown[5];
        private System.Windows.Forms.NumericUpDown[] numPr = new NumericUpDown[6];
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;

        public frmGraded()
        {
            // Must run first, because the box arrays hold nulls until InitializeComponent fills
            // them.
            InitializeComponent();
            rdbLinear.Checked = frmMain.cModel;
            rdbGaussian.Checked = !frmMain.cModel;
            // Clamped because numPoints accepts only 2 to 5, and assigning a Value outside that
            // range throws. For example, an iGP of 7 shows as 5.
            numPoints.Value = Math.Min(5, Math.Max(2, frmMain.iGP));
            for (int i = 0; i < 5; i++)
            {
                numX[i].Value = (decimal)frmMain.dGX[i];
                numY[i].Value = (decimal)frmMain.dGY[i];
            }
            for (int i = 0; i < 6; i++)
            {
                numPr[i].Value = (decimal)frmMain.prGausiann[i];
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both profiles are written back whichever mode is chosen, so the unselected one keeps
            // its edits.
            frmMain.cModel = rdbLinear.Checked;
            frmMain.iGP = (int)numPoints.Value;
            // All five pairs are stored even when iGP is smaller.
            for (int i = 0; i < 5; i++)
            {
                frmMain.dGX[i] = (double)numX[i].Value;
                frmMain.dGY[i] = (double)numY[i].Value;
            }
            for (int i = 0; i < 6; i++)
            {
                frmMain.prGausiann[i] = (double)numPr[i].Value;
            }
            // Setting DialogResult on a modal form closes it and returns OK to the ShowDialog
            // caller.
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

        /// <summary>
        /// Builds every X, Y and Gaussian box, so they all share four decimals and the same range
        /// of -10000 to 10000.
        /// </summary>
        private static NumericUpDown NewBox(string name, int x, int y)
        {
            NumericUpDown box = new NumericUpDown();
            box.DecimalPlaces = 4;
            box.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            box.Location = new System.Drawing.Point(x, y);
            box.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            box.Minimum = new decimal(new int[] { 10000, 0, 0, -2147483648 });
            box.Name = name;
            box.Size = new System.Drawing.Size(75, 19);
            return box;
        }

        private static Label NewLabel(string text, int x, int y)
        {
            Label label = new Label();
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(x, y);
            label.Text = text;
            return label;
        }

        private void InitializeComponent()
        {
            this.rdbLinear = new System.Windows.Forms.RadioButton();
            this.rdbGaussian = new System.Windows.Forms.RadioButton();
            this.lblPoints = new System.Windows.Forms.Label();
            this.numPoints = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rdbLinear
            // 
            this.rdbLinear.AutoSize = true;
            this.rdbLinear.Location = new System.Drawing.Point(12, 12);
            this.rdbLinear.Name = "rdbLinear";
            this.rdbLinear.Text = "Linear";
            // 
            // lblPoints, numPoints
            // 
            this.lblPoints.AutoSize = true;
            this.lblPoints.Location = new System.Drawing.Point(30, 40);
            this.lblPoints.Name = "lblPoints";
            this.lblPoints.Text = "Points";
            this.numPoints.Location = new System.Drawing.Point(80, 38);
            this.numPoints.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            this.numPoints.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numPoints.Name = "numPoints";
            this.numPoints.Size = new System.Drawing.Size(50, 19);
            this.Controls.Add(this.rdbLinear);
            this.Controls.Add(this.lblPoints);
            this.Controls.Add(this.numPoints);
            for (int i = 0; i < 5; i++)
            {
                this.numX[i] = NewBox("numX" + (i + 1).ToString(), 60, 66 + 26 * i);
                this.numY[i] = NewBox("numY" + (i + 1).ToString(), 170, 66 + 26 * i);
                this.Controls.Add(NewLabel("X" + (i + 1).ToString(), 30, 68 + 26 * i));
                this.Controls.Add(NewLabel("Y" + (i + 1).ToString(), 140, 68 + 26 * i));
                this.Controls.Add(this.numX[i]);
                this.Controls.Add(this.numY[i]);
            }
            // 
            // rdbGaussian
            // 
            this.rdbGaussian.AutoSize = true;
            this.rdbGaussian.Location = new System.Drawing.Point(270, 12);
            this.rdbGaussian.Name = "rdbGaussian";
            this.rdbGaussian.Text = "Gaussian";
            this.Controls.Add(this.rdbGaussian);
            string[] names = { "x1", "xv", "x2", "dv", "w1", "w2" };
            for (int i = 0; i < 6; i++)
            {
                this.numPr[i] = NewBox("numPr" + (i + 1).ToString(), 320, 40 + 26 * i);
                this.Controls.Add(NewLabel(names[i], 290, 42 + 26 * i));
                this.Controls.Add(this.numPr[i]);
            }
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(240, 210);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 27);
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(330, 210);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 27);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmGraded
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(420, 250);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGraded";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Graded";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
