using System.Data;
using OleDbDAL;
using Xunit;

namespace Tests
{
    public class DataTests
    {
        [Fact]
        public void JiaZiLooksUpNaYin()
        {
            JiaZiApp.InitData();
            DataTable dt = JiaZiApp.GetList("jiazi='甲子'");
            Assert.Equal("海中金", dt.Rows[0]["layin"].ToString());
        }
    }
}
