/*
 * Entry point: turns on visual styles, shows the splash form, then runs FrmMain as the main window
 * until it closes.
 */
using System;
using System.Windows.Forms;

namespace MelneLor
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Has to come before any window is created, so it stays ahead of the splash form.
            Application.SetCompatibleTextRenderingDefault(false);
            SplashForm.ShowForm();
            Application.Run(new FrmMain());
        }
    }
}
