// PLACEHOLDER (lead): compile-only; its owner replaces this file.
using System;
using System.Windows.Forms;

namespace MelneLor.ControlList
{
    public partial class FrmShowNamesTanSong : DevComponents.DotNetBar.Office2007Form
    {
        public FrmShowNamesTanSong(Model.BabyInfoEnt baby)
        {
        }
        public string Xing;
        public string Ming;
        public string Source;
        public void FengXiName()
        {
        }
    }
}
