/*
 * Shows a dialog of optional filters and turns the user's choices into a SQL WHERE fragment for a
 * set of generated names. The fragment can test the element in DtWuXing for the second and third
 * character, stroke-count ranges, pinyin text and radicals. The caller sets XingWuXing and shows
 * the form. When DialogResult is OK, the caller reads selectWhere. The constructor fills the
 * stroke drop-downs with 1 to 30 and calls BuShouLoad to fill the two radical lists.
 * btn_QueDing_Click starts from " 1=1 " and appends one " and ..." clause for each checked group
 * that has usable input, so unchecked groups add nothing.
 */
using System;
using System.Windows.Forms;


namespace MelneLor.ControlList
{
    public partial class FrmMelneLorsQuer : DevComponents.DotNetBar.Office2007Form
    {
        #region  构造函数

        /// <summary>
        /// Builds the controls, then seeds every drop-down. After this, the stroke boxes default to
        /// the range 1 to 15 and the radical boxes hold the fixed radical list.
        /// </summary>
        public FrmMelneLorsQuer()
        {
            // This must run first, because the loop below and BuShouLoad use the combo boxes that
            // InitializeComponent creates; before that call they are null.
            InitializeComponent();

            // Each of the six stroke boxes gets the strings "1" to "30", so all begin and end
            // boxes share the same 30 choices. These boxes use the default editable drop-down
            // style, so the user can also type a value outside this list. btn_QueDing_Click parses
            // that value with int.TryParse.
            for (int i = 1; i <= 30; i++)
            {
                drp_TwoBiHuaBegin.Items.Add(i.ToString());
                // The Text is set again on every pass, but the value is the same each time, so
                // only the final state matters: every begin box shows "1".
                drp_TwoBiHuaBegin.Text = "1";

                drp_ThreeBiHuaBegin.Items.Add(i.ToString());
                drp_ThreeBiHuaBegin.Text = "1";

                drp_AllBiHuaBegin.Items.Add(i.ToString());
                drp_AllBiHuaBegin.Text = "1";

                drp_TwoBiHuaEnd.Items.Add(i.ToString());
                // Every end box shows "15", so a stroke range that is switched on but left
                // untouched filters from 1 to 15 inclusive, not 1 to 30.
                drp_TwoBiHuaEnd.Text = "15";

                drp_ThreeBiHuaEnd.Items.Add(i.ToString());
                drp_ThreeBiHuaEnd.Text = "15";

                drp_AllBiHuaEnd.Items.Add(i.ToString());
                drp_AllBiHuaEnd.Text = "15";
            }

            // The radical lists are filled last, after the stroke boxes. BuShouLoad clears both
            // lists first, so calling it again would not duplicate the entries.
            BuShouLoad();
        }
        #endregion

        #region 改变窗体
        //父窗体传过来的数值
        public string selectWhere = "";//结果查询
        /// <summary>
        /// XingWuXing is put in front of each element in the second-character patterns. The caller
        /// must set it before the user presses OK, because btn_QueDing_Click reads it at that
        /// moment. The third-character patterns never use it. selectWhere is the output; it is
        /// rebuilt from scratch on OK and is left unchanged on cancel.
        /// </summary>
        public string XingWuXing = "";//五行查询

        #endregion

