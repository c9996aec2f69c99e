/*
 * Runs the naming logic against known characters and dates: pinyin with its tone digit,
 * simplified-to-traditional conversion, stroke counts, the repeated-sound check, and the year,
 * month, day and hour pillars. Tests that read lookup tables call SystemsData.Load first.
 */
using System;
using Bll;
using DevComponents.DotNetBar.Controls;
using Microsoft.International.Converters.PinYinConverter;
using OleDbDAL;
using Xunit;

namespace Tests
{
    public class BllTests
    {
        [Fact]
        public void PinyinEndsInToneDigit()
        {
            Assert.Equal("HAO3", new ChineseChar('好').Pinyins[0]);
        }

        [Fact]
        public void TraditionalizedConvertsOnlySimplified()
        {
            Assert.Equal("林麗", ChineseZhuanHuan.Traditionalized("林丽"));
            Assert.Equal("林麗", ChineseZhuanHuan.Traditionalized("林麗"));
        }

        [Fact]
        public void BiHuaOutsideTheTableCountsTheTraditionalForm()
        {
            // The table-driven count gives 0 for a character the table lacks, while GetBiHua goes
            // on to count the traditional form.
            SystemsData.Load();
            // 庞 is not in BiHua; its traditional form 龐 has 19 strokes.
            Assert.Equal(0, BiHuaApp.GetListReturnNum("庞"));
            Assert.Equal(19, FiveCellsBll.GetBiHua("庞"));
        }

        [Fact]
        public void StrokesCountTheUsualTraditionalForm()
        {
            SystemsData.Load();
            // OpenCC's first form: 乐 樂 (15 strokes), 风 風; 家 (家 傢) stays.
            Assert.Equal("樂風家", ChineseZhuanHuan.Traditionalized("乐风家"));
            Assert.Equal(15, FiveCellsBll.GetBiHua("乐"));
        }

        [Fact]
        public void ChongYingRejectsRepeatedSound()
        {
            // 李 and 丽 are both read li, so the check rejects the name; 李明 has two different sounds
            // and passes.
            Assert.False(PublicNameCheck.CheckNameChongYing("李丽"));
            Assert.True(PublicNameCheck.CheckNameChongYing("李明"));
        }

        [Fact]
        public void BaZhiOfFirstDayOf2000()
        {
            SystemsData.Load();
            BuildBaZhiBll bll = new BuildBaZhiBll();
            // BeginShow writes its result into this box, so the box must be set before the call.
            bll.txt_BaZhi = new TextBoxX();
            bll.BeginShow(2000, 1, 1, 12);
            Assert.Contains("八字:己卯 丙子 戊午 戊午\r\n", bll.txt_BaZhi.Text);
        }

        [Fact]
        public void YearAndMonthPillarsTurnAtLiChun()
        {
            // 立春 2000 fell at 20:40 Beijing time on 4 February.
            Assert.Equal("己卯年丁丑月", new ChineseCalendar(new DateTime(2000, 2, 4, 20, 30, 0)).GanZhiDateString.Substring(0, 6));
            // The 20:30 and 21:00 cases fall on either side of that moment, so the year and month
            // pillars must change together between them.
            Assert.Equal("庚辰年戊寅月", new ChineseCalendar(new DateTime(2000, 2, 4, 21, 0, 0)).GanZhiDateString.Substring(0, 6));
        }
    }
}
