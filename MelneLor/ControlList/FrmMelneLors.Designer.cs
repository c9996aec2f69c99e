namespace MelneLor.ControlList
{
	partial class FrmMelneLors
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
			this.panel1 = new System.Windows.Forms.Panel();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.txt_Xing = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.drp_Sex = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.comboItem1 = new DevComponents.Editors.ComboItem();
			this.comboItem2 = new DevComponents.Editors.ComboItem();
			this.drp_Year = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.labelX4 = new DevComponents.DotNetBar.LabelX();
			this.drp_Month = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.labelX5 = new DevComponents.DotNetBar.LabelX();
			this.drp_Days = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.drp_Hour = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.labelX7 = new DevComponents.DotNetBar.LabelX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.rad_EZi = new System.Windows.Forms.RadioButton();
			this.rad_SZi = new System.Windows.Forms.RadioButton();
			this.chk_GuDing = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.txt_GuDing = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.labelX8 = new DevComponents.DotNetBar.LabelX();
			this.txt_NotUseZi = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.btn_ShaiXuan = new DevComponents.DotNetBar.ButtonX();
			this.btn_AddZiXuan = new DevComponents.DotNetBar.ButtonX();
			this.btn_ZiXuan = new DevComponents.DotNetBar.ButtonX();
			this.lbl_JianGe = new DevComponents.DotNetBar.LabelX();
			this.btn_Build = new DevComponents.DotNetBar.ButtonX();
			this.btn_Stop = new DevComponents.DotNetBar.ButtonX();
			this.expandableSplitter1 = new DevComponents.DotNetBar.ExpandableSplitter();
			this.panel2 = new System.Windows.Forms.Panel();
			this.listViews = new DevComponents.DotNetBar.Controls.ListViewEx();
			this.Names = new System.Windows.Forms.ColumnHeader();
			this.PingFen = new System.Windows.Forms.ColumnHeader();
			this.PingYing = new System.Windows.Forms.ColumnHeader();
			this.WuXing = new System.Windows.Forms.ColumnHeader();
			this.BuShou = new System.Windows.Forms.ColumnHeader();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.btn_Stop);
			this.panel1.Controls.Add(this.btn_Build);
			this.panel1.Controls.Add(this.lbl_JianGe);
			this.panel1.Controls.Add(this.btn_ZiXuan);
			this.panel1.Controls.Add(this.btn_AddZiXuan);
			this.panel1.Controls.Add(this.btn_ShaiXuan);
			this.panel1.Controls.Add(this.txt_NotUseZi);
			this.panel1.Controls.Add(this.labelX8);
			this.panel1.Controls.Add(this.txt_GuDing);
			this.panel1.Controls.Add(this.chk_GuDing);
			this.panel1.Controls.Add(this.rad_SZi);
			this.panel1.Controls.Add(this.rad_EZi);
			this.panel1.Controls.Add(this.labelX3);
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
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(906, 89);
			this.panel1.TabIndex = 0;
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
			// txt_Xing
			// 
			this.txt_Xing.Border.Class = "TextBoxBorder";
			this.txt_Xing.Font = new System.Drawing.Font("宋体", 10F);
			this.txt_Xing.Location = new System.Drawing.Point(128, 15);
			this.txt_Xing.MaxLength = 2;
			this.txt_Xing.Name = "txt_Xing";
			this.txt_Xing.Size = new System.Drawing.Size(67, 23);
			this.txt_Xing.TabIndex = 17;
			this.txt_Xing.ImeMode = System.Windows.Forms.ImeMode.On;
			this.txt_Xing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Xing_KeyPress);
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
			// chk_GuDing
			// 
			this.chk_GuDing.Font = new System.Drawing.Font("宋体", 10F);
			this.chk_GuDing.Location = new System.Drawing.Point(40, 52);
			this.chk_GuDing.Name = "chk_GuDing";
			this.chk_GuDing.Size = new System.Drawing.Size(88, 19);
			this.chk_GuDing.TabIndex = 26;
			this.chk_GuDing.Text = "固定用字:";
			// 
			// txt_GuDing
			// 
			this.txt_GuDing.Border.Class = "TextBoxBorder";
			this.txt_GuDing.Font = new System.Drawing.Font("宋体", 10F);
			this.txt_GuDing.Location = new System.Drawing.Point(128, 50);
			this.txt_GuDing.MaxLength = 1;
			this.txt_GuDing.Name = "txt_GuDing";
			this.txt_GuDing.Size = new System.Drawing.Size(30, 23);
			this.txt_GuDing.TabIndex = 27;
			// 
			// labelX8
			// 
			this.labelX8.AutoSize = true;
			this.labelX8.Font = new System.Drawing.Font("宋体", 10F);
			this.labelX8.Location = new System.Drawing.Point(170, 53);
			this.labelX8.Name = "labelX8";
			this.labelX8.Size = new System.Drawing.Size(69, 19);
			this.labelX8.TabIndex = 28;
			this.labelX8.Text = "不用的字:";
			// 
			// txt_NotUseZi
			// 
			this.txt_NotUseZi.Border.Class = "TextBoxBorder";
			this.txt_NotUseZi.Font = new System.Drawing.Font("宋体", 10F);
			this.txt_NotUseZi.Location = new System.Drawing.Point(245, 50);
			this.txt_NotUseZi.MaxLength = 50;
			this.txt_NotUseZi.Name = "txt_NotUseZi";
			this.txt_NotUseZi.Size = new System.Drawing.Size(140, 23);
			this.txt_NotUseZi.TabIndex = 29;
			// 
			// btn_ShaiXuan
			// 
			this.btn_ShaiXuan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_ShaiXuan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_ShaiXuan.Font = new System.Drawing.Font("宋体", 10F);
			this.btn_ShaiXuan.Location = new System.Drawing.Point(400, 50);
			this.btn_ShaiXuan.Name = "btn_ShaiXuan";
			this.btn_ShaiXuan.Size = new System.Drawing.Size(85, 23);
			this.btn_ShaiXuan.TabIndex = 30;
			this.btn_ShaiXuan.Text = "再筛选";
			this.btn_ShaiXuan.Click += new System.EventHandler(this.btn_ShaiXuan_Click);
			// 
			// btn_AddZiXuan
			// 
			this.btn_AddZiXuan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_AddZiXuan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_AddZiXuan.Font = new System.Drawing.Font("宋体", 10F);
			this.btn_AddZiXuan.Location = new System.Drawing.Point(490, 50);
			this.btn_AddZiXuan.Name = "btn_AddZiXuan";
			this.btn_AddZiXuan.Size = new System.Drawing.Size(85, 23);
			this.btn_AddZiXuan.TabIndex = 31;
			this.btn_AddZiXuan.Text = "加入自选";
			this.btn_AddZiXuan.Click += new System.EventHandler(this.btn_AddZiXuan_Click);
			// 
			// btn_ZiXuan
			// 
			this.btn_ZiXuan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_ZiXuan.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_ZiXuan.Font = new System.Drawing.Font("宋体", 10F);
			this.btn_ZiXuan.Location = new System.Drawing.Point(580, 50);
			this.btn_ZiXuan.Name = "btn_ZiXuan";
			this.btn_ZiXuan.Size = new System.Drawing.Size(85, 23);
			this.btn_ZiXuan.TabIndex = 32;
			this.btn_ZiXuan.Text = "自选列表";
			this.btn_ZiXuan.Click += new System.EventHandler(this.btn_ZiXuan_Click);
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
			// btn_Build
			// 
			this.btn_Build.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btn_Build.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
			this.btn_Build.Font = new System.Drawing.Font("宋体", 10F);
			this.btn_Build.Location = new System.Drawing.Point(694, 50);
			this.btn_Build.Name = "btn_Build";
			this.btn_Build.Size = new System.Drawing.Size(85, 23);
			this.btn_Build.TabIndex = 33;
			this.btn_Build.Text = "生  成";
			this.btn_Build.Click += new System.EventHandler(this.btn_Build_Click);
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
			this.btn_Stop.TabIndex = 34;
			this.btn_Stop.Text = "停 止";
			this.btn_Stop.Click += new System.EventHandler(this.btn_Stop_Click);
			// 
			// expandableSplitter1
			// 
			this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Top;
			this.expandableSplitter1.Location = new System.Drawing.Point(0, 89);
			this.expandableSplitter1.Name = "expandableSplitter1";
			this.expandableSplitter1.Size = new System.Drawing.Size(906, 10);
			this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
			this.expandableSplitter1.TabIndex = 1;
			this.expandableSplitter1.TabStop = false;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.listViews);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 99);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(906, 384);
			this.panel2.TabIndex = 2;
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
            this.BuShou});
			this.listViews.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listViews.Font = new System.Drawing.Font("宋体", 10F);
			this.listViews.FullRowSelect = true;
			this.listViews.GridLines = true;
			this.listViews.Location = new System.Drawing.Point(0, 0);
			this.listViews.Name = "listViews";
			this.listViews.Size = new System.Drawing.Size(906, 384);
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
			// BuShou
			// 
			this.BuShou.Text = "部首";
			this.BuShou.Width = 95;
			// 
			// FrmMelneLors
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(906, 483);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.expandableSplitter1);
			this.Controls.Add(this.panel1);
			this.Name = "FrmMelneLors";
			this.Text = "FrmMelneLors";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMelneLors_FormClosing);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel panel1;
		private DevComponents.DotNetBar.LabelX labelX1;
		private DevComponents.DotNetBar.Controls.TextBoxX txt_Xing;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.Controls.ComboBoxEx drp_Sex;
		private DevComponents.Editors.ComboItem comboItem1;
		private DevComponents.Editors.ComboItem comboItem2;
		private DevComponents.DotNetBar.Controls.ComboBoxEx drp_Year;
		private DevComponents.DotNetBar.LabelX labelX4;
		private DevComponents.DotNetBar.Controls.ComboBoxEx drp_Month;
		private DevComponents.DotNetBar.LabelX labelX5;
		private DevComponents.DotNetBar.Controls.ComboBoxEx drp_Days;
		private DevComponents.DotNetBar.LabelX labelX6;
		private DevComponents.DotNetBar.Controls.ComboBoxEx drp_Hour;
		private DevComponents.DotNetBar.LabelX labelX7;
		private DevComponents.DotNetBar.LabelX labelX3;
		private System.Windows.Forms.RadioButton rad_EZi;
		private System.Windows.Forms.RadioButton rad_SZi;
		private DevComponents.DotNetBar.Controls.CheckBoxX chk_GuDing;
		private DevComponents.DotNetBar.Controls.TextBoxX txt_GuDing;
		private DevComponents.DotNetBar.LabelX labelX8;
		private DevComponents.DotNetBar.Controls.TextBoxX txt_NotUseZi;
		private DevComponents.DotNetBar.ButtonX btn_ShaiXuan;
		private DevComponents.DotNetBar.ButtonX btn_AddZiXuan;
		private DevComponents.DotNetBar.ButtonX btn_ZiXuan;
		private DevComponents.DotNetBar.LabelX lbl_JianGe;
		private DevComponents.DotNetBar.ButtonX btn_Build;
		private DevComponents.DotNetBar.ButtonX btn_Stop;
		private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
		private System.Windows.Forms.Panel panel2;
		private DevComponents.DotNetBar.Controls.ListViewEx listViews;
		private System.Windows.Forms.ColumnHeader Names;
		private System.Windows.Forms.ColumnHeader PingFen;
		private System.Windows.Forms.ColumnHeader PingYing;
		private System.Windows.Forms.ColumnHeader WuXing;
		private System.Windows.Forms.ColumnHeader BuShou;
	}
}
