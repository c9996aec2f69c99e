// PLACEHOLDER (lead): compile-only; its owner replaces this file.
using System;
using System.Windows.Forms;

namespace MelneLor
{
    public partial class FrmProjectUpdate : DevComponents.DotNetBar.Balloon
    {
        public FrmProjectUpdate()
        {
        }
        public Label lbl_UpdateText = new Label();
    }
    public delegate void GetActiveWindowHandle();
}
