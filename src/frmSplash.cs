/*
 * Shows a borderless splash window carrying a background image and closes it automatically the
 * first time the application's message loop goes idle. ShowSplash creates and shows a single
 * instance held in a static field and hooks Application.Idle. The idle handler closes that
 * instance, clears the field and unhooks itself, so a later ShowSplash call can show a new splash.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OpticalSimulator
{
    public class frmSplash : Form
    {
        private System.ComponentModel.IContainer components = null;

        static frmSplash _form;

        public static frmSplash Form
        {
            get
            {
                return _form;
            }
        }

        public static void ShowSplash()
        {
            if (_form == null)
            {
                Application.Idle += Application_Idle;
                _form = new frmSplash();
                _form.Show();
            }
        }

        private static void Application_Idle(object sender, System.EventArgs e)
        {
            if (_form != null && !_form.IsDisposed)
                _form.Close();
            _form = null;
            Application.Idle -= Application_Idle;
        }

        public frmSplash()
        {
            InitializeComponent();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSplash));
            this.SuspendLayout();
            // 
            // frmSplash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(746, 400);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "frmSplash";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmSplash";
            this.ResumeLayout(false);
        }
    }
}
