/*
 * Builds an .xls workbook with NPOI and writes it to path. Row 0 holds the grid's column headers.
 * Each following row is one row of dt's DefaultView, so its sort and filter apply, with cells in
 * the grid's column order.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace MelneLor.Tools
{
    /// <summary>
    /// 导出Excel(.xls)
    /// </summary>
    public class BuildNewExcel
    {
        /// <summary>
        /// 第一行是列表的列标题, 以下每行是数据表的一行(按其 DefaultView 的排序), 每列取列表列的 DataPropertyName
        /// </summary>
        /// <param name="grid">列表</param>
        /// <param name="dt">数据</param>
        /// <param name="path">文件名</param>
        public static void outPutExcel(DataGridView grid, DataTable dt, string path)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            IRow head = sheet.CreateRow(0);
            for (int i = 0; i < grid.Columns.Count; i++)
            {
                head.CreateCell(i).SetCellValue(grid.Columns[i].HeaderText);
            }
            // Data rows start under the header; with 3 rows in the view, rows 1 to 3 are written.
            int num = 1;
            foreach (DataRowView row in dt.DefaultView)
            {
                IRow line = sheet.CreateRow(num);
                for (int i = 0; i < grid.Columns.Count; i++)
                {
                    // Every grid column, hidden ones included, must have a DataPropertyName that
                    // names a column of dt, or the indexer throws. DBNull values become empty
                    // strings through ToString.
                    object value = row[grid.Columns[i].DataPropertyName];
                    // Only int becomes a numeric cell; decimal, double and long values are written
                    // as text.
                    if (value is int)
                    {
                        line.CreateCell(i).SetCellValue((int)value);
                    }
                    else
                    {
                        line.CreateCell(i).SetCellValue(value.ToString());
                    }
                }
                num++;
            }
            // FileMode.Create overwrites an existing file, and nothing is written until the whole
            // workbook has been built in memory.
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                book.Write(fs);
            }
        }
    }
}
