/*
 * Collects a surname, sex, birth date and hour, name length and poem collections, then generates
 * names on a background thread through PoemBll, which fills listViews and the shared BuildDt.
 * btn_Build_Click validates the form with CheckForm and starts BeginBuild on buildThread.
 * BeginBuild resets the buttons when the build finishes; btn_Stop_Click instead aborts and joins
 * that thread and resets them itself. Checked rows can be copied into the shortlist
 * listView_BeiXuan, which btn_BuildExcel_Click turns into a table and hands to BuildExcel on
 * another thread for export. Which buttons end up enabled depends on CheckReg.CheckLocalData.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Bll;
using Model;
using MelneLor.Tools;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Threading;

namespace MelneLor.ControlList
{
    public partial class FrmShiChiDoNames : Office2007Form
    {
        FrmMain frmMain = null;
        /// <summary>
        /// The thread running BeginBuild. It is replaced on each build and is the thread aborted by
        /// btn_Stop_Click and by FrmShiChiDoNames_FormClosing; it stays null until the first build.
        /// </summary>
        public Thread buildThread = null;
        private string selectWhere = "";
        /// <summary>
        /// Shared result table. PoemBll receives it by ref and fills it during a build. This form
        /// reads its row count for status messages, and btn_BuildExcel_Click uses its schema for
        /// the export.
        /// </summary>
        public DataTable BuildDt = new DataTable();

        private ChineseCalendar cal=null;

        private ListViewColumnSorter lvwColumnSorter;

        public FrmShiChiDoNames(FrmMain _frmMain)
        {
            InitializeComponent();
            frmMain = _frmMain;
            // The buttons guarded here already start disabled in the designer, so an unregistered
            // copy only gains the status message at this point.
            bool isRegisterNow = CheckReg.CheckLocalData();
            if (!isRegisterNow)
            {
                btn_BuildExcel.Enabled = false;
                btn_SeeName.Enabled = false;
                frmMain.labelStatus.Text = "未注册版本,请您先注册,才能查看更多为的宝宝精选的上万个好名字!";
            }
            RegControl control = new RegControl();
            RegInfo r = control.ReadRegInfo();
            // The visible label and the hidden txt_Xing both take the stored surname. CheckForm
            // reads txt_Xing, and the user cannot type into a hidden box, so with no stored
            // RegInfo the surname stays empty and every build is refused.
            if (r != null)
            {
                lbl_Xing.Text = r.Xing;
                txt_Xing.Text = r.Xing;
            }
            Init();
            // The columns must exist before BeginBuild hands BuildDt to PoemBll. The three
            // stroke-count columns are dropped again when exporting.
            BuildDt.Columns.Add("DtIds");
            BuildDt.Columns.Add("DtNames");
            BuildDt.Columns.Add("DtPingFeng", Type.GetType("System.Int32"));
            BuildDt.Columns.Add("DtPingYing");
            BuildDt.Columns.Add("DtWuXing");
            BuildDt.Columns.Add("DtSource");

            BuildDt.Columns.Add("DtTwoZiBiHua", Type.GetType("System.Int32"));
            BuildDt.Columns.Add("DtThreeZiBiHua", Type.GetType("System.Int32"));
            BuildDt.Columns.Add("DtAllZiBiHua", Type.GetType("System.Int32"));

            // Turns off the WinForms cross-thread check so BeginBuild and BuildExcel, which run
            // off the UI thread, can set button states, status text and the grid's data directly.
            CheckForIllegalCrossThreadCalls = false;

            lvwColumnSorter = new ListViewColumnSorter();
            lvwColumnSorter.Order = SortOrder.Descending;
            lvwColumnSorter.SortColumn = 1;  //通过对组1(评分)排序来实现由高到低分值进行显示
            this.listViews.ListViewItemSorter = lvwColumnSorter;  //对listview进行排序
        }
        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void Init()
        {
            // Selects the first sex item. Year offers 1950 to 2050, and assigning Text selects the
            // matching entry, so the current year, month and day are preselected and the hour
            // defaults to 12.
            drp_Sex.SelectedIndex = 0;

            drp_Year.BeginUpdate();
            for (int i = 1950; i <= 2050;i++ )
            {
                drp_Year.Items.Add(i.ToString());
            }
            drp_Year.Text = DateTime.Now.Year.ToString();
            drp_Year.EndUpdate();

            drp_Month.BeginUpdate();
            for (int i = 1;i<=12;i++ )
            {
                drp_Month.Items.Add(i.ToString());
            }
            drp_Month.Text = DateTime.Now.Month.ToString();
            drp_Month.EndUpdate();

            drp_Days.BeginUpdate();
            // Every month offers days 1 to 31. CheckForm turns away a day the month lacks before
            // btn_Build_Click passes the date to DateTime.Parse.
            for (int i = 1; i <= 31; i++)
            {
                drp_Days.Items.Add(i.ToString());
            }
            drp_Days.Text = DateTime.Now.Day.ToString();
            drp_Days.EndUpdate();

            drp_Hour.BeginUpdate();
            for (int i = 0; i <= 23; i++)
            {
                drp_Hour.Items.Add(i.ToString());
            }
            drp_Hour.Text = "12";
            drp_Hour.EndUpdate();

            txt_Xing.Select();

        }

        private void btn_Build_Click(object sender, EventArgs e)
        {
            BabyInfoEnt baby = CheckForm();
            if (baby != null)
            {
                // CheckForm already proved this same date string parses, so DateTime.Parse cannot
                // fail here. Example: 2024, 5, 9 and hour 8 give "2024-5-9 8:01".
                cal = new ChineseCalendar(DateTime.Parse(baby.Year+"-" +baby.Month +"-" +baby.Day+" "+baby.Hour+":01"));
                // The button is disabled while a build runs, so this check keeps a second build
                // thread from starting. The list is cleared and the buttons switched before the
                // thread starts.
                if (btn_Build.Enabled)
                {
                    frmMain.labelStatus.Text = "已开始生成!";
                    listViews.Items.Clear();
                    btn_Build.Enabled = false;
                    btn_Stop.Enabled = true;
                    btn_BuildExcel.Enabled = false;
                    RunThread(baby);
                }
            }
        }
        private void RunThread(BabyInfoEnt baby)
        {
            buildThread = new Thread(new ParameterizedThreadStart(BeginBuild));
            buildThread.Start(baby);
        }

        /// <summary>
        /// Runs on buildThread. It clears the previous results, builds the config from the
        /// name-length radio buttons and lets PoemBll add items to listViews and rows to BuildDt.
        /// </summary>
        private void BeginBuild(object obj)
        {
            BuildDt.Clear();
            BabyInfoEnt baby = (BabyInfoEnt)obj;
            BuildNameConfigEnt buildNameConfig= GetFormInfo();
            PoemBll buildBll = new PoemBll(baby,buildNameConfig, this.listViews,ref BuildDt);
            if (chk_TanShi.Checked == true)
            {
                buildBll.isBuildTanShi = true;
            }
            if (chk_SongCi.Checked == true)
            {
                buildBll.isBuildSongChi = true;
            }
            buildBll.labelStatus = frmMain.labelStatus;
            // Blocks until generation ends. If btn_Stop_Click aborts the thread, this method ends
            // here and the status and button updates below do not run; btn_Stop_Click performs
            // them instead.
            buildBll.BeginBuild();
            frmMain.labelStatus.Text = "停止生成 共生成 " + BuildDt.Rows.Count + " 个姓名!";
            // Registration is checked again, so export and source lookup are enabled only for a
            // registered copy. The build button is re-enabled in both cases.
            bool isRegisterNow = CheckReg.CheckLocalData();
            if (isRegisterNow)
            {
                btn_Build.Enabled = true;
                btn_Stop.Enabled = false;
                btn_BuildExcel.Enabled = true;
                btn_SeeName.Enabled = true;
            }
            else
            {
                btn_Build.Enabled = true;
                btn_Stop.Enabled = false;
                btn_BuildExcel.Enabled = false;
                btn_SeeName.Enabled = false;
                frmMain.labelStatus.Text += "如您想生成更多更好的名字,请注册软件,感谢您对我们的支持!";
            }
        }

        

        private BuildNameConfigEnt GetFormInfo()
        {
            BuildNameConfigEnt config = new BuildNameConfigEnt();
            // Three characters is the default because rad_SZi starts checked. Only an explicit
            // two-character choice gives 2.
            if (rad_EZi.Checked)
            {
                config.NameGeShu = 2;
            }
            else
            {
                config.NameGeShu = 3;
            }
            
            return config;
        }

        private void btn_Stop_Click(object sender, EventArgs e)
        {
            try
            {
                if (buildThread != null)
                {
                    // Aborting leaves BuildDt holding whatever rows were produced so far, and the
                    // count shown comes from that partial table once the thread has ended.
                    buildThread.Abort();
                    // Join waits until the aborted thread has really stopped, so the row count
                    // read below no longer changes.
                    buildThread.Join();
                    if (CheckReg.CheckLocalData())
                    {
                        btn_Build.Enabled = true;
                        btn_Stop.Enabled = false;
                        btn_BuildExcel.Enabled = true;
                        btn_SeeName.Enabled = true;
                        frmMain.labelStatus.Text = "此次共生成" + BuildDt.Rows.Count.ToString() + "个姓名!";
                    }
                    else
                    {
                        btn_Build.Enabled = true;
                        btn_Stop.Enabled = false;
                        btn_BuildExcel.Enabled = false;
                        btn_SeeName.Enabled = false;
                        frmMain.labelStatus.Text = "此次共生成" + BuildDt.Rows.Count.ToString() + "个姓名!";
                        frmMain.labelStatus.Text += "如您想生成更多更好的名字,请注册软件,感谢您对我们的支持!";
                    }
                    btn_SeeName.Enabled = true;
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void btn_SeeName_Click(object sender, EventArgs e)
        {
            try
            {
                // The birth data is validated again because FrmShowNamesTanSong is built from a
                // fresh BabyInfoEnt, not from the data of the last build.
                BabyInfoEnt baby = CheckForm();
                if (baby == null) return;
                string _source = "";
                int num = 0;
                string[] nameStr = new string[2];
                // Counts the checked rows and keeps the first name and its source. Exactly one
                // checked row is accepted. For example, two checked rows give num 2, and the "only
                // one" message is shown.
                for (int i = 0; i < this.listViews.CheckedItems.Count; i++)
                {

                    if (this.listViews.CheckedItems[i].Checked == true)
                    {
                        if (nameStr[0] == null)
                        {
                            // Sub-item 4 is the source column of listViews.
                            _source = this.listViews.CheckedItems[i].SubItems[4].Text;
                            nameStr[0] = this.listViews.CheckedItems[i].Text;
                            num++;
                        }
                        else
                        {
                            nameStr[1] =this.listViews.CheckedItems[i].Text;
                            num++;
                        }
                    }
                    
                }

                if (num > 1)
                {
                    MessageBox.Show("只允许选择一项!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (num < 1)
                {
                    MessageBox.Show("请选择一个姓名!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                FrmShowNamesTanSong frm = new FrmShowNamesTanSong(baby);
                frm.Xing = baby.Xing;
                // The form receives only the given name, which is the full list text with the
                // surname text removed by Replace.
                frm.Ming = nameStr[0].Replace(baby.Xing,"");
                frm.Source = _source;
                frm.FengXiName();
                frm.ShowDialog();
                frm.Dispose();
            }
            catch (Exception ex)
            {
                
            }
        }

        private void btn_BuildExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // Clone copies only the columns, not the rows. The rows come from the shortlist,
                // numbered 1, 2, 3 and so on in list order.
                DataTable dt = BuildDt.Clone();
                dt.Columns.Remove("DtTwoZiBiHua");
                dt.Columns.Remove("DtThreeZiBiHua");
                dt.Columns.Remove("DtAllZiBiHua");

                int num = 1;
                if (saveExcelDialog.ShowDialog() == DialogResult.OK)
                {
                    for (int i = 0; i < this.listView_BeiXuan.Items.Count; i++)
                    {
                        DataRow dr = dt.NewRow();
                        dr["DtIds"] = num.ToString();
                        dr["DtNames"] = this.listView_BeiXuan.Items[i].Text;
                        // DtPingFeng is an Int32 column, so the score text is converted when it is
                        // assigned. Text that is not a number throws here, and the catch below
                        // ends the export before any file is written.
                        dr["DtPingFeng"] = this.listView_BeiXuan.Items[i].SubItems[1].Text;
                        dr["DtPingYing"] = this.listView_BeiXuan.Items[i].SubItems[2].Text;
                        dr["DtWuXing"] = this.listView_BeiXuan.Items[i].SubItems[3].Text;
                        dr["DtSource"] = this.listView_BeiXuan.Items[i].SubItems[4].Text;
                        dt.Rows.Add(dr);
                        num++;
                    }
                    // The hidden grid is bound to the table with the highest score first, and
                    // BuildNewExcel reads that grid together with the table on a separate thread.
                    dt.DefaultView.Sort = "DtPingFeng desc";
                    DataGridList.DataSource = dt;
                    DataGridList.AutoGenerateColumns = false;
                    Thread thread = new Thread(new ParameterizedThreadStart(BuildExcel));
                    thread.Start(dt);
                }
            }
            catch (Exception ex)
            { }
        }
        /// <summary>
        /// Runs off the UI thread. It writes the file named in saveExcelDialog, then asks whether
        /// to open it.
        /// </summary>
        public void BuildExcel(object dTable)
        {
            DataTable dt = (DataTable)dTable;

            BuildNewExcel.outPutExcel(DataGridList, dt, saveExcelDialog.FileName);

            // 询问是否在excel中打开

            if (MessageBox.Show("列表生成成功,是否现在就打开?", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                Microsoft.Office.Interop.Excel.Application excel =
                                    new Microsoft.Office.Interop.Excel.ApplicationClass();

                // Workbooks.Add treats the saved file as a template, so Excel opens a new workbook
                // based on it and not the file itself.
                excel.Workbooks.Add(saveExcelDialog.FileName);

                excel.Visible = true;
            }
        }
        /// <summary>
        /// 校验页面
        /// </summary>
        /// <returns></returns>
        private BabyInfoEnt CheckForm()
        {
            // An empty or whitespace surname is rejected, and so are date and hour fields that make
            // no date (letters, or 2 月 30 日).
            DateTime birth;
            if (txt_Xing.Text.Trim() == "")
            {
                MessageBox.Show("请输入宝贝姓氏!", "提醒", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txt_Xing.Select();
                return null;
            }
            else if (!DateTime.TryParse(drp_Year.Text + "-" + drp_Month.Text + "-" + drp_Days.Text + " " + drp_Hour.Text + ":01", out birth))
            {
                MessageBox.Show("请选择正确的出生日期!", "提醒", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            else
            {
                BabyInfoEnt baby = new BabyInfoEnt();
                baby.Xing = txt_Xing.Text;
                baby.Sex = drp_Sex.Text;
                // The fields come from the parsed DateTime, not the raw text, so a month typed as
                // "03" is stored as 3.
                baby.Year = birth.Year;
                baby.Month = birth.Month;
                baby.Day = birth.Day;
                baby.Hour = birth.Hour;
                return baby;
            }
        }

        private void txt_Xing_KeyPress(object sender, KeyPressEventArgs e)
        {
            int ascii = 0;
            //常规ascii取值
            int hasDoubleByte = 0;
            //是否有双字节符。只有是0时才会状态改变
            int byteKind = 0;
            //判断是否是一个双字节或者单字节参数。是一个为-1，两个为1.
            byte[] array = System.Text.Encoding.Default.GetBytes(e.KeyChar.ToString());
            ascii = array[0];
            // Backspace (8) is always allowed so the user can delete characters.
            if (ascii == 8)
            {
                return;
            }
            // A character that encodes to more than one byte in the system code page counts as
            // double-byte. For such characters matchKey is always negative, because the byte sum
            // minus 65536 is below zero, so they pass.
            if (array.Length != 1)
            {
                hasDoubleByte = array[1];
                byteKind = 1;
            }
            else
            {
                // A single-byte key gets matchKey = ascii + 256, which is at least 256. It then
                // falls to the byteKind == -1 branch and is rejected. For example, 'a' (97) gives 353
                // and is blocked.
                hasDoubleByte = 65536;
                byteKind = -1;
            }
            int matchKey = ascii + 256 + hasDoubleByte - 65536;
            // Keys whose matchKey lies from 1 to 159, or equals 264, are blocked. Any key that
            // gets past that test and is single-byte is blocked by the next branch, so only
            // double-byte characters reach the box.
            if (!((matchKey <= 0 || matchKey >= 160) && matchKey != 264))
            {
                e.Handled = true; return;
            }
            else
            {
                if (byteKind == -1)
                {
                    e.Handled = true; return;
                }
            }
        }

        /// <summary>
        /// Copies every checked row of listViews, with all five columns, into the shortlist. A name
        /// already in the shortlist is skipped, so repeated use adds no duplicates.
        /// </summary>
        private void toolStripMenu_InputList_Click(object sender, EventArgs e)
        {
            try
            {
                for (int i = 0; i < this.listViews.CheckedItems.Count; i++)
                {

                    if (this.listViews.CheckedItems[i].Checked == true)
                    {
                        if (CheckIsNull(this.listViews.CheckedItems[i].Text) == true)
                        {
                            ListViewItem lvitems = new ListViewItem();
                            lvitems.SubItems[0].Text = this.listViews.CheckedItems[i].Text;
                            lvitems.SubItems.Add(this.listViews.CheckedItems[i].SubItems[1].Text);
                            lvitems.SubItems.Add(this.listViews.CheckedItems[i].SubItems[2].Text);
                            lvitems.SubItems.Add(this.listViews.CheckedItems[i].SubItems[3].Text);
                            lvitems.SubItems.Add(this.listViews.CheckedItems[i].SubItems[4].Text);
                            this.listView_BeiXuan.Items.Add(lvitems);
                        }
                    }
                }
            }
            catch (Exception ex)
            { }
        }
        /// <summary>
        /// Returns true when no shortlist item has first-column text equal to names, and false at
        /// the first match. An empty shortlist returns true.
        /// </summary>
        private Boolean CheckIsNull(string names)
        {
            if (this.listView_BeiXuan.Items.Count > 0)
            {
                for (int i = 0; i < this.listView_BeiXuan.Items.Count; i++)
                {
                    ListViewItem ls = this.listView_BeiXuan.Items[i];
                    if (ls.SubItems[0].Text == names)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        private void toolStripMenu_Clean_Click(object sender, EventArgs e)
        {
            // The shortlist is emptied only after the user confirms. BuildDt and listViews are not
            // touched.
            if (MessageBox.Show("您确定要清空选中的姓名吗?", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                this.listView_BeiXuan.Items.Clear();
            }
        }

        private void FrmShiChiDoNames_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A build still running stops with the window. This clears the main form's flag so
            // the main form knows this window is no longer open.
            if (buildThread != null) buildThread.Abort();
            frmMain.frmShiChiIsShow = false;
        }
    }
}
