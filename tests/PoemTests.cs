using System.Data;
using System.IO;
using System.Windows.Forms;
using Bll;
using MelneLor;
using MelneLor.ControlList;
using MelneLor.Tools;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using OleDbDAL;
using Xunit;

namespace Tests
{
    public class PoemTests
    {
        [Fact]
        public void ExportWritesHeadersThenRowsByScore()
        {
            DataGridView grid = new DataGridView();
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "DtNames", HeaderText = "名字" });
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "DtPingFeng", HeaderText = "评分" });
            DataTable dt = new DataTable();
            dt.Columns.Add("DtNames");
            dt.Columns.Add("DtPingFeng", typeof(int));
            dt.Rows.Add("王明", 85);
            dt.Rows.Add("王月", 92);
            dt.DefaultView.Sort = "DtPingFeng desc";
            string path = Path.Combine(Path.GetTempPath(), "PoemTests.xls");
            BuildNewExcel.outPutExcel(grid, dt, path);
            using (FileStream fs = File.OpenRead(path))
            {
                ISheet sheet = new HSSFWorkbook(fs).GetSheetAt(0);
                Assert.Equal("评分", sheet.GetRow(0).GetCell(1).StringCellValue);
                Assert.Equal("王月", sheet.GetRow(1).GetCell(0).StringCellValue);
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
            list.CreateControl();
            list.Items.Add(new ListViewItem(new string[] { "王明", "9" }));
            list.Items.Add(new ListViewItem(new string[] { "王月", "10" }));
            list.Items.Add(new ListViewItem(new string[] { "王星", "85" }));
            Assert.Equal("王星", list.Items[0].Text);
            Assert.Equal("王月", list.Items[1].Text);
        }
    }
}
