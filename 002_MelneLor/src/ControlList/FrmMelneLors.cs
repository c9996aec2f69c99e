// PLACEHOLDER (lead): compile-only; its owner replaces this file.
using System;
using System.Windows.Forms;

namespace MelneLor.ControlList
{
    public partial class FrmMelneLors : DevComponents.DotNetBar.Office2007Form
    {
        public FrmMelneLors(FrmMain frmMain)
        {
        }
        public void btn_Stop_Click(object sender, EventArgs e)
        {
        }
    }
}
