// PLACEHOLDER (lead): compile-only; its owner replaces this file.
using System;
using System.Windows.Forms;

namespace MelneLor.ControlList
{
    public partial class FrmHangZiWuXing : DevComponents.DotNetBar.Office2007Form
    {
        public FrmHangZiWuXing()
        {
        }

    }
}
