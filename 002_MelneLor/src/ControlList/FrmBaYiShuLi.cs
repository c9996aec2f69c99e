// PLACEHOLDER (lead): compile-only; its owner replaces this file.
using System;
using System.Windows.Forms;

namespace MelneLor.ControlList
{
    public partial class FrmBaYiShuLi : DevComponents.DotNetBar.Office2007Form
    {
        public FrmBaYiShuLi(FrmMain frmMain)
        {
        }

    }
}
