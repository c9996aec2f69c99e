/*
 * Generates candidate Chinese given names for a baby from a built-in list of girls' or boys'
 * names, scores each with PoemBll and shows them in a list sorted by score. The build runs on
 * buildThread, started by the build button. It fills listViews and the shared BuildDt table, and
 * the stop button or closing the form aborts it. BuildDt later feeds 再筛选, which shows only the
 * rows the query dialog selects. Checked list rows can be appended to the XML file the 自选 window
 * reads. CheckForm validates surname and birth data before either a build or a filter runs.
 */
using DevComponents.DotNetBar;
using Bll;
using Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Threading;

namespace MelneLor.ControlList
{
    public partial class FrmMelneLors : Office2007Form
    {
        /// <summary>
        /// Main window whose status label and open-window flags this form reads and writes.
        /// </summary>
        FrmMain frmMain = null;
        /// <summary>
        /// Null until the first build; btn_Stop_Click only acts while it is alive.
        /// </summary>
        public Thread buildThread = null;
        /// <summary>
        /// Every name listed by the last build, one row each. It is cleared at the start of each
        /// build and is the only source for 再筛选.
        /// </summary>
        public DataTable BuildDt = new DataTable();

        /// <summary>
        /// Made fresh by each build, or by 再筛选 when no build has run yet.
        /// </summary>
        private PoemBll buildBll = null;
        /// <summary>
        /// Set only by btn_ZiXuan_Click. If the 自选 window was opened elsewhere it stays null, and
        /// 加入自选 then does not refresh that window.
        /// </summary>
        private FrmBeiXuan frmZiXuan = null;

        /// <summary>
        /// Names that passed the sound check and were listed; it also gives each BuildDt row its
        /// DtIds, 1, 2, 3 and so on.
        /// </summary>
        private int BuildCount = 0;
        /// <summary>
        /// Every candidate tried, filtered ones included; AllCount − BuildCount is the filtered
        /// count shown in the status bar.
        /// </summary>
        private int AllCount = 0;

        private ListViewColumnSorter lvwColumnSorter;

        /// <summary>
        /// Builds the form like FrmShiChiDoNames: stored surname, registration note, BuildDt with
        /// 部首 (DtBuShou) where the poem window keeps 来源.
        /// </summary>
        public FrmMelneLors(FrmMain _frmMain)
        {
            InitializeComponent();
            frmMain = _frmMain;
            if (!CheckReg.CheckLocalData())
            {
                frmMain.labelStatus.Text = "未注册版本,请您先注册,才能查看更多为的宝宝精选的上万个好名字!";
            }
            // The surname saved with the registration info, if there is one, fills the surname
            // box; otherwise the box stays empty.
            RegControl control = new RegControl();
            RegInfo r = control.ReadRegInfo();
            if (r != null)
            {
                txt_Xing.Text = r.Xing;
            }
            Init();
            // AddName writes these column names and btn_ShaiXuan_Click reads them back. The Int32
            // columns make a Select condition on score or stroke counts compare numbers rather
            // than text.
            BuildDt.Columns.Add("DtIds");
            BuildDt.Columns.Add("DtNames");
            BuildDt.Columns.Add("DtPingFeng", Type.GetType("System.Int32"));
            BuildDt.Columns.Add("DtPingYing");
            BuildDt.Columns.Add("DtWuXing");
            BuildDt.Columns.Add("DtBuShou");
            BuildDt.Columns.Add("DtTwoZiBiHua", Type.GetType("System.Int32"));
            BuildDt.Columns.Add("DtThreeZiBiHua", Type.GetType("System.Int32"));
            BuildDt.Columns.Add("DtAllZiBiHua", Type.GetType("System.Int32"));

            // BeginBuild runs on buildThread and sets the buttons and the status label directly.
            CheckForIllegalCrossThreadCalls = false;

            lvwColumnSorter = new ListViewColumnSorter();
            lvwColumnSorter.Order = SortOrder.Descending;
            lvwColumnSorter.SortColumn = 1;  //通过对组1(评分)排序来实现由高到低分值进行显示
            // Assigning the sorter makes the ListView keep its items ordered as each one is added
            // during a build.
            this.listViews.ListViewItemSorter = lvwColumnSorter;
        }
        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void Init()
        {
            drp_Sex.SelectedIndex = 0;

            // Each drop-down is filled between BeginUpdate and EndUpdate so it redraws once, then
            // set to today's value. The days list always holds 1–31, so a date such as 2-30 is
            // only rejected later by CheckForm.
            drp_Year.BeginUpdate();
            for (int i = 1950; i <= 2050; i++)
            {
                drp_Year.Items.Add(i.ToString());
            }
            drp_Year.Text = DateTime.Now.Year.ToString();
            drp_Year.EndUpdate();

            drp_Month.BeginUpdate();
            for (int i = 1; i <= 12; i++)
            {
                drp_Month.Items.Add(i.ToString());
            }
            drp_Month.Text = DateTime.Now.Month.ToString();
            drp_Month.EndUpdate();

            drp_Days.BeginUpdate();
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
            // CheckForm has already shown its own message when it returns null. The Enabled check
            // keeps a second build from starting while one still runs.
            if (baby != null && btn_Build.Enabled)
            {
                frmMain.labelStatus.Text = "已开始生成!";
                listViews.Items.Clear();
                btn_Build.Enabled = false;
                btn_Stop.Enabled = true;
                // 再筛选 stays off while buildThread is still filling BuildDt.
                btn_ShaiXuan.Enabled = false;
                buildThread = new Thread(new ParameterizedThreadStart(BeginBuild));
                // The validated baby is handed to BeginBuild as the thread's object parameter.
                buildThread.Start(baby);
            }
        }

