/*
 * Builds the plain-text name analysis shown by the name-evaluation window and the poem-source
 * window. Score, pinyin and five elements come from PoemBll helpers. The five grids are calculated
 * by FiveCellsBll, and each grid number is looked up in the 81-number table. The elements of the
 * sky, man and land grids form the 三才 key, which is then looked up in the SanCai table.
 */
using System.Data;
using System.Text;
using Bll;
using Model;
using OleDbDAL;

namespace MelneLor.ControlList
{
    /// <summary>
    /// 姓名分析: 名字评测和诗词起名的名字来源都显示这段文字
    /// </summary>
    public class NameAnalysis
    {
        /// <summary>
        /// 评分、拼音、五行、五格数理与三才配置
        /// </summary>
        /// <param name="Xing">姓（一字姓/二字姓）</param>
        /// <param name="Ming">名（一字名/二字名）</param>
        public static string FengXi(string Xing, string Ming)
        {
            DataTable dt = new DataTable();
            // Built with blank entities and a local table; only its three Get methods are used
            // below.
            PoemBll poemBll = new PoemBll(new BabyInfoEnt(), new BuildNameConfigEnt(), null, ref dt);
            FiveCellEnt fc = FiveCellsBll.FiveCellsCalculate(Xing, Ming);
            StringBuilder str = new StringBuilder();
            str.Append("姓名: " + Xing + Ming + "\r\n");
            str.Append("评分: " + poemBll.GetNameNumber(Xing, Ming) + " 分\r\n");
            str.Append("拼音:" + poemBll.GetNamePingYing(Xing + Ming) + "\r\n");
            str.Append("五行: " + poemBll.GetHangZiWuXing(Xing + Ming) + "\r\n");
            str.Append("\r\n----------------------五格数理----------------------\r\n");
            ShowCell(str, "天格", fc.SkyCells);
            ShowCell(str, "人格", fc.ManCells);
            ShowCell(str, "地格", fc.LandCells);
            ShowCell(str, "总格", fc.AllCells);
            ShowCell(str, "外格", fc.OutSideCells);
            // 三才是天格、人格、地格的五行
            string title = WuXing(fc.SkyCells) + WuXing(fc.ManCells) + WuXing(fc.LandCells);
            str.Append("\r\n----------------------三才配置----------------------\r\n");
            SanCaiEnt sanCai = SanCaiApp.GetModel(title);
            // If the key has no row, only the combination itself is printed.
            if (sanCai != null)
            {
                str.Append("三才: " + title + "  " + sanCai.jx + "\r\n");
                str.Append(sanCai.yy + "\r\n");
                str.Append(sanCai.content + "\r\n");
                str.Append("基础运: " + sanCai.jx1 + "  " + sanCai.jcy + "\r\n");
                str.Append("成功运: " + sanCai.jx2 + "  " + sanCai.cgy + "\r\n");
                str.Append("人际关系: " + sanCai.jx3 + "  " + sanCai.rjgx + "\r\n");
                str.Append("性格: " + sanCai.xg + "\r\n");
            }
            else
            {
                str.Append("三才: " + title + "\r\n");
            }
            return str.ToString();
        }
        /// <summary>
        /// 一格的数、五行、81数理吉凶与解释
        /// </summary>
        private static void ShowCell(StringBuilder str, string name, int num)
        {
            str.Append("\r\n" + name + ": " + num + " (" + WuXing(num) + ")");
            // The number is compared as a quoted string, and only the first matching row is used.
            DataTable dt = ShowTable81App.GetList("数理序号 = '" + num + "'");
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                str.Append("  " + dr["吉否"] + "  " + dr["一字描述"] + "\r\n");
                str.Append("基业：" + dr["基业"] + "\r\n");
                str.Append("家庭：" + dr["家庭"] + "\r\n");
                str.Append("健康：" + dr["健康"] + "\r\n");
                str.Append("含意：" + dr["含意"] + "\r\n");
            }
            else
            {
                // With no row, the line is simply ended so the next grid starts on a new line.
                str.Append("\r\n");
            }
        }
        /// <summary>
        /// 数的五行按尾数: 1、2木, 3、4火, 5、6土, 7、8金, 9、0水
        /// </summary>
        private static string WuXing(int num)
        {
            // The last digit picks the character. For 23, 23 % 10 = 3 gives 火; for 10 the index is
            // 0, giving 水. num must not be negative, or the index is out of range.
            return "水木木火火土土金金水".Substring(num % 10, 1);
        }
    }
}
