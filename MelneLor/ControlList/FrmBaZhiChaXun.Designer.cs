using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MelneLor.ControlList
{
    partial class FrmBaZhiChaXun
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Controls.GroupPanel group_TiaoJian;
        private Panel panel1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_BaZhi;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.ComboBoxEx drp_Hour;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx drp_Days;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx drp_Month;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx drp_Year;
        private ButtonX btn_SeeView;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.group_TiaoJian = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btn_SeeView = new DevComponents.DotNetBar.ButtonX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.drp_Hour = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.drp_Days = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.drp_Month = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.drp_Year = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_BaZhi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.group_TiaoJian.SuspendLayout();
            this.SuspendLayout();
            // 
            // group_TiaoJian
            // 
            this.group_TiaoJian.CanvasColor = System.Drawing.SystemColors.Control;
            this.group_TiaoJian.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.group_TiaoJian.Controls.Add(this.btn_SeeView);
            this.group_TiaoJian.Controls.Add(this.labelX7);
            this.group_TiaoJian.Controls.Add(this.drp_Hour);
            this.group_TiaoJian.Controls.Add(this.labelX6);
            this.group_TiaoJian.Controls.Add(this.drp_Days);
            this.group_TiaoJian.Controls.Add(this.labelX5);
            this.group_TiaoJian.Controls.Add(this.drp_Month);
            this.group_TiaoJian.Controls.Add(this.labelX4);
            this.group_TiaoJian.Controls.Add(this.drp_Year);
            this.group_TiaoJian.Dock = System.Windows.Forms.DockStyle.Top;
            this.group_TiaoJian.Location = new System.Drawing.Point( 0,  0);
            this.group_TiaoJian.Name = "group_TiaoJian";
            this.group_TiaoJian.Size = new System.Drawing.Size( 879,  71);
            // 
            // 
            // 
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
            this.group_TiaoJian.Text = "☆八字信息☆";
            // 
            // btn_SeeView
            // 
            this.btn_SeeView.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_SeeView.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_SeeView.Font = new System.Drawing.Font("宋体", 10.0F);
            this.btn_SeeView.Location = new System.Drawing.Point(577, 13);
            this.btn_SeeView.Name = "btn_SeeView";
            this.btn_SeeView.Size = new System.Drawing.Size(95, 23);
            this.btn_SeeView.TabIndex = 22;
            this.btn_SeeView.Text = "查看八字信息";
            this.btn_SeeView.Click += new System.EventHandler(this.btn_SeeView_Click);
            // 
            // labelX7
            // 
            this.labelX7.AutoSize = true;
            this.labelX7.Font = new System.Drawing.Font("宋体", 10.0F);
            this.labelX7.Location = new System.Drawing.Point(552, 17);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(21, 19);
            this.labelX7.TabIndex = 21;
            this.labelX7.Text = "时";
            // 
            // drp_Hour
            // 
            this.drp_Hour.DisplayMember = "Text";
            this.drp_Hour.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.drp_Hour.Font = new System.Drawing.Font("宋体", 10F);
            this.drp_Hour.FormattingEnabled = true;
            this.drp_Hour.ItemHeight = 17;
            this.drp_Hour.Location = new System.Drawing.Point(481, 14);
            this.drp_Hour.Name = "drp_Hour";
            this.drp_Hour.Size = new System.Drawing.Size(65, 23);
            this.drp_Hour.TabIndex = 20;
            // 
            // labelX6
            // 
            this.labelX6.AutoSize = true;
            this.labelX6.Font = new System.Drawing.Font("宋体", 10.0F);
            this.labelX6.Location = new System.Drawing.Point(460, 17);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(21, 19);
            this.labelX6.TabIndex = 19;
            this.labelX6.Text = "日";
            // 
            // drp_Days
            // 
            this.drp_Days.DisplayMember = "Text";
            this.drp_Days.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.drp_Days.Font = new System.Drawing.Font("宋体", 10F);
            this.drp_Days.FormattingEnabled = true;
            this.drp_Days.ItemHeight = 17;
            this.drp_Days.Location = new System.Drawing.Point(392, 14);
            this.drp_Days.Name = "drp_Days";
            this.drp_Days.Size = new System.Drawing.Size(62, 23);
            this.drp_Days.TabIndex = 18;
            // 
            // labelX5
            // 
            this.labelX5.AutoSize = true;
            this.labelX5.Font = new System.Drawing.Font("宋体", 10.0F);
            this.labelX5.Location = new System.Drawing.Point(373, 17);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(21, 19);
            this.labelX5.TabIndex = 17;
            this.labelX5.Text = "月";
            // 
            // drp_Month
            // 
            this.drp_Month.DisplayMember = "Text";
            this.drp_Month.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.drp_Month.Font = new System.Drawing.Font("宋体", 10F);
            this.drp_Month.FormattingEnabled = true;
            this.drp_Month.ItemHeight = 17;
            this.drp_Month.Location = new System.Drawing.Point(305, 14);
            this.drp_Month.Name = "drp_Month";
            this.drp_Month.Size = new System.Drawing.Size(62, 23);
            this.drp_Month.TabIndex = 16;
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            this.labelX4.Font = new System.Drawing.Font("宋体", 10.0F);
            this.labelX4.Location = new System.Drawing.Point(286, 17);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(21, 19);
            this.labelX4.TabIndex = 15;
            this.labelX4.Text = "年";
            // 
            // drp_Year
            // 
            this.drp_Year.DisplayMember = "Text";
            this.drp_Year.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.drp_Year.Font = new System.Drawing.Font("宋体", 10F);
            this.drp_Year.FormattingEnabled = true;
            this.drp_Year.ItemHeight = 17;
            this.drp_Year.Location = new System.Drawing.Point(200, 14);
            this.drp_Year.Name = "drp_Year";
            this.drp_Year.Size = new System.Drawing.Size(81, 23);
            this.drp_Year.TabIndex = 14;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point( 0,  71);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size( 879,  5);
            this.panel1.TabIndex = 1;
            //
            // txt_BaZhi
            //
            this.txt_BaZhi.Border.Class = "TextBoxBorder";
            this.txt_BaZhi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_BaZhi.Font = new System.Drawing.Font( "宋体",  10F);
            this.txt_BaZhi.Location = new System.Drawing.Point( 0,  76);
            this.txt_BaZhi.Multiline = true;
            this.txt_BaZhi.Name = "txt_BaZhi";
            this.txt_BaZhi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_BaZhi.Size = new System.Drawing.Size( 879,  401);
            this.txt_BaZhi.TabIndex = 2;
            // 
            // FrmBaZhiChaXun
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F,  12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size( 879,  477);
            this.Controls.Add(this.txt_BaZhi);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.group_TiaoJian);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmBaZhiChaXun_FormClosed);
            this.Name = "FrmBaZhiChaXun";
            this.Text = "八字查询";
            this.group_TiaoJian.ResumeLayout(false);
            this.group_TiaoJian.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
