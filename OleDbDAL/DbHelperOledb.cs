/*
 * Static helpers that run SQL against Jet databases chosen by name through OLE DB. GetDbConnString
 * turns a database name into a connection string using a name-to-file map. That map is read once
 * from a text file beside the assembly and then cached. ExecuteSql, Query and ExecutePager each
 * open their own connection from that string. GetMaxID builds on Query, and ExecutePager calls
 * recordID on its open connection to pick the ids for one page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;
using System.Data;
using System.IO;
using System.Reflection;
using System.Collections;
namespace OleDbDAL
{
    public class DbHelperOledb
    {
        /// <summary>
        /// Static cache, shared by all callers, from a lower-cased database name to a file path
        /// relative to the assembly directory; GetDbConnString fills it on first use.
        /// </summary>
        private static Hashtable dbAddress = new Hashtable();

        /// <summary>
        /// Mapping file read by GetDbConnString, located in the directory of the executing
        /// assembly.
        /// </summary>
        private static string dbAddressTextPath = Directory.GetParent(Assembly.GetExecutingAssembly().Location) + "\\1";


        /// <summary>
        /// 做DbHelper分离方便以后的测试和升级
        /// </summary>
        /// <returns></returns>
        public static string GetDbConnString(string dbname)
        { 
            try
            {
                // The map is only read while the cache is empty, so a file with no usable lines is
                // read again on every call.
                if (dbAddress.Count <= 0)
                {
                    StreamReader file = new StreamReader(dbAddressTextPath);           
                    string line = "";
                    while ((line = file.ReadLine()) != null)
                    {
                        if (line.Trim() != "")
                        {
                            // Each line has the form name|path; a line without '|' is skipped, and
                            // any parts after the second are ignored.
                            string[] parts = line.Split('|');
                            if (parts.Length > 1)
                            {
                                // Names are stored lower-cased so lookups ignore case; a name
                                // repeated in the file makes Hashtable.Add throw, which surfaces
                                // as the wrapped Exception below.
                                dbAddress.Add(parts[0].ToLower(),parts[1]);

                            }
                        }
                    }
                    file.Close();
                    // An unknown name makes the indexer return null, so ToString throws and the
                    // caller gets a plain Exception carrying that message.
                    return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Directory.GetParent(Assembly.GetExecutingAssembly().Location) + "\\" + dbAddress[dbname.ToLower()].ToString();
                }
                else
                {
                    return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Directory.GetParent(Assembly.GetExecutingAssembly().Location) + "\\" + dbAddress[dbname.ToLower()].ToString();
                }
            }
            catch(Exception ex)
            {
                // Only the message is kept; the original exception type is not passed on to
                // callers.
                throw new Exception (ex.Message );
            }
        }
        /// <summary>
        /// 查询数据库中一个字段的最大值。
        /// </summary>
        /// <param name="FieldName">字段名</param>
        /// <param name="TableName">表名</param>
        /// <returns>返回最大值</returns>
        public static int GetMaxID(string dbname,string FieldName,string TableName, string sWhere)
        {
            string strSql="";
            // sWhere is inserted after "where" as it stands, so it holds just the condition; an
            // empty string means no filter.
            if(sWhere != "")
            {
                strSql="select max(" + FieldName + ") from " + TableName+" where "+sWhere;
            }
            else
            {
                strSql="select max(" + FieldName + ") from " + TableName;
            }
            DataTable dt = DbHelperOledb.Query(dbname, strSql);
            // max() of no rows is NULL
            if (dt == null || dt.Rows[0][0] == DBNull.Value)
            {
                // max() over no rows yields DBNull, and then 1 is returned; otherwise the stored
                // maximum comes back as is, e.g. a maximum of 7 returns 7.
                return 1;
            }
            else
            {
                return int.Parse(dt.Rows[0][0].ToString());
            }
        }


        #region 基本方法


        /// <summary>
        /// 对数据库执行增删改操作，返回受影响的行数。
        /// </summary>
        /// <param name="SQLString">要执行的增删改的SQL语句</param>
        /// <param name="dbname">数据库名</param>
        /// <returns></returns>
        public static int ExecuteSql(string dbname, string SQLString)
        {
            string strSource = GetDbConnString(dbname);
            using (OleDbConnection connection = new OleDbConnection(strSource))
            {
                using (OleDbCommand cmd = new OleDbCommand(SQLString, connection))
                {
                    try
                    {
                        connection.Open();
                        // ExecuteNonQuery reports the number of rows inserted, updated or deleted.
                        int rows = cmd.ExecuteNonQuery();
                        return rows;
                    }
                    catch (System.Data.OleDb.OleDbException e)
                    {
                        connection.Close();
                        throw new Exception(e.Message);
                    }
                }
            }
        }
        /// <summary>
        /// 执行一条计算查询结果语句，返回查询结果（DataTable）。
        /// </summary>
        /// <param name="SQLString"></param>
        /// <param name="dbname"></param>
        /// <returns></returns>
        public static DataTable Query(string dbname, string SQLString)
        {
            string strSource = GetDbConnString(dbname);
            using (OleDbConnection connection = new OleDbConnection(strSource))
            {
                using (OleDbCommand cmd = new OleDbCommand(SQLString, connection))
                {
                    try
                    {
                        connection.Open();
                        DataSet ds = new DataSet();
                        // The adapter runs SQLString on the already open connection and puts the
                        // result in a table named "ds", which is the one returned.
                        OleDbDataAdapter adapter = new OleDbDataAdapter(SQLString, connection);
                        adapter.Fill(ds, "ds");
                        return ds.Tables[0];
                    }
                    catch (System.Data.OleDb.OleDbException e)
                    {
                        connection.Close();
                        throw new Exception(e.Message);
                    }
                }
            }
        }
        #endregion
        #region 扩展方法
        /// <summary>
        /// 分页，dbname为数据库名,pageIndex要查询的页数，pageSize每页记录数
        /// </summary>
        /// <param name="pageIndex"></param>
        /// <param name="pageSize"></param>
        /// <param name="showString"></param>
        /// <param name="queryString"></param>
        /// <param name="whereString"></param>
        /// <param name="orderString"></param>
        /// <param name="pageCount"></param>
        /// <param name="recordCount"></param>
        /// <param name="idname"></param>
        /// <returns></returns>
        public static DataTable ExecutePager(string dbname,int pageIndex, int pageSize, string showString, string queryString, string whereString, string orderString, out int pageCount, out int recordCount, string idname)
        {
            if (orderString == "")
            {
                // With no ordering given, rows go newest first by the id column, and every page
                // query below uses this same order.
                orderString = idname+" desc";
            }
            string strSource = GetDbConnString(dbname);
            using (OleDbConnection connection = new OleDbConnection(strSource))
            {
                 
                    connection.Open();

                    if (pageIndex < 1) pageIndex = 1;
                    if (pageSize < 1) pageSize = 10;
                    if (string.IsNullOrEmpty(showString)) showString = "*";
                    if (string.IsNullOrEmpty(orderString)) orderString = "";
                    // The caller's query becomes a derived table named tempVw, so showString,
                    // whereString and idname must refer to its columns.
                    string tempTable = string.Format(" ( {0} ) tempVw ", queryString);
                    // whereString is appended raw, so it must include the "where" keyword or be
                    // empty.
                    OleDbCommand countCmd = new OleDbCommand((string.Format(" select count(0) as recordCount from {0} {1}", tempTable, whereString)), connection);
                    recordCount = Convert.ToInt32(countCmd.ExecuteScalar());
                    // Ceiling division, e.g. 25 records at 10 per page gives 25 / 10 + 1 = 3
                    // pages.
                    if (recordCount % pageSize > 0) pageCount = recordCount / pageSize + 1; else pageCount = recordCount / pageSize;
                   
                    OleDbCommand dbCommand;
                    if (pageIndex == 1)
                    {
                        dbCommand = new OleDbCommand(string.Format("select top {0} {1} from {2} {3} order by {4} ", pageSize, showString, tempTable, whereString, orderString), connection);  
                    }
                    else {
                        if (pageIndex > pageCount)
                        {
                            // Pages past the end run a query that matches no rows, which returns
                            // an empty table that still has the result columns.
                            dbCommand = new OleDbCommand(string.Format("select top {0} {1} from {2} {3} order by {4} ", pageSize, showString, tempTable, "where 1=2", orderString), connection); 
                        }
                        else
                        {
                            // Page 3 at 10 per page fetches the top 30 ids, skips the first 20 and
                            // keeps ids 21 to 30, which the next query loads as full rows, ordered
                            // again.
                            int passCount = (pageSize) * (pageIndex);
                            int currentCount = passCount - pageSize;
                            string currentIDs = recordID(string.Format("select top {0} {1} from {2} {3} order by {4} ", passCount,idname, tempTable, whereString, orderString), currentCount, connection);
                            dbCommand = new OleDbCommand(string.Format("select {0} from {1} where " + idname + " in ({2}) order by {3} ", showString, tempTable, currentIDs, orderString), connection);    
                        }
                    }
                    OleDbDataAdapter adapter = new OleDbDataAdapter(dbCommand);
                    DataTable dataTable = new DataTable();                   
                    adapter.Fill(dataTable);
                    connection.Close();
                    return dataTable;                   
            }
        }
        /// <summary>
        /// Walks the result of query in order and joins the first column of every row after the
        /// first passCount rows into a comma-separated list. For example, with passCount 2 and ids
        /// 5, 4, 3, 2 the result is "3,2".
        /// </summary>
        private static string recordID(string query, int passCount, OleDbConnection conn)
        {
            OleDbCommand cmd = new OleDbCommand(query, conn);
            string Id = string.Empty;
            using (IDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    if (passCount <= 0)
                        Id += "," + reader[0];
                    passCount--;
                }
            }
            // Drops the leading comma. ExecutePager only calls this when pageIndex is within
            // pageCount, so at least one id follows the skipped rows.
            return Id.Remove(0, 1);
        }
        #endregion
    }
}
