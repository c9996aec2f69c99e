/*
 * Caches the hz and wh columns of HanZiWuXing from the Systems database in a static table. GetList
 * filters that cache in memory, so InitData must run first, because before that dt is an empty
 * table with no columns.
 */
using System;
using System.Data;
using System.Text;

namespace OleDbDAL
{
    /// <summary>
    /// 汉字五行
    /// </summary>
    public class HanZiWuXingApp
    {
        private static string dbname = "Systems";
        private static DataTable dt = new DataTable();
        public HanZiWuXingApp()
        { }
        /// <summary>
        /// 初始化数据
        /// </summary>
        public static void InitData()
        {
            dt = DbHelperOledb.Query(dbname, "select hz,wh from HanZiWuXing");
        }
        /// <summary>
        /// 得到汉字五行列表
        /// </summary>
        public static DataTable GetList(string strWhere)
        {
            // strWhere is a DataTable.Select filter expression, not SQL, and a null value throws
            // at Trim. Both branches return a separate table, so callers can change the result
            // without touching the cache.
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
