using System.Data;
using Bll;
using OleDbDAL;
using Xunit;

namespace Tests
{
    /// <summary>
    /// FrmMain.Init's calls, once per test run: JiaZiApp and ShowTable81App (through Table81App)
    /// add their columns on each call, so a second call throws.
    /// </summary>
    public static class SystemsData
    {
        static SystemsData()
        {
            HanZiWuXingApp.InitData();
            BiHuaApp.InitData();
            tgdzApp.InitData();
            ZennoTecApp.InitData();
            if (JiaZiApp.GetList("").Columns.Count == 0) JiaZiApp.InitData();
            Table81App.InitData();
            NameListApp.InitData();
            PianPanApp.InitData();
            PoemZhiYuanBll.InitData();
        }

        public static void Load()
        {
        }
    }

    public class DataTests
    {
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
        public void ZennoTecJudgesEachPairOfGrids()
        {
            Model.ZennoTecEnt model = ZennoTecApp.GetModel("木火土");
            // 木生火, 火生土: 吉; 木克土: 凶.
            Assert.Equal(new[] { "吉", "吉", "吉", "凶" }, new[] { model.jx, model.jx1, model.jx2, model.jx3 });
            Assert.Equal(125, ZennoTecApp.GetList("").Rows.Count);
        }

        [Fact]
        public void HanZiWuXingFindsCharacterInGroup()
        {
            Assert.Equal("木", HanZiWuXingApp.GetList("hz like '%林%'").Rows[0]["wh"].ToString());
            Assert.Equal(HanZiWuXingApp.GetList("hz like '%龙%'").Rows[0]["wh"], HanZiWuXingApp.GetList("hz like '%龍%'").Rows[0]["wh"]);
        }

        [Fact]
        public void Table81TakesShowTable81Verdicts()
        {
            DataTable dt = Table81App.GetList("num='24'");
            Assert.Equal(1, dt.Rows.Count);
            Assert.Equal(ShowTable81App.GetList("数理序号='24'").Rows[0]["吉否"], dt.Rows[0]["jx"]);
        }

        [Fact]
        public void BiHuaCountsTraditionalFormOrZero()
        {
            Assert.Equal(16, BiHuaApp.GetListReturnNum("龙"));
            Assert.Equal(16, BiHuaApp.GetListReturnNum("龍"));
            Assert.Equal(0, BiHuaApp.GetListReturnNum("甴"));
        }
    }
}