        #region 完成查询
        //确定按钮
        private void btn_QueDing_Click(object sender, EventArgs e)
        {
            // When the form is shown with ShowDialog, setting DialogResult only closes it after
            // this handler returns. So the rest of the method still runs, and selectWhere is
            // complete before the caller's ShowDialog call returns OK.
            this.DialogResult = DialogResult.OK;
            // The constant true " 1=1 " gives every later condition something to attach to with a
            // leading " and ". With nothing checked, the result is just " 1=1 ", which matches
            // every row.
            selectWhere = " 1=1 ";
            // The element boxes only count when this group box is checked. If the group is checked
            // but no element is, wuXing stays empty and no clause is added.
            if (chk_TwoWuXing.Checked == true)
            {
                // wuXing gathers one " or DtWuXing like ..." term for each checked element, in the
                // fixed order 金, 木, 水, 火, 土.
                string wuXing = "";
                if (chk_TwoJin.Checked == true)
                {
                    // The second character's element is matched as a prefix that comes right after
                    // the caller's XingWuXing. For example, with XingWuXing "木" and 金 checked,
                    // this adds " or DtWuXing like '木金%'". If XingWuXing is empty, the pattern
                    // becomes '金%'. The checked elements are joined with or, so every extra box
                    // lets one more element through.
                    wuXing += " or DtWuXing like '" + XingWuXing + "金%'";
                }
                if (chk_TwoMu.Checked == true)
                {
                    wuXing += " or DtWuXing like '" + XingWuXing + "木%'";
                }
                if (chk_TwoShui.Checked == true)
                {
                    wuXing += " or DtWuXing like '" + XingWuXing + "水%'";
                }
                if (chk_TwoHuo.Checked == true)
                {
                    wuXing += " or DtWuXing like '" + XingWuXing + "火%'";
                }
                if (chk_TwoTu.Checked == true)
                {
                    wuXing += " or DtWuXing like '" + XingWuXing + "土%'";
                }
                // An empty wuXing means no element was checked, and then the group adds nothing.
                // Wrapping the terms in "(1=0 ...)" could otherwise produce a clause that is
                // always false.
                if (wuXing != "")
                {
                    // Trace with XingWuXing "木" and 金 and 水 checked. This appends " and (1=0 or
                    // DtWuXing like '木金%' or DtWuXing like '木水%')". The parentheses keep the
                    // or-terms from mixing with the surrounding and-clauses. The leading 1=0 lets
                    // each term start with " or " and does not change the result.
                    selectWhere += " and (1=0" + wuXing + ")";
                }
            }
            // This group is built the same way as the second-character group and is appended as a
            // separate and-clause. When both groups are checked, a row must match one checked
            // element at the start (after the surname part) and one at the end.
            if (chk_ThreeWuXing.Checked == true)
            {
                string wuXing = "";
                if (chk_ThreeJin.Checked == true)
                {
                    // The third character's element is matched as a suffix, '%金', so only the last
                    // character of DtWuXing is tested. The surname prefix is not involved. As with
                    // the second character, checked elements are joined with or.
                    wuXing += " or DtWuXing like '%金'";
                }
                if (chk_ThreeMu.Checked == true)
                {
                    wuXing += " or DtWuXing like '%木'";
                }
                if (chk_ThreeShui.Checked == true)
                {
                    wuXing += " or DtWuXing like '%水'";
                }
                if (chk_ThreeHuo.Checked == true)
                {
                    wuXing += " or DtWuXing like '%火'";
                }
                if (chk_ThreeTu.Checked == true)
                {
                    wuXing += " or DtWuXing like '%土'";
                }
                // As above, an empty list of third-character elements adds no clause at all, so
                // checking only the group box has no effect.
                if (wuXing != "")
                {
                    selectWhere += " and (1=0" + wuXing + ")";
                }
            }
            // The stroke range is added only when both begin and end parse as integers. If either
            // box holds non-numeric text, the whole range is skipped without any message to the
            // user.
            if (chk_TwoBiHua.Checked == true)
            {
                int twoBegin, twoEnd;
                // The bounds are not checked against each other. If begin is larger than end, for
                // example 12 and 3, the two inclusive comparisons can never both hold, so no rows
                // match.
                if (int.TryParse(drp_TwoBiHuaBegin.Text, out twoBegin) && int.TryParse(drp_TwoBiHuaEnd.Text, out twoEnd))
                {
                    // The bounds are parsed ints, so they are joined in without quotes. With begin
                    // 3 and end 12, the clause is " and DtTwoZiBiHua>=3 and DtTwoZiBiHua<=12", and
                    // both ends are inclusive.
                    selectWhere += " and DtTwoZiBiHua>=" + twoBegin + " and DtTwoZiBiHua<=" + twoEnd;
                }
            }
            // This works like the second-character range, but it tests DtThreeZiBiHua using the
            // third-character begin and end boxes.
            if (chk_ThreeBiHua.Checked == true)
            {
                int threeBegin, threeEnd;
                if (int.TryParse(drp_ThreeBiHuaBegin.Text, out threeBegin) && int.TryParse(drp_ThreeBiHuaEnd.Text, out threeEnd))
                {
                    selectWhere += " and DtThreeZiBiHua>=" + threeBegin + " and DtThreeZiBiHua<=" + threeEnd;
                }
            }
            // The same parse-and-skip rule applies to the total range, which tests DtAllZiBiHua.
            // With the default boxes left as they are, the clause is " and DtAllZiBiHua>=1 and
            // DtAllZiBiHua<=15".
            if (chk_AllBiHua.Checked == true)
            {
                int allBegin, allEnd;
                if (int.TryParse(drp_AllBiHuaBegin.Text, out allBegin) && int.TryParse(drp_AllBiHuaEnd.Text, out allEnd))
                {
                    selectWhere += " and DtAllZiBiHua>=" + allBegin + " and DtAllZiBiHua<=" + allEnd;
                }
            }
            // The pinyin filter needs both the check box and non-empty text. A checked box with an
            // empty text box adds nothing.
            if (chk_TwoPingYing.Checked == true)
            {
                if (txt_TwoPingYing.Text != "")
                {
                    // The typed text is matched anywhere inside DtPingYing, and it is used as
                    // typed, with no case change. Single quotes are doubled, so a quote stays
                    // inside the SQL string literal. For example, "LI" gives " and DtPingYing like
                    // '%LI%'".
                    selectWhere += " and DtPingYing like '%" + txt_TwoPingYing.Text.Replace("'", "''") + "%'";
                }
            }
            // The third-character pinyin filter tests the same DtPingYing column in the same way,
            // so it does not tie the text to any position in the name. If both pinyin filters are
            // set, both substrings must appear.
            if (chk_ThreePingYing.Checked == true)
            {
                if (txt_ThreePingYing.Text != "")
                {
                    // This is the same escaping and '%text%' form as the second-character pinyin
                    // clause. Only the source text box differs.
                    selectWhere += " and DtPingYing like '%" + txt_ThreePingYing.Text.Replace("'", "''") + "%'";
                }
            }
           

            // The radical box is editable, so its Text can be a picked list entry or any typed
            // string. The empty list entry gives empty Text, and then this filter is skipped.
            if (chk_TwoBuShou.Checked == true)
            {
                if (drp_TwoBuShou.Text != "")
                {
                    // The second-character radical is matched at the start of DtBuShou with
                    // 'text%'. For example, picking 氵 gives " and DtBuShou like '氵%'".
                    selectWhere += " and DtBuShou like '" + drp_TwoBuShou.Text.Replace("'", "''") + "%'";
                }
            }
            // The third-character radical uses the same DtBuShou column, but it tests the other
            // end. If both radical filters are set, the value must start with one and end with the
            // other.
            if (chk_ThreeBuShou.Checked == true)
            {
                if (drp_ThreeBuShou.Text != "")
                {
                    // This is a suffix match, '%text', so picking 木 gives " and DtBuShou like
                    // '%木'". Quotes are doubled in the same way as in the prefix clause.
                    selectWhere += " and DtBuShou like '%" + drp_ThreeBuShou.Text.Replace("'", "''") + "'";
                }
            }
        }

