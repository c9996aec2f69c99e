/*
 * Checks that the lookup tables read from the database give the expected rows and values, and that
 * loading a table a second time leaves the same rows. SystemsData runs the loaders once per run,
 * and each test class touches it before it reads a table.
 */
using System.Data;
using Bll;
using OleDbDAL;
using Xunit;

namespace Tests
{
    /// <summary>
    /// FrmMain.Init's calls, once per test run. The tests run one at a time (xunit.runner.json),
    /// so one that loads a table again reads it alone.
    /// </summary>
    public static class SystemsData
    {
        /// <summary>
        /// The runtime runs a static constructor once, before the first use of the class. Every
        /// loader therefore runs a single time, however many tests call Load.
        /// </summary>
        static SystemsData()
        {
            HanZiWuXingApp.InitData();
            BiHuaApp.InitData();
            tgdzApp.InitData();
            SanCaiApp.InitData();
            JiaZiApp.InitData();
            Table81App.InitData();
            NameListApp.InitData();
            PianPanApp.InitData();
            PoemZhiYuanBll.InitData();
        }

        /// <summary>
        /// Empty on purpose: calling it is enough to trigger the static constructor above.
        /// </summary>
        public static void Load()
        {
        }
    }

    public class DataTests
    {
        /// <summary>
        /// xunit builds a new instance for every test, so every test in this class goes through
        /// Load.
        /// </summary>
        public DataTests()
        {
            SystemsData.Load();
        }

        [Fact]
        public void JiaZiLooksUpNaYin()
        {
            DataTable dt = JiaZiApp.GetList("jiazi='甲子'");
            Assert.Equal("海中金", dt.Rows[0]["layin"].ToString());
        }

        [Fact]
        public void SanCaiJudgesEachPairOfGrids()
        {
            Model.SanCaiEnt model = SanCaiApp.GetModel("木火土");
            // 木生火, 火生土: 吉; 木克土: 凶.
            Assert.Equal(new[] { "吉", "吉", "吉", "凶" }, new[] { model.jx, model.jx1, model.jx2, model.jx3 });
            // 125 is five elements taken three at a time, 5 × 5 × 5, one row for each ordered
            // triple.
            Assert.Equal(125, SanCaiApp.GetList("").Rows.Count);
        }

        [Fact]
        public void HanZiWuXingFindsCharacterInGroup()
        {
            Assert.Equal("木", HanZiWuXingApp.GetList("hz like '%林%'").Rows[0]["wh"].ToString());
            // The simplified and traditional forms of the dragon character must land in groups
            // with the same element.
            Assert.Equal(HanZiWuXingApp.GetList("hz like '%龙%'").Rows[0]["wh"], HanZiWuXingApp.GetList("hz like '%龍%'").Rows[0]["wh"]);
        }

        [Fact]
        public void Table81TakesShowTable81Verdicts()
        {
            DataTable dt = Table81App.GetList("num='24'");
            Assert.Equal(1, dt.Rows.Count);
            // The verdict column of the 81 table must agree with the display table's 吉否 column for
            // the same number.
            Assert.Equal(ShowTable81App.GetList("数理序号='24'").Rows[0]["吉否"], dt.Rows[0]["jx"]);
            DataRow sixteen = ShowTable81App.GetList("数理序号='16'").Rows[0];
            Assert.NotEqual(sixteen["健康"], sixteen["含意"]);
        }

        [Fact]
        public void TablesLoadAgainWithTheSameRows()
        {
            JiaZiApp.InitData();
            Table81App.InitData();
            PoemZhiYuanBll.InitData();
            QuMingBiHuaApp.InitData();
            // The count is taken after one reload and compared after a second, so rows added twice
            // would show.
            int rows = QuMingBiHuaApp.GetList("").Rows.Count;
            QuMingBiHuaApp.InitData();
            Assert.Equal(60, JiaZiApp.GetList("").Rows.Count);
            Assert.Equal(81, ShowTable81App.GetList("").Rows.Count);
            Assert.Equal(36, PoemZhiYuanBll.TanShiSanBaiShou.Rows.Count);
            Assert.Equal(rows, QuMingBiHuaApp.GetList("").Rows.Count);
        }

        [Fact]
        public void MaxIdOfNoRowsIsOne()
        {
            // With the 1=0 condition no row matches, and the helper still answers 1 rather than 0
            // or null.
            Assert.Equal(1, DbHelperOledb.GetMaxID("Systems", "ID", "BiHua", "1=0"));
        }

        [Fact]
        public void BiHuaCountsTraditionalFormOrZero()
        {
            Assert.Equal(16, BiHuaApp.GetListReturnNum("龙"));
            Assert.Equal(16, BiHuaApp.GetListReturnNum("龍"));
            // 龙 and 龍 both give the traditional stroke count, and a character missing from the
            // table gives 0.
            Assert.Equal(0, BiHuaApp.GetListReturnNum("甴"));
        }
    }
}
