/*
 * Shows a panel of topic buttons, each of which makes sure one compiled help (.chm) file is
 * present in the folder that holds the running executable, then opens it in the system viewer.
 * Every click handler takes the same path: check registration through Bll.CheckReg.CheckLocalData,
 * download the file with Bll.DownFile only if no file of that name exists, report progress on the
 * owner form's labelStatus, and start the file as a process. An unregistered copy gets a notice
 * and a modal FrmRegSystems dialog instead. The FrmMain passed to the constructor is the only
 * shared state, and closing this form clears its frmYEZhiShiIsShow flag.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MelneLor.ControlList
{
    /// <summary>
    /// 育儿知识
    /// </summary>
    public partial class FrmYuEZhiShi : Office2007Form
    {
        /// <summary>
        /// 新生儿365护理
        /// </summary>
        private string xsehlAddress = "http://www.babyguide.example/Files/YEZSTTD.chm";

        /// <summary>
        /// 新生儿知识
        /// </summary>
        private string xsezsAddress = "http://www.babyguide.example/Files/XinShenEZhiShi.chm";

        /// <summary>
        ///新生儿护理知识
        /// </summary>
        private string xsehlzsAddress = "http://www.babyguide.example/Files/XinShengEHL.chm";

        /// <summary>
        /// 育儿经验杂谈
        /// </summary>
        private string yejyztAddress = "http://www.babyguide.example/Files/YEJYZT.chm";

        /// <summary>
        /// 家庭教育知识
        /// </summary>
        private string jtzsjyAddress = "http://www.babyguide.example/Files/JTJYZS.chm";

        /// <summary>
        /// 宝宝智力开发
        /// </summary>
        private string bbzlkfAddress = "http://www.babyguide.example/Files/BBQNKF.chm";

        /// <summary>
        /// 宝宝玩具知识
        /// </summary>
        private string bbwjzsAddress = "http://www.babyguide.example/Files/BbWjZs.chm";

        /// <summary>
        /// 母婴交流
        /// </summary>
        private string myjlAddress = "http://www.babyguide.example/Files/MYJL.chm";

        /// <summary>
        /// 人工喂养
        /// </summary>
        private string rgwyAddress = "http://www.babyguide.example/Files/RGWY.chm";

        /// <summary>
        /// 母乳喂养
        /// </summary>
        private string mlwyAddress = "http://www.babyguide.example/Files/MLWY.chm";

        /// <summary>
        /// Owner form, used for its status label and its shown flag. Every click handler and
        /// FormClosing dereference it, so the constructor argument must not be null.
        /// </summary>
        FrmMain frmMain = null;

        /// <summary>
        /// The owner reference is stored before InitializeComponent, so it is in place before any
        /// designer-wired event can fire.
        /// </summary>
        public FrmYuEZhiShi(FrmMain _frmMain)
        {
            // Keep this assignment; without it the first button click or closing the form throws a
            // NullReferenceException.
            frmMain = _frmMain;
            InitializeComponent();
        }

        /// <summary>
        /// Runs as the form starts to close. It resets the owner's frmYEZhiShiIsShow so the owner
        /// no longer records this form as shown.
        /// </summary>
        private void FrmYuEZhiShi_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Set to false on every closing attempt; e.Cancel is not read here.
            frmMain.frmYEZhiShiIsShow = false;
        }

        /// <summary>
        /// Empty, but InitializeComponent subscribes it to Load. Deleting the method means deleting
        /// that subscription too, or the partial class will not compile.
        /// </summary>
        private void FrmYuEZhiShi_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 打开新生儿护理365知识
        /// </summary>
        private void btn_XinShenEHuLi365_Click(object sender, EventArgs e)
        {
            // One try covers the registration check, the download and the process start. Any
            // exception from any of them ends in the same "文件开启失败" message, and the status label
            // keeps whatever text it had at that moment.
            try
            {
                // Only a true result leads to downloading or opening. On false, no file is touched
                // and the registration flow in the else branch runs.
                if (Bll.CheckReg.CheckLocalData())
                {
                    // Stays false unless the file already exists or the download reports success;
                    // it is the only gate before the document is launched.
                    bool isOK = false;

                    // GetParent of the executing assembly's Location gives the executable's
                    // folder, so the file is looked up beside the program rather than in the
                    // current working directory. Any file with this name counts as already
                    // downloaded; its contents are not checked.
                    if (System.IO.File.Exists(System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "YEZSTTD.chm") == false)
                    {
                        //未下载过，开始下载文件
                        Bll.DownFile downFile = new Bll.DownFile();
                        // The status text is set before DownOneThreadFile is called directly from
                        // the click handler, so the handler does not continue until that call
                        // returns.
                        frmMain.labelStatus.Text = "正在下载新生儿365日护理...请稍等";
                        // The target path is built the same way as in the existence check. The
                        // bool result alone decides between the success and failure branches.
                        if (downFile.DownOneThreadFile(xsehlAddress, System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "YEZSTTD.chm"))
                        {
                            frmMain.labelStatus.Text = "下载完成";
                            isOK = true;
                        }
                        else
                        {
                            // On failure nothing is launched. A later click starts the download
                            // again if no file of this name was left on disk.
                            frmMain.labelStatus.Text = "下载失败";
                            isOK = false;
                        }
                    }
                    else
                    {
                        // An existing file skips the download and leaves labelStatus unchanged, so
                        // it keeps whatever text an earlier action set.
                        isOK = true;
                    }
                    // Reached with isOK true only when the file was already present or the
                    // download reported success.
                    if (isOK)
                    {
                        //如果下载成功 就开始打开该文档啦
                        System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                        // FileName is the .chm document itself, not an executable. Starting it
                        // goes through shell execution, which opens it in whatever viewer Windows
                        // associates with .chm files.
                        myProcess.StartInfo.FileName = System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "YEZSTTD.chm";
                        // Throws if the file cannot be started, for example when no viewer is
                        // associated; the outer catch then shows the generic failure message.
                        myProcess.Start();
                        // The viewer goes on by itself; only this handle to it is released.
                        myProcess.Close();
                    }
                }
                else
                {
                    // Shown instead of the document. Registering in the dialog does not open the
                    // file; the user has to click the button again.
                    System.Windows.Forms.MessageBox.Show("未注册版本无法使用,请您先注册!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    // A new registration form is made on each unregistered click, so nothing
                    // carries over between attempts.
                    FrmRegSystems frmRegSystem = new FrmRegSystems();
                    // Modal, so this handler waits here until the registration dialog is closed.
                    frmRegSystem.ShowDialog();
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // released explicitly here.
                    frmRegSystem.Dispose();
                }
            }
            catch (Exception)
            {
                // The exception is dropped without being logged; only this fixed notice reaches
                // the user.
                MessageBox.Show("文件开启失败!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 新生儿知识
        /// </summary>
        private void btn_XinShengEZhiShi_Click(object sender, EventArgs e)
        {
            // Same flow as the 365-day handler; only the local name XinShenEZhiShi.chm, the
            // xsezsAddress source and the status text differ.
            try
            {
                // Registration is checked again on each click; no result is cached between
                // handlers.
                if (Bll.CheckReg.CheckLocalData())
                {
                    bool isOK = false;

                    // The name XinShenEZhiShi.chm appears here, in the download target and in the
                    // launch path. All three must match, or the file is downloaded again on every
                    // click or the launch looks for a missing file.
                    if (System.IO.File.Exists(System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "XinShenEZhiShi.chm") == false)
                    {
                        //未下载过，开始下载文件
                        Bll.DownFile downFile = new Bll.DownFile();
                        frmMain.labelStatus.Text = "正在下载新生儿知识...请稍等";
                        // Downloads from xsezsAddress to the same path checked above, so a
                        // successful download is found on the next click and skipped.
                        if (downFile.DownOneThreadFile(xsezsAddress, System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "XinShenEZhiShi.chm"))
                        {
                            frmMain.labelStatus.Text = "下载完成";
                            isOK = true;
                        }
                        else
                        {
                            // Failure leaves isOK false, so the viewer is not started.
                            frmMain.labelStatus.Text = "下载失败";
                            isOK = false;
                        }
                    }
                    else
                    {
                        isOK = true;
                    }
                    if (isOK)
                    {
                        //如果下载成功 就开始打开该文档啦
                        System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                        // Launches the file saved under the local name shown above.
                        myProcess.StartInfo.FileName = System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "XinShenEZhiShi.chm";
                        myProcess.Start();
                        myProcess.Close();
                    }
                }
                else
                {
                    // Same unregistered path as in every handler: a notice, then the modal
                    // registration dialog.
                    System.Windows.Forms.MessageBox.Show("未注册版本无法使用,请您先注册!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    FrmRegSystems frmRegSystem = new FrmRegSystems();
                    frmRegSystem.ShowDialog();
                    frmRegSystem.Dispose();
                }
            }
            catch (Exception)
            {
                // Any error in this handler ends here with the generic message.
                MessageBox.Show("文件开启失败!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 新生儿护理知识
        /// </summary>
        private void btn_XinShenEHuLiZhiShi_Click(object sender, EventArgs e)
        {
            // Handles the "新生儿护理" button with local file XinShengEHL.chm and source
            // xsehlzsAddress; the rest matches the other handlers.
            try
            {
                if (Bll.CheckReg.CheckLocalData())
                {
                    bool isOK = false;

                    // The local name XinShengEHL.chm must stay the same in the check, the download
                    // target and the launch path.
                    if (System.IO.File.Exists(System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "XinShengEHL.chm") == false)
                    {
                        //未下载过，开始下载文件
                        Bll.DownFile downFile = new Bll.DownFile();
                        frmMain.labelStatus.Text = "正在下载新生儿护理知识...请稍等";
                        // Blocking download into the executable's folder; its bool result is the
                        // only success signal.
                        if (downFile.DownOneThreadFile(xsehlzsAddress, System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "XinShengEHL.chm"))
                        {
                            frmMain.labelStatus.Text = "下载完成";
                            isOK = true;
                        }
                        else
                        {
                            // A failed download only updates the status text; no message box is
                            // shown on this path.
                            frmMain.labelStatus.Text = "下载失败";
                            isOK = false;
                        }
                    }
                    else
                    {
                        isOK = true;
                    }
                    if (isOK)
                    {
                        //如果下载成功 就开始打开该文档啦
                        System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                        // Started through the shell's .chm association, as in the other handlers.
                        myProcess.StartInfo.FileName = System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "XinShengEHL.chm";
                        myProcess.Start();
                        myProcess.Close();
                    }
                }
                else
                {
                    // Unregistered copies never reach the download.
                    System.Windows.Forms.MessageBox.Show("未注册版本无法使用,请您先注册!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    FrmRegSystems frmRegSystem = new FrmRegSystems();
                    frmRegSystem.ShowDialog();
                    frmRegSystem.Dispose();
                }
            }
            catch (Exception)
            {
                // Catches errors from the download as well as from the launch.
                MessageBox.Show("文件开启失败!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 育儿经验杂谈
        /// </summary>
        private void btn_YeJyZt_Click(object sender, EventArgs e)
        {
            // Handles the "育儿经验杂谈" button with local file YEJYZT.chm and source yejyztAddress; the
            // flow matches the other handlers.
            try
            {
                if (Bll.CheckReg.CheckLocalData())
                {
                    bool isOK = false;

                    // Any existing YEJYZT.chm beside the executable is used as it is.
                    if (System.IO.File.Exists(System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "YEJYZT.chm") == false)
                    {
                        //未下载过，开始下载文件
                        Bll.DownFile downFile = new Bll.DownFile();
                        frmMain.labelStatus.Text = "正在下载育儿经验杂谈...请稍等";
                        // Saves to the same path that the existence check and the launch use.
                        if (downFile.DownOneThreadFile(yejyztAddress, System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "YEJYZT.chm"))
                        {
                            frmMain.labelStatus.Text = "下载完成";
                            isOK = true;
                        }
                        else
                        {
                            // Leaves isOK false, so the viewer is not started.
                            frmMain.labelStatus.Text = "下载失败";
                            isOK = false;
                        }
                    }
                    else
                    {
                        isOK = true;
                    }
                    if (isOK)
                    {
                        //如果下载成功 就开始打开该文档啦
                        System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                        // FileName matches the path written by the download above.
                        myProcess.StartInfo.FileName = System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "YEJYZT.chm";
                        myProcess.Start();
                        myProcess.Close();
                    }
                }
                else
                {
                    // Registration is checked on every click, so registering in the dialog takes
                    // effect on the next click.
                    System.Windows.Forms.MessageBox.Show("未注册版本无法使用,请您先注册!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    FrmRegSystems frmRegSystem = new FrmRegSystems();
                    frmRegSystem.ShowDialog();
                    frmRegSystem.Dispose();
                }
            }
            catch (Exception)
            {
                // Any error in this handler ends in this fixed notice.
                MessageBox.Show("文件开启失败!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 家庭教育知识300
        /// </summary>
        private void btn_JtJyZs300_Click(object sender, EventArgs e)
        {
            // Handles the "家庭教育知识300篇" button with local file JTJYZS.chm and source jtzsjyAddress;
            // the flow matches the other handlers.
            try
            {
                if (Bll.CheckReg.CheckLocalData())
                {
                    bool isOK = false;

                    // The local name JTJYZS.chm is repeated in the check, the download target and
                    // the launch path, and all three must agree.
                    if (System.IO.File.Exists(System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "JTJYZS.chm") == false)
                    {
                        //未下载过，开始下载文件
                        Bll.DownFile downFile = new Bll.DownFile();
                        // This status text is replaced by "下载完成" or "下载失败" once the call below
                        // returns.
                        frmMain.labelStatus.Text = "正在下载家庭教育知识300篇...请稍等";
                        // Downloads from jtzsjyAddress into the executable's folder.
                        if (downFile.DownOneThreadFile(jtzsjyAddress, System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "JTJYZS.chm"))
                        {
                            frmMain.labelStatus.Text = "下载完成";
                            isOK = true;
                        }
                        else
                        {
                            frmMain.labelStatus.Text = "下载失败";
                            isOK = false;
                        }
                    }
                    else
                    {
                        isOK = true;
                    }
                    if (isOK)
                    {
                        //如果下载成功 就开始打开该文档啦
                        System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                        // Opens the downloaded or already present JTJYZS.chm.
                        myProcess.StartInfo.FileName = System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "JTJYZS.chm";
                        myProcess.Start();
                        myProcess.Close();
                    }
                }
                else
                {
                    // The unregistered branch is the same in every handler.
                    System.Windows.Forms.MessageBox.Show("未注册版本无法使用,请您先注册!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    FrmRegSystems frmRegSystem = new FrmRegSystems();
                    frmRegSystem.ShowDialog();
                    frmRegSystem.Dispose();
                }
            }
            catch (Exception)
            {
                // The exception is swallowed after this notice.
                MessageBox.Show("文件开启失败!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 宝宝潜能开发
        /// </summary>
        private void btn_BBqnkf_Click(object sender, EventArgs e)
        {
            // Handles the "宝宝潜能开发" button with local file BBQNKF.chm and source bbzlkfAddress; the
            // flow matches the other handlers.
            try
            {
                if (Bll.CheckReg.CheckLocalData())
                {
                    bool isOK = false;

                    // The check uses BBQNKF.chm, the same name the download writes and the launch
                    // opens.
                    if (System.IO.File.Exists(System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "BBQNKF.chm") == false)
                    {
                        //未下载过，开始下载文件
                        Bll.DownFile downFile = new Bll.DownFile();
                        // The status wording here differs from the button text; only labelStatus
                        // shows it.
                        frmMain.labelStatus.Text = "正在下载宝宝智力开发...请稍等";
                        // Downloads from bbzlkfAddress; success is judged only by the returned
                        // bool.
                        if (downFile.DownOneThreadFile(bbzlkfAddress, System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "BBQNKF.chm"))
                        {
                            frmMain.labelStatus.Text = "下载完成";
                            isOK = true;
                        }
                        else
                        {
                            frmMain.labelStatus.Text = "下载失败";
                            isOK = false;
                        }
                    }
                    else
                    {
                        isOK = true;
                    }
                    if (isOK)
                    {
                        //如果下载成功 就开始打开该文档啦
                        System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                        // Launch path for BBQNKF.chm, built from the executable's folder like the
                        // check above.
                        myProcess.StartInfo.FileName = System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "BBQNKF.chm";
                        myProcess.Start();
                        myProcess.Close();
                    }
                }
                else
                {
                    // No download is attempted for an unregistered copy.
                    System.Windows.Forms.MessageBox.Show("未注册版本无法使用,请您先注册!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    FrmRegSystems frmRegSystem = new FrmRegSystems();
                    frmRegSystem.ShowDialog();
                    frmRegSystem.Dispose();
                }
            }
            catch (Exception)
            {
                // Errors from the registration check, the download or the launch all end in this
                // fixed notice.
                MessageBox.Show("文件开启失败!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 宝宝玩具知识
        /// </summary>
        private void btn_Bbwjzs_Click(object sender, EventArgs e)
        {
            // Handles the "宝宝玩具知识" button with local file BbWjZs.chm and source bbwjzsAddress; the
            // flow matches the other handlers.
            try
            {
                if (Bll.CheckReg.CheckLocalData())
                {
                    bool isOK = false;

                    // The mixed-case name BbWjZs.chm is used in the check, the download target and
                    // the launch path.
                    if (System.IO.File.Exists(System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "BbWjZs.chm") == false)
                    {
                        //未下载过，开始下载文件
                        Bll.DownFile downFile = new Bll.DownFile();
                        frmMain.labelStatus.Text = "正在下载宝宝玩具知识...请稍等";
                        // The download target is the same path checked above, so a successful
                        // download is found on the next click.
                        if (downFile.DownOneThreadFile(bbwjzsAddress, System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "BbWjZs.chm"))
                        {
                            frmMain.labelStatus.Text = "下载完成";
                            isOK = true;
                        }
                        else
                        {
                            // On failure only the status text changes and the viewer is not
                            // started.
                            frmMain.labelStatus.Text = "下载失败";
                            isOK = false;
                        }
                    }
                    else
                    {
                        isOK = true;
                    }
                    if (isOK)
                    {
                        //如果下载成功 就开始打开该文档啦
                        System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                        // Opens BbWjZs.chm through the shell's file association.
                        myProcess.StartInfo.FileName = System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "BbWjZs.chm";
                        myProcess.Start();
                        myProcess.Close();
                    }
                }
                else
                {
                    // A notice and the registration dialog replace the document for an
                    // unregistered copy.
                    System.Windows.Forms.MessageBox.Show("未注册版本无法使用,请您先注册!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    FrmRegSystems frmRegSystem = new FrmRegSystems();
                    frmRegSystem.ShowDialog();
                    frmRegSystem.Dispose();
                }
            }
            catch (Exception)
            {
                // Any error in this handler ends here.
                MessageBox.Show("文件开启失败!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 母婴交流
        /// </summary>
        private void btn_MuYingJiaoLiu_Click(object sender, EventArgs e)
        {
            // Handles the "母婴交流" button with local file MYJL.chm and source myjlAddress; the flow
            // matches the other handlers.
            try
            {
                if (Bll.CheckReg.CheckLocalData())
                {
                    bool isOK = false;

                    // An existing MYJL.chm skips the download and is opened directly.
                    if (System.IO.File.Exists(System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "MYJL.chm") == false)
                    {
                        //未下载过，开始下载文件
                        Bll.DownFile downFile = new Bll.DownFile();
                        frmMain.labelStatus.Text = "正在下载母婴交流...请稍等";
                        // Downloads into the executable's folder and returns true on success.
                        if (downFile.DownOneThreadFile(myjlAddress, System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "MYJL.chm"))
                        {
                            frmMain.labelStatus.Text = "下载完成";
                            isOK = true;
                        }
                        else
                        {
                            // The failure branch sets only the status label; nothing is opened.
                            frmMain.labelStatus.Text = "下载失败";
                            isOK = false;
                        }
                    }
                    else
                    {
                        isOK = true;
                    }
                    if (isOK)
                    {
                        //如果下载成功 就开始打开该文档啦
                        System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                        // Same path as the existence check and the download target.
                        myProcess.StartInfo.FileName = System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "MYJL.chm";
                        myProcess.Start();
                        myProcess.Close();
                    }
                }
                else
                {
                    // The document is not opened after registration; the user has to click the
                    // button again.
                    System.Windows.Forms.MessageBox.Show("未注册版本无法使用,请您先注册!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    FrmRegSystems frmRegSystem = new FrmRegSystems();
                    frmRegSystem.ShowDialog();
                    frmRegSystem.Dispose();
                }
            }
            catch (Exception)
            {
                // Shows the generic message for any exception in this handler.
                MessageBox.Show("文件开启失败!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 人工喂养
        /// </summary>
        private void btn_RgWy_Click(object sender, EventArgs e)
        {
            // Handles the "人工喂养" button with local file RGWY.chm and source rgwyAddress; the flow
            // matches the other handlers.
            try
            {
                if (Bll.CheckReg.CheckLocalData())
                {
                    bool isOK = false;

                    // The local name RGWY.chm must match the download target and the launch path
                    // below.
                    if (System.IO.File.Exists(System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "RGWY.chm") == false)
                    {
                        //未下载过，开始下载文件
                        Bll.DownFile downFile = new Bll.DownFile();
                        frmMain.labelStatus.Text = "正在下载人工喂养...请稍等";
                        // Downloads from rgwyAddress and waits for the result before continuing.
                        if (downFile.DownOneThreadFile(rgwyAddress, System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "RGWY.chm"))
                        {
                            frmMain.labelStatus.Text = "下载完成";
                            isOK = true;
                        }
                        else
                        {
                            // Leaves isOK false, so no viewer process is started.
                            frmMain.labelStatus.Text = "下载失败";
                            isOK = false;
                        }
                    }
                    else
                    {
                        isOK = true;
                    }
                    if (isOK)
                    {
                        //如果下载成功 就开始打开该文档啦
                        System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                        // Launches the RGWY.chm file found or written above.
                        myProcess.StartInfo.FileName = System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "RGWY.chm";
                        myProcess.Start();
                        myProcess.Close();
                    }
                }
                else
                {
                    // Registration is required before any download.
                    System.Windows.Forms.MessageBox.Show("未注册版本无法使用,请您先注册!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    FrmRegSystems frmRegSystem = new FrmRegSystems();
                    frmRegSystem.ShowDialog();
                    frmRegSystem.Dispose();
                }
            }
            catch (Exception)
            {
                // Errors are reported only through this fixed notice.
                MessageBox.Show("文件开启失败!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 母乳喂养
        /// </summary>
        private void btn_mlwy_Click(object sender, EventArgs e)
        {
            // Handles the "母乳喂养" button with local file MLWY.chm and source mlwyAddress; the flow
            // matches the other handlers.
            try
            {
                if (Bll.CheckReg.CheckLocalData())
                {
                    bool isOK = false;

                    // An existing MLWY.chm is used as it is, with no download.
                    if (System.IO.File.Exists(System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "MLWY.chm") == false)
                    {
                        //未下载过，开始下载文件
                        Bll.DownFile downFile = new Bll.DownFile();
                        frmMain.labelStatus.Text = "正在下载母乳喂养...请稍等";
                        // Saves to the same path that the check and the launch use.
                        if (downFile.DownOneThreadFile(mlwyAddress, System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "MLWY.chm"))
                        {
                            frmMain.labelStatus.Text = "下载完成";
                            isOK = true;
                        }
                        else
                        {
                            // A failed download opens nothing, and a later click tries again if no
                            // file was left on disk.
                            frmMain.labelStatus.Text = "下载失败";
                            isOK = false;
                        }
                    }
                    else
                    {
                        isOK = true;
                    }
                    if (isOK)
                    {
                        //如果下载成功 就开始打开该文档啦
                        System.Diagnostics.Process myProcess = new System.Diagnostics.Process();
                        // Starts MLWY.chm through the shell's .chm association.
                        myProcess.StartInfo.FileName = System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location) + "//" + "MLWY.chm";
                        myProcess.Start();
                        myProcess.Close();
                    }
                }
                else
                {
                    // Same notice and modal registration dialog as in every other handler.
                    System.Windows.Forms.MessageBox.Show("未注册版本无法使用,请您先注册!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    FrmRegSystems frmRegSystem = new FrmRegSystems();
                    frmRegSystem.ShowDialog();
                    frmRegSystem.Dispose();
                }
            }
            catch (Exception)
            {
                // The last catch in the form; like the others, it drops the exception after this
                // message.
                MessageBox.Show("文件开启失败!", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }


    }
}
