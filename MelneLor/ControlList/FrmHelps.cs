/*
 * Opens a window whose browser fills the form and loads the online help page as soon as it is
 * built. On closing, it clears the frmHelpsIsShow flag on the main form it was given.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MelneLor.ControlList
{
    public partial class FrmHelps : Office2007Form
    {
        private FrmMain frmMain = null;
        public FrmHelps(FrmMain _frmMain)
        {
            this.frmMain = _frmMain;
            InitializeComponent();
            web_Browser.Navigate("http://www.namehelp.example/help.aspx");
        }

        private void FrmHelps_FormClosing(object sender, FormClosingEventArgs e)
        {
            frmMain.frmHelpsIsShow = false;
        }
    }
}
