/*
 * Generates candidate Chinese given names from the characters in poem text, scores each full name
 * with numerology lookup tables, and shows the high scorers; a second class writes a birth-chart
 * report into a text box. PoemBll is built with the baby info, the naming config, a ListView and a
 * shared result DataTable, and the caller then sets the two poem flags and labelStatus before
 * calling BeginBuild. BeginBuild takes the usable characters from each poem row and draws random
 * names that are not yet in the result table. It scores each name through GetNameNumber, which
 * uses GetSanCai and the two conversion tables, and for a score of 80 or more it adds a ListView
 * item and a DataTable row through AddDt. BuildBaZhiBll.BeginShow derives the chart from a
 * ChineseCalendar and appends it, with NaYingZhuanHuan and WuXingFengXi supplying two of its
 * lines.
 */
using System;
using System.Collections;
using System.Text;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Model;
namespace Bll
{
    /// <summary>
    /// 诗词起名逻辑类
    /// </summary>
    public class PoemBll
    {
        /// <summary>
        /// 宝宝基本信息实体
        /// </summary>
        BabyInfoEnt _babyInfo = null;
        /// <summary>
        /// 姓名配置信息实体
        /// </summary>
        BuildNameConfigEnt _buildNameInfo = null;
        /// <summary>
        /// 临时存放数据集
        /// </summary>
        private DataTable BuildDt=null;
        /// <summary>
        /// 生成姓名总数
        /// </summary>
        public int BuildCount = 0;
        /// <summary>
        /// 生成的总数
        /// </summary>
        public int AllCount = 0;
        /// <summary>
        /// 列表
        /// </summary>
        private ListView list = null;
        /// <summary>
        /// 状态栏
        /// </summary>
        public LabelItem labelStatus = null;
        /// <summary>
        /// 三才表
        /// </summary>
        private DataTable sanCaiDt = new DataTable();
        /// <summary>
        /// 汉字五行表
        /// </summary>
        private DataTable HangZiWuXingDt = new DataTable();
        /// <summary>
        /// 易经八十一数理表
        /// </summary>
        private DataTable table81 = new DataTable();
        /// <summary>
        /// 汉字笔画表
        /// </summary>
        private DataTable biHuaTable = new DataTable();
        /// <summary>
        /// 是否生成唐诗中的内容
        /// </summary>
        public bool isBuildTanShi = false;
        /// <summary>
        /// 是否生成宋词内容
        /// </summary>
        public bool isBuildSongChi = false;
        /// <summary>
        /// One generator for every draw of the build: generators made in quick succession share
        /// their time seed and repeat the same draws.
        /// </summary>
        private Random ran = new Random();
        /// <summary>
        /// 初始化类
        /// </summary>
        /// <param name="babyInfo">宝宝信息</param>
        /// <param name="buildNameInfo">起名基本配置</param>
        /// <param name="_list">列表</param>
        public PoemBll(BabyInfoEnt babyInfo,BuildNameConfigEnt buildNameInfo,ListView _list,ref DataTable _buildDt)
        {
            // The caller's DataTable is kept by reference, so every row AddDt appends shows up in
            // the caller's table, and rows already in it count as taken names for IsCheckName and
            // AddDt.
            BuildDt = _buildDt;
            list=_list;
            _babyInfo = babyInfo;
            _buildNameInfo = buildNameInfo;
            // The four lookup tables are loaded through OleDbDAL once per instance; every later
            // score, five-element and stroke lookup filters these in-memory tables with
            // DataTable.Select.
            sanCaiDt = OleDbDAL.SanCaiApp.GetList("");
            HangZiWuXingDt = OleDbDAL.HanZiWuXingApp.GetList("");
            table81 = OleDbDAL.Table81App.GetList("");
            biHuaTable = OleDbDAL.BiHuaApp.GetList("");
        }
        /// <summary>
        /// 开始生成
        /// </summary>
        public void BeginBuild()
        {
            // Any exception ends the whole build quietly, leaving the rows, list items and
            // counters produced up to that point.
            try
            {
                // Without a ListView nothing is built and the counters keep their values.
                if (list == null)
                {
                    return;
                }
                #region 唐诗三百首

                if (isBuildTanShi)
                {
                    // Each row of the shared poem table is one source: its Infos text supplies the
                    // character pool and its ShiGeMingCheng value is recorded as the name's
                    // source.
                    foreach (DataRow row in PoemZhiYuanBll.TanShiSanBaiShou.Rows)
                    {
                        ArrayList al = this.GetIsUseName(row["Infos"].ToString());
                        // One name attempt is made per usable character in the pool, so longer
                        // poems get more attempts; the index itself is not used, and an empty pool
                        // makes no attempt.
                        for (int i = 0; i < al.Count; i++)
                        {
                            int y = 0;
                            int y2 = 1;
                            string names = "";
                            int tries = 0;
                            // Redraws until the full name is not already in BuildDt, at most 100
                            // times: when every combination is already taken, the attempt adds
                            // nothing.
                            do
                            {
                                // A NameGeShu of 2 draws one character for the given name; any
                                // other value draws two characters independently, so the same
                                // character can appear twice, and characters repeated in the pool
                                // are drawn more often.
                                if (_buildNameInfo.NameGeShu == 2)
                                {
                                    y = ran.Next(al.Count);
                                    names = al[y].ToString();
                                }
                                else
                                {
                                    y = ran.Next(al.Count);
                                    y2 = ran.Next(al.Count);
                                    names = al[y].ToString() + al[y2].ToString();
                                }
                            }
                            while (!IsCheckName(names) && ++tries < 100);
                            // tries reaches 100 only when all 100 draws hit names already in
                            // BuildDt, because a unique draw leaves the loop before the increment.
                            if (tries == 100) continue;
                            // Only names that pass PublicNameCheck.CheckNameChongYing are scored
                            // and counted in AllCount; the rest leave both counters unchanged.
                            if (PublicNameCheck.CheckNameChongYing(_babyInfo.Xing + names))
                            {
                                int num = this.GetNameNumber(_babyInfo.Xing, names);
                                AllCount++;
                                // This status update runs before AddDt, so BuildCount does not yet
                                // include the current name, and the identical update after AddDt
                                // shows the new total. Example: BuildCount 3 and AllCount 10 read
                                // as 3 generated and 7 filtered.
                                this.labelStatus.Text = "已生成 " + BuildCount + " 姓名, 过滤了 " + (AllCount - BuildCount).ToString() + " 个姓名.";
                                // 80 is the cut-off on GetNameNumber's scale, whose maximum is
                                // 100; names that score lower are still counted in AllCount and so
                                // appear as filtered.
                                if (num >= 80)
                                {
                                    string PingYing = this.GetNamePingYing(_babyInfo.Xing + names);
                                    string WuXing = this.GetHangZiWuXing(_babyInfo.Xing + names);
                                    ListViewItem lis = new ListViewItem();
                                    lis.SubItems[0].Text = _babyInfo.Xing + names;
                                    lis.SubItems.Add(num.ToString());
                                    lis.SubItems.Add(PingYing);
                                    lis.SubItems.Add(WuXing);
                                    // The ListView source column carries a (唐诗) tag, while the
                                    // DataTable row stores the bare poem title.
                                    lis.SubItems.Add(row["ShiGeMingCheng"].ToString() + "(唐诗)");
                                    // Items.Add goes through Invoke so that it runs on the thread
                                    // that owns the ListView; the item is fully built before it is
                                    // handed over.
                                    this.list.Invoke(new MethodInvoker(delegate { this.list.Items.Add(lis); }));
                                    // Pauses the build for 50 ms after each added name, in this
                                    // section only.
                                    System.Threading.Thread.Sleep(50);
                                    this.AddDt(_babyInfo.Xing + names, num, PingYing, WuXing, row["ShiGeMingCheng"].ToString());
                                    this.labelStatus.Text = "已生成 " + BuildCount + " 姓名, 过滤了 " + (AllCount - BuildCount).ToString() + " 个姓名.";
                                }
                            }
                        }
                    }
                }
                #endregion

                #region 宋词
                // Follows the same procedure as the 唐诗 section, but over the 宋词 table, with a (宋词)
                // tag, and without the pause after each added row.
                if (isBuildSongChi)
                {
                    foreach (DataRow row in PoemZhiYuanBll.SongChiShuJu.Rows)
                    {
                        ArrayList al = this.GetIsUseName(row["Infos"].ToString());
                        for (int i = 0; i < al.Count; i++)
                        {
                            int y = 0;
                            int y2 = 1;
                            string names = "";
                            int tries = 0;
                            do
                            {
                                if (_buildNameInfo.NameGeShu == 2)
                                {
                                    y = ran.Next(al.Count);
                                    names = al[y].ToString();
                                }
                                else
                                {
                                    y = ran.Next(al.Count);
                                    y2 = ran.Next(al.Count);
                                    names = al[y].ToString() + al[y2].ToString();
                                }
                            }
                            while (!IsCheckName(names) && ++tries < 100);
                            if (tries == 100) continue;
                            if (PublicNameCheck.CheckNameChongYing(_babyInfo.Xing + names))
                            {
                                int num = this.GetNameNumber(_babyInfo.Xing, names);
                                AllCount++;
                                this.labelStatus.Text = "已生成 " + BuildCount + " 姓名, 过滤了 " + (AllCount - BuildCount).ToString() + " 个姓名.";
                                if (num >= 80)
                                {
                                    string PingYing = this.GetNamePingYing(_babyInfo.Xing + names);
                                    string WuXing = this.GetHangZiWuXing(_babyInfo.Xing + names);
                                    ListViewItem lis = new ListViewItem();
                                    lis.SubItems[0].Text = _babyInfo.Xing + names;
                                    lis.SubItems.Add(num.ToString());
                                    lis.SubItems.Add(PingYing);
                                    lis.SubItems.Add(WuXing);
                                    lis.SubItems.Add(row["ShiGeMingCheng"].ToString() + "(宋词)");
                                    this.list.Invoke(new MethodInvoker(delegate { this.list.Items.Add(lis); }));
                                    this.AddDt(_babyInfo.Xing + names, num, PingYing, WuXing, row["ShiGeMingCheng"].ToString());
                                    this.labelStatus.Text = "已生成 " + BuildCount + " 姓名, 过滤了 " + (AllCount - BuildCount).ToString() + " 个姓名.";
                                }
                            }
                        }
                    }
                }
                #endregion
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 验证姓名是否重名
        /// </summary>
        /// <param name="names">姓名</param>
        /// <returns></returns>
        private bool IsCheckName(string names)
        {
            // Returns false when the full name, surname included, already has a row in BuildDt,
            // which is what makes the draw loop in BeginBuild retry.
            DataRow[] Rows = this.BuildDt.Select("DtNames='" + _babyInfo.Xing + names + "'");
            if (Rows.Length > 0) return false;
            return true;
        }
        /// <summary>
        /// 获取诗句中可用的常用汉字
        /// </summary>
        /// <param name="infos"></param>
        /// <returns></returns>
        public ArrayList GetIsUseName(string infos)
        {
            // Strips full- and half-width commas and periods, apostrophes and square brackets
            // before the text is scanned character by character.
            infos = infos.Replace("，", "").Replace(",", "").Replace("。", "").Replace(".", "").Replace("'", "").Replace("[", "").Replace("]", "");
            ArrayList alist = new ArrayList();
            foreach (char c in infos)
            {
                // Whitespace is skipped; any other character is kept only if some HanZhi value in
                // the common-character table contains it, and duplicates are kept.
                if (c.ToString().Trim() != "")
                {
                    DataRow[] Rows = PoemZhiYuanBll.ChangYongHangZi.Select(" HanZhi like '%" + c.ToString() + "%'");
                    if (Rows.Length > 0)
                        alist.Add(c.ToString());//判断是否为常用汉字,如果存在就添加到数组
                }
            } return alist;
        }
        /// <summary>
        /// 获取姓名的分数
        /// </summary>
        /// <param name="Xing"></param>
        /// <param name="Ming"></param>
        /// <returns></returns>
        public int GetNameNumber(string Xing, string Ming)
        {
            int Number = 0;
            // FiveCellsCalculate supplies the five grid numbers; a null result gives a score of 0,
            // which never passes the 80 cut-off.
            FiveCellEnt fiveInfo = FiveCellsBll.FiveCellsCalculate(Xing, Ming);
            if (fiveInfo != null)
            {
                #region 计算吉凶
                string TianGeJiXiong = "";
                // Each grid number is looked up in the 81-number table; a number with no row
                // leaves its rating empty, which JiXiangZhuanHuan turns into 0.
                DataRow[] Rows = table81.Select("num='" + fiveInfo.SkyCells + "'");
                if (Rows.Length > 0)
                {
                    TianGeJiXiong = Rows[0]["jx"].ToString();
                }
                string RenGeJiXiong = "";
                Rows = table81.Select("num='" + fiveInfo.ManCells + "'");
                if (Rows.Length > 0)
                {
                    RenGeJiXiong = Rows[0]["jx"].ToString();
                }
                string DiGeJiXiong = "";
                Rows = table81.Select("num='" + fiveInfo.LandCells + "'");
                if (Rows.Length > 0)
                {
                    DiGeJiXiong = Rows[0]["jx"].ToString();
                }
                string ZongGeJiXiong = "";
                Rows = table81.Select("num='" + fiveInfo.AllCells + "'");
                if (Rows.Length > 0)
                {
                    ZongGeJiXiong = Rows[0]["jx"].ToString();
                }
                string WaiGeJiXiong = "";
                Rows = table81.Select("num='" + fiveInfo.OutSideCells + "'");
                if (Rows.Length > 0)
                {
                    WaiGeJiXiong = Rows[0]["jx"].ToString();
                }
                string[] sancais = GetSanCai(fiveInfo.SkyCells, fiveInfo.ManCells, fiveInfo.LandCells);
                // Integer division weights the parts: the sky and outside ratings count a tenth
                // each, and each of the four 三才 ratings counts a quarter. Example: every rating 大吉
                // and every 三才 rating 吉 gives 1+12+12+12+1+3+3+3+3 = 50, so the result is 100, or
                // 95 when AllCells exceeds 60; a sky rating of 吉 gives 8/10 = 0.
                Number = JiXiangZhuanHuan(TianGeJiXiong) / 10 +
                          JiXiangZhuanHuan(RenGeJiXiong) +
                          JiXiangZhuanHuan(DiGeJiXiong) +
                          JiXiangZhuanHuan(ZongGeJiXiong) +
                          JiXiangZhuanHuan(WaiGeJiXiong) / 10 +
                          SanCaiZhuanHuan(sancais[0]) / 4 +
                          SanCaiZhuanHuan(sancais[1]) / 4 +
                          SanCaiZhuanHuan(sancais[2]) / 4 +
                          SanCaiZhuanHuan(sancais[3]) / 4;
                if (fiveInfo.AllCells > 60)
                {
                    Number = Number - 5;
                }
                #endregion
                // With the base of 50, a computed score ranges from 45 to 100; a name reaches 80
                // only when the weighted sum is at least 30, or 35 when AllCells is over 60.
                return Number + 50;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// 吉凶转换
        /// </summary>
        /// <param name="keys"></param>
        /// <returns></returns>
        private int JiXiangZhuanHuan(string keys)
        {
            // Maps a rating text to points from 0 to 12; unknown or empty text scores 0, the same
            // as 大凶.
            if (keys == "大吉")
            {
                return 12;
            }
            else if (keys == "吉")
            {
                return 8;
            }
            else if (keys == "半吉")
            {
                return 5;
            }
            else if (keys == "大凶")
            {
                return 0;
            }
            else if (keys == "凶")
            {
                return 1;
            }
            else if (keys == "半凶")
            {
                return 2;
            }
            else if (keys == "平")
            {
                return 4;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 三才转化
        /// </summary>
        /// <param name="keys"></param>
        /// <returns></returns>
        private int SanCaiZhuanHuan(string keys)
        {
            // Maps a 三才 rating to 12, 8 or 0; the null entries GetSanCai leaves when no row
            // matched also score 0.
            if (keys == "吉")
            {
                return 12;
            }
            else if (keys == "凶")
            {
                return 0;
            }
            else if (keys == "平")
            {
                return 8;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// 添加数据
        /// </summary>
        private void AddDt(string names,int PingFengs,string PingYing,string XingMingWuXing,string sources)
        {
            // Nothing is stored without a table, and a name already present is not stored again,
            // so BuildCount counts only the distinct rows this instance adds.
            if (BuildDt != null)
            {
                DataRow[] Rows = this.BuildDt.Select("DtNames='" + names + "'");
                if (Rows.Length <= 0)
                {
                    BuildCount++;
                    DataRow dr = this.BuildDt.NewRow();
                    // BuildCount is incremented first, so DtIds start at 1 for a fresh instance.
                    dr["DtIds"] = BuildCount;
                    dr["DtNames"] = names;
                    dr["DtPingFeng"] = PingFengs;
                    dr["DtPingYing"] = PingYing;
                    dr["DtWuXing"] = XingMingWuXing;
                    dr["DtSource"] = sources;
                    // DtTwoZiBiHua holds the strokes of the second-to-last character: for a
                    // three-character name that is the first given-name character, and for a
                    // two-character name it is the surname.
                    dr["DtTwoZiBiHua"] = this.GetBiHua(names[names.Length - 2].ToString());
                    // DtThreeZiBiHua is filled only for names of exactly three characters; any
                    // other length stores the string 0.
                    if (names.Length == 3)
                    {
                        dr["DtThreeZiBiHua"] = this.GetBiHua(names[names.Length - 1].ToString());
                    }
                    else
                    {
                        dr["DtThreeZiBiHua"] = "0";
                    }
                    int AllBiHua = 0;
                    // The total covers every character, surname included. Example: strokes of 7, 5
                    // and 6 give 18.
                    for(int i=0;i<names.Length;i++)
                    {
                        AllBiHua += this.GetBiHua(names[i].ToString());
                    }
                    dr["DtAllZiBiHua"] = AllBiHua;
                    this.BuildDt.Rows.Add(dr);
                }
            }
        }
        /// <summary>
        /// 获取字体笔画都数
        /// </summary>
        /// <param name="ziti"></param>
        public int GetBiHua(string ziti)
        {
            int BiHua = 0;
            // The stroke table is matched on the exact character; a missing row or a stored 0
            // falls through to the converter library.
            DataRow[] Rows = biHuaTable.Select("CNword='" + ziti + "'");
            if (Rows.Length > 0)
            {
                BiHua = int.Parse(Rows[0]["BH"].ToString());
            }

            if (BiHua == 0)
            {
                // The character is first converted to its traditional form, and the first
                // character of that result is what ChineseChar.GetStrokeNumber counts.
                char sch = Microsoft.International.Converters.TraditionalChineseToSimplifiedConverter.ChineseConverter.Convert(ziti, Microsoft.International.Converters.TraditionalChineseToSimplifiedConverter.ChineseConversionDirection.SimplifiedToTraditional)[0];
                return Microsoft.International.Converters.PinYinConverter.ChineseChar.GetStrokeNumber(sch);
            }
            else
            {
                return BiHua;
            }
        }
        /// <summary>
        /// 获取名字的汉语拼音
        /// </summary>
        /// <param name="Names"></param>
        /// <returns></returns>
        public string GetNamePingYing(string Names)
        {
            string PingYing = "";
            for (int i = 0; i < Names.Length; i++)
            {
                // Characters that the pinyin library does not recognise are left out of the
                // result.
                if (Microsoft.International.Converters.PinYinConverter.ChineseChar.IsValidChar(Names[i]))
                {
                    Microsoft.International.Converters.PinYinConverter.ChineseChar chineseChar = new Microsoft.International.Converters.PinYinConverter.ChineseChar(Names[i]);
                    // Only the first listed reading is used, and dropping its last character
                    // removes the tone number; each character adds two spaces, the character
                    // itself and its reading in parentheses.
                    string s = chineseChar.Pinyins[0];
                    PingYing += "  " +Names[i].ToString()+"("+ s.Substring(0, s.Length - 1) + ")";
                }
            }
            return PingYing;
        }
        /// <summary>
        /// 获取汉字五行
        /// </summary>
        /// <param name="Names"></param>
        /// <returns></returns>
        public string GetHangZiWuXing(string Names)
        {
            string WuXing = "";
            for (int i = 0; i < Names.Length; i++)
            {
                // The LIKE pattern matches any hz value that contains the character, and the first
                // match's wh value is appended; characters with no match are skipped, so the
                // result can be shorter than the name.
                DataRow[] Rows = HangZiWuXingDt.Select(" hz like '%" + Names[i].ToString() + "%'");
                if (Rows.Length > 0)
                {
                    WuXing += Rows[0]["wh"].ToString();
                }
            }
            return WuXing;
        }
        /// <summary>
        /// 获取三才吉凶
        /// </summary>
        /// <param name="TianGe"></param>
        /// <param name="RenGe"></param>
        /// <param name="DiGe"></param>
        /// <returns></returns>
        public string[] GetSanCai(int TianGe, int RenGe, int DiGe)
        {
            string[] Cais = new string[4];
            string wh = "";
            // Each grid number is reduced to its last digit and mapped to an element: 1–2 木, 3–4
            // 火, 5–6 土, 7–8 金, 9 and 0 水. Example: 11, 23 and 15 give the digits 1, 3 and 5 and
            // the key 木火土.
            int one = TianGe % 10;
            int two = RenGe % 10;
            int three = DiGe % 10;
            if (one == 1 || one == 2) wh += "木";
            else if (one == 3 || one == 4) wh += "火";
            else if (one == 5 || one == 6) wh += "土";
            else if (one == 7 || one == 8) wh += "金";
            else if (one == 9 || one == 10) wh += "水";
            else if (one == 0) wh += "水";
            if (two == 1 || two == 2) wh += "木";
            else if (two == 3 || two == 4) wh += "火";
            else if (two == 5 || two == 6) wh += "土";
            else if (two == 7 || two == 8) wh += "金";
            else if (two == 9 || two == 10) wh += "水";
            else if (two == 0) wh += "水";
            if (three == 1 || three == 2) wh += "木";
            else if (three == 3 || three == 4) wh += "火";
            else if (three == 5 || three == 6) wh += "土";
            else if (three == 7 || three == 8) wh += "金";
            else if (three == 9 || three == 10) wh += "水";
            else if (three == 0) wh += "水";


            // The three-element key selects one 三才 row, whose ratings fill the array in the order
            // jx, jx1, jx2, jx3; without a match all four entries stay null.
            DataRow[] Rows = sanCaiDt.Select("title='" + wh + "'");
            if (Rows.Length > 0)
            {
                Cais[0] = Rows[0]["jx"].ToString().Trim();
                Cais[1] = Rows[0]["jx1"].ToString().Trim();
                Cais[2] = Rows[0]["jx2"].ToString().Trim();
                Cais[3] = Rows[0]["jx3"].ToString().Trim();
            }
            return Cais;
        }
    }

    /// <summary>
    /// Writes a birth-chart text report for a given date and hour into the txt_BaZhi box, which the
    /// caller assigns before calling BeginShow.
    /// </summary>
    public class BuildBaZhiBll
    {
        /// <summary>
        /// 输出内容
        /// </summary>
        public DevComponents.DotNetBar.Controls.TextBoxX txt_BaZhi = null;
        /// <summary>
        /// 构造函数
        /// </summary>
        public BuildBaZhiBll()
        { 
        
        }
        /// <summary>
        /// 输出生辰八字
        /// </summary>
        /// <param name="year">年</param>
        /// <param name="Month">月</param>
        /// <param name="Days">日</param>
        /// <param name="Hour">时</param>
        public void BeginShow(int year, int Month, int Days,int Hour)
        {
            // With no output box assigned the method does nothing.
            if (txt_BaZhi != null)
            {
                // The date is assembled as year-month-day hour:01 and parsed, so an invalid date
                // or hour makes DateTime.Parse throw; the minute is always 01.
                ChineseCalendar c = new ChineseCalendar(DateTime.Parse(year.ToString() + "-" + Month.ToString() + "-" + Days.ToString() + " " + Hour.ToString() + ":01"));
                txt_BaZhi.Text += "\r\n----------------------基本信息----------------------------\r\n";
                txt_BaZhi.Text += "生日 农历:" + c.ChineseDateString.Replace("农历","") + " 时辰:" + c.ChineseHour + "\r\n";
                txt_BaZhi.Text += "生肖:" + c.AnimalString + "\r\n";
                txt_BaZhi.Text += "星座:" + c.Constellation  + "\r\n";
                txt_BaZhi.Text += "四柱:" + c.GanZhiDateString + " " + c.ChineseHour + "\r\n";
                // The chart string replaces the 年, 月 and 日 markers with spaces and appends the
                // hour value; the same string feeds the 五行, 纳音 and 喜用神 lines below.
                txt_BaZhi.Text += "八字:" + c.GanZhiDateString.Replace("年", " ").Replace("月", " ").Replace("日", " ") + "" + c.ChineseHour + "\r\n";
                txt_BaZhi.Text += "五行:" + OtherControl.GetWuXing(c.GanZhiDateString.Replace("年", " ").Replace("月", " ").Replace("日", " ") + "" + c.ChineseHour) + "\r\n";
                txt_BaZhi.Text += "纳音:" + NaYingZhuanHuan(c.GanZhiDateString.Replace("年", " ").Replace("月", " ").Replace("日", " ") + "" + c.ChineseHour) + "\r\n";
                // 喜用神 comes from WuXingFengXi applied to the chart's five-element string, so it
                // lists the elements that string does not contain.
                txt_BaZhi.Text += "喜用神:" + WuXingFengXi(OtherControl.GetWuXing(c.GanZhiDateString.Replace("年", " ").Replace("月", " ").Replace("日", " ") + "" + c.ChineseHour)) + "\r\n";
                // The remaining lines are fixed explanatory text appended after every report.
                txt_BaZhi.Text += "\r\n--------------------五行用神基本解释---------------------\r\n";
                txt_BaZhi.Text += "\r\n五行：金木水火土\r\n";
                txt_BaZhi.Text += "\r\n五行四方：东方属木，南方属火，西方属金，北方属水，中央属土.\r\n";
                txt_BaZhi.Text += "\r\n五行相生: 金生水, 水生木, 木生火, 火生土, 土生金.\r\n";
                txt_BaZhi.Text += "\r\n五行相克: 金克木, 木克土, 土克水, 水克火, 火克金.\r\n";
                txt_BaZhi.Text += "\r\n所谓用神, 就是八字中对于日干来说, 具有补弊救偏或促进助成作用的一种五行. 四柱命局以用神为核心,\r\n";
                txt_BaZhi.Text += "\r\n用神健全有力与否, 影响人一生的命; 一生补救与否, 影响人一生的运.凡用神之力不足, 四柱中有生助用神者, \r\n";
                txt_BaZhi.Text += "\r\n或四柱刑冲克害用神而能化凶神,制凶神者, 就是喜神. 四柱没有用神, 就得靠行运流年来补. 对于命局五行较为平衡, \r\n";
                txt_BaZhi.Text += "\r\n用神不太紧缺的四柱,其一生较为平顺, 无大起大落。\r\n\n";
            }
        }
        /// <summary>
        /// 纳音自行转换
        /// </summary>
        /// <param name="bazi"></param>
        /// <returns></returns>
        private string NaYingZhuanHuan(string bazi)
        {
            string names = "";
            // Splitting on single spaces can yield empty pieces, which are skipped.
            string[] jiazis = bazi.Split(new char[]{' '});
            int count=0;
            foreach (string jiazi in jiazis)
            {
                if (jiazi != "")
                {
                    // Each piece is looked up in the 甲子 table through OleDbDAL; a piece with no
                    // row adds nothing and does not advance the counter.
                    DataTable dt = OleDbDAL.JiaZiApp.GetList("jiazi='" + jiazi + "'");
                    if (dt.Rows.Count > 0)
                    {
                        // The first line holds two entries, and each line break is followed by
                        // three entries. Example: four matched pillars give "a b " and then a new
                        // indented line "c d ".
                        if (count < 2)
                        {
                            names = names + dt.Rows[0]["layin"].ToString() + " ";
                            count = count + 1;
                        }
                        else
                        { 
                            names=names+"\r\n     "+dt.Rows[0]["layin"].ToString()+" ";
                            count = 0;
                        }
                    }
                }
            }
            return names;
        }

        /// <summary>
        /// 五行分析
        /// </summary>
        /// <param name="wuxing"></param>
        /// <returns></returns>
        private string WuXingFengXi(string wuxing)
        {
            string fengxi = "";
            int jin = 0;
            int mu = 0;
            int shui = 0;
            int huo = 0;
            int tu = 0;
            // Only the five element characters are counted; anything else in the string is
            // ignored.
            for (int i = 0; i < wuxing.Length; i++)
            {
                if (wuxing[i].ToString() == "金")
                {
                    jin += 1;
                }
                else if (wuxing[i].ToString() == "木")
                {
                    mu += 1;
                }
                else if (wuxing[i].ToString() == "水")
                {
                    shui += 1;
                }
                else if (wuxing[i].ToString() == "火")
                {
                    huo += 1;
                }
                else if (wuxing[i].ToString() == "土")
                {
                    tu += 1;
                }
            }
            // Missing elements are listed in the fixed order 金, 木, 水, 火, 土, separated by commas.
            // Example: a string with no 水 and no 火 yields 水,火, and when all five occur the result
            // is empty.
            if (jin == 0)
            {
                fengxi += "金,";
            }
            if (mu == 0)
            {
                fengxi += "木,";
            }
            if (shui == 0)
            {
                fengxi += "水,";
            }
            if (huo == 0)
            {
                fengxi += "火,";
            }
            if (tu == 0)
            {
                fengxi += "土,";
            }
            // Removes the trailing comma left after the last listed element.
            if (fengxi != "")
            { 
                  fengxi=fengxi.Substring(0,fengxi.Length-1);
            }
            return fengxi;
        }
    }
}
