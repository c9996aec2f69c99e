// PLACEHOLDER (lead): compile-only; its owner replaces this file.
using System;
using System.Windows.Forms;

namespace MelneLor
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new FrmMain());
        }
    }
}