        //取消按钮
        private void btn_QuXiao_Click(object sender, EventArgs e)
        {
            // selectWhere is not touched here, so after Cancel it still holds its earlier value.
            // That is "" if OK was never pressed, or the last string that OK built.
            this.DialogResult = DialogResult.Cancel;
            // Close also ends the form when it was opened with Show. In that case, setting
            // DialogResult by itself does not close it.
            this.Close();

 
        }
        #endregion

        #region 加载部首
        /// <summary>
        /// Fills both radical drop-downs from a fixed list written in code. The third-character
        /// list below repeats the same sequence, so any change to the radicals has to be made in
        /// both places to keep the two lists the same.
        /// </summary>
        private void BuShouLoad()
        {
            // Clearing first means that repeated calls replace the list instead of adding a second
            // copy of every radical.
            drp_TwoBuShou.Items.Clear();
            drp_TwoBuShou.Items.Add("丨");
            drp_TwoBuShou.Items.Add("亅");
            drp_TwoBuShou.Items.Add("丿");
            drp_TwoBuShou.Items.Add("乛");
            drp_TwoBuShou.Items.Add("一");
            drp_TwoBuShou.Items.Add("乙");
            drp_TwoBuShou.Items.Add("乚");
            drp_TwoBuShou.Items.Add("丶");
            drp_TwoBuShou.Items.Add("八");
            drp_TwoBuShou.Items.Add("勹");
            drp_TwoBuShou.Items.Add("匕");
            drp_TwoBuShou.Items.Add("冫");
            drp_TwoBuShou.Items.Add("卜");
            drp_TwoBuShou.Items.Add("厂");
            drp_TwoBuShou.Items.Add("刀");
            drp_TwoBuShou.Items.Add("刂");
            drp_TwoBuShou.Items.Add("儿");
            drp_TwoBuShou.Items.Add("二");
            drp_TwoBuShou.Items.Add("匚");
            drp_TwoBuShou.Items.Add("阝");
            drp_TwoBuShou.Items.Add("丷");
            drp_TwoBuShou.Items.Add("几");
            drp_TwoBuShou.Items.Add("卩");
            drp_TwoBuShou.Items.Add("冂");
            drp_TwoBuShou.Items.Add("力");
            drp_TwoBuShou.Items.Add("冖");
            drp_TwoBuShou.Items.Add("凵");
            drp_TwoBuShou.Items.Add("人");
            drp_TwoBuShou.Items.Add("亻");
            drp_TwoBuShou.Items.Add("入");
            drp_TwoBuShou.Items.Add("十");
            drp_TwoBuShou.Items.Add("厶");
            drp_TwoBuShou.Items.Add("亠");
            drp_TwoBuShou.Items.Add("匸");
            drp_TwoBuShou.Items.Add("讠");
            drp_TwoBuShou.Items.Add("廴");
            drp_TwoBuShou.Items.Add("又");
            drp_TwoBuShou.Items.Add("艹");
            drp_TwoBuShou.Items.Add("屮");
            drp_TwoBuShou.Items.Add("彳");
            drp_TwoBuShou.Items.Add("巛");
            drp_TwoBuShou.Items.Add("川");
            drp_TwoBuShou.Items.Add("辶");
            drp_TwoBuShou.Items.Add("寸");
            drp_TwoBuShou.Items.Add("大");
            drp_TwoBuShou.Items.Add("飞");
            drp_TwoBuShou.Items.Add("干");
            drp_TwoBuShou.Items.Add("工");
            drp_TwoBuShou.Items.Add("弓");
            drp_TwoBuShou.Items.Add("廾");
            drp_TwoBuShou.Items.Add("广");
            drp_TwoBuShou.Items.Add("己");
            drp_TwoBuShou.Items.Add("彐");
            drp_TwoBuShou.Items.Add("彑");
            drp_TwoBuShou.Items.Add("巾");
            drp_TwoBuShou.Items.Add("口");
            drp_TwoBuShou.Items.Add("马");
            drp_TwoBuShou.Items.Add("门");
            drp_TwoBuShou.Items.Add("宀");
            drp_TwoBuShou.Items.Add("女");
            drp_TwoBuShou.Items.Add("犭");
            drp_TwoBuShou.Items.Add("山");
            drp_TwoBuShou.Items.Add("彡");
            drp_TwoBuShou.Items.Add("尸");
            drp_TwoBuShou.Items.Add("饣");
            drp_TwoBuShou.Items.Add("士");
            drp_TwoBuShou.Items.Add("扌");
            drp_TwoBuShou.Items.Add("氵");
            drp_TwoBuShou.Items.Add("纟");
            drp_TwoBuShou.Items.Add("巳");
            drp_TwoBuShou.Items.Add("土");
            drp_TwoBuShou.Items.Add("囗");
            drp_TwoBuShou.Items.Add("兀");
            drp_TwoBuShou.Items.Add("夕");
            drp_TwoBuShou.Items.Add("小");
            drp_TwoBuShou.Items.Add("忄");
            drp_TwoBuShou.Items.Add("骨");
            drp_TwoBuShou.Items.Add("幺");
            drp_TwoBuShou.Items.Add("弋");
            drp_TwoBuShou.Items.Add("尢");
            drp_TwoBuShou.Items.Add("夂");
            drp_TwoBuShou.Items.Add("子");
            drp_TwoBuShou.Items.Add("贝");
            drp_TwoBuShou.Items.Add("比");
            drp_TwoBuShou.Items.Add("灬");
            drp_TwoBuShou.Items.Add("长");
            drp_TwoBuShou.Items.Add("车");
            drp_TwoBuShou.Items.Add("歹");
            drp_TwoBuShou.Items.Add("斗");
            drp_TwoBuShou.Items.Add("厄");
            drp_TwoBuShou.Items.Add("方");
            drp_TwoBuShou.Items.Add("风");
            drp_TwoBuShou.Items.Add("父");
            drp_TwoBuShou.Items.Add("戈");
            drp_TwoBuShou.Items.Add("卝");
            drp_TwoBuShou.Items.Add("户");
            drp_TwoBuShou.Items.Add("火");
            drp_TwoBuShou.Items.Add("旡");
            drp_TwoBuShou.Items.Add("见");
            drp_TwoBuShou.Items.Add("斤");
            drp_TwoBuShou.Items.Add("耂");
            drp_TwoBuShou.Items.Add("毛");
            drp_TwoBuShou.Items.Add("木");
            drp_TwoBuShou.Items.Add("肀");
            drp_TwoBuShou.Items.Add("牛");
            drp_TwoBuShou.Items.Add("牜");
            drp_TwoBuShou.Items.Add("爿");
            drp_TwoBuShou.Items.Add("片");
            drp_TwoBuShou.Items.Add("攴");
            drp_TwoBuShou.Items.Add("攵");
            drp_TwoBuShou.Items.Add("气");
            drp_TwoBuShou.Items.Add("欠");
            drp_TwoBuShou.Items.Add("犬");
            drp_TwoBuShou.Items.Add("日");
            drp_TwoBuShou.Items.Add("氏");
            drp_TwoBuShou.Items.Add("礻");
            drp_TwoBuShou.Items.Add("手");
            drp_TwoBuShou.Items.Add("殳");
            drp_TwoBuShou.Items.Add("水");
            drp_TwoBuShou.Items.Add("瓦");
            drp_TwoBuShou.Items.Add("尣");
            drp_TwoBuShou.Items.Add("王");
            drp_TwoBuShou.Items.Add("韦");
            drp_TwoBuShou.Items.Add("文");
            drp_TwoBuShou.Items.Add("毋");
            drp_TwoBuShou.Items.Add("心");
            drp_TwoBuShou.Items.Add("牙");
            drp_TwoBuShou.Items.Add("爻");
            drp_TwoBuShou.Items.Add("曰");
            drp_TwoBuShou.Items.Add("月");
            drp_TwoBuShou.Items.Add("爫");
            drp_TwoBuShou.Items.Add("支");
            drp_TwoBuShou.Items.Add("止");
            drp_TwoBuShou.Items.Add("爪");
            drp_TwoBuShou.Items.Add("白");
            drp_TwoBuShou.Items.Add("癶");
            drp_TwoBuShou.Items.Add("歺");
            drp_TwoBuShou.Items.Add("甘");
            drp_TwoBuShou.Items.Add("瓜");
            drp_TwoBuShou.Items.Add("禾");
            drp_TwoBuShou.Items.Add("钅");
            drp_TwoBuShou.Items.Add("立");
            drp_TwoBuShou.Items.Add("龙");
            drp_TwoBuShou.Items.Add("矛");
            drp_TwoBuShou.Items.Add("皿");
            drp_TwoBuShou.Items.Add("母");
            drp_TwoBuShou.Items.Add("目");
            drp_TwoBuShou.Items.Add("疒");
            drp_TwoBuShou.Items.Add("虫");
            drp_TwoBuShou.Items.Add("鸟");
            drp_TwoBuShou.Items.Add("皮");
            drp_TwoBuShou.Items.Add("生");
            drp_TwoBuShou.Items.Add("石");
            drp_TwoBuShou.Items.Add("矢");
            drp_TwoBuShou.Items.Add("示");
            drp_TwoBuShou.Items.Add("罒");
            drp_TwoBuShou.Items.Add("田");
            drp_TwoBuShou.Items.Add("玄");
            drp_TwoBuShou.Items.Add("穴");
            drp_TwoBuShou.Items.Add("疋");
            drp_TwoBuShou.Items.Add("业");
            drp_TwoBuShou.Items.Add("衤");
            drp_TwoBuShou.Items.Add("用");
            drp_TwoBuShou.Items.Add("玉");
            drp_TwoBuShou.Items.Add("艸");
            drp_TwoBuShou.Items.Add("臣");
            drp_TwoBuShou.Items.Add("而");
            drp_TwoBuShou.Items.Add("耳");
            drp_TwoBuShou.Items.Add("缶");
            drp_TwoBuShou.Items.Add("艮");
            drp_TwoBuShou.Items.Add("虍");
            drp_TwoBuShou.Items.Add("臼");
            drp_TwoBuShou.Items.Add("耒");
            drp_TwoBuShou.Items.Add("米");
            drp_TwoBuShou.Items.Add("糸");
            drp_TwoBuShou.Items.Add("齐");
            drp_TwoBuShou.Items.Add("肉");
            drp_TwoBuShou.Items.Add("色");
            drp_TwoBuShou.Items.Add("舌");
            drp_TwoBuShou.Items.Add("糹");
            drp_TwoBuShou.Items.Add("覀");
            drp_TwoBuShou.Items.Add("先");
            drp_TwoBuShou.Items.Add("行");
            drp_TwoBuShou.Items.Add("衣");
            drp_TwoBuShou.Items.Add("羽");
            drp_TwoBuShou.Items.Add("聿");
            drp_TwoBuShou.Items.Add("至");
            drp_TwoBuShou.Items.Add("舟");
            drp_TwoBuShou.Items.Add("竹");
            drp_TwoBuShou.Items.Add("自");
            drp_TwoBuShou.Items.Add("貝");
            drp_TwoBuShou.Items.Add("采");
            drp_TwoBuShou.Items.Add("镸");
            drp_TwoBuShou.Items.Add("車");
            drp_TwoBuShou.Items.Add("辰");
            drp_TwoBuShou.Items.Add("赤");
            drp_TwoBuShou.Items.Add("辵");
            drp_TwoBuShou.Items.Add("豆");
            drp_TwoBuShou.Items.Add("谷");
            drp_TwoBuShou.Items.Add("見");
            drp_TwoBuShou.Items.Add("角");
            drp_TwoBuShou.Items.Add("克");
            drp_TwoBuShou.Items.Add("里");
            drp_TwoBuShou.Items.Add("卤");
            drp_TwoBuShou.Items.Add("麦");
            drp_TwoBuShou.Items.Add("身");
            drp_TwoBuShou.Items.Add("豕");
            drp_TwoBuShou.Items.Add("辛");
            drp_TwoBuShou.Items.Add("言");
            drp_TwoBuShou.Items.Add("邑");
            drp_TwoBuShou.Items.Add("酉");
            drp_TwoBuShou.Items.Add("豸");
            drp_TwoBuShou.Items.Add("走");
            drp_TwoBuShou.Items.Add("足");
            drp_TwoBuShou.Items.Add("長");
            drp_TwoBuShou.Items.Add("齿");
            drp_TwoBuShou.Items.Add("非");
            drp_TwoBuShou.Items.Add("阜");
            drp_TwoBuShou.Items.Add("金");
            drp_TwoBuShou.Items.Add("釒");
            drp_TwoBuShou.Items.Add("隶");
            drp_TwoBuShou.Items.Add("門");
            drp_TwoBuShou.Items.Add("靣");
            drp_TwoBuShou.Items.Add("靑");
            drp_TwoBuShou.Items.Add("青");
            drp_TwoBuShou.Items.Add("飠");
            drp_TwoBuShou.Items.Add("鱼");
            drp_TwoBuShou.Items.Add("雨");
            drp_TwoBuShou.Items.Add("隹");
            drp_TwoBuShou.Items.Add("風");
            drp_TwoBuShou.Items.Add("革");
            drp_TwoBuShou.Items.Add("鬼");
            drp_TwoBuShou.Items.Add("韭");
            drp_TwoBuShou.Items.Add("面");
            drp_TwoBuShou.Items.Add("首");
            drp_TwoBuShou.Items.Add("韋");
            drp_TwoBuShou.Items.Add("香");
            drp_TwoBuShou.Items.Add("頁");
            drp_TwoBuShou.Items.Add("音");
            drp_TwoBuShou.Items.Add("髟");
            drp_TwoBuShou.Items.Add("鬯");
            drp_TwoBuShou.Items.Add("鬥");
            drp_TwoBuShou.Items.Add("高");
            drp_TwoBuShou.Items.Add("鬲");
            drp_TwoBuShou.Items.Add("馬");
            drp_TwoBuShou.Items.Add("黒");
            drp_TwoBuShou.Items.Add("黄");
            drp_TwoBuShou.Items.Add("鹵");
            drp_TwoBuShou.Items.Add("鹿");
            drp_TwoBuShou.Items.Add("麻");
            drp_TwoBuShou.Items.Add("麥");
            drp_TwoBuShou.Items.Add("鳥");
            drp_TwoBuShou.Items.Add("魚");
            drp_TwoBuShou.Items.Add("鼎");
            drp_TwoBuShou.Items.Add("黑");
            drp_TwoBuShou.Items.Add("黽");
            drp_TwoBuShou.Items.Add("黍");
            drp_TwoBuShou.Items.Add("黹");
            drp_TwoBuShou.Items.Add("幹");
            drp_TwoBuShou.Items.Add("鼓");
            drp_TwoBuShou.Items.Add("鼠");
            drp_TwoBuShou.Items.Add("鼻");
            drp_TwoBuShou.Items.Add("齊");
            drp_TwoBuShou.Items.Add("齒");
            drp_TwoBuShou.Items.Add("龍");
            drp_TwoBuShou.Items.Add("龠");
            drp_TwoBuShou.Items.Add("页");
            drp_TwoBuShou.Items.Add("羊");
            drp_TwoBuShou.Items.Add("血");
            drp_TwoBuShou.Items.Add("耒 ");
            // The last entry is an empty string. Picking it gives the box empty Text, which
            // btn_QueDing_Click reads as no radical filter for this character.
            drp_TwoBuShou.Items.Add("");


            // The third-character list is rebuilt from empty in the same way. It has the same
            // entries in the same order, ending with the same empty item.
            drp_ThreeBuShou.Items.Clear();
            drp_ThreeBuShou.Items.Add("丨");
            drp_ThreeBuShou.Items.Add("亅");
            drp_ThreeBuShou.Items.Add("丿");
            drp_ThreeBuShou.Items.Add("乛");
            drp_ThreeBuShou.Items.Add("一");
            drp_ThreeBuShou.Items.Add("乙");
            drp_ThreeBuShou.Items.Add("乚");
            drp_ThreeBuShou.Items.Add("丶");
            drp_ThreeBuShou.Items.Add("八");
            drp_ThreeBuShou.Items.Add("勹");
            drp_ThreeBuShou.Items.Add("匕");
            drp_ThreeBuShou.Items.Add("冫");
            drp_ThreeBuShou.Items.Add("卜");
            drp_ThreeBuShou.Items.Add("厂");
            drp_ThreeBuShou.Items.Add("刀");
            drp_ThreeBuShou.Items.Add("刂");
            drp_ThreeBuShou.Items.Add("儿");
            drp_ThreeBuShou.Items.Add("二");
            drp_ThreeBuShou.Items.Add("匚");
            drp_ThreeBuShou.Items.Add("阝");
            drp_ThreeBuShou.Items.Add("丷");
            drp_ThreeBuShou.Items.Add("几");
            drp_ThreeBuShou.Items.Add("卩");
            drp_ThreeBuShou.Items.Add("冂");
            drp_ThreeBuShou.Items.Add("力");
            drp_ThreeBuShou.Items.Add("冖");
            drp_ThreeBuShou.Items.Add("凵");
            drp_ThreeBuShou.Items.Add("人");
            drp_ThreeBuShou.Items.Add("亻");
            drp_ThreeBuShou.Items.Add("入");
            drp_ThreeBuShou.Items.Add("十");
            drp_ThreeBuShou.Items.Add("厶");
            drp_ThreeBuShou.Items.Add("亠");
            drp_ThreeBuShou.Items.Add("匸");
            drp_ThreeBuShou.Items.Add("讠");
            drp_ThreeBuShou.Items.Add("廴");
            drp_ThreeBuShou.Items.Add("又");
            drp_ThreeBuShou.Items.Add("艹");
            drp_ThreeBuShou.Items.Add("屮");
            drp_ThreeBuShou.Items.Add("彳");
            drp_ThreeBuShou.Items.Add("巛");
            drp_ThreeBuShou.Items.Add("川");
            drp_ThreeBuShou.Items.Add("辶");
            drp_ThreeBuShou.Items.Add("寸");
            drp_ThreeBuShou.Items.Add("大");
            drp_ThreeBuShou.Items.Add("飞");
            drp_ThreeBuShou.Items.Add("干");
            drp_ThreeBuShou.Items.Add("工");
            drp_ThreeBuShou.Items.Add("弓");
            drp_ThreeBuShou.Items.Add("廾");
            drp_ThreeBuShou.Items.Add("广");
            drp_ThreeBuShou.Items.Add("己");
            drp_ThreeBuShou.Items.Add("彐");
            drp_ThreeBuShou.Items.Add("彑");
            drp_ThreeBuShou.Items.Add("巾");
            drp_ThreeBuShou.Items.Add("口");
            drp_ThreeBuShou.Items.Add("马");
            drp_ThreeBuShou.Items.Add("门");
            drp_ThreeBuShou.Items.Add("宀");
            drp_ThreeBuShou.Items.Add("女");
            drp_ThreeBuShou.Items.Add("犭");
            drp_ThreeBuShou.Items.Add("山");
            drp_ThreeBuShou.Items.Add("彡");
            drp_ThreeBuShou.Items.Add("尸");
            drp_ThreeBuShou.Items.Add("饣");
            drp_ThreeBuShou.Items.Add("士");
            drp_ThreeBuShou.Items.Add("扌");
            drp_ThreeBuShou.Items.Add("氵");
            drp_ThreeBuShou.Items.Add("纟");
            drp_ThreeBuShou.Items.Add("巳");
            drp_ThreeBuShou.Items.Add("土");
            drp_ThreeBuShou.Items.Add("囗");
            drp_ThreeBuShou.Items.Add("兀");
            drp_ThreeBuShou.Items.Add("夕");
            drp_ThreeBuShou.Items.Add("小");
            drp_ThreeBuShou.Items.Add("忄");
            drp_ThreeBuShou.Items.Add("骨");
            drp_ThreeBuShou.Items.Add("幺");
            drp_ThreeBuShou.Items.Add("弋");
            drp_ThreeBuShou.Items.Add("尢");
            drp_ThreeBuShou.Items.Add("夂");
            drp_ThreeBuShou.Items.Add("子");
            drp_ThreeBuShou.Items.Add("贝");
            drp_ThreeBuShou.Items.Add("比");
            drp_ThreeBuShou.Items.Add("灬");
            drp_ThreeBuShou.Items.Add("长");
            drp_ThreeBuShou.Items.Add("车");
            drp_ThreeBuShou.Items.Add("歹");
            drp_ThreeBuShou.Items.Add("斗");
            drp_ThreeBuShou.Items.Add("厄");
            drp_ThreeBuShou.Items.Add("方");
            drp_ThreeBuShou.Items.Add("风");
            drp_ThreeBuShou.Items.Add("父");
            drp_ThreeBuShou.Items.Add("戈");
            drp_ThreeBuShou.Items.Add("卝");
            drp_ThreeBuShou.Items.Add("户");
            drp_ThreeBuShou.Items.Add("火");
            drp_ThreeBuShou.Items.Add("旡");
            drp_ThreeBuShou.Items.Add("见");
            drp_ThreeBuShou.Items.Add("斤");
            drp_ThreeBuShou.Items.Add("耂");
            drp_ThreeBuShou.Items.Add("毛");
            drp_ThreeBuShou.Items.Add("木");
            drp_ThreeBuShou.Items.Add("肀");
            drp_ThreeBuShou.Items.Add("牛");
            drp_ThreeBuShou.Items.Add("牜");
            drp_ThreeBuShou.Items.Add("爿");
            drp_ThreeBuShou.Items.Add("片");
            drp_ThreeBuShou.Items.Add("攴");
            drp_ThreeBuShou.Items.Add("攵");
            drp_ThreeBuShou.Items.Add("气");
            drp_ThreeBuShou.Items.Add("欠");
            drp_ThreeBuShou.Items.Add("犬");
            drp_ThreeBuShou.Items.Add("日");
            drp_ThreeBuShou.Items.Add("氏");
            drp_ThreeBuShou.Items.Add("礻");
            drp_ThreeBuShou.Items.Add("手");
            drp_ThreeBuShou.Items.Add("殳");
            drp_ThreeBuShou.Items.Add("水");
            drp_ThreeBuShou.Items.Add("瓦");
            drp_ThreeBuShou.Items.Add("尣");
            drp_ThreeBuShou.Items.Add("王");
            drp_ThreeBuShou.Items.Add("韦");
            drp_ThreeBuShou.Items.Add("文");
            drp_ThreeBuShou.Items.Add("毋");
            drp_ThreeBuShou.Items.Add("心");
            drp_ThreeBuShou.Items.Add("牙");
            drp_ThreeBuShou.Items.Add("爻");
            drp_ThreeBuShou.Items.Add("曰");
            drp_ThreeBuShou.Items.Add("月");
            drp_ThreeBuShou.Items.Add("爫");
            drp_ThreeBuShou.Items.Add("支");
            drp_ThreeBuShou.Items.Add("止");
            drp_ThreeBuShou.Items.Add("爪");
            drp_ThreeBuShou.Items.Add("白");
            drp_ThreeBuShou.Items.Add("癶");
            drp_ThreeBuShou.Items.Add("歺");
            drp_ThreeBuShou.Items.Add("甘");
            drp_ThreeBuShou.Items.Add("瓜");
            drp_ThreeBuShou.Items.Add("禾");
            drp_ThreeBuShou.Items.Add("钅");
            drp_ThreeBuShou.Items.Add("立");
            drp_ThreeBuShou.Items.Add("龙");
            drp_ThreeBuShou.Items.Add("矛");
            drp_ThreeBuShou.Items.Add("皿");
            drp_ThreeBuShou.Items.Add("母");
            drp_ThreeBuShou.Items.Add("目");
            drp_ThreeBuShou.Items.Add("疒");
            drp_ThreeBuShou.Items.Add("虫");
            drp_ThreeBuShou.Items.Add("鸟");
            drp_ThreeBuShou.Items.Add("皮");
            drp_ThreeBuShou.Items.Add("生");
            drp_ThreeBuShou.Items.Add("石");
            drp_ThreeBuShou.Items.Add("矢");
            drp_ThreeBuShou.Items.Add("示");
            drp_ThreeBuShou.Items.Add("罒");
            drp_ThreeBuShou.Items.Add("田");
            drp_ThreeBuShou.Items.Add("玄");
            drp_ThreeBuShou.Items.Add("穴");
            drp_ThreeBuShou.Items.Add("疋");
            drp_ThreeBuShou.Items.Add("业");
            drp_ThreeBuShou.Items.Add("衤");
            drp_ThreeBuShou.Items.Add("用");
            drp_ThreeBuShou.Items.Add("玉");
            drp_ThreeBuShou.Items.Add("艸");
            drp_ThreeBuShou.Items.Add("臣");
            drp_ThreeBuShou.Items.Add("而");
            drp_ThreeBuShou.Items.Add("耳");
            drp_ThreeBuShou.Items.Add("缶");
            drp_ThreeBuShou.Items.Add("艮");
            drp_ThreeBuShou.Items.Add("虍");
            drp_ThreeBuShou.Items.Add("臼");
            drp_ThreeBuShou.Items.Add("耒");
            drp_ThreeBuShou.Items.Add("米");
            drp_ThreeBuShou.Items.Add("糸");
            drp_ThreeBuShou.Items.Add("齐");
            drp_ThreeBuShou.Items.Add("肉");
            drp_ThreeBuShou.Items.Add("色");
            drp_ThreeBuShou.Items.Add("舌");
            drp_ThreeBuShou.Items.Add("糹");
            drp_ThreeBuShou.Items.Add("覀");
            drp_ThreeBuShou.Items.Add("先");
            drp_ThreeBuShou.Items.Add("行");
            drp_ThreeBuShou.Items.Add("衣");
            drp_ThreeBuShou.Items.Add("羽");
            drp_ThreeBuShou.Items.Add("聿");
            drp_ThreeBuShou.Items.Add("至");
            drp_ThreeBuShou.Items.Add("舟");
            drp_ThreeBuShou.Items.Add("竹");
            drp_ThreeBuShou.Items.Add("自");
            drp_ThreeBuShou.Items.Add("貝");
            drp_ThreeBuShou.Items.Add("采");
            drp_ThreeBuShou.Items.Add("镸");
            drp_ThreeBuShou.Items.Add("車");
            drp_ThreeBuShou.Items.Add("辰");
            drp_ThreeBuShou.Items.Add("赤");
            drp_ThreeBuShou.Items.Add("辵");
            drp_ThreeBuShou.Items.Add("豆");
            drp_ThreeBuShou.Items.Add("谷");
            drp_ThreeBuShou.Items.Add("見");
            drp_ThreeBuShou.Items.Add("角");
            drp_ThreeBuShou.Items.Add("克");
            drp_ThreeBuShou.Items.Add("里");
            drp_ThreeBuShou.Items.Add("卤");
            drp_ThreeBuShou.Items.Add("麦");
            drp_ThreeBuShou.Items.Add("身");
            drp_ThreeBuShou.Items.Add("豕");
            drp_ThreeBuShou.Items.Add("辛");
            drp_ThreeBuShou.Items.Add("言");
            drp_ThreeBuShou.Items.Add("邑");
            drp_ThreeBuShou.Items.Add("酉");
            drp_ThreeBuShou.Items.Add("豸");
            drp_ThreeBuShou.Items.Add("走");
            drp_ThreeBuShou.Items.Add("足");
            drp_ThreeBuShou.Items.Add("長");
            drp_ThreeBuShou.Items.Add("齿");
            drp_ThreeBuShou.Items.Add("非");
            drp_ThreeBuShou.Items.Add("阜");
            drp_ThreeBuShou.Items.Add("金");
            drp_ThreeBuShou.Items.Add("釒");
            drp_ThreeBuShou.Items.Add("隶");
            drp_ThreeBuShou.Items.Add("門");
            drp_ThreeBuShou.Items.Add("靣");
            drp_ThreeBuShou.Items.Add("靑");
            drp_ThreeBuShou.Items.Add("青");
            drp_ThreeBuShou.Items.Add("飠");
            drp_ThreeBuShou.Items.Add("鱼");
            drp_ThreeBuShou.Items.Add("雨");
            drp_ThreeBuShou.Items.Add("隹");
            drp_ThreeBuShou.Items.Add("風");
            drp_ThreeBuShou.Items.Add("革");
            drp_ThreeBuShou.Items.Add("鬼");
            drp_ThreeBuShou.Items.Add("韭");
            drp_ThreeBuShou.Items.Add("面");
            drp_ThreeBuShou.Items.Add("首");
            drp_ThreeBuShou.Items.Add("韋");
            drp_ThreeBuShou.Items.Add("香");
            drp_ThreeBuShou.Items.Add("頁");
            drp_ThreeBuShou.Items.Add("音");
            drp_ThreeBuShou.Items.Add("髟");
            drp_ThreeBuShou.Items.Add("鬯");
            drp_ThreeBuShou.Items.Add("鬥");
            drp_ThreeBuShou.Items.Add("高");
            drp_ThreeBuShou.Items.Add("鬲");
            drp_ThreeBuShou.Items.Add("馬");
            drp_ThreeBuShou.Items.Add("黒");
            drp_ThreeBuShou.Items.Add("黄");
            drp_ThreeBuShou.Items.Add("鹵");
            drp_ThreeBuShou.Items.Add("鹿");
            drp_ThreeBuShou.Items.Add("麻");
            drp_ThreeBuShou.Items.Add("麥");
            drp_ThreeBuShou.Items.Add("鳥");
            drp_ThreeBuShou.Items.Add("魚");
            drp_ThreeBuShou.Items.Add("鼎");
            drp_ThreeBuShou.Items.Add("黑");
            drp_ThreeBuShou.Items.Add("黽");
            drp_ThreeBuShou.Items.Add("黍");
            drp_ThreeBuShou.Items.Add("黹");
            drp_ThreeBuShou.Items.Add("幹");
            drp_ThreeBuShou.Items.Add("鼓");
            drp_ThreeBuShou.Items.Add("鼠");
            drp_ThreeBuShou.Items.Add("鼻");
            drp_ThreeBuShou.Items.Add("齊");
            drp_ThreeBuShou.Items.Add("齒");
            drp_ThreeBuShou.Items.Add("龍");
            drp_ThreeBuShou.Items.Add("龠");
            drp_ThreeBuShou.Items.Add("页");
            drp_ThreeBuShou.Items.Add("羊");
            drp_ThreeBuShou.Items.Add("血");
            drp_ThreeBuShou.Items.Add("耒 ");
            // The trailing empty item lets the user clear the third-character radical choice from
            // the list itself. Empty Text makes btn_QueDing_Click skip the suffix clause.
            drp_ThreeBuShou.Items.Add("");
        }
        #endregion
    }
}
