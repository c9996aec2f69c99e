/*
 * Shows a folk-knowledge menu of buttons, each of which opens a reference document in an outside
 * program. Only the 姓氏起源 button is gated by Bll.CheckReg.CheckLocalData. When that check passes,
 * it downloads XSQy.chm next to the executing assembly if the file is not already there, reports
 * progress on the main form's labelStatus, and then opens the file; when it fails, the
 * registration dialog is shown. Every other button starts IEXPLORE.EXE on a bundled .htm file in
 * the same folder. On closing, the form clears frmMain.frmMszzIsShow.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Reflection;
using System.IO;
namespace MelneLor.ControlList
{
    public partial class FrmMingShuZhiShi : DevComponents.DotNetBar.Office2007Form
    {
        #region 窗体变量
        /// <summary>
        /// The designer partial assigns these controls in InitializeComponent, so they are null
        /// until the constructor has called it.
        /// </summary>
        private GroupBox groupBox1;
        private ButtonX btn_XsQyuan;
        private ButtonX btn_SanZiJing;
        private ButtonX btn_Bjx;
        private ButtonX btn_Sslj;
        private ButtonX btn_RydcyHz;
        private ButtonX btn_Dyzb;
        private ButtonX btn_Gdwhcshb;
        private ButtonX btn_zglscddzb;
        private ButtonX btn_ZgGdJsf;
        private ButtonX btn_Ssmzfbjb;
        private ButtonX btn_Essjq;
        #endregion
        #region 窗体构造函数
        /// <summary>
        /// Owner form whose labelStatus and frmMszzIsShow this form writes to. It must not be null,
        /// or the 姓氏起源 download path and FormClosing will throw.
        /// </summary>
        private FrmMain frmMain = null;
        /// <summary>
        /// Remote source of the surname-origin .chm file. It is fetched only when no local XSQy.chm
        /// exists.
        /// </summary>
        private string xsqyAddress = "http://www.namehelp.example/Files/xsqy.chm";
        public FrmMingShuZhiShi(FrmMain _frmMain)
        {
            this.frmMain = _frmMain;
            InitializeComponent();
        }
        #endregion
        #region 开启相关网页函数
        /// <summary>
        /// Y姓氏起源
        /// 下载姓氏起源基本数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_XsQyuan_Click(object sender, EventArgs e)
        {
            try
            {
                // Registration gate: only a passing check lets the user reach the
                // download-and-open path. Otherwise the else branch runs instead.
                if (Bll.CheckReg.CheckLocalData())
                {
                    // Records whether an XSQy.chm file is available to open: true if the file
                    // already existed or the download reported success.
                    bool flg;
                    flg = false;
                    // The file path is built the same way in three places: the folder of the
                    // executing assembly plus XSQy.chm. All three must stay identical so that the
                    // existence check, the download target and the launch refer to the same file.
                    if (!File.Exists(Directory.GetParent(
                                                        Assembly.GetExecutingAssembly().Location)
                                                        + "//XSQy.chm"))
                    {
                        Bll.DownFile downFile = new Bll.DownFile();
                        // This text is always replaced by 下载完成 or 下载失败 once DownOneThreadFile
                        // returns. If the call throws instead, the catch below leaves this message
                        // on the status label.
                        frmMain.labelStatus.Text = "正在下载姓氏起名...请稍等";
                        if ((downFile.DownOneThreadFile(xsqyAddress,
                                                        Directory.GetParent(
                                                        Assembly.GetExecutingAssembly().Location)
                                                        + "//XSQy.chm")))
                        {
                            frmMain.labelStatus.Text = "下载完成";
                            flg = true;
                        }
                        else
                        {
                            // A failed download leaves flg false, so nothing is launched and the
                            // status label is the only feedback.
                            frmMain.labelStatus.Text = "下载失败";
                            flg = false;
                        }
                    }
                    else
                    {
                        // An existing file is reused as it is, with no further download or status
                        // change.
                        flg = true;
                    }
                    if (flg)
                    {
                        // Only FileName is set, so the .chm file itself is what gets started
                        // rather than a named viewer program.
                        System.Diagnostics.Process process = new System.Diagnostics.Process();
                        process.StartInfo.FileName = Directory.GetParent(
                                                                Assembly.GetExecutingAssembly().Location)
                                                                + "//XSQy.chm";
                        process.Start();
                        // The viewer goes on by itself; only this handle to it is released.
                        process.Close();
                    }
                }
                else
                {
                    // The registration dialog is modal, so the handler waits here until the user
                    // closes it. It is disposed explicitly because ShowDialog does not dispose the
                    // form.
                    MessageBox.Show("未注册版本无法使用,请您先注册!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    FrmRegSystems fRegSys = new FrmRegSystems();
                    fRegSys.ShowDialog();
                    fRegSys.Dispose();
                }
            }
            catch (System.Exception)
            {
                // One message covers every failure in this handler: the registration check, the
                // file check, the download and the launch.
                MessageBox.Show("文件开启失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 百家姓
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Bjx_Click(object sender, EventArgs e)
        {
            try
            {
                // The path is wrapped in quotes so that a folder containing spaces reaches
                // IEXPLORE.EXE as one argument. No registration check or file-existence check
                // comes first.
                System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + Directory.GetParent(
                                                             Assembly.GetExecutingAssembly().Location) +
                                                             "\\bjx.htm\"");
            }
            catch (System.Exception)
            {
                // Any exception from Process.Start, such as the browser executable not being
                // found, ends up at this single message.
                MessageBox.Show("文件开启失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 三字经
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_SanZiJing_Click(object sender, EventArgs e)
        {
            try
            {
                // Same launch pattern as 百家姓, opening szj.htm from the assembly folder.
                System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + Directory.GetParent(
                                                             Assembly.GetExecutingAssembly().Location) +
                                                             "\\szj.htm\"");
            }
            catch (System.Exception)
            {
                MessageBox.Show("文件开启失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 三十六计
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Sslj_Click(object sender, EventArgs e)
        {
            try
            {
                // Same launch pattern, opening sslj.htm.
                System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + Directory.GetParent(
                                                             Assembly.GetExecutingAssembly().Location) +
                                                             "\\sslj.htm\"");
            }
            catch (System.Exception)
            {
                MessageBox.Show("文件开启失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 容易读错音字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_RydcyHz_Click(object sender, EventArgs e)
        {
            try
            {
                // Same launch pattern, opening rydcyhz.htm.
                System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + Directory.GetParent(
                                                             Assembly.GetExecutingAssembly().Location) +
                                                             "\\rydcyhz.htm\"");
            }
            catch (System.Exception)
            {
                MessageBox.Show("文件开启失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 多音字表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Dyzb_Click(object sender, EventArgs e)
        {
            try
            {
                // Same launch pattern, opening dyzb.htm.
                System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + Directory.GetParent(
                                                             Assembly.GetExecutingAssembly().Location) +
                                                             "\\dyzb.htm\"");
            }
            catch (System.Exception)
            {
                MessageBox.Show("文件开启失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 古代文化常识汇编
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Gdwhcshb_Click(object sender, EventArgs e)
        {
            try
            {
                // Same launch pattern, opening gdwhcshb.htm.
                System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + Directory.GetParent(
                                                             Assembly.GetExecutingAssembly().Location) +
                                                             "\\gdwhcshb.htm\"");
            }
            catch (System.Exception)
            {
                MessageBox.Show("文件开启失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 中国历史朝代对照表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_zglscddzb_Click(object sender, EventArgs e)
        {
            try
            {
                // Same launch pattern, opening zglscddzb.htm.
                System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + Directory.GetParent(
                                                             Assembly.GetExecutingAssembly().Location) +
                                                             "\\zglscddzb.htm\"");
            }
            catch (System.Exception)
            {
                MessageBox.Show("文件开启失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 中国古代计时法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_ZgGdJsf_Click(object sender, EventArgs e)
        {
            try
            {
                // Same launch pattern, opening zggdjsf.htm.
                System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + Directory.GetParent(
                                                             Assembly.GetExecutingAssembly().Location) +
                                                             "\\zggdjsf.htm\"");
            }
            catch (System.Exception)
            {
                MessageBox.Show("文件开启失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 少数名族分布简表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Ssmzfbjb_Click(object sender, EventArgs e)
        {
            try
            {
                // Same launch pattern. The file name here is ssmzfb.htm, which is shorter than the
                // button's name.
                System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + Directory.GetParent(
                                                             Assembly.GetExecutingAssembly().Location) +
                                                             "\\ssmzfb.htm\"");
            }
            catch (System.Exception)
            {
                MessageBox.Show("文件开启失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 二十四节气
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Essjq_Click(object sender, EventArgs e)
        {
            try
            {
                // Same launch pattern, opening essjq.htm.
                System.Diagnostics.Process.Start("IEXPLORE.EXE", "\"" + Directory.GetParent(
                                                             Assembly.GetExecutingAssembly().Location) +
                                                             "\\essjq.htm\"");
            }
            catch (System.Exception)
            {
                MessageBox.Show("文件开启失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        #region 窗体函数
        private void FrmMingShuZhiShi_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clearing this flag lets the main form know that this window is no longer shown. It
            // runs on every close request, even if the close is later cancelled elsewhere.
            frmMain.frmMszzIsShow = false;
        }
        #endregion
    }
}
