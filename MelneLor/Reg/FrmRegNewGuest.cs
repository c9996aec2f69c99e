/*
 * Registers a new user from a mobile number, a surname and a verification code. The code button
 * starts a background thread that asks the remote service to send a code, counts the request and
 * starts a one-second timer that keeps the button disabled during a 90-second countdown. The
 * register button validates the fields, then makes two GET calls in order: the first checks the
 * code, and the second registers the number and surname. Only when both replies are exactly "true"
 * is the info written locally, stored in reginfo and the form closed with DialogResult.OK.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Model;
using Bll;
using System.Threading;

namespace MelneLor.Reg
{
    public partial class FrmRegNewGuest : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Bll层构造函数
        /// </summary>
        private RegControl regControl = new RegControl();
        /// <summary>
        /// Stays null unless registration succeeds, so callers should read it only after the form
        /// returns DialogResult.OK.
        /// </summary>
        public RegInfo reginfo = null;
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmRegNewGuest()
        {
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
            txt_Mobiles.Focus();
            AcceptButton = btn_RegUser;    //执行回车键触发(btn_RegUser_Click)事件
        }
        /// <summary>
        /// 新用户注册
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_RegUser_Click(object sender, EventArgs e)
        {
            try
            {
                // Disabling stops double submission; every early return and the catch re-enable
                // it, and only the success path leaves it disabled as the form closes.
                btn_RegUser.Enabled = false;
                if (txt_Mobiles.Text.Trim() == "")
                { MessageBox.Show("请输入手机号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txt_Mobiles.Focus();
                    btn_RegUser.Enabled = true;
                    return; }
                if (txt_Xing.Text.Trim() == "")
                { MessageBox.Show("请输入姓氏", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txt_Xing.Focus();
                    btn_RegUser.Enabled = true;
                    return; }
                if (txt_yzm.Text.Trim() == "")
                { MessageBox.Show("请您", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txt_yzm.Focus();
                    btn_RegUser.Enabled = true;
                    return; }
                RegInfo info = new RegInfo();
                info.Mobile = txt_Mobiles.Text;
                info.Xing = txt_Xing.Text;
                lbl_Static.Text = "开始注册用户,请稍等.";
                DownHtml dh = new DownHtml();
                dh.Method = "Get";
                // The reply must equal "true" exactly, with no trimming; any other body, including
                // an empty one, leads to the wrong-code message.
                StringBuilder sbchk_Mobile = dh.GetHtml("http://www.reg-service.example/RegInfo/PagCheckRegYzm.aspx?mobile=" + txt_Mobiles.Text + "&yzm=" + txt_yzm.Text);
                lbl_Static.Text = "验证注册码,请稍等.";
                if (sbchk_Mobile.ToString() == "true")
                {
                    // Sent only after the code check passes; the surname goes through
                    // PublicStaticClass.Encode before entering the query string, while the mobile
                    // number is used as typed.
                    StringBuilder sbChkRegInfo = dh.GetHtml("http://www.reg-service.example/RegInfo/PagReqRegInfo.aspx?mobile=" + txt_Mobiles.Text + "&xing=" + PublicStaticClass.Encode(txt_Xing.Text));
                    lbl_Static.Text = "正在保存信息,请稍等.";
                    if (sbChkRegInfo.ToString() == "true")
                    {
                        // Runs only after both server checks succeed; if it throws, the catch
                        // shows a failure status and reginfo stays null.
                        regControl.WriteRegInfo(info);
                        reginfo = info;
                        lbl_Static.Text = "注册完毕,软件启动中.";
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                    else
                    {
                        MessageBox.Show("抱歉注册失败,您的手机号已被注册!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btn_RegUser.Enabled = true;
                        return;
                    } }
                else
                {
                    MessageBox.Show("认证码错误!请重新获取!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    btn_RegUser.Enabled = true;
                    return;
                }
            }
            catch
            {
                // Any exception from the requests or the local write ends here; the status bar
                // reports the failure and the user can retry.
                lbl_Static.Text = "抱歉注册失败.请您与客服联系..";
                btn_RegUser.Enabled = true;
            }

        }


        /// <summary>
        /// Seconds left in the countdown; the timer puts it back to 90 when it reaches zero.
        /// </summary>
        private int djs = 90;
        /// <summary>
        /// Counts code requests started on this form instance, so it starts from zero for each new
        /// form.
        /// </summary>
        private int hqcs = 0;
        private string ReqAddress = "";
        /// <summary>
        /// 获取认证码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_GetRzm_Click(object sender, EventArgs e)
        {
            Thread th;
            // This limit counts clicks on this form, not server answers; a refusal from the server
            // is handled in GoThread.
            if (hqcs >= 3)
            {
                MessageBox.Show("您今天已获取3次认证码!呵呵休息下，明天在注册吧!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lbl_Static.Text = "您今天已获取3次认证码!呵呵休息下，明天在注册吧!";
            }
            else
            {
                if (txt_Mobiles.Text.Trim() == "")
                {
                    MessageBox.Show("请输入手机号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txt_Mobiles.Focus();
                    btn_GetRzm.Enabled = true;
                }
                else
                {
                    lbl_Static.Text = "认证码一天之内都有效.";
                    btn_GetRzm.Enabled = false;
                    // The number is read here and passed in, so the worker thread never reads the
                    // text box.
                    string mobile = txt_Mobiles.Text;//在窗体线程读取手机号
                    th = new Thread(delegate () { GoThread(mobile); });//启动一个新线程
                    th.IsBackground = true;//使其成为后台线程
                    th.Name = "GoThread";
                    th.Start();
                    // Incremented as soon as the thread starts, whether or not the server later
                    // sends a code.
                    hqcs++;
                    timer_Rzm.Enabled = true;
                }
            }
        }
        /// <summary>
        /// 请求发送认证码
        /// </summary>
        void GoThread(string mobile)
        {
            DownHtml dh = new DownHtml();
            dh.Method = "Get";
            // A body of exactly "false" means the service refused to send a code.
            StringBuilder sbGetYzm = dh.GetHtml("http://www.reg-service.example/RegInfo/PagGetYzm.aspx?mobile="+mobile);
            if (sbGetYzm.ToString() == "false")
            {
            MessageBox.Show("您今天已获取3次认证码!呵呵休息下，明天在注册吧!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        /// <summary>
        /// Fires every 1000 ms while enabled: the first tick shows 89, and after 90 ticks djs is 0,
        /// so the text, counter, timer and button are all reset.
        /// </summary>
        private void timer_Rzm_Tick(object sender, EventArgs e)
        {
            djs--;
            btn_GetRzm.Text = "请稍等(" + djs + ")";
            if (djs == 0)
            {
                btn_GetRzm.Text = "再次获取认证码";
                djs = 90;
                timer_Rzm.Enabled = false;
                btn_GetRzm.Enabled = true;
            }

        }
    }
}
