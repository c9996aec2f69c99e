/*
 * Builds its cache from ShowTable81App rather than the database. InitData reloads ShowTable81App
 * and copies its 数理序号 and 吉否 columns into a new two-column table named num and jx. GetList then
 * returns filtered copies of that table.
 */
using System;
using System.Data;

namespace OleDbDAL
{
    /// <summary>
    /// 81数理吉凶, 取自ShowTable81App的数理序号和吉否
    /// </summary>
    public class Table81App
    {
        private static DataTable dt = new DataTable();
        public Table81App()
        { }
        /// <summary>
        /// 初始化数据
        /// </summary>
        public static void InitData()
        {
            ShowTable81App.InitData();
            DataTable dtt = new DataTable();
            // The columns are added without a type, so they are string columns and each copied
            // value is converted to a string.
            dtt.Columns.Add("num");
            dtt.Columns.Add("jx");
            foreach (DataRow dr in ShowTable81App.GetList("").Rows)
            {
                dtt.Rows.Add(dr["数理序号"], dr["吉否"]);
            }
            // dt is replaced only after every row has been copied, so the old cache stays in place
            // until the new one is complete.
            dt = dtt;
        }
        /// <summary>
        /// 得到81数理吉凶列表
        /// </summary>
        public static DataTable GetList(string strWhere)
        {
            // Filters use DataTable.Select syntax against num and jx; an empty strWhere returns a
            // full copy.
            DataTable dtt = dt.Clone();
            if (strWhere.Trim() != "")
            {
                foreach (DataRow dr in dt.Select(strWhere))
                {
                    dtt.Rows.Add(dr.ItemArray);
                }
                return dtt;
            }
            else
            {
                return dt.Copy();
            }
        }
    }
}
