/*
 * A calendar window: choosing a day on the month calendar shows its Gregorian date and weekday,
 * lunar date, stem-branch date, zodiac animal and constellation. ShowDay builds this text from a
 * ChineseCalendar made for that day. The constructor shows today first. Closing the form clears
 * the main window's open flag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bll;

namespace MelneLor.ControlList
{
    public class FrmWangNianLi : DevComponents.DotNetBar.Office2007Form
    {
        private System.Windows.Forms.Panel panel_RiLi;
        private System.Windows.Forms.MonthCalendar cal_WangNianLi;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_WangNianLi;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel_RiLi = new System.Windows.Forms.Panel();
            this.cal_WangNianLi = new System.Windows.Forms.MonthCalendar();
            this.txt_WangNianLi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel_RiLi.SuspendLayout();
            this.SuspendLayout();
            // panel_RiLi
            this.panel_RiLi.Controls.Add(this.cal_WangNianLi);
            this.panel_RiLi.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_RiLi.Location = new System.Drawing.Point(0, 0);
            this.panel_RiLi.Name = "panel_RiLi";
            this.panel_RiLi.Size = new System.Drawing.Size(280, 262);
            this.panel_RiLi.TabIndex = 0;
            // cal_WangNianLi
            this.cal_WangNianLi.Font = new System.Drawing.Font("宋体", 12F);
            this.cal_WangNianLi.Location = new System.Drawing.Point(12, 12);
            // ChineseLunisolarCalendar covers these years only.
            this.cal_WangNianLi.MinDate = new System.DateTime(1901, 2, 19);
            this.cal_WangNianLi.MaxDate = new System.DateTime(2100, 12, 31);
            this.cal_WangNianLi.MaxSelectionCount = 1;
            this.cal_WangNianLi.Name = "cal_WangNianLi";
            this.cal_WangNianLi.TabIndex = 0;
            this.cal_WangNianLi.DateChanged += new System.Windows.Forms.DateRangeEventHandler(this.cal_WangNianLi_DateChanged);
            // txt_WangNianLi
            this.txt_WangNianLi.Border.Class = "TextBoxBorder";
            this.txt_WangNianLi.BackColor = System.Drawing.Color.White;
            this.txt_WangNianLi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_WangNianLi.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_WangNianLi.Location = new System.Drawing.Point(280, 0);
            this.txt_WangNianLi.Multiline = true;
            this.txt_WangNianLi.Name = "txt_WangNianLi";
            this.txt_WangNianLi.ReadOnly = true;
            this.txt_WangNianLi.Size = new System.Drawing.Size(400, 262);
            this.txt_WangNianLi.TabIndex = 1;
            // FrmWangNianLi
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(630, 262);
            this.Controls.Add(this.txt_WangNianLi);
            this.Controls.Add(this.panel_RiLi);
            this.Name = "FrmWangNianLi";
            this.Text = "FrmWangNianLi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmWangNianLi_FormClosing);
            this.panel_RiLi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #region 变量
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Kept only so the closing handler can reach the main window's flag.
        /// </summary>
        private FrmMain frmMain;
        #endregion

        public FrmWangNianLi(FrmMain _frmMain)
        {
            this.frmMain = _frmMain;
            InitializeComponent();
            // Must run after InitializeComponent because it writes into txt_WangNianLi.
            ShowDay(DateTime.Today);
        }

        private void cal_WangNianLi_DateChanged(object sender, DateRangeEventArgs e)
        {
            // MaxSelectionCount is 1, so the start of the range is the chosen day.
            ShowDay(e.Start);
        }

        /// <summary>
        /// 显示所选日期的农历、干支、生肖和星座
        /// </summary>
        private void ShowDay(DateTime day)
        {
            // Noon of the day, so a 节 falling that day counts from the afternoon on.
            ChineseCalendar c = new ChineseCalendar(day.Date.AddHours(12));
            string[] weeks = { "日", "一", "二", "三", "四", "五", "六" };
            // DayOfWeek counts Sunday as 0, so Sunday maps to "日" and Saturday to "六". The Replace
            // adds a label only when the date string contains "农历".
            this.txt_WangNianLi.Text = "\r\n  公历: " + day.Year + "年" + day.Month + "月" + day.Day + "日 星期" + weeks[(int)day.DayOfWeek] + "\r\n\r\n"
                + "  " + c.ChineseDateString.Replace("农历", "农历: ") + "\r\n\r\n"
                + "  干支: " + c.GanZhiDateString + "\r\n\r\n"
                + "  生肖: " + c.AnimalString + "\r\n\r\n"
                + "  星座: " + c.Constellation + "\r\n";
        }

        private void FrmWangNianLi_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the main window's flag on every close so that it can open this form again.
            this.frmMain.frmWangNianLiShow = false;
        }
    }
}
