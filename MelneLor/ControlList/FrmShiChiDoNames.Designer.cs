namespace MelneLor.ControlList
{
	partial class FrmShiChiDoNames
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
			this.components = new System.ComponentModel.Container();
			this.panel1 = new System.Windows.Forms.Panel();
			this.lbl_Xing = new DevComponents.DotNetBar.LabelX();
			this.btn_BuildExcel = new DevComponents.DotNetBar.ButtonX();
			this.btn_SeeName = new DevComponents.DotNetBar.ButtonX();
			this.lbl_JianGe = new DevComponents.DotNetBar.LabelX();
			this.btn_Stop = new DevComponents.DotNetBar.ButtonX();
			this.btn_Build = new DevComponents.DotNetBar.ButtonX();
			this.labelX10 = new DevComponents.DotNetBar.LabelX();
			this.chk_SongCi = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX9 = new DevComponents.DotNetBar.LabelX();
			this.chk_TanShi = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelX8 = new DevComponents.DotNetBar.LabelX();
			this.rad_SZi = new System.Windows.Forms.RadioButton();
			this.rad_EZi = new System.Windows.Forms.RadioButton();
			this.labelX7 = new DevComponents.DotNetBar.LabelX();
			this.drp_Hour = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.drp_Days = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.labelX5 = new DevComponents.DotNetBar.LabelX();
			this.drp_Month = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.labelX4 = new DevComponents.DotNetBar.LabelX();
			this.drp_Year = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.drp_Sex = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.comboItem1 = new DevComponents.Editors.ComboItem();
			this.comboItem2 = new DevComponents.Editors.ComboItem();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.txt_Xing = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
			this.panel2 = new System.Windows.Forms.Panel();
			this.DataGridList = new System.Windows.Forms.DataGridView();
			this.ids = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DaNames = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DaPingFen = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DaPingYing = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.XingMingWuXing = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.DtSource = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
			this.panel4 = new System.Windows.Forms.Panel();
			this.listView_BeiXuan = new DevComponents.DotNetBar.Controls.ListViewEx();
			this.col_Names = new System.Windows.Forms.ColumnHeader();
			this.col_PingFeng = new System.Windows.Forms.ColumnHeader();
			this.col_PingYing = new System.Windows.Forms.ColumnHeader();
			this.col_WuXing = new System.Windows.Forms.ColumnHeader();
			this.col_Source = new System.Windows.Forms.ColumnHeader();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.expandableSplitter2 = new DevComponents.DotNetBar.ExpandableSplitter();
			this.listViews = new DevComponents.DotNetBar.Controls.ListViewEx();
			this.Names = new System.Windows.Forms.ColumnHeader();
			this.PingFen = new System.Windows.Forms.ColumnHeader();
			this.PingYing = new System.Windows.Forms.ColumnHeader();
			this.WuXing = new System.Windows.Forms.ColumnHeader();
			this.Sources = new System.Windows.Forms.ColumnHeader();
			this.MenuRightStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenu_InputList = new System.Windows.Forms.ToolStripMenuItem();
			this.saveExcelDialog = new System.Windows.Forms.SaveFileDialog();
			this.bei_XuanMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.toolStripMenu_Clean = new System.Windows.Forms.ToolStripMenuItem();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DataGridList)).BeginInit();
			this.panelEx3.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel3.SuspendLayout();
			this.MenuRightStrip.SuspendLayout();
			this.bei_XuanMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.lbl_Xing);
			this.panel1.Controls.Add(this.btn_BuildExcel);
			this.panel1.Controls.Add(this.btn_SeeName);
			this.panel1.Controls.Add(this.lbl_JianGe);
			this.panel1.Controls.Add(this.btn_Stop);
			this.panel1.Controls.Add(this.btn_Build);
			this.panel1.Controls.Add(this.labelX10);
			this.panel1.Controls.Add(this.chk_SongCi);
			this.panel1.Controls.Add(this.labelX9);
			this.panel1.Controls.Add(this.chk_TanShi);
			this.panel1.Controls.Add(this.labelX8);
			this.panel1.Controls.Add(this.rad_SZi);
			this.panel1.Controls.Add(this.rad_EZi);
			this.panel1.Controls.Add(this.labelX7);
			this.panel1.Controls.Add(this.drp_Hour);
			this.panel1.Controls.Add(this.labelX6);
			this.panel1.Controls.Add(this.drp_Days);
			this.panel1.Controls.Add(this.labelX5);
			this.panel1.Controls.Add(this.drp_Month);
			this.panel1.Controls.Add(this.labelX4);
			this.panel1.Controls.Add(this.drp_Year);
			this.panel1.Controls.Add(this.drp_Sex);
			this.panel1.Controls.Add(this.labelX2);
			this.panel1.Controls.Add(this.txt_Xing);
			this.panel1.Controls.Add(this.labelX1);
			this.panel1.Controls.Add(this.labelX3);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(906, 89);
			this.panel1.TabIndex = 0;
			// 
			// lbl_Xing
			// 
			this.lbl_Xing.Font = new System.Drawing.Font("宋体", 10F);
			this.lbl_Xing.Location = new System.Drawing.Point(122, 15);
			this.lbl_Xing.Name = "lbl_Xing";
			this.lbl_Xing.Size = new System.Drawing.Size(75, 23);
			this.lbl_Xing.TabIndex = 43;
			// 
			// btn_BuildExcel
			// 
			this.btn_BuildExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_BuildExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_BuildExcel.Enabled = false;
			this.btn_BuildExcel.Font = new System.Drawing.Font("宋体", 10F);
			this.btn_BuildExcel.Location = new System.Drawing.Point(430, 50);
			this.btn_BuildExcel.Name = "btn_BuildExcel";
			this.btn_BuildExcel.Size = new System.Drawing.Size(136, 23);
			this.btn_BuildExcel.TabIndex = 42;
			this.btn_BuildExcel.Text = "导出选中姓名至Excel";
			this.btn_BuildExcel.Click += new System.EventHandler(this.btn_BuildExcel_Click);
			// 
			// btn_SeeName
			// 
			this.btn_SeeName.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_SeeName.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_SeeName.Enabled = false;
			this.btn_SeeName.Font = new System.Drawing.Font("宋体", 10F);
			this.btn_SeeName.Location = new System.Drawing.Point(576, 50);
			this.btn_SeeName.Name = "btn_SeeName";
			this.btn_SeeName.Size = new System.Drawing.Size(89, 23);
			this.btn_SeeName.TabIndex = 41;
			this.btn_SeeName.Text = "查看名字来源";
			this.btn_SeeName.Click += new System.EventHandler(this.btn_SeeName_Click);
			// 
			// lbl_JianGe
			// 
			this.lbl_JianGe.AutoSize = true;
			this.lbl_JianGe.Font = new System.Drawing.Font("宋体", 14F);
			this.lbl_JianGe.Location = new System.Drawing.Point(671, 51);
			this.lbl_JianGe.Name = "lbl_JianGe";
			this.lbl_JianGe.Size = new System.Drawing.Size(18, 23);
			this.lbl_JianGe.TabIndex = 40;
			this.lbl_JianGe.Text = "|";
			// 
			// btn_Stop
			// 
			this.btn_Stop.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_Stop.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_Stop.Enabled = false;
			this.btn_Stop.Font = new System.Drawing.Font("宋体", 10F);
			this.btn_Stop.Location = new System.Drawing.Point(788, 50);
			this.btn_Stop.Name = "btn_Stop";
			this.btn_Stop.Size = new System.Drawing.Size(85, 23);
			this.btn_Stop.TabIndex = 32;
			this.btn_Stop.Text = "停 止";
			this.btn_Stop.Click += new System.EventHandler(this.btn_Stop_Click);
			// 
			// btn_Build
			// 
			this.btn_Build.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_Build.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_Build.Font = new System.Drawing.Font("宋体", 10F);
			this.btn_Build.Location = new System.Drawing.Point(694, 50);
			this.btn_Build.Name = "btn_Build";
			this.btn_Build.Size = new System.Drawing.Size(85, 23);
			this.btn_Build.TabIndex = 31;
			this.btn_Build.Text = "生  成";
			this.btn_Build.Click += new System.EventHandler(this.btn_Build_Click);
			// 
			// labelX10
			// 
			this.labelX10.AutoSize = true;
			this.labelX10.Font = new System.Drawing.Font("宋体", 10F);
			this.labelX10.Location = new System.Drawing.Point(244, 54);
			this.labelX10.Name = "labelX10";
			this.labelX10.Size = new System.Drawing.Size(76, 19);
			this.labelX10.TabIndex = 30;
			this.labelX10.Text = "宋词鉴赏集";
			// 
			// chk_SongCi
			// 
			this.chk_SongCi.Checked = true;
			this.chk_SongCi.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk_SongCi.CheckValue = "Y";
			this.chk_SongCi.Location = new System.Drawing.Point(220, 52);
			this.chk_SongCi.Name = "chk_SongCi";
			this.chk_SongCi.Size = new System.Drawing.Size(20, 19);
			this.chk_SongCi.TabIndex = 29;
			// 
			// labelX9
			// 
			this.labelX9.AutoSize = true;
			this.labelX9.Font = new System.Drawing.Font("宋体", 10F);
			this.labelX9.Location = new System.Drawing.Point(140, 53);
			this.labelX9.Name = "labelX9";
			this.labelX9.Size = new System.Drawing.Size(76, 19);
			this.labelX9.TabIndex = 28;
			this.labelX9.Text = "唐诗三百首";
			// 
			// chk_TanShi
			// 
			this.chk_TanShi.Checked = true;
			this.chk_TanShi.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk_TanShi.CheckValue = "Y";
			this.chk_TanShi.Location = new System.Drawing.Point(116, 52);
			this.chk_TanShi.Name = "chk_TanShi";
			this.chk_TanShi.Size = new System.Drawing.Size(20, 19);
			this.chk_TanShi.TabIndex = 27;
			// 
			// labelX8
			// 
			this.labelX8.AutoSize = true;
			this.labelX8.Font = new System.Drawing.Font("宋体", 10F);
			this.labelX8.Location = new System.Drawing.Point(26, 53);
			this.labelX8.Name = "labelX8";
			this.labelX8.Size = new System.Drawing.Size(96, 19);
			this.labelX8.TabIndex = 26;
			this.labelX8.Text = "使用起名诗词:";
			// 
			// rad_SZi
			// 
			this.rad_SZi.AutoSize = true;
			this.rad_SZi.Checked = true;
			this.rad_SZi.Font = new System.Drawing.Font("宋体", 10F);
			this.rad_SZi.Location = new System.Drawing.Point(828, 19);
			this.rad_SZi.Name = "rad_SZi";
			this.rad_SZi.Size = new System.Drawing.Size(53, 18);
			this.rad_SZi.TabIndex = 25;
			this.rad_SZi.TabStop = true;
			this.rad_SZi.Text = "三字";
			this.rad_SZi.UseVisualStyleBackColor = true;
			// 
			// rad_EZi
			// 
			this.rad_EZi.AutoSize = true;
			this.rad_EZi.Font = new System.Drawing.Font("宋体", 10F);
			this.rad_EZi.Location = new System.Drawing.Point(775, 19);
			this.rad_EZi.Name = "rad_EZi";
			this.rad_EZi.Size = new System.Drawing.Size(53, 18);
			this.rad_EZi.TabIndex = 24;
			this.rad_EZi.Text = "二字";
			this.rad_EZi.UseVisualStyleBackColor = true;
			// 
			// labelX7
			// 
			this.labelX7.AutoSize = true;
			this.labelX7.Font = new System.Drawing.Font("宋体", 10F);
			this.labelX7.Location = new System.Drawing.Point(689, 18);
			this.labelX7.Name = "labelX7";
			this.labelX7.Size = new System.Drawing.Size(21, 19);
			this.labelX7.TabIndex = 16;
			this.labelX7.Text = "时";
			// 
			// drp_Hour
			// 
			this.drp_Hour.DisplayMember = "Text";
			this.drp_Hour.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.drp_Hour.Font = new System.Drawing.Font("宋体", 10F);
			this.drp_Hour.FormattingEnabled = true;
			this.drp_Hour.ItemHeight = 17;
			this.drp_Hour.Location = new System.Drawing.Point(618, 15);
			this.drp_Hour.Name = "drp_Hour";
			this.drp_Hour.Size = new System.Drawing.Size(65, 23);
			this.drp_Hour.TabIndex = 23;
			// 
			// labelX6
			// 
			this.labelX6.AutoSize = true;
			this.labelX6.Font = new System.Drawing.Font("宋体", 10F);
			this.labelX6.Location = new System.Drawing.Point(597, 18);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(21, 19);
			this.labelX6.TabIndex = 11;
			this.labelX6.Text = "日";
			// 
			// drp_Days
			// 
			this.drp_Days.DisplayMember = "Text";
			this.drp_Days.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.drp_Days.Font = new System.Drawing.Font("宋体", 10F);
			this.drp_Days.FormattingEnabled = true;
			this.drp_Days.ItemHeight = 17;
			this.drp_Days.Location = new System.Drawing.Point(529, 15);
			this.drp_Days.Name = "drp_Days";
			this.drp_Days.Size = new System.Drawing.Size(62, 23);
			this.drp_Days.TabIndex = 22;
			// 
			// labelX5
			// 
			this.labelX5.AutoSize = true;
			this.labelX5.Font = new System.Drawing.Font("宋体", 10F);
			this.labelX5.Location = new System.Drawing.Point(510, 18);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(21, 19);
			this.labelX5.TabIndex = 15;
			this.labelX5.Text = "月";
			// 
			// drp_Month
			// 
			this.drp_Month.DisplayMember = "Text";
			this.drp_Month.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.drp_Month.Font = new System.Drawing.Font("宋体", 10F);
			this.drp_Month.FormattingEnabled = true;
			this.drp_Month.ItemHeight = 17;
			this.drp_Month.Location = new System.Drawing.Point(442, 15);
			this.drp_Month.Name = "drp_Month";
			this.drp_Month.Size = new System.Drawing.Size(62, 23);
			this.drp_Month.TabIndex = 21;
			// 
			// labelX4
			// 
			this.labelX4.AutoSize = true;
			this.labelX4.Font = new System.Drawing.Font("宋体", 10F);
			this.labelX4.Location = new System.Drawing.Point(423, 18);
			this.labelX4.Name = "labelX4";
			this.labelX4.Size = new System.Drawing.Size(21, 19);
			this.labelX4.TabIndex = 12;
			this.labelX4.Text = "年";
			// 
			// drp_Year
			// 
			this.drp_Year.DisplayMember = "Text";
			this.drp_Year.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.drp_Year.Font = new System.Drawing.Font("宋体", 10F);
			this.drp_Year.FormattingEnabled = true;
			this.drp_Year.ItemHeight = 17;
			this.drp_Year.Location = new System.Drawing.Point(337, 15);
			this.drp_Year.Name = "drp_Year";
			this.drp_Year.Size = new System.Drawing.Size(81, 23);
			this.drp_Year.TabIndex = 20;
			// 
			// drp_Sex
			// 
			this.drp_Sex.DisplayMember = "Text";
			this.drp_Sex.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.drp_Sex.Font = new System.Drawing.Font("宋体", 10F);
			this.drp_Sex.FormattingEnabled = true;
			this.drp_Sex.ItemHeight = 17;
			this.drp_Sex.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
			this.drp_Sex.Location = new System.Drawing.Point(245, 15);
			this.drp_Sex.Name = "drp_Sex";
			this.drp_Sex.Size = new System.Drawing.Size(75, 23);
			this.drp_Sex.TabIndex = 18;
			// 
			// comboItem1
			// 
			this.comboItem1.Text = "男";
			// 
			// comboItem2
			// 
			this.comboItem2.Text = "女";
			// 
			// labelX2
			// 
			this.labelX2.AutoSize = true;
			this.labelX2.Font = new System.Drawing.Font("宋体", 10F);
			this.labelX2.Location = new System.Drawing.Point(203, 17);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(41, 19);
			this.labelX2.TabIndex = 14;
			this.labelX2.Text = "性别:";
			// 
			// txt_Xing
			// 
			this.txt_Xing.Border.Class = "TextBoxBorder";
			this.txt_Xing.Font = new System.Drawing.Font("宋体", 10F);
			this.txt_Xing.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txt_Xing.Location = new System.Drawing.Point(116, 15);
			this.txt_Xing.MaxLength = 2;
			this.txt_Xing.Name = "txt_Xing";
			this.txt_Xing.Size = new System.Drawing.Size(79, 23);
			this.txt_Xing.TabIndex = 17;
			this.txt_Xing.Visible = false;
			this.txt_Xing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Xing_KeyPress);
			// 
			// labelX1
			// 
			this.labelX1.AutoSize = true;
			this.labelX1.Font = new System.Drawing.Font("宋体", 10F);
			this.labelX1.Location = new System.Drawing.Point(59, 17);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(69, 19);
			this.labelX1.TabIndex = 13;
			this.labelX1.Text = "宝宝姓氏:";
			// 
			// labelX3
			// 
			this.labelX3.AutoSize = true;
			this.labelX3.Font = new System.Drawing.Font("宋体", 10F);
			this.labelX3.Location = new System.Drawing.Point(710, 19);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(69, 19);
			this.labelX3.TabIndex = 10;
			this.labelX3.Text = "名字个数:";
			// 
			// expandableSplitter1
			// 
			this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
			this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Top;
			this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
			this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
			this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
			this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
			this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
			this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
			this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
			this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
			this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
			this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.expandableSplitter1.Location = new System.Drawing.Point(0, 89);
			this.expandableSplitter1.Name = "expandableSplitter1";
			this.expandableSplitter1.Size = new System.Drawing.Size(906, 10);
			this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
			this.expandableSplitter1.TabIndex = 1;
			this.expandableSplitter1.TabStop = false;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.DataGridList);
			this.panel2.Controls.Add(this.panelEx3);
			this.panel2.Controls.Add(this.expandableSplitter2);
			this.panel2.Controls.Add(this.listViews);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 99);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(906, 384);
			this.panel2.TabIndex = 2;
			// 
			// DataGridList
			// 
			this.DataGridList.AllowUserToAddRows = false;
			this.DataGridList.AllowUserToDeleteRows = false;
			this.DataGridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DataGridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ids,
            this.DaNames,
            this.DaPingFen,
            this.DaPingYing,
            this.XingMingWuXing,
            this.DtSource});
			this.DataGridList.Location = new System.Drawing.Point(483, 179);
			this.DataGridList.Name = "DataGridList";
			this.DataGridList.ReadOnly = true;
			this.DataGridList.RowTemplate.Height = 23;
			this.DataGridList.Size = new System.Drawing.Size(108, 37);
			this.DataGridList.TabIndex = 15;
			this.DataGridList.Visible = false;
			// 
			// ids
			// 
			this.ids.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ids.DataPropertyName = "DtIds";
			this.ids.HeaderText = "编号";
			this.ids.Name = "ids";
			this.ids.ReadOnly = true;
			this.ids.Visible = false;
			// 
			// DaNames
			// 
			this.DaNames.DataPropertyName = "DtNames";
			this.DaNames.HeaderText = "名字";
			this.DaNames.Name = "DaNames";
			this.DaNames.ReadOnly = true;
			// 
			// DaPingFen
			// 
			this.DaPingFen.DataPropertyName = "DtPingFeng";
			this.DaPingFen.HeaderText = "评分";
			this.DaPingFen.Name = "DaPingFen";
			this.DaPingFen.ReadOnly = true;
			this.DaPingFen.Width = 80;
			// 
			// DaPingYing
			// 
			this.DaPingYing.DataPropertyName = "DtPingYing";
			this.DaPingYing.HeaderText = "拼音";
			this.DaPingYing.Name = "DaPingYing";
			this.DaPingYing.ReadOnly = true;
			this.DaPingYing.Width = 200;
			// 
			// XingMingWuXing
			// 
			this.XingMingWuXing.DataPropertyName = "DtWuXing";
			this.XingMingWuXing.HeaderText = "姓名五行";
			this.XingMingWuXing.Name = "XingMingWuXing";
			this.XingMingWuXing.ReadOnly = true;
			this.XingMingWuXing.Width = 200;
			// 
			// DtSource
			// 
			this.DtSource.DataPropertyName = "DtSource";
			this.DtSource.HeaderText = "来源";
			this.DtSource.Name = "DtSource";
			this.DtSource.ReadOnly = true;
			this.DtSource.Width = 200;
			// 
			// panelEx3
			// 
			this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelEx3.Controls.Add(this.panel4);
			this.panelEx3.Controls.Add(this.panel3);
			this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx3.Location = new System.Drawing.Point(733, 0);
			this.panelEx3.Name = "panelEx3";
			this.panelEx3.Size = new System.Drawing.Size(173, 384);
			this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelEx3.Style.GradientAngle = 90;
			this.panelEx3.TabIndex = 14;
			this.panelEx3.Text = "Click to collapse";
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.listView_BeiXuan);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(0, 24);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(173, 360);
			this.panel4.TabIndex = 3;
			// 
			// listView_BeiXuan
			// 
			this.listView_BeiXuan.Border.Class = "ListViewBorder";
			this.listView_BeiXuan.ContextMenuStrip = this.bei_XuanMenu;
			this.listView_BeiXuan.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_Names,
            this.col_PingFeng,
            this.col_PingYing,
            this.col_WuXing,
            this.col_Source});
			this.listView_BeiXuan.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView_BeiXuan.Font = new System.Drawing.Font("宋体", 10F);
			this.listView_BeiXuan.FullRowSelect = true;
			this.listView_BeiXuan.Location = new System.Drawing.Point(0, 0);
			this.listView_BeiXuan.Name = "listView_BeiXuan";
			this.listView_BeiXuan.Size = new System.Drawing.Size(173, 360);
			this.listView_BeiXuan.TabIndex = 0;
			this.listView_BeiXuan.UseCompatibleStateImageBehavior = false;
			this.listView_BeiXuan.View = System.Windows.Forms.View.Details;
			// 
			// col_Names
			// 
			this.col_Names.Text = "姓名";
			this.col_Names.Width = 88;
			// 
			// col_PingFeng
			// 
			this.col_PingFeng.Text = "评分";
			this.col_PingFeng.Width = 80;
			// 
			// col_PingYing
			// 
			this.col_PingYing.Width = 0;
			// 
			// col_WuXing
			// 
			this.col_WuXing.Width = 0;
			// 
			// col_Source
			// 
			this.col_Source.Width = 0;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.White;
			this.panel3.Controls.Add(this.label2);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(173, 24);
			this.panel3.TabIndex = 2;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("宋体", 10F);
			this.label2.Location = new System.Drawing.Point(58, 5);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(63, 14);
			this.label2.TabIndex = 0;
			this.label2.Text = "选中姓名";
			// 
			// expandableSplitter2
			// 
			this.expandableSplitter2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
			this.expandableSplitter2.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.expandableSplitter2.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.expandableSplitter2.Cursor = System.Windows.Forms.Cursors.Default;
			this.expandableSplitter2.Expandable = false;
			this.expandableSplitter2.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
			this.expandableSplitter2.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.expandableSplitter2.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.expandableSplitter2.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.expandableSplitter2.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.expandableSplitter2.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.expandableSplitter2.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
			this.expandableSplitter2.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.expandableSplitter2.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
			this.expandableSplitter2.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
			this.expandableSplitter2.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
			this.expandableSplitter2.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
			this.expandableSplitter2.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
			this.expandableSplitter2.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.expandableSplitter2.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.expandableSplitter2.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.expandableSplitter2.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
			this.expandableSplitter2.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.expandableSplitter2.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
			this.expandableSplitter2.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.expandableSplitter2.Location = new System.Drawing.Point(723, 0);
			this.expandableSplitter2.Name = "expandableSplitter2";
			this.expandableSplitter2.Size = new System.Drawing.Size(10, 384);
			this.expandableSplitter2.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
			this.expandableSplitter2.TabIndex = 2;
			this.expandableSplitter2.TabStop = false;
			// 
			// listViews
			// 
			this.listViews.Alignment = System.Windows.Forms.ListViewAlignment.Default;
			this.listViews.Border.Class = "ListViewBorder";
			this.listViews.CheckBoxes = true;
			this.listViews.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.Names,
            this.PingFen,
            this.PingYing,
            this.WuXing,
            this.Sources});
			this.listViews.ContextMenuStrip = this.MenuRightStrip;
			this.listViews.Dock = System.Windows.Forms.DockStyle.Left;
			this.listViews.Font = new System.Drawing.Font("宋体", 10F);
			this.listViews.FullRowSelect = true;
			this.listViews.GridLines = true;
			this.listViews.Location = new System.Drawing.Point(0, 0);
			this.listViews.Name = "listViews";
			this.listViews.Size = new System.Drawing.Size(723, 384);
			this.listViews.TabIndex = 1;
			this.listViews.UseCompatibleStateImageBehavior = false;
			this.listViews.View = System.Windows.Forms.View.Details;
			// 
			// Names
			// 
			this.Names.Text = "姓名";
			this.Names.Width = 100;
			// 
			// PingFen
			// 
			this.PingFen.Text = "评分";
			this.PingFen.Width = 85;
			// 
			// PingYing
			// 
			this.PingYing.Text = "拼音";
			this.PingYing.Width = 198;
			// 
			// WuXing
			// 
			this.WuXing.Text = "姓名五行";
			this.WuXing.Width = 95;
			// 
			// Sources
			// 
			this.Sources.Text = "来源";
			this.Sources.Width = 210;
			// 
			// MenuRightStrip
			// 
			this.MenuRightStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenu_InputList});
			this.MenuRightStrip.Name = "MenuRightStrip";
			this.MenuRightStrip.Size = new System.Drawing.Size(143, 26);
			// 
			// toolStripMenu_InputList
			// 
			this.toolStripMenu_InputList.Name = "toolStripMenu_InputList";
			this.toolStripMenu_InputList.Size = new System.Drawing.Size(142, 22);
			this.toolStripMenu_InputList.Text = "加入备选列表";
			this.toolStripMenu_InputList.Click += new System.EventHandler(this.toolStripMenu_InputList_Click);
			// 
			// saveExcelDialog
			// 
			this.saveExcelDialog.DefaultExt = "xls";
			this.saveExcelDialog.FileName = "1.xls";
			this.saveExcelDialog.Filter = "报表文件|*.xls";
			// 
			// bei_XuanMenu
			// 
			this.bei_XuanMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenu_Clean});
			this.bei_XuanMenu.Name = "MenuRightStrip";
			this.bei_XuanMenu.Size = new System.Drawing.Size(167, 26);
			// 
			// toolStripMenu_Clean
			// 
			this.toolStripMenu_Clean.Name = "toolStripMenu_Clean";
			this.toolStripMenu_Clean.Size = new System.Drawing.Size(166, 22);
			this.toolStripMenu_Clean.Text = "清空所有选中姓名";
			this.toolStripMenu_Clean.Click += new System.EventHandler(this.toolStripMenu_Clean_Click);
			// 
			// FrmShiChiDoNames
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(906, 483);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.expandableSplitter1);
			this.Controls.Add(this.panel1);
			this.Name = "FrmShiChiDoNames";
			this.Text = "FrmShiChiDoNames";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmShiChiDoNames_FormClosing);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.DataGridList)).EndInit();
			this.panelEx3.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.MenuRightStrip.ResumeLayout(false);
			this.bei_XuanMenu.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panel1;
		private DevComponents.DotNetBar.LabelX labelX7;
		private DevComponents.DotNetBar.Controls.ComboBoxEx drp_Hour;
		private DevComponents.DotNetBar.LabelX labelX6;
		private DevComponents.DotNetBar.Controls.ComboBoxEx drp_Days;
		private DevComponents.DotNetBar.LabelX labelX5;
		private DevComponents.DotNetBar.Controls.ComboBoxEx drp_Month;
		private DevComponents.DotNetBar.LabelX labelX4;
		private DevComponents.DotNetBar.Controls.ComboBoxEx drp_Year;
		private DevComponents.DotNetBar.Controls.ComboBoxEx drp_Sex;
		private DevComponents.Editors.ComboItem comboItem1;
		private DevComponents.Editors.ComboItem comboItem2;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.Controls.TextBoxX txt_Xing;
		private DevComponents.DotNetBar.LabelX labelX1;
		private System.Windows.Forms.RadioButton rad_SZi;
		private System.Windows.Forms.RadioButton rad_EZi;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.LabelX labelX9;
		private DevComponents.DotNetBar.Controls.CheckBoxX chk_TanShi;
		private DevComponents.DotNetBar.LabelX labelX8;
		private DevComponents.DotNetBar.LabelX labelX10;
		private DevComponents.DotNetBar.Controls.CheckBoxX chk_SongCi;
		private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
		private System.Windows.Forms.Panel panel2;
		private DevComponents.DotNetBar.ButtonX btn_Stop;
		private DevComponents.DotNetBar.ButtonX btn_Build;
		private DevComponents.DotNetBar.ButtonX btn_SeeName;
		private DevComponents.DotNetBar.LabelX lbl_JianGe;
		private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter2;
		private DevComponents.DotNetBar.Controls.ListViewEx listViews;
		private System.Windows.Forms.ColumnHeader Names;
		private System.Windows.Forms.ColumnHeader PingFen;
		private System.Windows.Forms.ColumnHeader PingYing;
		private System.Windows.Forms.ColumnHeader WuXing;
		private System.Windows.Forms.ColumnHeader Sources;
		private DevComponents.DotNetBar.PanelEx panelEx3;
		private System.Windows.Forms.Panel panel4;
		private DevComponents.DotNetBar.Controls.ListViewEx listView_BeiXuan;
		private System.Windows.Forms.ColumnHeader col_Names;
		private System.Windows.Forms.ColumnHeader col_PingFeng;
		private System.Windows.Forms.ColumnHeader col_PingYing;
		private System.Windows.Forms.ColumnHeader col_WuXing;
		private System.Windows.Forms.ColumnHeader col_Source;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ContextMenuStrip MenuRightStrip;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenu_InputList;
		private DevComponents.DotNetBar.ButtonX btn_BuildExcel;
		private System.Windows.Forms.DataGridView DataGridList;
		private System.Windows.Forms.SaveFileDialog saveExcelDialog;
		private System.Windows.Forms.DataGridViewTextBoxColumn ids;
		private System.Windows.Forms.DataGridViewTextBoxColumn DaNames;
		private System.Windows.Forms.DataGridViewTextBoxColumn DaPingFen;
		private System.Windows.Forms.DataGridViewTextBoxColumn DaPingYing;
		private System.Windows.Forms.DataGridViewTextBoxColumn XingMingWuXing;
		private System.Windows.Forms.DataGridViewTextBoxColumn DtSource;
		private System.Windows.Forms.ContextMenuStrip bei_XuanMenu;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenu_Clean;
		private DevComponents.DotNetBar.LabelX lbl_Xing;
	}
}
