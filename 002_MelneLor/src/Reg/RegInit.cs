// PLACEHOLDER (lead): compile-only; its owner replaces this file.
using System;
using System.Windows.Forms;

namespace MelneLor.Reg
{
    public partial class RegInit : DevComponents.DotNetBar.Office2007Form
    {
        public RegInit()
        {
        }
        public string userType = "";
    }
}
