/*
 * Loads the hz and pp columns of the PianPan table into one shared static table, then answers
 * filter queries from that in-memory copy. InitData must run before GetList.
 */
using System;
using System.Text;
using System.Data;
using System.Data.OleDb;

namespace OleDbDAL
{
    public partial class PianPanApp
    {
        private static string dbname = "Systems";
        static DataTable dt = new DataTable();//数据表

        /// <summary>
        /// 初始化偏旁数据
        /// </summary>
        public static void InitData()
        {
            dt = DbHelperOledb.Query(dbname, "select hz,pp from PianPan");
        }

        /// <summary>
        /// 查询一个表中的所有数据
        /// </summary>
        public static DataTable GetList(string strWhere)
        {
            // Clone copies only the columns, so the filtered rows go into a separate table and
            // callers never get the cached rows.
            DataTable dtTmp = dt.Clone();
            DataRow[] dr = null;
            if (strWhere.Trim() != "")
            {
                dr = dt.Select(strWhere);
                foreach (DataRow dro in dr)
                {
                    dtTmp.Rows.Add(dro.ItemArray);
                }
                return dtTmp;
            }
            else
            {
                // A blank or whitespace-only filter returns a full copy of the cache.
                dtTmp = dt.Copy();
                return dtTmp;
            }
        }
    }
}
