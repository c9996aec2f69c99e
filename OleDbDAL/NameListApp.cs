/*
 * Caches the NameList table in a static DataTable and hands out filtered or full copies; InitData
 * must run first, or GetList reads an empty table.
 */
using System.Data;
using System.Data.OleDb;
using Model;
namespace OleDbDAL
{
    public partial class NameListApp
    {      
        private static string dbname = "Systems";
        private static DataTable dt = new DataTable();
        /// <summary>
        /// Parameterless constructor; it does no setup of its own.
        /// </summary>
        public NameListApp()
        {
        }
        /// <summary>
        /// 初始化数据
        /// </summary>
        public static void InitData()
        {
            dt = DbHelperOledb.Query(dbname, "select nameId,Names,Source,Sex,Lengths from NameList order by nameId");
        }
        /// <summary>
        /// 得到名字列表
        /// </summary>
        public static DataTable GetList(string strWhere)
        {
            // Clone copies the columns only, so matching rows can be added without changing the
            // cached table.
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
                // A blank or whitespace-only filter returns a copy of every cached row.
                return dt.Copy();
            }
        }
    }
}
