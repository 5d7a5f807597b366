/*
 * Lets the user edit five input file paths (solar spectrum, experimental EQE, reflectance and two
 * additional EQE files) that live in static fields of frmMain. The constructor copies those fields
 * into text boxes, and each Browse button fills one box from a shared open-file dialog. Only OK
 * copies all five boxes back before closing; Cancel closes without writing anything. OK is also
 * the AcceptButton, so pressing Enter confirms the dialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.IO;


namespace OpticalSimulator
{
    public class frmPath : Form
    {

        //フォームがDisposeされるときに、コンポーネントの一覧
        //保持しているアンマネージリソースの解放も行われる
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// btnOK and btnCancel carry DialogResult OK and Cancel, so a caller using ShowDialog can
        /// tell how the form was closed.
        /// </summary>
        private System.Windows.Forms.Button btnOK;

        private System.Windows.Forms.Button btnCancel;

        private System.Windows.Forms.TextBox txtSolarFile;

        private System.Windows.Forms.Label lblSolarSpectral;

        private System.Windows.Forms.Button btnSolarSpectral;

        /// <summary>
        /// Shared by all four Browse handlers; each one resets Filter, FileName and
        /// InitialDirectory before showing it, so nothing from the previous browse carries over.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1;

        private System.Windows.Forms.TextBox txtExptFile;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Button btnExptFile;

        private System.Windows.Forms.Button btnRefFile;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.TextBox txtRefFile;

        private System.Windows.Forms.Button btn_EQEexp;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage EQE1tab;
        private System.Windows.Forms.TabPage EQE2tab;
        private System.Windows.Forms.TextBox EQE1data;
        private System.Windows.Forms.TextBox EQE2data;

        public frmPath()
        {
            InitializeComponent();
            // InitializeComponent must come before these lines because it creates the text boxes
            // they fill.
            txtSolarFile.Text = (frmMain.mSolarFile);
            txtExptFile.Text = (frmMain.mExptFile);
            txtRefFile.Text = (frmMain.mRefFile);
            EQE1data.Text = (frmMain.mEqeFile1);
            EQE2data.Text = (frmMain.mEqeFile2);
        }

        /// <summary>
        /// Starts the dialog at the current path: for C:\data\am15.csv, FileName becomes am15.csv
        /// and InitialDirectory becomes C:\data. If Path.GetDirectoryName throws on the text, the
        /// process's current directory is used instead.
        /// </summary>
        private void btnSolarSpectral_Click(object sender, EventArgs e)
        {
            openFileDialog1.Tag = "Select Solar Spectrum File";
            openFileDialog1.Filter = "Solar spectrum file (*.csv)|*.csv|All files (*.*)|*.*";
            openFileDialog1.FileName = Path.GetFileName(txtSolarFile.Text);
            try
            {
                openFileDialog1.InitialDirectory = Path.GetDirectoryName(txtSolarFile.Text);
            }
            catch
            {
                openFileDialog1.InitialDirectory = Directory.GetCurrentDirectory();
            }

            // A cancelled dialog leaves the text box unchanged; an exception from ShowDialog is
            // reported as a path error and likewise changes nothing.
            try
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    txtSolarFile.Text = openFileDialog1.FileName;
                }
            }
            catch
            {
                MessageBox.Show("Invalid path name", "Path Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same pattern as the solar spectrum Browse, for the experimental data path.
        /// </summary>
        private void btnExptFile_Click(object sender, EventArgs e)
        {
            openFileDialog1.Tag = "Select Experimental Data File";
            openFileDialog1.Filter = "Experimental data file (*.csv)|*.csv|All files (*.*)|*.*";
            openFileDialog1.FileName = Path.GetFileName(txtExptFile.Text);
            try
            {
                openFileDialog1.InitialDirectory = Path.GetDirectoryName(txtExptFile.Text);
            }
            catch
            {
                openFileDialog1.InitialDirectory = Directory.GetCurrentDirectory(); 
            }

            try
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    txtExptFile.Text = openFileDialog1.FileName;
                }
            }
            catch
            {
                MessageBox.Show("Invalid path name", "Path Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same pattern again, for the reflectance data path.
        /// </summary>
        private void btnRefFile_Click(object sender, EventArgs e)
        {
            openFileDialog1.Tag = "Select Refrectance Data File";
            openFileDialog1.Filter = "Refrectance data file (*.csv)|*.csv|All files (*.*)|*.*";
            openFileDialog1.FileName = Path.GetFileName(txtRefFile.Text);
            try
            {
                openFileDialog1.InitialDirectory = Path.GetDirectoryName(txtRefFile.Text);
            }
            catch
            {
                openFileDialog1.InitialDirectory = Directory.GetCurrentDirectory();
            }

            try
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    txtRefFile.Text = openFileDialog1.FileName;
                }
            }
            catch
            {
                MessageBox.Show("Invalid path name", "Path Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Browses for whichever extra EQE path belongs to the selected tab: index 0 edits
        /// EQE1data, index 1 edits EQE2data, and any other index, such as -1 when no tab is
        /// selected, does nothing.
        /// </summary>
        private void btn_EQEexp_Click(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                openFileDialog1.Tag = "Select EQE1 Data File";
                openFileDialog1.Filter = "EQE1 data file (*.csv)|*.csv|All files (*.*)|*.*";
                openFileDialog1.FileName = Path.GetFileName(EQE1data.Text);
                try
                {
                    openFileDialog1.InitialDirectory = Path.GetDirectoryName(EQE1data.Text);
                }
                catch
                {
                    openFileDialog1.InitialDirectory = Directory.GetCurrentDirectory();
                }
                try
                {
                    if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        EQE1data.Text = openFileDialog1.FileName;
                    }
                }
                catch
                {
                    MessageBox.Show("Invalid path name", "Path Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Stops after the error message; the EQE2 branch below needs SelectedIndex 1
                    // and would be skipped anyway.
                    return;
                }
            }
            if (tabControl1.SelectedIndex == 1)
            {
                openFileDialog1.Tag = "Select EQE2 Data File";
                openFileDialog1.Filter = "EQE2 data file (*.csv)|*.csv|All files (*.*)|*.*";
                openFileDialog1.FileName = Path.GetFileName(EQE2data.Text);
                try
                {
                    openFileDialog1.InitialDirectory = Path.GetDirectoryName(EQE2data.Text);
                }
                catch
                {
                    openFileDialog1.InitialDirectory = Directory.GetCurrentDirectory();
                }
                try
                {
                    if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        EQE2data.Text = openFileDialog1.FileName;
                    }
                }
                catch
                {
                    MessageBox.Show("Invalid path name", "Path Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }


        }

        /// <summary>
        /// Writes all five boxes back to frmMain as typed, with no check that the files exist; this
        /// form changes those fields only here, so Cancel or closing the window keeps the old
        /// paths.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            frmMain.mSolarFile = (txtSolarFile.Text);
            frmMain.mExptFile = (txtExptFile.Text);
            frmMain.mRefFile = (txtRefFile.Text);
            frmMain.mEqeFile1 = (EQE1data.Text);
            frmMain.mEqeFile2 = (EQE2data.Text);
            Close();
        }

        /// <summary>
        /// Closes without touching frmMain; a caller using ShowDialog gets Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes the designer's component container, if one was created, together with the form
        /// itself.
        /// </summary>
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
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtSolarFile = new System.Windows.Forms.TextBox();
            this.lblSolarSpectral = new System.Windows.Forms.Label();
            this.btnSolarSpectral = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.txtExptFile = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnExptFile = new System.Windows.Forms.Button();
            this.btnRefFile = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRefFile = new System.Windows.Forms.TextBox();
            this.btn_EQEexp = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.EQE1tab = new System.Windows.Forms.TabPage();
            this.EQE1data = new System.Windows.Forms.TextBox();
            this.EQE2tab = new System.Windows.Forms.TabPage();
            this.EQE2data = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.EQE1tab.SuspendLayout();
            this.EQE2tab.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(265, 396);
            this.btnOK.Margin = new System.Windows.Forms.Padding(2);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(68, 27);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(367, 396);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(68, 27);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtSolarFile
            // 
            this.txtSolarFile.Location = new System.Drawing.Point(9, 38);
            this.txtSolarFile.Margin = new System.Windows.Forms.Padding(2);
            this.txtSolarFile.Multiline = true;
            this.txtSolarFile.Name = "txtSolarFile";
            this.txtSolarFile.Size = new System.Drawing.Size(426, 45);
            this.txtSolarFile.TabIndex = 1;
            // 
            // lblSolarSpectral
            // 
            this.lblSolarSpectral.AutoSize = true;
            this.lblSolarSpectral.Location = new System.Drawing.Point(9, 19);
            this.lblSolarSpectral.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblSolarSpectral.Name = "lblSolarSpectral";
            this.lblSolarSpectral.Size = new System.Drawing.Size(106, 12);
            this.lblSolarSpectral.TabIndex = 4;
            this.lblSolarSpectral.Text = "Solar Spectrum File";
            // 
            // btnSolarSpectral
            // 
            this.btnSolarSpectral.Location = new System.Drawing.Point(378, 14);
            this.btnSolarSpectral.Margin = new System.Windows.Forms.Padding(2);
            this.btnSolarSpectral.Name = "btnSolarSpectral";
            this.btnSolarSpectral.Size = new System.Drawing.Size(56, 22);
            this.btnSolarSpectral.TabIndex = 0;
            this.btnSolarSpectral.Text = "Browse";
            this.btnSolarSpectral.UseVisualStyleBackColor = true;
            this.btnSolarSpectral.Click += new System.EventHandler(this.btnSolarSpectral_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // txtExptFile
            // 
            this.txtExptFile.Location = new System.Drawing.Point(11, 122);
            this.txtExptFile.Margin = new System.Windows.Forms.Padding(2);
            this.txtExptFile.Multiline = true;
            this.txtExptFile.Name = "txtExptFile";
            this.txtExptFile.Size = new System.Drawing.Size(426, 45);
            this.txtExptFile.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 108);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(148, 12);
            this.label1.TabIndex = 4;
            this.label1.Text = "EQE Experimental Data File";
            // 
            // btnExptFile
            // 
            this.btnExptFile.Location = new System.Drawing.Point(378, 98);
            this.btnExptFile.Margin = new System.Windows.Forms.Padding(2);
            this.btnExptFile.Name = "btnExptFile";
            this.btnExptFile.Size = new System.Drawing.Size(56, 22);
            this.btnExptFile.TabIndex = 0;
            this.btnExptFile.Text = "Browse";
            this.btnExptFile.UseVisualStyleBackColor = true;
            this.btnExptFile.Click += new System.EventHandler(this.btnExptFile_Click);
            // 
            // btnRefFile
            // 
            this.btnRefFile.Location = new System.Drawing.Point(378, 182);
            this.btnRefFile.Margin = new System.Windows.Forms.Padding(2);
            this.btnRefFile.Name = "btnRefFile";
            this.btnRefFile.Size = new System.Drawing.Size(56, 22);
            this.btnRefFile.TabIndex = 5;
            this.btnRefFile.Text = "Browse";
            this.btnRefFile.UseVisualStyleBackColor = true;
            this.btnRefFile.Click += new System.EventHandler(this.btnRefFile_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 192);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(117, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "Reflectance Data File";
            // 
            // txtRefFile
            // 
            this.txtRefFile.Location = new System.Drawing.Point(11, 206);
            this.txtRefFile.Margin = new System.Windows.Forms.Padding(2);
            this.txtRefFile.Multiline = true;
            this.txtRefFile.Name = "txtRefFile";
            this.txtRefFile.Size = new System.Drawing.Size(426, 45);
            this.txtRefFile.TabIndex = 6;
            // 
            // btn_EQEexp
            // 
            this.btn_EQEexp.Location = new System.Drawing.Point(378, 286);
            this.btn_EQEexp.Margin = new System.Windows.Forms.Padding(2);
            this.btn_EQEexp.Name = "btn_EQEexp";
            this.btn_EQEexp.Size = new System.Drawing.Size(56, 22);
            this.btn_EQEexp.TabIndex = 10;
            this.btn_EQEexp.Text = "Browse";
            this.btn_EQEexp.UseVisualStyleBackColor = true;
            this.btn_EQEexp.Click += new System.EventHandler(this.btn_EQEexp_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 286);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(203, 12);
            this.label3.TabIndex = 11;
            this.label3.Text = "Additional EQE Experimental Data File\r\n";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.EQE1tab);
            this.tabControl1.Controls.Add(this.EQE2tab);
            this.tabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tabControl1.Location = new System.Drawing.Point(9, 308);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(426, 83);
            this.tabControl1.TabIndex = 12;
            // 
            // EQE1tab
            // 
            this.EQE1tab.Controls.Add(this.EQE1data);
            this.EQE1tab.Location = new System.Drawing.Point(4, 24);
            this.EQE1tab.Name = "EQE1tab";
            this.EQE1tab.Padding = new System.Windows.Forms.Padding(3);
            this.EQE1tab.Size = new System.Drawing.Size(418, 55);
            this.EQE1tab.TabIndex = 0;
            this.EQE1tab.Text = "EQE1";
            this.EQE1tab.UseVisualStyleBackColor = true;
            // 
            // EQE1data
            // 
            this.EQE1data.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.EQE1data.Location = new System.Drawing.Point(0, 0);
            this.EQE1data.Margin = new System.Windows.Forms.Padding(2);
            this.EQE1data.Multiline = true;
            this.EQE1data.Name = "EQE1data";
            this.EQE1data.Size = new System.Drawing.Size(418, 55);
            this.EQE1data.TabIndex = 7;
            // 
            // EQE2tab
            // 
            this.EQE2tab.Controls.Add(this.EQE2data);
            this.EQE2tab.Location = new System.Drawing.Point(4, 24);
            this.EQE2tab.Name = "EQE2tab";
            this.EQE2tab.Padding = new System.Windows.Forms.Padding(3);
            this.EQE2tab.Size = new System.Drawing.Size(418, 55);
            this.EQE2tab.TabIndex = 1;
            this.EQE2tab.Text = "EQE2";
            this.EQE2tab.UseVisualStyleBackColor = true;
            // 
            // EQE2data
            // 
            this.EQE2data.Font = new System.Drawing.Font("MS UI Gothic", 9F);
            this.EQE2data.Location = new System.Drawing.Point(0, 0);
            this.EQE2data.Margin = new System.Windows.Forms.Padding(2);
            this.EQE2data.Multiline = true;
            this.EQE2data.Name = "EQE2data";
            this.EQE2data.Size = new System.Drawing.Size(418, 55);
            this.EQE2data.TabIndex = 7;
            // 
            // frmPath
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 440);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btn_EQEexp);
            this.Controls.Add(this.btnRefFile);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtRefFile);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnExptFile);
            this.Controls.Add(this.btnSolarSpectral);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSolarSpectral);
            this.Controls.Add(this.txtExptFile);
            this.Controls.Add(this.txtSolarFile);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPath";
            this.Text = "File Select";
            this.tabControl1.ResumeLayout(false);
            this.EQE1tab.ResumeLayout(false);
            this.EQE1tab.PerformLayout();
            this.EQE2tab.ResumeLayout(false);
            this.EQE2tab.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
