namespace MelneLor.ControlList
{
    partial class FrmMelneLorsQuer
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.pan_top = new System.Windows.Forms.Panel();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.pan_Bottom = new System.Windows.Forms.Panel();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.drp_ThreeBuShou = new System.Windows.Forms.ComboBox();
            this.drp_TwoBuShou = new System.Windows.Forms.ComboBox();
            this.chk_ThreeBuShou = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_TwoBuShou = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txt_ThreePingYing = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_TwoPingYing = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.chk_ThreePingYing = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_TwoPingYing = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.drp_AllBiHuaEnd = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.drp_AllBiHuaBegin = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.drp_ThreeBiHuaEnd = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.drp_ThreeBiHuaBegin = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.drp_TwoBiHuaEnd = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.drp_TwoBiHuaBegin = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.chk_AllBiHua = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_ThreeBiHua = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_TwoBiHua = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.chk_ThreeTu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_ThreeHuo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_ThreeShui = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_ThreeMu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_ThreeJin = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_TwoTu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_TwoHuo = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_TwoShui = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_TwoMu = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_TwoJin = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_ThreeWuXing = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chk_TwoWuXing = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControl2 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.pan_DiBu = new System.Windows.Forms.Panel();
            this.btn_QuXiao = new DevComponents.DotNetBar.ButtonX();
            this.btn_QueDing = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.pan_Bottom.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.pan_DiBu.SuspendLayout();
            this.SuspendLayout();
            // 
            // pan_top
            // 
            this.pan_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.pan_top.Location = new System.Drawing.Point(0, 0);
            this.pan_top.Name = "pan_top";
            this.pan_top.Size = new System.Drawing.Size(457, 5);
            this.pan_top.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = -1;
            this.tabControl1.Size = new System.Drawing.Size(256, 152);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(256, 152);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            // 
            // pan_Bottom
            // 
            this.pan_Bottom.Controls.Add(this.groupPanel4);
            this.pan_Bottom.Controls.Add(this.panel4);
            this.pan_Bottom.Controls.Add(this.groupPanel3);
            this.pan_Bottom.Controls.Add(this.panel2);
            this.pan_Bottom.Controls.Add(this.groupPanel2);
            this.pan_Bottom.Controls.Add(this.panel3);
            this.pan_Bottom.Controls.Add(this.groupPanel1);
            this.pan_Bottom.Controls.Add(this.panel1);
            this.pan_Bottom.Dock = System.Windows.Forms.DockStyle.Top;
            this.pan_Bottom.Location = new System.Drawing.Point(0, 5);
            this.pan_Bottom.Name = "pan_Bottom";
            this.pan_Bottom.Size = new System.Drawing.Size(457, 498);
            this.pan_Bottom.TabIndex = 1;
            // 
            // groupPanel4
            // 
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.drp_ThreeBuShou);
            this.groupPanel4.Controls.Add(this.drp_TwoBuShou);
            this.groupPanel4.Controls.Add(this.chk_ThreeBuShou);
            this.groupPanel4.Controls.Add(this.chk_TwoBuShou);
            this.groupPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel4.Font = new System.Drawing.Font("宋体", 10F);
            this.groupPanel4.Location = new System.Drawing.Point(0, 381);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(457, 104);
            this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.TabIndex = 10;
            this.groupPanel4.Text = "★部首筛选★";
            // 
            // drp_ThreeBuShou
            // 
            this.drp_ThreeBuShou.FormattingEnabled = true;
            this.drp_ThreeBuShou.Location = new System.Drawing.Point(146, 45);
            this.drp_ThreeBuShou.Name = "drp_ThreeBuShou";
            this.drp_ThreeBuShou.Size = new System.Drawing.Size(267, 21);
            this.drp_ThreeBuShou.TabIndex = 76;
            // 
            // drp_TwoBuShou
            // 
            this.drp_TwoBuShou.FormattingEnabled = true;
            this.drp_TwoBuShou.Location = new System.Drawing.Point(146, 7);
            this.drp_TwoBuShou.Name = "drp_TwoBuShou";
            this.drp_TwoBuShou.Size = new System.Drawing.Size(267, 21);
            this.drp_TwoBuShou.TabIndex = 75;
            // 
            // chk_ThreeBuShou
            // 
            this.chk_ThreeBuShou.AutoSize = true;
            this.chk_ThreeBuShou.BackColor = System.Drawing.Color.Transparent;
            this.chk_ThreeBuShou.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_ThreeBuShou.Location = new System.Drawing.Point(37, 49);
            this.chk_ThreeBuShou.Name = "chk_ThreeBuShou";
            this.chk_ThreeBuShou.Size = new System.Drawing.Size(109, 19);
            this.chk_ThreeBuShou.TabIndex = 74;
            this.chk_ThreeBuShou.Text = "第三个字部首";
            // 
            // chk_TwoBuShou
            // 
            this.chk_TwoBuShou.AutoSize = true;
            this.chk_TwoBuShou.BackColor = System.Drawing.Color.Transparent;
            this.chk_TwoBuShou.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_TwoBuShou.Location = new System.Drawing.Point(37, 11);
            this.chk_TwoBuShou.Name = "chk_TwoBuShou";
            this.chk_TwoBuShou.Size = new System.Drawing.Size(109, 19);
            this.chk_TwoBuShou.TabIndex = 73;
            this.chk_TwoBuShou.Text = "第二个字部首";
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 371);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(457, 10);
            this.panel4.TabIndex = 9;
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.txt_ThreePingYing);
            this.groupPanel3.Controls.Add(this.txt_TwoPingYing);
            this.groupPanel3.Controls.Add(this.chk_ThreePingYing);
            this.groupPanel3.Controls.Add(this.chk_TwoPingYing);
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel3.Font = new System.Drawing.Font("宋体", 10F);
            this.groupPanel3.Location = new System.Drawing.Point(0, 267);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(457, 104);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.TabIndex = 8;
            this.groupPanel3.Text = "其他条件筛选";
            // 
            // txt_ThreePingYing
            // 
            this.txt_ThreePingYing.Border.Class = "TextBoxBorder";
            this.txt_ThreePingYing.Font = new System.Drawing.Font("宋体", 10F);
            this.txt_ThreePingYing.Location = new System.Drawing.Point(214, 45);
            this.txt_ThreePingYing.Name = "txt_ThreePingYing";
            this.txt_ThreePingYing.Size = new System.Drawing.Size(199, 23);
            this.txt_ThreePingYing.TabIndex = 38;
            // 
            // txt_TwoPingYing
            // 
            this.txt_TwoPingYing.Border.Class = "TextBoxBorder";
            this.txt_TwoPingYing.Font = new System.Drawing.Font("宋体", 10F);
            this.txt_TwoPingYing.Location = new System.Drawing.Point(214, 10);
            this.txt_TwoPingYing.Name = "txt_TwoPingYing";
            this.txt_TwoPingYing.Size = new System.Drawing.Size(199, 23);
            this.txt_TwoPingYing.TabIndex = 36;
            // 
            // chk_ThreePingYing
            // 
            this.chk_ThreePingYing.BackColor = System.Drawing.Color.Transparent;
            this.chk_ThreePingYing.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_ThreePingYing.Location = new System.Drawing.Point(37, 46);
            this.chk_ThreePingYing.Name = "chk_ThreePingYing";
            this.chk_ThreePingYing.Size = new System.Drawing.Size(179, 23);
            this.chk_ThreePingYing.TabIndex = 73;
            this.chk_ThreePingYing.Text = "第三个字拼音限定(大写)";
            // 
            // chk_TwoPingYing
            // 
            this.chk_TwoPingYing.BackColor = System.Drawing.Color.Transparent;
            this.chk_TwoPingYing.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_TwoPingYing.Location = new System.Drawing.Point(37, 11);
            this.chk_TwoPingYing.Name = "chk_TwoPingYing";
            this.chk_TwoPingYing.Size = new System.Drawing.Size(175, 23);
            this.chk_TwoPingYing.TabIndex = 72;
            this.chk_TwoPingYing.Text = "第二个字拼音限定(大写)";
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 257);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(457, 10);
            this.panel2.TabIndex = 7;
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.drp_AllBiHuaEnd);
            this.groupPanel2.Controls.Add(this.labelX6);
            this.groupPanel2.Controls.Add(this.drp_AllBiHuaBegin);
            this.groupPanel2.Controls.Add(this.drp_ThreeBiHuaEnd);
            this.groupPanel2.Controls.Add(this.labelX4);
            this.groupPanel2.Controls.Add(this.drp_ThreeBiHuaBegin);
            this.groupPanel2.Controls.Add(this.drp_TwoBiHuaEnd);
            this.groupPanel2.Controls.Add(this.labelX3);
            this.groupPanel2.Controls.Add(this.drp_TwoBiHuaBegin);
            this.groupPanel2.Controls.Add(this.chk_AllBiHua);
            this.groupPanel2.Controls.Add(this.chk_ThreeBiHua);
            this.groupPanel2.Controls.Add(this.chk_TwoBiHua);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel2.Font = new System.Drawing.Font("宋体", 10F);
            this.groupPanel2.Location = new System.Drawing.Point(0, 130);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(457, 127);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.TabIndex = 6;
            this.groupPanel2.Text = "按笔画筛选";
            // 
            // drp_AllBiHuaEnd
            // 
            this.drp_AllBiHuaEnd.DisplayMember = "Text";
            this.drp_AllBiHuaEnd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.drp_AllBiHuaEnd.Font = new System.Drawing.Font("宋体", 10F);
            this.drp_AllBiHuaEnd.FormattingEnabled = true;
            this.drp_AllBiHuaEnd.ItemHeight = 17;
            this.drp_AllBiHuaEnd.Location = new System.Drawing.Point(351, 72);
            this.drp_AllBiHuaEnd.Name = "drp_AllBiHuaEnd";
            this.drp_AllBiHuaEnd.Size = new System.Drawing.Size(77, 23);
            this.drp_AllBiHuaEnd.TabIndex = 69;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Font = new System.Drawing.Font("宋体", 10F);
            this.labelX6.Location = new System.Drawing.Point(321, 75);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(18, 18);
            this.labelX6.TabIndex = 68;
            this.labelX6.Text = "到";
            // 
            // drp_AllBiHuaBegin
            // 
            this.drp_AllBiHuaBegin.DisplayMember = "Text";
            this.drp_AllBiHuaBegin.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.drp_AllBiHuaBegin.Font = new System.Drawing.Font("宋体", 10F);
            this.drp_AllBiHuaBegin.FormattingEnabled = true;
            this.drp_AllBiHuaBegin.ItemHeight = 17;
            this.drp_AllBiHuaBegin.Location = new System.Drawing.Point(229, 72);
            this.drp_AllBiHuaBegin.Name = "drp_AllBiHuaBegin";
            this.drp_AllBiHuaBegin.Size = new System.Drawing.Size(77, 23);
            this.drp_AllBiHuaBegin.TabIndex = 67;
            // 
            // drp_ThreeBiHuaEnd
            // 
            this.drp_ThreeBiHuaEnd.DisplayMember = "Text";
            this.drp_ThreeBiHuaEnd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.drp_ThreeBiHuaEnd.Font = new System.Drawing.Font("宋体", 10F);
            this.drp_ThreeBiHuaEnd.FormattingEnabled = true;
            this.drp_ThreeBiHuaEnd.ItemHeight = 17;
            this.drp_ThreeBiHuaEnd.Location = new System.Drawing.Point(351, 38);
            this.drp_ThreeBiHuaEnd.Name = "drp_ThreeBiHuaEnd";
            this.drp_ThreeBiHuaEnd.Size = new System.Drawing.Size(77, 23);
            this.drp_ThreeBiHuaEnd.TabIndex = 65;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Font = new System.Drawing.Font("宋体", 10F);
            this.labelX4.Location = new System.Drawing.Point(321, 41);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(18, 18);
            this.labelX4.TabIndex = 64;
            this.labelX4.Text = "到";
            // 
            // drp_ThreeBiHuaBegin
            // 
            this.drp_ThreeBiHuaBegin.DisplayMember = "Text";
            this.drp_ThreeBiHuaBegin.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.drp_ThreeBiHuaBegin.Font = new System.Drawing.Font("宋体", 10F);
            this.drp_ThreeBiHuaBegin.FormattingEnabled = true;
            this.drp_ThreeBiHuaBegin.ItemHeight = 17;
            this.drp_ThreeBiHuaBegin.Location = new System.Drawing.Point(229, 38);
            this.drp_ThreeBiHuaBegin.Name = "drp_ThreeBiHuaBegin";
            this.drp_ThreeBiHuaBegin.Size = new System.Drawing.Size(77, 23);
            this.drp_ThreeBiHuaBegin.TabIndex = 63;
            // 
            // drp_TwoBiHuaEnd
            // 
            this.drp_TwoBiHuaEnd.DisplayMember = "Text";
            this.drp_TwoBiHuaEnd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.drp_TwoBiHuaEnd.Font = new System.Drawing.Font("宋体", 10F);
            this.drp_TwoBiHuaEnd.FormattingEnabled = true;
            this.drp_TwoBiHuaEnd.ItemHeight = 17;
            this.drp_TwoBiHuaEnd.Location = new System.Drawing.Point(351, 6);
            this.drp_TwoBiHuaEnd.Name = "drp_TwoBiHuaEnd";
            this.drp_TwoBiHuaEnd.Size = new System.Drawing.Size(77, 23);
            this.drp_TwoBiHuaEnd.TabIndex = 61;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Font = new System.Drawing.Font("宋体", 10F);
            this.labelX3.Location = new System.Drawing.Point(321, 9);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(18, 18);
            this.labelX3.TabIndex = 60;
            this.labelX3.Text = "到";
            // 
            // drp_TwoBiHuaBegin
            // 
            this.drp_TwoBiHuaBegin.DisplayMember = "Text";
            this.drp_TwoBiHuaBegin.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.drp_TwoBiHuaBegin.Font = new System.Drawing.Font("宋体", 10F);
            this.drp_TwoBiHuaBegin.FormattingEnabled = true;
            this.drp_TwoBiHuaBegin.ItemHeight = 17;
            this.drp_TwoBiHuaBegin.Location = new System.Drawing.Point(229, 6);
            this.drp_TwoBiHuaBegin.Name = "drp_TwoBiHuaBegin";
            this.drp_TwoBiHuaBegin.Size = new System.Drawing.Size(77, 23);
            this.drp_TwoBiHuaBegin.TabIndex = 59;
            // 
            // chk_AllBiHua
            // 
            this.chk_AllBiHua.BackColor = System.Drawing.Color.Transparent;
            this.chk_AllBiHua.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_AllBiHua.Location = new System.Drawing.Point(23, 73);
            this.chk_AllBiHua.Name = "chk_AllBiHua";
            this.chk_AllBiHua.Size = new System.Drawing.Size(208, 23);
            this.chk_AllBiHua.TabIndex = 72;
            this.chk_AllBiHua.Text = "名字的总笔画数范围(包含姓)";
            // 
            // chk_ThreeBiHua
            // 
            this.chk_ThreeBiHua.BackColor = System.Drawing.Color.Transparent;
            this.chk_ThreeBiHua.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_ThreeBiHua.Location = new System.Drawing.Point(72, 39);
            this.chk_ThreeBiHua.Name = "chk_ThreeBiHua";
            this.chk_ThreeBiHua.Size = new System.Drawing.Size(148, 23);
            this.chk_ThreeBiHua.TabIndex = 71;
            this.chk_ThreeBiHua.Text = "第三个字笔画数范围";
            // 
            // chk_TwoBiHua
            // 
            this.chk_TwoBiHua.BackColor = System.Drawing.Color.Transparent;
            this.chk_TwoBiHua.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_TwoBiHua.Location = new System.Drawing.Point(72, 7);
            this.chk_TwoBiHua.Name = "chk_TwoBiHua";
            this.chk_TwoBiHua.Size = new System.Drawing.Size(150, 23);
            this.chk_TwoBiHua.TabIndex = 70;
            this.chk_TwoBiHua.Text = "第二个字笔画数范围";
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 120);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(457, 10);
            this.panel3.TabIndex = 5;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.chk_ThreeTu);
            this.groupPanel1.Controls.Add(this.chk_ThreeHuo);
            this.groupPanel1.Controls.Add(this.chk_ThreeShui);
            this.groupPanel1.Controls.Add(this.chk_ThreeMu);
            this.groupPanel1.Controls.Add(this.chk_ThreeJin);
            this.groupPanel1.Controls.Add(this.chk_TwoTu);
            this.groupPanel1.Controls.Add(this.chk_TwoHuo);
            this.groupPanel1.Controls.Add(this.chk_TwoShui);
            this.groupPanel1.Controls.Add(this.chk_TwoMu);
            this.groupPanel1.Controls.Add(this.chk_TwoJin);
            this.groupPanel1.Controls.Add(this.chk_ThreeWuXing);
            this.groupPanel1.Controls.Add(this.chk_TwoWuXing);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Font = new System.Drawing.Font("宋体", 10F);
            this.groupPanel1.Location = new System.Drawing.Point(0, 10);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(457, 110);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 4;
            this.groupPanel1.Text = "★按五行筛选★";
            // 
            // chk_ThreeTu
            // 
            this.chk_ThreeTu.BackColor = System.Drawing.Color.Transparent;
            this.chk_ThreeTu.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_ThreeTu.Location = new System.Drawing.Point(372, 54);
            this.chk_ThreeTu.Name = "chk_ThreeTu";
            this.chk_ThreeTu.Size = new System.Drawing.Size(43, 18);
            this.chk_ThreeTu.TabIndex = 45;
            this.chk_ThreeTu.Text = "土";
            // 
            // chk_ThreeHuo
            // 
            this.chk_ThreeHuo.BackColor = System.Drawing.Color.Transparent;
            this.chk_ThreeHuo.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_ThreeHuo.Location = new System.Drawing.Point(323, 54);
            this.chk_ThreeHuo.Name = "chk_ThreeHuo";
            this.chk_ThreeHuo.Size = new System.Drawing.Size(43, 18);
            this.chk_ThreeHuo.TabIndex = 44;
            this.chk_ThreeHuo.Text = "火";
            // 
            // chk_ThreeShui
            // 
            this.chk_ThreeShui.BackColor = System.Drawing.Color.Transparent;
            this.chk_ThreeShui.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_ThreeShui.Location = new System.Drawing.Point(274, 54);
            this.chk_ThreeShui.Name = "chk_ThreeShui";
            this.chk_ThreeShui.Size = new System.Drawing.Size(43, 18);
            this.chk_ThreeShui.TabIndex = 43;
            this.chk_ThreeShui.Text = "水";
            // 
            // chk_ThreeMu
            // 
            this.chk_ThreeMu.BackColor = System.Drawing.Color.Transparent;
            this.chk_ThreeMu.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_ThreeMu.Location = new System.Drawing.Point(225, 54);
            this.chk_ThreeMu.Name = "chk_ThreeMu";
            this.chk_ThreeMu.Size = new System.Drawing.Size(43, 18);
            this.chk_ThreeMu.TabIndex = 42;
            this.chk_ThreeMu.Text = "木";
            // 
            // chk_ThreeJin
            // 
            this.chk_ThreeJin.BackColor = System.Drawing.Color.Transparent;
            this.chk_ThreeJin.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_ThreeJin.Location = new System.Drawing.Point(176, 54);
            this.chk_ThreeJin.Name = "chk_ThreeJin";
            this.chk_ThreeJin.Size = new System.Drawing.Size(43, 18);
            this.chk_ThreeJin.TabIndex = 41;
            this.chk_ThreeJin.Text = "金";
            // 
            // chk_TwoTu
            // 
            this.chk_TwoTu.BackColor = System.Drawing.Color.Transparent;
            this.chk_TwoTu.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_TwoTu.Location = new System.Drawing.Point(372, 12);
            this.chk_TwoTu.Name = "chk_TwoTu";
            this.chk_TwoTu.Size = new System.Drawing.Size(43, 18);
            this.chk_TwoTu.TabIndex = 39;
            this.chk_TwoTu.Text = "土";
            // 
            // chk_TwoHuo
            // 
            this.chk_TwoHuo.BackColor = System.Drawing.Color.Transparent;
            this.chk_TwoHuo.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_TwoHuo.Location = new System.Drawing.Point(323, 12);
            this.chk_TwoHuo.Name = "chk_TwoHuo";
            this.chk_TwoHuo.Size = new System.Drawing.Size(43, 18);
            this.chk_TwoHuo.TabIndex = 38;
            this.chk_TwoHuo.Text = "火";
            // 
            // chk_TwoShui
            // 
            this.chk_TwoShui.BackColor = System.Drawing.Color.Transparent;
            this.chk_TwoShui.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_TwoShui.Location = new System.Drawing.Point(274, 12);
            this.chk_TwoShui.Name = "chk_TwoShui";
            this.chk_TwoShui.Size = new System.Drawing.Size(43, 18);
            this.chk_TwoShui.TabIndex = 37;
            this.chk_TwoShui.Text = "水";
            // 
            // chk_TwoMu
            // 
            this.chk_TwoMu.BackColor = System.Drawing.Color.Transparent;
            this.chk_TwoMu.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_TwoMu.Location = new System.Drawing.Point(225, 12);
            this.chk_TwoMu.Name = "chk_TwoMu";
            this.chk_TwoMu.Size = new System.Drawing.Size(43, 18);
            this.chk_TwoMu.TabIndex = 36;
            this.chk_TwoMu.Text = "木";
            // 
            // chk_TwoJin
            // 
            this.chk_TwoJin.BackColor = System.Drawing.Color.Transparent;
            this.chk_TwoJin.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_TwoJin.Location = new System.Drawing.Point(176, 12);
            this.chk_TwoJin.Name = "chk_TwoJin";
            this.chk_TwoJin.Size = new System.Drawing.Size(43, 18);
            this.chk_TwoJin.TabIndex = 35;
            this.chk_TwoJin.Text = "金";
            // 
            // chk_ThreeWuXing
            // 
            this.chk_ThreeWuXing.BackColor = System.Drawing.Color.Transparent;
            this.chk_ThreeWuXing.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_ThreeWuXing.Location = new System.Drawing.Point(35, 51);
            this.chk_ThreeWuXing.Name = "chk_ThreeWuXing";
            this.chk_ThreeWuXing.Size = new System.Drawing.Size(138, 23);
            this.chk_ThreeWuXing.TabIndex = 47;
            this.chk_ThreeWuXing.Text = "第三个字五行限定";
            // 
            // chk_TwoWuXing
            // 
            this.chk_TwoWuXing.BackColor = System.Drawing.Color.Transparent;
            this.chk_TwoWuXing.Font = new System.Drawing.Font("宋体", 10F);
            this.chk_TwoWuXing.Location = new System.Drawing.Point(35, 10);
            this.chk_TwoWuXing.Name = "chk_TwoWuXing";
            this.chk_TwoWuXing.Size = new System.Drawing.Size(134, 23);
            this.chk_TwoWuXing.TabIndex = 46;
            this.chk_TwoWuXing.Text = "第二个字五行限定";
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(457, 10);
            this.panel1.TabIndex = 0;
            // 
            // tabControl2
            // 
            this.tabControl2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.tabControl2.CanReorderTabs = true;
            this.tabControl2.Controls.Add(this.tabControlPanel2);
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl2.SelectedTabIndex = -1;
            this.tabControl2.Size = new System.Drawing.Size(256, 152);
            this.tabControl2.TabIndex = 0;
            this.tabControl2.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControlPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(256, 152);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 1;
            // 
            // pan_DiBu
            // 
            this.pan_DiBu.Controls.Add(this.btn_QuXiao);
            this.pan_DiBu.Controls.Add(this.btn_QueDing);
            this.pan_DiBu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_DiBu.Location = new System.Drawing.Point(0, 503);
            this.pan_DiBu.Name = "pan_DiBu";
            this.pan_DiBu.Size = new System.Drawing.Size(457, 44);
            this.pan_DiBu.TabIndex = 2;
            // 
            // btn_QuXiao
            // 
            this.btn_QuXiao.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_QuXiao.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_QuXiao.Location = new System.Drawing.Point(252, 11);
            this.btn_QuXiao.Name = "btn_QuXiao";
            this.btn_QuXiao.Size = new System.Drawing.Size(75, 23);
            this.btn_QuXiao.TabIndex = 1;
            this.btn_QuXiao.Text = "取 消";
            this.btn_QuXiao.Click += new System.EventHandler(this.btn_QuXiao_Click);
            // 
            // btn_QueDing
            // 
            this.btn_QueDing.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_QueDing.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_QueDing.Location = new System.Drawing.Point(130, 11);
            this.btn_QueDing.Name = "btn_QueDing";
            this.btn_QueDing.Size = new System.Drawing.Size(75, 23);
            this.btn_QueDing.TabIndex = 0;
            this.btn_QueDing.Text = "确 定";
            this.btn_QueDing.Click += new System.EventHandler(this.btn_QueDing_Click);
            // 
            // FrmMelneLorsQuer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(457, 547);
            this.Controls.Add(this.pan_DiBu);
            this.Controls.Add(this.pan_Bottom);
            this.Controls.Add(this.pan_top);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMelneLorsQuer";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "生成结果再筛选";
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.pan_Bottom.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel4.PerformLayout();
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.pan_DiBu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pan_top;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.Panel pan_Bottom;
        private DevComponents.DotNetBar.TabControl tabControl2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private System.Windows.Forms.Panel pan_DiBu;
        private DevComponents.DotNetBar.ButtonX btn_QuXiao;
        private DevComponents.DotNetBar.ButtonX btn_QueDing;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx drp_AllBiHuaEnd;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx drp_AllBiHuaBegin;
        private DevComponents.DotNetBar.Controls.ComboBoxEx drp_ThreeBiHuaEnd;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx drp_ThreeBiHuaBegin;
        private DevComponents.DotNetBar.Controls.ComboBoxEx drp_TwoBiHuaEnd;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx drp_TwoBiHuaBegin;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_ThreeTu;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_ThreeHuo;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_ThreeShui;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_ThreeMu;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_ThreeJin;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_TwoTu;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_TwoHuo;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_TwoShui;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_TwoMu;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_TwoJin;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_ThreeWuXing;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_TwoWuXing;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_ThreeBiHua;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_TwoBiHua;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_AllBiHua;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ThreePingYing;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_TwoPingYing;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_ThreePingYing;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_TwoPingYing;
        private System.Windows.Forms.Panel panel2;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_ThreeBuShou;
        private DevComponents.DotNetBar.Controls.CheckBoxX chk_TwoBuShou;
        private System.Windows.Forms.ComboBox drp_ThreeBuShou;
        private System.Windows.Forms.ComboBox drp_TwoBuShou;
    }
}
