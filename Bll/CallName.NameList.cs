namespace Bll
{
    using System.Data;
    using System.Text;

    public partial class CallName
    {
        /// <summary>
        /// 从名字库读取男孩、女孩的名字; the name list must be loaded (NameListApp.InitData) first.
        /// </summary>
        public CallName()
        {
            this._boyName = GetNames("男");
            this._girlName = GetNames("女");
        }

        /// <summary>
        /// 取得一个性别的全部名字, 按名字库的顺序, 以逗号分隔
        /// </summary>
        private static StringBuilder GetNames(string sex)
        {
            StringBuilder names = new StringBuilder();
            foreach (DataRow row in OleDbDAL.NameListApp.GetList("Sex='" + sex + "'").Rows)
            {
                names.Append(row["Names"].ToString().Trim()).Append(',');
            }
            return names;
        }
    }
}
