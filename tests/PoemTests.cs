/*
 * Exercises the export, the sorted list, poem-based name building, name analysis and the input
 * checks of the naming windows. Windows are built but never shown. Handlers are called through
 * NamingTests.Call, and a WinForms timer closes any prompt they raise so the test thread does not
 * block. Main windows are made without their constructor and carry only the status label that
 * these screens write to. Tests that swap shared static data put it back in a finally block.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Forms;
using Bll;
using DevComponents.DotNetBar;
using MelneLor;
using MelneLor.ControlList;
using MelneLor.Tools;
using Model;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using OleDbDAL;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace Tests
{
    public class PoemTests
    {
        // A main window with only its status bar, for the screens that write to it.
        private static FrmMain MainWithStatus()
        {
            // GetUninitializedObject skips FrmMain's constructor, so no controls are created and
            // no data is loaded. Every field is null or zero except those set below.
            FrmMain frmMain = (FrmMain)FormatterServices.GetUninitializedObject(typeof(FrmMain));
            // The finalizer would run on an object whose constructor never ran, so it is turned
            // off.
            GC.SuppressFinalize(frmMain);
            frmMain.labelStatus = new LabelItem();
            return frmMain;
        }

        // Runs a click and returns the caption of the message box it shows (null if none),
        // closing the box.
        private static string Prompt(Action click)
        {
            string prompt = null;
            using (Timer timer = new Timer { Interval = 100 })
            {
                // A WinForms timer ticks only while a message loop pumps. The modal box's own loop
                // provides one, so this handler runs while click is still blocked inside the box.
                timer.Tick += delegate
                {
                    if (Application.OpenForms.Count > 0)
                    {
                        // The first open form is taken to be the box, and its caption is what the
                        // test compares.
                        prompt = Application.OpenForms[0].Text;
                        Application.OpenForms[0].Close();
                    }
                };
                timer.Start();
                click();
            }
            return prompt;
        }

        [Fact]
        public void ExportWritesHeadersThenRowsByScore()
        {
            DataGridView grid = new DataGridView();
            // DataPropertyName ties each grid column to a table column, and HeaderText becomes the
            // header row of the sheet.
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "DtNames", HeaderText = "名字" });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "DtPingFeng", HeaderText = "评分" });
            DataTable dt = new DataTable();
            dt.Columns.Add("DtNames");
            dt.Columns.Add("DtPingFeng", typeof(int));
            dt.Rows.Add("王明", 85);
            dt.Rows.Add("王月", 92);
            // The export follows DefaultView order, so 王月 with 92 must come before 王明 with 85.
            dt.DefaultView.Sort = "DtPingFeng desc";
            string path = Path.Combine(Path.GetTempPath(), "PoemTests.xls");
            BuildNewExcel.outPutExcel(grid, dt, path);
            using (FileStream fs = File.OpenRead(path))
            {
                ISheet sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                Assert.Equal("评分", sheet.GetRow(0).GetCell(1).StringCellValue);
                Assert.Equal("王月", sheet.GetRow(1).GetCell(0).StringCellValue);
                // The int column is written as a numeric cell, not as text.
                Assert.Equal(92, sheet.GetRow(1).GetCell(1).NumericCellValue);
                Assert.Equal("王明", sheet.GetRow(2).GetCell(0).StringCellValue);
            }
        }

        [Fact]
        public void ListShowsHighestScoreFirst()
        {
            ListView list = new ListView();
            ListViewColumnSorter sorter = new ListViewColumnSorter();
            sorter.Order = SortOrder.Descending;
            sorter.SortColumn = 1;
            list.ListViewItemSorter = sorter;
            // CreateControl gives the list a handle, so items added after it are placed by the
            // sorter.
            list.CreateControl();
            list.Items.Add(new ListViewItem(new string[] { "王明", "9" }));
            list.Items.Add(new ListViewItem(new string[] { "王月", "10" }));
            list.Items.Add(new ListViewItem(new string[] { "王星", "85" }));
            // A text sort in descending order would give 9, 85, 10. Expecting 85 and then 10 means
            // column 1 is compared as numbers.
            Assert.Equal("王星", list.Items[0].Text);
            Assert.Equal("王月", list.Items[1].Text);
        }

        [Fact]
        public void PoemNameGetsOneElementPerCharacter()
        {
            SystemsData.Load();
            DataTable dt = null;
            // The table is passed by ref and may start as null; the list view is not needed to
            // read elements.
            PoemBll bll = new PoemBll(new BabyInfoEnt(), new BuildNameConfigEnt(), null, ref dt);
            // 是 and 床 come from 静夜思, not from the name list: 是 by its radical 日, 床 by chuang.
            Assert.Equal("木火金", bll.GetHangZiWuXing("李是床"));
        }

        [Fact]
        public void NameAnalysisShowsGridsThreeTalentsAndScore()
        {
            SystemsData.Load();
            // 王4 小3 明8: 天格5 人格7 地格11 总格15 外格9; 三才 土金木.
            string text = NameAnalysis.FengXi("王", "小明");
            Assert.Contains("天格: 5 (土)  吉", text);
            Assert.Contains("外格: 9 (水)  凶", text);
            Assert.Contains("三才: 土金木  平", text);
            Assert.Contains("评分: 79 分", text);
            Assert.Contains("王(WANG)", text);
            // A two-character surname: 天格 is 歐15 + 陽11, 人格 陽11 + 修9, 地格 修9 + 1.
            text = NameAnalysis.FengXi("欧阳", "修");
            Assert.Contains("天格: 26 (土)  凶", text);
            Assert.Contains("人格: 20 (水)", text);
            Assert.Contains("地格: 10 (水)  凶", text);
            // One character each: 外格 is the two implicit 1s.
            Assert.Contains("外格: 2 (木)", NameAnalysis.FengXi("王", "风"));
        }

        [Fact]
        public void PoemBuildEndsWhenEveryNameIsTaken()
        {
            SystemsData.Load();
            DataTable poems = PoemZhiYuanBll.TanShiSanBaiShou;
            // Clone copies the poem table's columns but none of its rows.
            DataTable one = poems.Clone();
            // The single poem offers only 明, and 李明 is already in dt, so the build can find no new
            // name and has to stop on its own.
            one.Rows.Add(1, "五言绝句", "明", "", "明明", "");
            DataTable dt = new DataTable();
            dt.Columns.Add("DtNames");
            dt.Rows.Add("李明");
            PoemBll bll = new PoemBll(new BabyInfoEnt { Xing = "李" }, new BuildNameConfigEnt { NameGeShu = 2 }, new ListView(), ref dt);
            bll.isBuildTanShi = true;
            // A background thread cannot keep the test process alive if the build never ends.
            Thread build = new Thread(bll.BeginBuild) { IsBackground = true };
            // The shared table is swapped just before the start and put back in finally, so other
            // tests see the full list even when this one fails.
            PoemZhiYuanBll.TanShiSanBaiShou = one;
            try
            {
                build.Start();
                // Join returns false when the thread is still running after ten seconds.
                Assert.True(build.Join(10000));
            }
            finally { PoemZhiYuanBll.TanShiSanBaiShou = poems; }
        }

        [Fact]
        public void PoemBuildSaysItRunsAndStopsWithItsWindow()
        {
            SystemsData.Load();
            FrmMain frmMain = MainWithStatus();
            using (FrmShiChiDoNames frm = new FrmShiChiDoNames(frmMain))
            {
                // With a window handle, the build hands its names to this thread through Invoke.
                IntPtr handle = frm.Handle;
                frm.Controls.Find("txt_Xing", true)[0].Text = "李";
                // A status containing 停止生成 would mean the build had already ended.
                NamingTests.Call(frm, "btn_Build_Click", null, null);
                // The build waits for this thread to take its first name, which it never does.
                Assert.DoesNotContain("停止生成", frmMain.labelStatus.Text);
                // Calling the closing handler directly must stop the build, and the thread must
                // then finish within ten seconds.
                NamingTests.Call(frm, "FrmShiChiDoNames_FormClosing", null, null);
                Assert.True(frm.buildThread.Join(10000));
            }
        }

        [Fact]
        public void BirthDateThatIsNoDateGetsAPrompt()
        {
            SystemsData.Load();
            using (FrmBaZhiChaXun frm = new FrmBaZhiChaXun(null))
            {
                // A year that does not parse must give the 提示 prompt and leave the pillar box
                // empty.
                frm.Controls.Find("drp_Year", true)[0].Text = "abc";
                Assert.Equal("提示", Prompt(() => NamingTests.Call(frm, "btn_SeeView_Click", null, null)));
                Assert.Equal("", frm.Controls.Find("txt_BaZhi", true)[0].Text);
            }
            using (FrmShiChiDoNames frm = new FrmShiChiDoNames(MainWithStatus()))
            {
                frm.Controls.Find("txt_Xing", true)[0].Text = "李";
                frm.Controls.Find("drp_Month", true)[0].Text = "2";
                // 30 February is no date, so the form prompts and never creates a build thread.
                frm.Controls.Find("drp_Days", true)[0].Text = "30";
                Assert.Equal("提醒", Prompt(() => NamingTests.Call(frm, "btn_Build_Click", null, null)));
                Assert.Null(frm.buildThread);
            }
            using (FrmMelneLors frm = new FrmMelneLors(MainWithStatus()))
            {
                frm.Controls.Find("txt_Xing", true)[0].Text = "李";
                // An hour text the form does not accept gives the same 提醒 prompt, and again no
                // thread starts.
                frm.Controls.Find("drp_Hour", true)[0].Text = "十二";
                Assert.Equal("提醒", Prompt(() => NamingTests.Call(frm, "btn_Build_Click", null, null)));
                Assert.Null(frm.buildThread);
            }
        }

        [Fact]
        public void NameSourceShowsThePoemThatHoldsTheName()
        {
            SystemsData.Load();
            // 点绛唇 comes first by 王禹偁; 东 and 春 are in 林逋's.
            using (FrmShowNamesTanSong frm = new FrmShowNamesTanSong(new BabyInfoEnt { Xing = "李" }))
            {
                frm.Ming = "东春";
                frm.Source = "点绛唇(宋词)";
                // Ming and Source are set before the call, and FengXiName looks the name up in the
                // poem that Source names.
                frm.FengXiName();
                Assert.Contains("林逋", frm.Controls["txt_Poem"].Text);
            }
        }

        [Fact]
        public void NameEvaluationPromptsForALatinLetter()
        {
            using (FrmNamePingChe frm = new FrmNamePingChe(null))
            {
                frm.Controls.Find("txt_Xing", true)[0].Text = "李";
                // Latin letters in the given name must get a prompt, and no analysis is written.
                frm.Controls.Find("txt_Ming", true)[0].Text = "ab";
                Assert.Equal("提示", Prompt(() => NamingTests.Call(frm, "btn_PingChe_Click", null, null)));
                Assert.Equal("", frm.Controls["txt_FengXi"].Text);
            }
        }
    }
}
