/*
 * Collects a birth year, month, day and hour from four drop-downs and passes them to a
 * BuildBaZhiBll instance, which writes its output into the form's multiline text box. The
 * constructor fills the lists before the form is shown. The click handler checks the input, parses
 * it into a DateTime and calls BeginShow. Closing the form clears a flag on the owning FrmMain.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Bll;
using DevComponents.DotNetBar.Controls;

namespace MelneLor.ControlList
{
    public partial class FrmBaZhiChaXun : Office2007Form
    {
        /// <summary>
        /// One instance lasts as long as the form, and each click points it at txt_BaZhi again
        /// before using it.
        /// </summary>
        private BuildBaZhiBll baZhi = new BuildBaZhiBll();
        private FrmMain _frmMain = null;
        /// <summary>
        /// frmMains must not be null, because FormClosed reads a field from it.
        /// </summary>
        public FrmBaZhiChaXun(FrmMain frmMains)
        {
            _frmMain = frmMains;
            InitializeComponent();
            // Must run after InitializeComponent, since the combo boxes it fills are created
            // there.
            DataLoad();
        }

        /// <summary>
        /// 加载
        /// </summary>
        private void DataLoad()
        {
            this.drp_Year.BeginUpdate();
            for (int i = 1950; i <= 2050; i++)
            {
                this.drp_Year.Items.Add(i.ToString());
            }
            this.drp_Year.Text = DateTime.Now.Year.ToString();
            this.drp_Year.EndUpdate();
            this.drp_Month.BeginUpdate();
            for (int i = 1; i <= 12; i++)
            {
                this.drp_Month.Items.Add(i.ToString());
            }
            this.drp_Month.Text = DateTime.Now.Month.ToString();
            this.drp_Month.EndUpdate();
            this.drp_Days.BeginUpdate();
            // Days always run from 1 to 31 whatever the month, so a combination such as 2 and 30
            // is only rejected by TryParse when the button is clicked.
            for (int i = 1; i <= 31; i++)
            {
                this.drp_Days.Items.Add(i.ToString());
            }
            this.drp_Days.Text = DateTime.Now.Day.ToString();
            this.drp_Days.EndUpdate();
            this.drp_Hour.BeginUpdate();
            for (int i = 0; i <= 23; i++)
            {
                this.drp_Hour.Items.Add(i.ToString());
            }
            // Hour starts at noon, not the current hour.
            this.drp_Hour.Text = "12";
            this.drp_Hour.EndUpdate();
        }

        private void btn_SeeView_Click(object sender, EventArgs e)
        {
            DateTime birth;
            // Cleared first, so input that is rejected leaves the box empty.
            txt_BaZhi.Text = "";
            baZhi.txt_BaZhi = txt_BaZhi;
            // Fields are checked in year, month, day, hour order, and only the first empty one is
            // reported; then they must make a date (not 2 月 30 日, not letters).
            if (drp_Year.Text == "")
            {
                MessageBox.Show("请选择出生年份","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);

            }
            else if (drp_Month.Text == "")
            {
                MessageBox.Show("请选择出生月份", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (drp_Days.Text == "")
            {
                MessageBox.Show("请选择出生日期", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (drp_Hour.Text == "")
            {
                MessageBox.Show("请选择出生时间", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (!DateTime.TryParse(drp_Year.Text + "-" + drp_Month.Text + "-" + drp_Days.Text + " " + drp_Hour.Text + ":01", out birth))
            {
                MessageBox.Show("请选择正确的出生日期", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Only the date parts and the hour reach BeginShow; the fixed ":01" minute only
                // lets the string parse, e.g. 1990, 5, 8, 14 gives "1990-5-8 14:01".
                baZhi.BeginShow(birth.Year, birth.Month, birth.Day, birth.Hour);
            }
        }


        private void FrmBaZhiChaXun_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Tells FrmMain that this form is no longer open.
            _frmMain.frmBaZhiIsShow = false;
        }
    }
}
