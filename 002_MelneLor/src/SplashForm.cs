// PLACEHOLDER (lead): compile-only; its owner replaces this file.
using System;
using System.Windows.Forms;

namespace MelneLor
{
    public partial class SplashForm : Form
    {
        public SplashForm()
        {
        }
        public static void CloseForm()
        {
        }
    }
}
