/*
 * Lists every character in the HanZiWuXingApp data whose wh column matches the chosen element
 * button, with a count label. All five buttons share one click handler, which refuses to query
 * until the data table has columns. The window closes through the 关闭 button or the Esc key, since
 * that button is the CancelButton.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using OleDbDAL;

namespace MelneLor.ControlList
{
    /// <summary>
    /// 汉字五行: 选金木水火土之一, 列出属该五行的汉字
    /// </summary>
    public class FrmHangZiWuXing : Office2007Form
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.GroupPanel group_WuXing;
        private ButtonX btn_Jin;
        private ButtonX btn_Mu;
        private ButtonX btn_Shui;
        private ButtonX btn_Huo;
        private ButtonX btn_Tu;
        private ButtonX btn_Close;
        private LabelX lab_Count;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_HanZi;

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
            this.group_WuXing = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btn_Jin = new DevComponents.DotNetBar.ButtonX();
            this.btn_Mu = new DevComponents.DotNetBar.ButtonX();
            this.btn_Shui = new DevComponents.DotNetBar.ButtonX();
            this.btn_Huo = new DevComponents.DotNetBar.ButtonX();
            this.btn_Tu = new DevComponents.DotNetBar.ButtonX();
            this.btn_Close = new DevComponents.DotNetBar.ButtonX();
            this.lab_Count = new DevComponents.DotNetBar.LabelX();
            this.txt_HanZi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.group_WuXing.SuspendLayout();
            this.SuspendLayout();
            // group_WuXing
            this.group_WuXing.CanvasColor = System.Drawing.SystemColors.Control;
            this.group_WuXing.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.group_WuXing.Controls.Add(this.btn_Jin);
            this.group_WuXing.Controls.Add(this.btn_Mu);
            this.group_WuXing.Controls.Add(this.btn_Shui);
            this.group_WuXing.Controls.Add(this.btn_Huo);
            this.group_WuXing.Controls.Add(this.btn_Tu);
            this.group_WuXing.Controls.Add(this.lab_Count);
            this.group_WuXing.Controls.Add(this.btn_Close);
            this.group_WuXing.Dock = System.Windows.Forms.DockStyle.Top;
            this.group_WuXing.Location = new System.Drawing.Point(0, 0);
            this.group_WuXing.Name = "group_WuXing";
            this.group_WuXing.Size = new System.Drawing.Size(484, 64);
            this.group_WuXing.TabIndex = 0;
            this.group_WuXing.Text = "请选择五行";
            // 五个按钮
            ButtonX[] buttons = new ButtonX[] { this.btn_Jin, this.btn_Mu, this.btn_Shui, this.btn_Huo, this.btn_Tu };
            string[] names = new string[] { "btn_Jin", "btn_Mu", "btn_Shui", "btn_Huo", "btn_Tu" };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                buttons[i].ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
                buttons[i].Location = new System.Drawing.Point(10 + i * 56, 8);
                buttons[i].Name = names[i];
                buttons[i].Size = new System.Drawing.Size(48, 26);
                buttons[i].TabIndex = i;
                buttons[i].Text = "金木水火土".Substring(i, 1);
                buttons[i].Click += new System.EventHandler(this.btn_WuXing_Click);
            }
            // lab_Count
            this.lab_Count.Location = new System.Drawing.Point(292, 8);
            this.lab_Count.Name = "lab_Count";
            this.lab_Count.Size = new System.Drawing.Size(128, 26);
            this.lab_Count.TabIndex = 5;
            this.lab_Count.Text = "";
            // btn_Close
            this.btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Close.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_Close.Location = new System.Drawing.Point(422, 8);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(52, 26);
            this.btn_Close.TabIndex = 6;
            this.btn_Close.Text = "关闭";
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // txt_HanZi
            this.txt_HanZi.Border.Class = "TextBoxBorder";
            this.txt_HanZi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_HanZi.Font = new System.Drawing.Font("宋体", 14F);
            this.txt_HanZi.Location = new System.Drawing.Point(0, 64);
            this.txt_HanZi.Multiline = true;
            this.txt_HanZi.Name = "txt_HanZi";
            this.txt_HanZi.ReadOnly = true;
            this.txt_HanZi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_HanZi.Size = new System.Drawing.Size(484, 298);
            this.txt_HanZi.TabIndex = 1;
            // FrmHangZiWuXing
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Close;
            this.ClientSize = new System.Drawing.Size(484, 362);
            this.Controls.Add(this.txt_HanZi);
            this.Controls.Add(this.group_WuXing);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHangZiWuXing";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "汉字五行";
            this.group_WuXing.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public FrmHangZiWuXing()
        {
            InitializeComponent();
        }

        private void btn_WuXing_Click(object sender, EventArgs e)
        {
            // The caption is the element itself; the third button (i = 2) shows 水, so the filter
            // becomes wh='水'.
            string wh = ((ButtonX)sender).Text;
            // The table is filled by FrmMain's start-up thread; until then it has no columns.
            if (HanZiWuXingApp.GetList("").Columns.Count == 0)
            {
                MessageBox.Show("汉字五行数据正在加载, 请稍后再试", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DataTable dt = HanZiWuXingApp.GetList("wh='" + wh + "'");
            StringBuilder sb = new StringBuilder();
            foreach (DataRow dr in dt.Rows)
            {
                // 一行可含简体字及其繁体, 如 龙龍, 显示为 龙(龍)
                string hz = dr["hz"].ToString();
                // A one-character entry is shown as is, and every entry is followed by two spaces.
                sb.Append((hz.Length > 1 ? hz.Substring(0, 1) + "(" + hz.Substring(1) + ")" : hz) + "  ");
            }
            this.txt_HanZi.Text = sb.ToString();
            // The count is of rows, so a paired entry such as 龙(龍) counts once.
            this.lab_Count.Text = "五行属" + wh + "的汉字: " + dt.Rows.Count + " 个";
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
