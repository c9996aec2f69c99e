/*
 * Handles login for a returning user. The user enters a mobile number, a surname and a code, and a
 * remote page, queried by HTTP GET, must answer exactly "true" for that mobile and code. On
 * success the form builds a RegInfo, saves it through regControl.WriteRegInfo, leaves it in the
 * public reginfo field and closes with DialogResult.OK, so the caller reads reginfo after
 * ShowDialog. Asking for a code starts a background thread that calls the code page. The hqcs
 * field caps requests at three per form instance, and timer_Rzm counts djs down from 90 before the
 * button works again.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Model;
using Bll;
using System.Threading;

namespace MelneLor.Reg
{
    /// <summary>
    /// 老用户登录:用注册过的手机号和认证码登录本机
    /// </summary>
    public partial class FrmLoginGuest : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Bll层构造函数
        /// </summary>
        private RegControl regControl = new RegControl();
        /// <summary>
        /// Stays null unless login succeeds; the caller should read it only after DialogResult.OK.
        /// </summary>
        public RegInfo reginfo = null;

        public FrmLoginGuest()
        {
            InitializeComponent();
            // GoThread reads txt_Mobiles.Text and shows a message box from its own thread, and
            // turning this static check off stops WinForms from throwing InvalidOperationException
            // for that cross-thread access.
            CheckForIllegalCrossThreadCalls = false;
            txt_Mobiles.Focus();
            AcceptButton = btn_Login;    //执行回车键触发(btn_Login_Click)事件
        }

        /// <summary>
        /// 老用户登录
        /// </summary>
        private void btn_Login_Click(object sender, EventArgs e)
        {
            try
            {
                // The button stays disabled while the request runs, so Enter or a second click
                // cannot start a second check; every early return and the catch enable it again.
                btn_Login.Enabled = false;
                if (txt_Mobiles.Text.Trim() == "")
                { MessageBox.Show("请输入手机号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txt_Mobiles.Focus();
                    btn_Login.Enabled = true;
                    return; }
                if (txt_Xing.Text.Trim() == "")
                { MessageBox.Show("请输入姓氏", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txt_Xing.Focus();
                    btn_Login.Enabled = true;
                    return; }
                if (txt_yzm.Text.Trim() == "")
                { MessageBox.Show("请输入认证码", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txt_yzm.Focus();
                    btn_Login.Enabled = true;
                    return; }
                lbl_Static.Text = "验证认证码,请稍等.";
                DownHtml dh = new DownHtml();
                dh.Method = "Get";
                // GetHtml runs on the UI thread, so the form does not respond until it returns;
                // any exception it throws is handled by the catch below.
                StringBuilder sbchk_Mobile = dh.GetHtml("http://www.reg-service.example/RegInfo/PagCheckRegYzm.aspx?mobile=" + txt_Mobiles.Text + "&yzm=" + txt_yzm.Text);
                // Only the exact body "true" counts as a match; any other text, including "true"
                // with surrounding whitespace, is treated as a wrong code.
                if (sbchk_Mobile.ToString() == "true")
                {
                    RegInfo info = new RegInfo();
                    info.Mobile = txt_Mobiles.Text;
                    info.Xing = txt_Xing.Text;
                    // Only the mobile and surname are stored; the code itself is not kept.
                    regControl.WriteRegInfo(info);
                    reginfo = info;
                    lbl_Static.Text = "登录成功,软件启动中.";
                    // DialogResult is set before Close so that ShowDialog in the caller returns
                    // OK.
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    MessageBox.Show("认证码错误!请重新获取!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    btn_Login.Enabled = true;
                }
            }
            catch
            {
                // Failures show only this status text, with no message box.
                lbl_Static.Text = "抱歉登录失败.请您与客服联系..";
                btn_Login.Enabled = true;
            }
        }

        /// <summary>
        /// Seconds left on the get-code button; the timer resets it to 90 when it reaches 0.
        /// </summary>
        private int djs = 90;
        /// <summary>
        /// Codes requested during this form's life; it is held only in memory, so a new form starts
        /// again at 0.
        /// </summary>
        private int hqcs = 0;
        /// <summary>
        /// 获取认证码
        /// </summary>
        private void btn_GetRzm_Click(object sender, EventArgs e)
        {
            if (hqcs >= 3)
            {
                MessageBox.Show("您今天已获取3次认证码!呵呵休息下，明天在登录吧!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lbl_Static.Text = "您今天已获取3次认证码!呵呵休息下，明天在登录吧!";
            }
            else if (txt_Mobiles.Text.Trim() == "")
            {
                MessageBox.Show("请输入手机号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txt_Mobiles.Focus();
            }
            else
            {
                lbl_Static.Text = "认证码一天之内都有效.";
                btn_GetRzm.Enabled = false;
                // The request runs on a background thread, so a running request does not keep the
                // process alive when the app exits.
                Thread th = new Thread(GoThread);//启动一个新线程
                th.IsBackground = true;//使其成为后台线程
                th.Name = "GoThread";
                th.Start();
                // The count rises as soon as the thread starts, whatever the server answers.
                hqcs++;
                timer_Rzm.Enabled = true;
            }
        }

        /// <summary>
        /// 请求发送认证码
        /// </summary>
        void GoThread()
        {
            DownHtml dh = new DownHtml();
            dh.Method = "Get";
            StringBuilder sbGetYzm = dh.GetHtml("http://www.reg-service.example/RegInfo/PagGetYzm.aspx?mobile=" + txt_Mobiles.Text);
            // Only "false" produces the daily-limit message; any other reply gives no feedback to
            // the user.
            if (sbGetYzm.ToString() == "false")
            {
                MessageBox.Show("您今天已获取3次认证码!呵呵休息下，明天在登录吧!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void timer_Rzm_Tick(object sender, EventArgs e)
        {
            // Trace: the first tick shows "请稍等(89)"; on the 90th tick djs reaches 0, the text
            // resets, djs returns to 90 and the button is enabled again.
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
