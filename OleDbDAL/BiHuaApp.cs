/*
 * Caches the ID, CNword and BH columns of the BiHua table in a static DataTable and answers
 * queries from that cache. InitData must run first to fill it. GetList filters rows with a Select
 * expression, and GetListReturnNum reads one word's BH value.
 */
using System.Data;
using System.Data.OleDb;
using Model;

namespace OleDbDAL
{
    public partial class BiHuaApp
    {
        private static string dbname = "Systems";
        /// <summary>
        /// Shared by every caller and has no columns until InitData replaces it.
        /// </summary>
        private static DataTable dt = new DataTable();
        /// <summary>
        /// Parameterless constructor sets no state; instances are ready without setup.
        /// </summary>
        public BiHuaApp()
        {
        }
        /// <summary>
        /// 初始化数据
        /// </summary>
        public static void InitData()
        {
            dt = DbHelperOledb.Query(dbname, "select ID,CNword,BH from BiHua");
        }
        /// <summary>
        /// 得到笔画列表
        /// </summary>
        public static DataTable GetList(string strWhere)
        {
            // Clone copies only the schema, so matched rows are added here without changing the
            // cache.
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
        /// <summary>
        /// 得到一个字的笔画数, 没有则返回0
        /// </summary>
        public static int GetListReturnNum(string CNword)
        {
            // Doubling single quotes keeps the word inside the filter literal. Null is treated as
            // empty.
            DataRow[] dr = dt.Select("CNword='" + (CNword ?? "").Replace("'", "''") + "'");
            if (dr.Length > 0)
            {
                // Only the first match is used, and BH must parse as an int.
                return int.Parse(dr[0]["BH"].ToString());
            }
            return 0;
        }
    }
}
