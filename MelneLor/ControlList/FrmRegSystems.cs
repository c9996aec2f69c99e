/*
 * Checks a registration code with the registration server and stores it only when the server
 * accepts it. The click handler reads the saved registration info and sends its mobile number,
 * together with the URL-encoded code, as a GET request. Only a reply of exactly "true" writes the
 * code into info.Init, saves it and closes the form with OK. The button stays disabled while the
 * request runs and is enabled again after any failure.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Model;
using Bll;

namespace MelneLor.ControlList
{
    /// <summary>
    /// 注册本软件:输入注册码,由注册服务器按本机保存的手机号验证
    /// </summary>
    public partial class FrmRegSystems : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Bll层构造函数
        /// </summary>
        private RegControl regControl = new RegControl();

        public FrmRegSystems()
        {
            InitializeComponent();
            AcceptButton = btn_Reg;    //执行回车键触发(btn_Reg_Click)事件
        }

        /// <summary>
        /// 注册软件,只有服务器确认后才保存注册码
        /// </summary>
        private void btn_Reg_Click(object sender, EventArgs e)
        {
            try
            {
                // Trim makes a code of only spaces count as empty.
                if (txt_RegCode.Text.Trim() == "")
                {
                    MessageBox.Show("请输入注册码", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txt_RegCode.Focus();
                    return;
                }
                // Disabled so a second click or Enter cannot start another request while this one
                // runs.
                btn_Reg.Enabled = false;
                RegInfo info = regControl.ReadRegInfo();
                DownHtml dh = new DownHtml();
                dh.Method = "Get";
                StringBuilder sbRegCode = dh.GetHtml("http://www.reg-service.example/RegInfo/PagCheckRegCode.aspx?mobile=" + info.Mobile + "&regcode=" + PublicStaticClass.Encode(txt_RegCode.Text.Trim()));
                // The whole reply body must equal "true"; "True", added whitespace or any other
                // text is treated as an invalid code.
                if (sbRegCode.ToString() == "true")
                {
                    info.Init = txt_RegCode.Text.Trim();
                    regControl.WriteRegInfo(info);
                    MessageBox.Show("注册成功,感谢您的支持!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Lets a caller that opened the form with ShowDialog see that registration
                    // succeeded; the return skips the re-enable below.
                    DialogResult = DialogResult.OK;
                    Close();
                    return;
                }
                MessageBox.Show("注册失败,注册码无效!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch
            {
                // Any exception from reading the info, the download or the write ends here, so
                // nothing is saved.
                MessageBox.Show("注册失败,请您与客服联系!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            btn_Reg.Enabled = true;
        }
    }
}
