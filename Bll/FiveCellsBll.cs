/*
 * Works out the five name grids (sky, person, earth, total and outer) of a Chinese surname and
 * given name by adding up character stroke counts. FiveCellsCalculate passes each character
 * through ChineseZhuanHuan.Traditionalized and then through GetBiHua, and stores each grid on a
 * FiveCellEnt. GetBiHua asks BiHuaApp for a count first and falls back to the PinYinConverter
 * stroke data. The outer grid is derived from the total and person grids, so it is computed last.
 */
using System;
using Microsoft.International.Converters.PinYinConverter;
using Microsoft.International.Converters.TraditionalChineseToSimplifiedConverter;
using Model;
using OleDbDAL;

namespace Bll
{
    /// <summary>
    /// 姓名五格数理计算分析
    /// </summary>
    public class FiveCellsBll
    {
        /// <summary>
        /// 计算姓名五格数理
        /// </summary>
        /// <param name="Xing">姓（一字姓/二字姓均可）</param>
        /// <param name="Ming">名（一字名/二字名均可）</param>
        /// <returns></returns>
        public static FiveCellEnt FiveCellsCalculate(string Xing, string Ming)
        {
            // The raw, untrimmed surname and given name are stored; only the character arrays
            // below are trimmed.
            FiveCellEnt fc = new FiveCellEnt();
            fc.Xing = Xing;
            fc.Ming = Ming;
            // The grids are defined only for surnames and names of one or two characters, so a
            // longer part leaves the matching grids unset.
            char[] x = Xing.Trim().ToCharArray();
            char[] g = Ming.Trim().ToCharArray();
            //计算天格
            if (x.Length == 1)
                fc.SkyCells = FiveCellsBll.GetTianGe(ChineseZhuanHuan.Traditionalized(x[0].ToString()));
            // GetTianGe traditionalizes its argument again, so it gets the same result whether or
            // not the caller has already converted it.
            if (x.Length == 2)
                fc.SkyCells = FiveCellsBll.GetTianGe(ChineseZhuanHuan.Traditionalized(x[0].ToString()) + ChineseZhuanHuan.Traditionalized(x[1].ToString()));

            //计算人格
            if (x.Length == 2)
            {
                // The person grid uses the surname's last character and the given name's first;
                // for example, a surname ending in 12 strokes and a name starting with 8 gives 20.
                if (g.Length == 1 || g.Length == 2)
                {
                    fc.ManCells = FiveCellsBll.GetBiHua(ChineseZhuanHuan.Traditionalized(x[1].ToString())) + FiveCellsBll.GetBiHua(ChineseZhuanHuan.Traditionalized(g[0].ToString()));
                }
            }
            else if (x.Length == 1)
            {
                // A one-character surname is paired with the first character of the name, just as
                // with a two-character surname.
                if (g.Length == 1 || g.Length == 2)
                {
                    string char1 = ChineseZhuanHuan.Traditionalized(x[0].ToString());
                    string char2 = ChineseZhuanHuan.Traditionalized(g[0].ToString());
                    fc.ManCells = FiveCellsBll.GetBiHua(char1) + FiveCellsBll.GetBiHua(char2);
                }
            }

            //计算地格
            if (g.Length == 1)
                fc.LandCells = FiveCellsBll.GetBiHua(ChineseZhuanHuan.Traditionalized(g[0].ToString())) + 1;
            else if (g.Length == 2)
            {
                // A two-character name adds both characters with no extra 1, for example 8 + 5 =
                // 13. A one-character name of 8 strokes gives 8 + 1 = 9.
                string char1 = ChineseZhuanHuan.Traditionalized(g[0].ToString());
                string char2 = ChineseZhuanHuan.Traditionalized(g[1].ToString());
                fc.LandCells = FiveCellsBll.GetBiHua(char1) + FiveCellsBll.GetBiHua(char2);
            }
            //计算总格
            for (int i = 0; i < x.Length; i++)
                fc.AllCells += FiveCellsBll.GetBiHua(ChineseZhuanHuan.Traditionalized(x[i].ToString()));
            // The total grid is every character's strokes with no extra 1s, so the outer grid
            // below restores a 1 for each part that has one character.
            for (int i = 0; i < g.Length; i++)
                fc.AllCells += FiveCellsBll.GetBiHua(ChineseZhuanHuan.Traditionalized(g[i].ToString()));
            //计算外格
            if (x.Length == 1 && g.Length == 1)
                fc.OutSideCells = 2;
            else if (x.Length == 1 || g.Length == 1)
                fc.OutSideCells = fc.AllCells - fc.ManCells + 1;
            else
                fc.OutSideCells = fc.AllCells - fc.ManCells;
            // For 10+12 surname strokes and 8+5 name strokes, the total is 35 and the person grid
            // is 20, so the outer grid is 15, which equals 10 + 5. For a 7-stroke surname with an
            // 8+5 name, 20 − 15 + 1 = 6.
            return fc;
        }
        /// <summary>
        /// 获得天格
        /// </summary>
        /// <param name="Xing"></param>
        /// <returns></returns>
        public static int GetTianGe(string Xing)
        {
            // For a surname of 7 strokes, the method returns 7 + 1 = 8; for 10 + 12, it returns
            // 22; for any other length, it returns 0.
            Xing = ChineseZhuanHuan.Traditionalized(Xing);
            char[] x = Xing.Trim().ToCharArray();
            if (Xing.Length == 1)
                return FiveCellsBll.GetBiHua(x[0].ToString()) + 1;
            else if (Xing.Length == 2)
                return FiveCellsBll.GetBiHua(x[0].ToString()) + FiveCellsBll.GetBiHua(x[1].ToString());
            else return 0;
        }
        /// <summary>
        /// 获得字体笔画数
        /// </summary>
        /// <param name="ziti"></param>
        /// <returns></returns>
        public static int GetBiHua(string ziti)
        {
            // A result of 0 from the lookup means no count was found there.
            int num = BiHuaApp.GetListReturnNum(ziti);
            if (num == 0)
            {
                char c;
                // The fallback converts to traditional form and counts the strokes of the first
                // character of the converted string.
                c = ChineseConverter.Convert(ziti, ChineseConversionDirection.SimplifiedToTraditional)[0];
                return ChineseChar.GetStrokeNumber(c);
            }
            else
                return num;
        }
    }
}
