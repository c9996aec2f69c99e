/*
 * Caches eleven columns of the ZennoTec table from the Systems database in a static table.
 * GetModel maps the row with a given title into Model.SanCaiEnt, and GetList returns a filtered
 * copy. Both read only the cache, so InitData must run before either of them.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;

using Model;
namespace  OleDbDAL
{
     public partial class SanCaiApp
    {
         #region   实体
         private static string dbname = "Systems";
         private static DataTable dt=new DataTable();
         /// <summary>
         /// 初始化三才数据
         /// </summary>
         public static void InitData()
         {
             dt = DbHelperOledb.Query(dbname, "select title,yy,jx,content,jcy,jx1,cgy,jx2,rjgx,jx3,xg from ZennoTec");
         }
         public static Model.SanCaiEnt GetModel(string title)
         {
             StringBuilder strSql = new StringBuilder();
             // Single quotes are doubled, so the title O'x becomes the filter title='O''x'; a null
             // title becomes "" and matches only rows whose title is empty.
             strSql.Append(" title='"+(title ?? "").Replace("'", "''")+"'");
             Model.SanCaiEnt model = new Model.SanCaiEnt();
             DataRow[] dr = dt.Select(strSql.ToString());
             // When titles repeat, only the first match is used; when none matches, the method
             // returns null, which callers must check.
             if (dr.Length > 0)
             {
                 // ToString turns DBNull into "", so missing values reach the model as empty
                 // strings.
                 model.title = dr[0]["title"].ToString();
                 model.yy = dr[0]["yy"].ToString();
                 model.jx = dr[0]["jx"].ToString();
                 model.content = dr[0]["content"].ToString();
                model.jcy = dr[0]["jcy"].ToString();
                 model.jx1 = dr[0]["jx1"].ToString(); 
                 model.cgy = dr[0]["cgy"].ToString();
                model.jx2 = dr[0]["jx2"].ToString();  
                 model.rjgx = dr[0]["rjgx"].ToString(); 
                 model.jx3 = dr[0]["jx3"].ToString();
                 model.xg = dr[0]["xg"].ToString();
   
                 return model;
             }
             else
             {
                 return null;
             }

         }

         public static DataTable GetList(string strWhere)
         {
             DataTable dtt = dt.Clone();
             // Unlike GetModel, this does not escape strWhere; the caller must pass a valid Select
             // expression with quotes already doubled.
             if (strWhere.Trim() != "")
             {
                 DataRow[] dr = dt.Select(strWhere);

                 foreach (  DataRow drr in dr)
                 {
                     dtt.Rows.Add(drr.ItemArray);
                 }

                 return dtt;
             }
             else
             {
                 // Copy brings both schema and rows, while Clone above brings only the schema.
                 dtt = dt.Copy();
                   
                 return dtt;
             }

         }
        
       
         #endregion

    }
}
