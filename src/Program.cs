/*
 * Sets up Windows Forms, shows the splash, then runs the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace OpticalSimulator
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or Windows Forms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            frmSplash.ShowSplash();
            Application.Run(new frmMain());
        }
    }
}
