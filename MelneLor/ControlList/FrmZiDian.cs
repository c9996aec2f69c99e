/*
 * A character dictionary. For each Chinese character typed, it lists the pinyin readings from
 * ChineseChar, the stroke count from FiveCellsBll.GetBiHua, the five-element value from the
 * HanZiWuXing table and the traditional form. Pressing Enter in the input box runs the same
 * handler as the button. The five-element table is loaded on the first query and kept for the life
 * of the form. Characters that are not Chinese are collected and reported in one message after the
 * valid ones are shown. Closing the form clears the main window's open flag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.International.Converters.PinYinConverter;
using Bll;

namespace MelneLor.ControlList
{
    public class FrmZiDian : DevComponents.DotNetBar.Office2007Form
    {
        private System.Windows.Forms.Panel panel_ChaXun;
        private DevComponents.DotNetBar.LabelX lbl_ZiDian;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_HanZi;
        private DevComponents.DotNetBar.ButtonX btn_ChaXun;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ZiDian;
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
            this.panel_ChaXun = new System.Windows.Forms.Panel();
            this.lbl_ZiDian = new DevComponents.DotNetBar.LabelX();
            this.txt_HanZi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btn_ChaXun = new DevComponents.DotNetBar.ButtonX();
            this.txt_ZiDian = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panel_ChaXun.SuspendLayout();
            this.SuspendLayout();
            // panel_ChaXun
            this.panel_ChaXun.Controls.Add(this.lbl_ZiDian);
            this.panel_ChaXun.Controls.Add(this.txt_HanZi);
            this.panel_ChaXun.Controls.Add(this.btn_ChaXun);
            this.panel_ChaXun.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ChaXun.Location = new System.Drawing.Point(0, 0);
            this.panel_ChaXun.Name = "panel_ChaXun";
            this.panel_ChaXun.Size = new System.Drawing.Size(600, 45);
            this.panel_ChaXun.TabIndex = 0;
            // lbl_ZiDian
            this.lbl_ZiDian.AutoSize = true;
            this.lbl_ZiDian.Font = new System.Drawing.Font("宋体", 10F);
            this.lbl_ZiDian.Location = new System.Drawing.Point(12, 14);
            this.lbl_ZiDian.Name = "lbl_ZiDian";
            this.lbl_ZiDian.Size = new System.Drawing.Size(77, 19);
            this.lbl_ZiDian.TabIndex = 0;
            this.lbl_ZiDian.Text = "输入汉字:";
            // txt_HanZi
            this.txt_HanZi.Border.Class = "TextBoxBorder";
            this.txt_HanZi.Font = new System.Drawing.Font("宋体", 10F);
            this.txt_HanZi.Location = new System.Drawing.Point(95, 11);
            this.txt_HanZi.Name = "txt_HanZi";
            this.txt_HanZi.Size = new System.Drawing.Size(200, 23);
            this.txt_HanZi.TabIndex = 1;
            this.txt_HanZi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_HanZi_KeyDown);
            // btn_ChaXun
            this.btn_ChaXun.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_ChaXun.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_ChaXun.Font = new System.Drawing.Font("宋体", 10F);
            this.btn_ChaXun.Location = new System.Drawing.Point(305, 10);
            this.btn_ChaXun.Name = "btn_ChaXun";
            this.btn_ChaXun.Size = new System.Drawing.Size(75, 25);
            this.btn_ChaXun.TabIndex = 2;
            this.btn_ChaXun.Text = "查 询";
            this.btn_ChaXun.Click += new System.EventHandler(this.btn_ChaXun_Click);
            // txt_ZiDian
            this.txt_ZiDian.Border.Class = "TextBoxBorder";
            this.txt_ZiDian.BackColor = System.Drawing.Color.White;
            this.txt_ZiDian.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_ZiDian.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_ZiDian.Location = new System.Drawing.Point(0, 45);
            this.txt_ZiDian.Multiline = true;
            this.txt_ZiDian.Name = "txt_ZiDian";
            this.txt_ZiDian.ReadOnly = true;
            this.txt_ZiDian.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_ZiDian.Size = new System.Drawing.Size(600, 255);
            this.txt_ZiDian.TabIndex = 3;
            // FrmZiDian
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 300);
            this.Controls.Add(this.txt_ZiDian);
            this.Controls.Add(this.panel_ChaXun);
            this.Name = "FrmZiDian";
            this.Text = "FrmZiDian";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmZiDian_FormClosing);
            this.panel_ChaXun.ResumeLayout(false);
            this.panel_ChaXun.PerformLayout();
            this.ResumeLayout(false);

        }

        #region 变量
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private FrmMain frmMain;
        /// <summary>
        /// 汉字五行表
        /// </summary>
        private DataTable wuXingDt = null;
        #endregion

        public FrmZiDian(FrmMain _frmMain)
        {
            this.frmMain = _frmMain;
            InitializeComponent();
        }

        private void txt_HanZi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // The KeyEventArgs is passed on as plain EventArgs, which the click handler does
                // not read.
                btn_ChaXun_Click(sender, e);
            }
        }

        private void btn_ChaXun_Click(object sender, EventArgs e)
        {
            string hanzi = txt_HanZi.Text.Trim();
            if (hanzi == "")
            {
                MessageBox.Show("请输入要查询的汉字!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txt_HanZi.Select();
                return;
            }
            if (wuXingDt == null)
            {
                // Loaded with an empty filter and cached, so later queries do no database read.
                wuXingDt = OleDbDAL.HanZiWuXingApp.GetList("");
            }
            string text = "";
            string notHanZi = "";
            foreach (char c in hanzi)
            {
                // Spaces inside the input are skipped without any message.
                if (char.IsWhiteSpace(c)) continue;
                if (!ChineseChar.IsValidChar(c))
                {
                    // For input such as "李a", 李 is still listed and only "a" is reported.
                    notHanZi += c.ToString();
                    continue;
                }
                string wuXing = "";
                // LIKE '%c%' matches any row whose hz column contains the character. The first
                // match supplies the element; with no match the element stays empty.
                DataRow[] rows = wuXingDt.Select(" hz like '%" + c.ToString() + "%'");
                if (rows.Length > 0)
                {
                    wuXing = rows[0]["wh"].ToString();
                }
                text += "\r\n  汉字: " + c.ToString() + "\r\n";
                // All readings of a character with more than one are shown, separated by two
                // spaces.
                text += "  拼音: " + string.Join("  ", new ChineseChar(c).Pinyins) + "\r\n";
                text += "  笔画: " + FiveCellsBll.GetBiHua(c.ToString()) + "\r\n";
                text += "  五行: " + wuXing + "\r\n";
                text += "  繁体: " + ChineseZhuanHuan.Traditionalized(c.ToString()) + "\r\n";
            }
            // Replaced even when every character was rejected, which leaves the box empty.
            txt_ZiDian.Text = text;
            if (notHanZi != "")
            {
                MessageBox.Show("\"" + notHanZi + "\" 不是汉字, 请输入汉字!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txt_HanZi.Select();
            }
        }

        private void FrmZiDian_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the main window's flag on every close so that it can open this form again.
            this.frmMain.frmZiDianIsShow = false;
        }
    }
}
