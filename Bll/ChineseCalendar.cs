using System;
using System.Globalization;

namespace Bll
{
    /// <summary>
    /// 农历与干支: the lunar date from ChineseLunisolarCalendar, the four pillars from the solar
    /// terms. The time given is Beijing time.
    /// </summary>
    public class ChineseCalendar
    {
        private const string Gan = "甲乙丙丁戊己庚辛壬癸";
        private const string Zhi = "子丑寅卯辰巳午未申酉戌亥";
        private const string Animals = "鼠牛虎兔龙蛇马羊猴鸡狗猪";
        private const string Digits = "〇一二三四五六七八九";

        private static readonly ChineseLunisolarCalendar lunar = new ChineseLunisolarCalendar();
        private DateTime _date;

        public ChineseCalendar(DateTime dt)
        {
            _date = dt;
        }

        /// <summary>
        /// 农历日期, e.g. 农历一九九九年十一月廿五 (闰 before a leap month).
        /// </summary>
        public string ChineseDateString
        {
            get
            {
                int year = lunar.GetYear(_date);
                int month = lunar.GetMonth(_date);
                int day = lunar.GetDayOfMonth(_date);
                int leap = lunar.GetLeapMonth(year);
                string yearText = "";
                foreach (char c in year.ToString())
                    yearText += Digits[c - '0'];
                string monthText = "";
                if (leap > 0 && month >= leap)
                {
                    if (month == leap) monthText = "闰";
                    month--;
                }
                monthText += (month == 1 ? "正" : Number(month)) + "月";
                string dayText;
                if (day <= 10) dayText = "初" + Number(day);
                else if (day < 20) dayText = Number(day);
                else if (day == 20) dayText = "二十";
                else if (day < 30) dayText = "廿" + Number(day - 20);
                else dayText = "三十";
                return "农历" + yearText + "年" + monthText + dayText;
            }
        }

        /// <summary>
        /// 年柱月柱日柱, e.g. 己卯年丙子月戊午日.
        /// </summary>
        public string GanZhiDateString
        {
            get
            {
                double sun = SunLongitude(_date);
                // The year pillar turns at 立春 (315°), the month pillar at each 节 (every 30° from it).
                int year = _date.Year;
                if (_date.Month <= 2 && sun >= 180 && sun < 315) year--;
                int yearStem = Mod(year - 4, 10);
                int yearBranch = Mod(year - 4, 12);
                int month = (int)(Mod(sun - 315, 360) / 30);
                int monthStem = Mod(yearStem * 2 + 2 + month, 10);
                int monthBranch = (month + 2) % 12;
                int day = DayIndex();
                return "" + Gan[yearStem] + Zhi[yearBranch] + "年" + Gan[monthStem] + Zhi[monthBranch] + "月"
                    + Gan[day % 10] + Zhi[day % 12] + "日";
            }
        }

        /// <summary>
        /// 时柱: the branch of the two-hour period, the stem following the day stem.
        /// </summary>
        public string ChineseHour
        {
            get
            {
                int branch = (_date.Hour + 1) / 2 % 12;
                int stem = (DayIndex() % 5 * 2 + branch) % 10;
                return "" + Gan[stem] + Zhi[branch];
            }
        }

        /// <summary>
        /// 生肖 of the lunar year.
        /// </summary>
        public string AnimalString
        {
            get
            {
                return Animals[lunar.GetTerrestrialBranch(lunar.GetSexagenaryYear(_date)) - 1].ToString();
            }
        }

        /// <summary>
        /// 星座 of the date.
        /// </summary>
        public string Constellation
        {
            get
            {
                string[] names = { "摩羯座", "水瓶座", "双鱼座", "白羊座", "金牛座", "双子座", "巨蟹座", "狮子座", "处女座", "天秤座", "天蝎座", "射手座" };
                int[] starts = { 20, 19, 21, 20, 21, 22, 23, 23, 23, 24, 23, 22 };
                int m = _date.Month;
                return _date.Day >= starts[m - 1] ? names[m % 12] : names[m - 1];
            }
        }

        /// <summary>
        /// Place in the sixty-day cycle (甲子 = 0); the day turns at 子时, 23:00.
        /// </summary>
        private int DayIndex()
        {
            // 2000-01-01 was a 戊午 day (54).
            int days = (int)(_date.AddHours(1).Date - new DateTime(2000, 1, 1)).TotalDays;
            return Mod(54 + days, 60);
        }

        /// <summary>
        /// The sun's apparent longitude in degrees (low-precision formula, about 0.01°).
        /// </summary>
        private static double SunLongitude(DateTime beijing)
        {
            double t = (beijing.AddHours(-8) - new DateTime(2000, 1, 1, 12, 0, 0)).TotalDays / 36525.0;
            double l0 = 280.46646 + 36000.76983 * t + 0.0003032 * t * t;
            double m = (357.52911 + 35999.05029 * t - 0.0001537 * t * t) * Math.PI / 180;
            double c = (1.914602 - 0.004817 * t - 0.000014 * t * t) * Math.Sin(m)
                + (0.019993 - 0.000101 * t) * Math.Sin(2 * m) + 0.000289 * Math.Sin(3 * m);
            double omega = (125.04 - 1934.136 * t) * Math.PI / 180;
            return Mod(l0 + c - 0.00569 - 0.00478 * Math.Sin(omega), 360);
        }

        private static string Number(int n)
        {
            if (n <= 10) return n == 10 ? "十" : Digits[n].ToString();
            return "十" + Digits[n - 10];
        }

        private static int Mod(int a, int b)
        {
            return (a % b + b) % b;
        }

        private static double Mod(double a, double b)
        {
            return (a % b + b) % b;
        }
    }
}
