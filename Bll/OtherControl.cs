/*
 * Offers small helpers for stems and branches: one shifts a number to get a year stem value, and
 * the other maps the characters of a bazi string to five-element characters.
 */
namespace Bll
{
    public struct NamesModel
    {
        public string HangZiPingYing;
        public int YingDiao;
    }
    public class OtherControl
    {
        /// <summary>
        /// 获取年干
        /// </summary>
        /// <param name="year"></param>
        /// <returns></returns>
        public static int GetNianGan(int year)
        {
            // Subtracts 3, wrapping inputs below 3 by adding 10 first: year 5 gives 2, and year 1
            // gives 8.
            int ydata = 0;
            if (year < 3)
            {
                ydata = year + 10 - 3;
            }
            else
            {
                ydata = year - 3;
            }
            return ydata;
        }
        /// <summary>
        /// 获取八字五行
        /// </summary>
        /// <param name="bazi"></param>
        /// <returns></returns>
        public static string GetWuXing(string bazi)
        {
            string WuXingStr = "";
            // Each stem or branch becomes one element character and each space is kept, so "甲子 丙午"
            // becomes "木水 火火". Characters outside these sets add nothing, so the output can be
            // shorter than the input.
            for (int i = 0; i < bazi.Length; i++)
            {
                if (bazi[i] != ' ')
                {
                    if (bazi[i] == '甲' || bazi[i] == '寅' || bazi[i] == '卯' || bazi[i] == '乙')
                        WuXingStr += "木";
                    else if (bazi[i] == '巳' || bazi[i] == '丁' || bazi[i] == '午' || bazi[i] == '丙')
                        WuXingStr += "火";
                    else if (bazi[i] == '辰' || bazi[i] == '戊' || bazi[i] == '未' || bazi[i] == '戌' || bazi[i] == '己' || bazi[i] == '丑')
                        WuXingStr += "土";
                    else if (bazi[i] == '酉' || bazi[i] == '庚' || bazi[i] == '申' || bazi[i] == '辛')
                        WuXingStr += "金";
                    else if (bazi[i] == '子' || bazi[i] == '癸' || bazi[i] == '亥' || bazi[i] == '壬')
                        WuXingStr += "水";
                }
                else
                {
                    WuXingStr += " ";
                }
            }
            return WuXingStr;
        }
    }
}
