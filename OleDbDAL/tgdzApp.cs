/*
 * Loads the id, tg and dz columns of tgdz, ordered by id, from the Systems database into a static
 * table that each call to InitData replaces.
 */
using System;
using System.Data;

namespace OleDbDAL
{
    /// <summary>
    /// 天干地支
    /// </summary>
    public class tgdzApp
    {
        private static string dbname = "Systems";
        private static DataTable dt = new DataTable();
        public tgdzApp()
        { }
        /// <summary>
        /// 初始化数据
        /// </summary>
        public static void InitData()
        {
            dt = DbHelperOledb.Query(dbname, "select id,tg,dz from tgdz order by id");
        }
    }
}