        /// <summary>
        /// Runs on buildThread. The given names come from the name list of the chosen sex: its
        /// one-character names for 二字 and two-character names for 三字, or, with a fixed
        /// character, that character joined with each character of the list. Each is scored by
        /// PoemBll and listed with its score, highest first.
        /// </summary>
        private void BeginBuild(object obj)
        {
            try
            {
                // Resets the table and both counters so the status text and DtIds start from zero
                // for this build.
                BuildDt.Clear();
                BuildCount = 0;
                AllCount = 0;
                BabyInfoEnt baby = (BabyInfoEnt)obj;
                BuildNameConfigEnt config = GetFormInfo();
                buildBll = new PoemBll(baby, config, this.listViews, ref BuildDt);
                CallName callName = new CallName();
                // Any sex text other than 女 uses the boys' list; empty entries from doubled commas
                // are dropped.
                string[] names = (baby.Sex == "女" ? callName.GirlName : callName.BoyName).ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                List<string> ming = new List<string>();
                // A two-character name with a fixed character has only that character as its given
                // name; for example, fixed 明 gives the single candidate 明.
                if (config.IsGuDing == 1 && config.NameGeShu == 2)
                {
                    ming.Add(config.GuDingMing);
                }
                else if (config.IsGuDing == 1)
                {
                    // The fixed character is tried in both places of the given name.
                    foreach (string name in names)
                    {
                        foreach (char c in name)
                        {
                            string z = c.ToString();
                            if (z != config.GuDingMing && !ming.Contains(config.GuDingMing + z))
                            {
                                // For fixed 明 and list character 华, this adds both 明华 and 华明. The
                                // Contains check keeps a character that appears in several names
                                // from adding the pair twice.
                                ming.Add(config.GuDingMing + z);
                                ming.Add(z + config.GuDingMing);
                            }
                        }
                    }
                }
                else
                {
                    foreach (string name in names)
                    {
                        // The length test keeps only names one character shorter than the full
                        // name; Contains drops duplicates from the list.
                        if (name.Length == config.NameGeShu - 1 && !ming.Contains(name))
                        {
                            ming.Add(name);
                        }
                    }
                }
                foreach (string m in ming)
                {
                    // 不用的字: names holding any of them are left out
                    if (m.IndexOfAny(config.NotUseZi.ToCharArray()) < 0)
                    {
                        // With 不用的字 empty, ToCharArray gives no characters and IndexOfAny returns
                        // -1, so every candidate reaches AddName.
                        AddName(baby, m);
                    }
                }
            }
            catch (ThreadAbortException)
            {
                // An abort from btn_Stop_Click ends here without resetting the buttons;
                // btn_Stop_Click does that itself after Join.
                return;
            }
            catch (Exception)
            { }
            // Reached when the loop finishes or any other exception stops it; either way the
            // buttons return to their idle state.
            btn_Build.Enabled = true;
            btn_Stop.Enabled = false;
            btn_ShaiXuan.Enabled = true;
            if (!CheckReg.CheckLocalData())
            {
                frmMain.labelStatus.Text += "如您想生成更多更好的名字,请注册软件,感谢您对我们的支持!";
            }
        }

