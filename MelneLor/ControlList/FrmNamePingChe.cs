/*
 * Takes a surname and a given name, rejects any character that ChineseChar does not treat as a
 * Chinese character, and shows the text NameAnalysis.FengXi returns for the pair in a read-only
 * box. The form builds all its controls itself in InitializeComponent and holds the main window
 * only to clear its flag on close.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Microsoft.International.Converters.PinYinConverter;

namespace MelneLor.ControlList
{
    /// <summary>
    /// 名字评测: 输入姓和名, 显示姓名分析
    /// </summary>
    public class FrmNamePingChe : Office2007Form
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.GroupPanel group_TiaoJian;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Xing;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Ming;
        private ButtonX btn_PingChe;
        private Panel panel1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_FengXi;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docks the input group at the top, a 5-pixel spacer below it and the result box over the
        /// rest. Both input boxes take at most two characters, and Enter runs the test through
        /// AcceptButton.
        /// </summary>
        private void InitializeComponent()
        {
            this.group_TiaoJian = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txt_Xing = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txt_Ming = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btn_PingChe = new DevComponents.DotNetBar.ButtonX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_FengXi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.group_TiaoJian.SuspendLayout();
            this.SuspendLayout();
            // group_TiaoJian
            this.group_TiaoJian.CanvasColor = System.Drawing.SystemColors.Control;
            this.group_TiaoJian.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.group_TiaoJian.Controls.Add(this.labelX1);
            this.group_TiaoJian.Controls.Add(this.txt_Xing);
            this.group_TiaoJian.Controls.Add(this.labelX2);
            this.group_TiaoJian.Controls.Add(this.txt_Ming);
            this.group_TiaoJian.Controls.Add(this.btn_PingChe);
            this.group_TiaoJian.Dock = System.Windows.Forms.DockStyle.Top;
            this.group_TiaoJian.Location = new System.Drawing.Point(0, 0);
            this.group_TiaoJian.Name = "group_TiaoJian";
            this.group_TiaoJian.Size = new System.Drawing.Size(879, 71);
            this.group_TiaoJian.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.group_TiaoJian.Style.BackColorGradientAngle = 90;
            this.group_TiaoJian.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.group_TiaoJian.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.group_TiaoJian.Style.BorderBottomWidth = 1;
            this.group_TiaoJian.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.group_TiaoJian.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.group_TiaoJian.Style.BorderLeftWidth = 1;
            this.group_TiaoJian.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.group_TiaoJian.Style.BorderRightWidth = 1;
            this.group_TiaoJian.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.group_TiaoJian.Style.BorderTopWidth = 1;
            this.group_TiaoJian.Style.CornerDiameter = 4;
            this.group_TiaoJian.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.group_TiaoJian.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.group_TiaoJian.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.group_TiaoJian.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.group_TiaoJian.TabIndex = 0;
            this.group_TiaoJian.Text = "☆姓名信息☆";
            // labelX1
            this.labelX1.AutoSize = true;
            this.labelX1.Font = new System.Drawing.Font("宋体", 10.0F);
            this.labelX1.Location = new System.Drawing.Point(20, 17);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(35, 19);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "姓氏";
            // txt_Xing
            this.txt_Xing.Border.Class = "TextBoxBorder";
            this.txt_Xing.Font = new System.Drawing.Font("宋体", 10F);
            this.txt_Xing.Location = new System.Drawing.Point(60, 14);
            this.txt_Xing.MaxLength = 2;
            this.txt_Xing.Name = "txt_Xing";
            this.txt_Xing.Size = new System.Drawing.Size(60, 23);
            this.txt_Xing.TabIndex = 1;
            // labelX2
            this.labelX2.AutoSize = true;
            this.labelX2.Font = new System.Drawing.Font("宋体", 10.0F);
            this.labelX2.Location = new System.Drawing.Point(140, 17);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(35, 19);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "名字";
            // txt_Ming
            this.txt_Ming.Border.Class = "TextBoxBorder";
            this.txt_Ming.Font = new System.Drawing.Font("宋体", 10F);
            this.txt_Ming.Location = new System.Drawing.Point(180, 14);
            this.txt_Ming.MaxLength = 2;
            this.txt_Ming.Name = "txt_Ming";
            this.txt_Ming.Size = new System.Drawing.Size(60, 23);
            this.txt_Ming.TabIndex = 3;
            // btn_PingChe
            this.btn_PingChe.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_PingChe.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_PingChe.Font = new System.Drawing.Font("宋体", 10.0F);
            this.btn_PingChe.Location = new System.Drawing.Point(260, 13);
            this.btn_PingChe.Name = "btn_PingChe";
            this.btn_PingChe.Size = new System.Drawing.Size(95, 23);
            this.btn_PingChe.TabIndex = 4;
            this.btn_PingChe.Text = "开始评测";
            this.btn_PingChe.Click += new System.EventHandler(this.btn_PingChe_Click);
            // panel1
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 71);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(879, 5);
            this.panel1.TabIndex = 1;
            // txt_FengXi
            this.txt_FengXi.Border.Class = "TextBoxBorder";
            this.txt_FengXi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_FengXi.Font = new System.Drawing.Font("宋体", 10F);
            this.txt_FengXi.Location = new System.Drawing.Point(0, 76);
            this.txt_FengXi.Multiline = true;
            this.txt_FengXi.Name = "txt_FengXi";
            this.txt_FengXi.ReadOnly = true;
            this.txt_FengXi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_FengXi.Size = new System.Drawing.Size(879, 401);
            this.txt_FengXi.TabIndex = 2;
            // FrmNamePingChe
            this.AcceptButton = this.btn_PingChe;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 477);
            this.Controls.Add(this.txt_FengXi);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.group_TiaoJian);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmNamePingChe_FormClosed);
            this.Name = "FrmNamePingChe";
            this.Text = "名字评测";
            this.group_TiaoJian.ResumeLayout(false);
            this.group_TiaoJian.PerformLayout();
            this.ResumeLayout(false);
        }

        private FrmMain _frmMain = null;

        public FrmNamePingChe(FrmMain frmMain)
        {
            // The main window is kept only for FrmNamePingChe_FormClosed.
            _frmMain = frmMain;
            InitializeComponent();
        }

        private void btn_PingChe_Click(object sender, EventArgs e)
        {
            // Each empty box gets its own message and focus, and nothing is analysed.
            if (txt_Xing.Text.Trim() == "")
            {
                MessageBox.Show("请输入姓氏!", "提醒", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txt_Xing.Select();
            }
            else if (txt_Ming.Text.Trim() == "")
            {
                MessageBox.Show("请输入名字!", "提醒", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                txt_Ming.Select();
            }
            else
            {
                // Only Chinese characters have strokes: any other gets 新华字典's prompt.
                string notHanZi = "";
                // Surname and given name are checked together, so 王a collects a and names it in
                // one message.
                foreach (char c in txt_Xing.Text.Trim() + txt_Ming.Text.Trim())
                {
                    if (!ChineseChar.IsValidChar(c))
                    {
                        notHanZi += c.ToString();
                    }
                }
                if (notHanZi != "")
                {
                    MessageBox.Show("\"" + notHanZi + "\" 不是汉字, 请输入汉字!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The analysis sees the trimmed text, the same text the character check just
                // passed.
                txt_FengXi.Text = NameAnalysis.FengXi(txt_Xing.Text.Trim(), txt_Ming.Text.Trim());
            }
        }

        private void FrmNamePingChe_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the main window's flag so the 名字评测 button can open this window again.
            _frmMain.frmMingZiIsShow = false;
        }
    }
}
