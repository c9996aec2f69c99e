/*
 * Asks the user to choose between old-user login and new-user registration. Either button stores
 * "old" or "new" in userType and closes the dialog with OK. If the window is closed any other way,
 * userType stays "".
 */
using System;
using System.Windows.Forms;

namespace MelneLor.Reg
{
    /// <summary>
    /// 首次使用时选择老用户登录或新用户注册
    /// </summary>
    public partial class RegInit : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// 用户类型:old 老用户登录,new 新用户注册
        /// </summary>
        public string userType = "";

        public RegInit()
        {
            InitializeComponent();
        }

        private void btn_OldUser_Click(object sender, EventArgs e)
        {
            userType = "old";
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btn_NewUser_Click(object sender, EventArgs e)
        {
            userType = "new";
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
