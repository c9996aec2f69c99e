// PLACEHOLDER (lead): compile-only; its owner replaces this file.
using System;
using System.Windows.Forms;

namespace MelneLor.Reg
{
    public partial class FrmLoginGuest : DevComponents.DotNetBar.Office2007Form
    {
        public FrmLoginGuest()
        {
        }
        public Model.RegInfo reginfo = null;
    }
}