        /// <summary>
        /// Scores one given name and adds it to listViews and BuildDt.
        /// </summary>
        private void AddName(BabyInfoEnt baby, string ming)
        {
            // The full name is surname plus given name, e.g. 王 + 明华 gives 王明华.
            string names = baby.Xing + ming;
            AllCount++;
            // Names with two characters of the same sound are filtered out, as in 诗词起名.
            if (PublicNameCheck.CheckNameChongYing(names))
            {
                int num = buildBll.GetNameNumber(baby.Xing, ming);
                string PingYing = buildBll.GetNamePingYing(names);
                string WuXing = buildBll.GetHangZiWuXing(names);
                string BuShou = GetBuShou(ming);
                ListViewItem lis = new ListViewItem();
                // Sub-items are kept in the order name, score, pinyin, 五行, 部首. btn_AddZiXuan_Click
                // reads them back by index 1–4, and btn_ShaiXuan_Click rebuilds them in the same
                // order.
                lis.SubItems[0].Text = names;
                lis.SubItems.Add(num.ToString());
                lis.SubItems.Add(PingYing);
                lis.SubItems.Add(WuXing);
                lis.SubItems.Add(BuShou);
                // Added on the window's own thread: a list filled from buildThread stops
                // repainting under Mono once another MDI window has been in front of it.
                this.listViews.Invoke(new MethodInvoker(delegate { this.listViews.Items.Add(lis); }));

                // Counted only after the item is listed, so DtIds matches the order in which names
                // were added.
                BuildCount++;
                DataRow dr = BuildDt.NewRow();
                dr["DtIds"] = BuildCount;
                dr["DtNames"] = names;
                dr["DtPingFeng"] = num;
                dr["DtPingYing"] = PingYing;
                dr["DtWuXing"] = WuXing;
                dr["DtBuShou"] = BuShou;
                // 第二个字 and 第三个字 are the first and second characters of the given name.
                dr["DtTwoZiBiHua"] = buildBll.GetBiHua(ming[0].ToString());
                // A two-character name has a one-character given name, so 第三个字 gets 0 strokes.
                dr["DtThreeZiBiHua"] = ming.Length > 1 ? buildBll.GetBiHua(ming[1].ToString()) : 0;
                // Sums the strokes of every character of the full name, surname included, so a
                // two-character surname adds both of its characters.
                int AllBiHua = 0;
                for (int i = 0; i < names.Length; i++)
                {
                    AllBiHua += buildBll.GetBiHua(names[i].ToString());
                }
                dr["DtAllZiBiHua"] = AllBiHua;
                BuildDt.Rows.Add(dr);
                // Pauses 50 ms per listed name: a build that keeps 400 names takes at least 20
                // seconds.
                Thread.Sleep(50);
            }
            // Refreshed after every candidate, filtered or not; 10 tried and 7 kept shows 已生成 7
            // 姓名, 过滤了 3 个姓名.
            frmMain.labelStatus.Text = "已生成 " + BuildCount + " 姓名, 过滤了 " + (AllCount - BuildCount).ToString() + " 个姓名.";
        }

        /// <summary>
        /// 名字各字的部首 (偏旁表), in the order of the given name's characters
        /// </summary>
        private string GetBuShou(string ming)
        {
            string BuShou = "";
            foreach (char c in ming)
            {
                // Looks each character up by its hz column and takes the first matching row's pp
                // value.
                DataTable dt = OleDbDAL.PianPanApp.GetList("hz='" + c + "'");
                // A character with no row adds nothing, so for 明华 with only 明 found, the result
                // holds just 明's 部首.
                if (dt.Rows.Count > 0)
                {
                    BuShou += dt.Rows[0]["pp"].ToString().Trim();
                }
            }
            return BuShou;
        }

        private BuildNameConfigEnt GetFormInfo()
        {
            BuildNameConfigEnt config = new BuildNameConfigEnt();
            // rad_EZi selects a two-character full name; anything else means three.
            config.NameGeShu = rad_EZi.Checked ? 2 : 3;
            // A blank fixed-character box counts as no fixed character even when the checkbox is
            // ticked; IsGuDing is not set here in that case.
            if (chk_GuDing.Checked && txt_GuDing.Text.Trim() != "")
            {
                config.IsGuDing = 1;
                config.GuDingMing = txt_GuDing.Text.Trim();
            }
            config.NotUseZi = txt_NotUseZi.Text.Trim();
            return config;
        }

        public void btn_Stop_Click(object sender, EventArgs e)
        {
            try
            {
                if (buildThread != null && buildThread.IsAlive)
                {
                    // Abort raises ThreadAbortException inside BeginBuild, which returns at once
                    // without touching the buttons.
                    buildThread.Abort();
                    // Join waits until the thread has ended, so the row count read below is final.
                    buildThread.Join();
                    btn_Build.Enabled = true;
                    btn_Stop.Enabled = false;
                    btn_ShaiXuan.Enabled = true;
                    frmMain.labelStatus.Text = "此次共生成" + BuildDt.Rows.Count.ToString() + "个姓名!";
                    if (!CheckReg.CheckLocalData())
                    {
                        frmMain.labelStatus.Text += "如您想生成更多更好的名字,请注册软件,感谢您对我们的支持!";
                    }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 再筛选: FrmMelneLorsQuer builds the condition; the list shows the BuildDt rows it selects.
        /// </summary>
        private void btn_ShaiXuan_Click(object sender, EventArgs e)
        {
            BabyInfoEnt baby = CheckForm();
            if (baby == null)
            {
                return;
            }
            // Without a build, a PoemBll is made only to get the surname's 五行. BuildDt is then
            // empty, so any condition selects nothing.
            if (buildBll == null)
            {
                buildBll = new PoemBll(baby, GetFormInfo(), this.listViews, ref BuildDt);
            }
            FrmMelneLorsQuer frm = new FrmMelneLorsQuer();
            frm.XingWuXing = buildBll.GetHangZiWuXing(baby.Xing);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // BeginUpdate holds repainting while the list is rebuilt; the sorter still orders
                // the items by score.
                listViews.BeginUpdate();
                listViews.Items.Clear();
                // Rows are shown with the same sub-item order AddName uses, so 加入自选 works on
                // filtered results too.
                foreach (DataRow dr in BuildDt.Select(frm.selectWhere))
                {
                    ListViewItem lis = new ListViewItem();
                    lis.SubItems[0].Text = dr["DtNames"].ToString();
                    lis.SubItems.Add(dr["DtPingFeng"].ToString());
                    lis.SubItems.Add(dr["DtPingYing"].ToString());
                    lis.SubItems.Add(dr["DtWuXing"].ToString());
                    lis.SubItems.Add(dr["DtBuShou"].ToString());
                    listViews.Items.Add(lis);
                }
                listViews.EndUpdate();
                frmMain.labelStatus.Text = "筛选出 " + listViews.Items.Count + " 个姓名.";
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            frm.Dispose();
        }

        /// <summary>
        /// 加入自选: appends the checked names that are not there yet to ZiXuan.Xml, the file
        /// FrmBeiXuan reads.
        /// </summary>
        private void btn_AddZiXuan_Click(object sender, EventArgs e)
        {
            if (listViews.CheckedItems.Count < 1)
            {
                MessageBox.Show("请选择姓名!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The XML file lives in the folder of the running executable.
            string path = Directory.GetParent(Assembly.GetExecutingAssembly().Location) + "/";
            DataSet ds = XmlHelper.ReadDataSetFromXml(path, "ZiXuan.Xml", "ZiXuan");
            DataTable dataTable;
            if (ds != null && ds.Tables.Count > 0)
            {
                dataTable = ds.Tables[0];
            }
            else
            {
                // Used when the file is missing or holds no table; DtIds is Int32 here, while
                // BuildDt keeps it as text.
                dataTable = new DataTable("ZiXuan");
                dataTable.Columns.Add("DtIds", Type.GetType("System.Int32"));
                dataTable.Columns.Add("DtNames");
                dataTable.Columns.Add("DtPingFeng", Type.GetType("System.Int32"));
                dataTable.Columns.Add("DtPingYing");
                dataTable.Columns.Add("DtWuXing");
                dataTable.Columns.Add("DtBuShou");
            }
            int num = 0;
            foreach (ListViewItem item in listViews.CheckedItems)
            {
                // Doubling single quotes keeps a name containing ' from breaking the filter
                // expression; names already in the file are skipped.
                if (dataTable.Select("DtNames='" + item.Text.Replace("'", "''") + "'").Length == 0)
                {
                    DataRow dr = dataTable.NewRow();
                    // Ids continue from the current row count: with 5 rows, the new row gets 6.
                    dr["DtIds"] = dataTable.Rows.Count + 1;
                    dr["DtNames"] = item.Text;
                    dr["DtPingFeng"] = item.SubItems[1].Text;
                    dr["DtPingYing"] = item.SubItems[2].Text;
                    dr["DtWuXing"] = item.SubItems[3].Text;
                    dr["DtBuShou"] = item.SubItems[4].Text;
                    dataTable.Rows.Add(dr);
                    num++;
                }
            }
            // The whole table, old rows plus new ones, is written back to the file.
            XmlHelper.WriteTableToXml("ZiXuan.Xml", path, dataTable, "ZiXuan");
            frmMain.labelStatus.Text = "已加入自选 " + num + " 个姓名.";
            if (frmMain.frmZiXuanIsShow && frmZiXuan != null)
            {
                frmZiXuan.ReloadDataGridList();
            }
        }

        private void btn_ZiXuan_Click(object sender, EventArgs e)
        {
            // The main window's flag allows only one 自选 window at a time; when it is set, this
            // button does nothing.
            if (!frmMain.frmZiXuanIsShow)
            {
                frmMain.frmZiXuanIsShow = true;
                frmZiXuan = new FrmBeiXuan(frmMain);
                frmZiXuan.Text = " 自选列表 ";
                frmZiXuan.MdiParent = frmMain;
                frmZiXuan.WindowState = FormWindowState.Maximized;
                frmZiXuan.Show();
                frmZiXuan.Update();
            }
        }

        /// <summary>
        /// 校验页面
        /// </summary>
        private BabyInfoEnt CheckForm()
        {
            if (txt_Xing.Text.Trim() == "")
            {
                MessageBox.Show("请输入宝贝姓氏!", "提醒", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txt_Xing.Select();
                return null;
            }
            // As in FrmShiChiDoNames: the fields must make a date.
            DateTime birth;
            // The fields are joined as year-month-day hour:01, so an impossible day such as
            // 2023-2-30 fails to parse and is rejected.
            if (!DateTime.TryParse(drp_Year.Text + "-" + drp_Month.Text + "-" + drp_Days.Text + " " + drp_Hour.Text + ":01", out birth))
            {
                MessageBox.Show("请选择正确的出生日期!", "提醒", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return null;
            }
            BabyInfoEnt baby = new BabyInfoEnt();
            baby.Xing = txt_Xing.Text.Trim();
            baby.Sex = drp_Sex.Text;
            // The stored parts come from the parsed date, not from the drop-down text.
            baby.Year = birth.Year;
            baby.Month = birth.Month;
            baby.Day = birth.Day;
            baby.Hour = birth.Hour;
            return baby;
        }

        private void txt_Xing_KeyPress(object sender, KeyPressEventArgs e)
        {
            // As in FrmShiChiDoNames: backspace and double-byte characters pass, single-byte keys
            // are blocked.
            byte[] array = System.Text.Encoding.Default.GetBytes(e.KeyChar.ToString());
            if (array[0] == 8)
            {
                return;
            }
            // In the system's default ANSI encoding, a Chinese character takes two bytes and an
            // ASCII key takes one.
            if (array.Length == 1)
            {
                e.Handled = true;
            }
        }

        private void FrmMelneLors_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A build still running would keep the program alive after the main form closes.
            btn_Stop_Click(null, null);
            // Clears the main window's flag so this window can be opened again.
            frmMain.frmDoIsShow = false;
        }
    }
}
