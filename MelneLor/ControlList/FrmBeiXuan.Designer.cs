namespace MelneLor.ControlList {
    partial class FrmBeiXuan {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DoubleBufferListView listViews;
        private System.Windows.Forms.ColumnHeader Names;
        private System.Windows.Forms.ColumnHeader PingFen;
        private System.Windows.Forms.ColumnHeader PingYing;
        private System.Windows.Forms.ColumnHeader WuXing;
        private System.Windows.Forms.ColumnHeader BuShou;
        private DevComponents.DotNetBar.ButtonX btn_BaiDuSearchName;
        private DevComponents.DotNetBar.ButtonX btn_DaoChu;
        private System.Windows.Forms.SaveFileDialog saveFile_TxtChosePath;
        private DevComponents.DotNetBar.ButtonX btn_Deletes;
        private DevComponents.DotNetBar.ButtonX btn_AllSelect;
        private DevComponents.DotNetBar.ButtonX btn_ChongXuan;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.panel1 = new System.Windows.Forms.Panel();
            this.listViews = new DoubleBufferListView();
            this.Names = new System.Windows.Forms.ColumnHeader();
            this.PingFen = new System.Windows.Forms.ColumnHeader();
            this.PingYing = new System.Windows.Forms.ColumnHeader();
            this.WuXing = new System.Windows.Forms.ColumnHeader();
            this.BuShou = new System.Windows.Forms.ColumnHeader();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_Deletes = new DevComponents.DotNetBar.ButtonX();
            this.btn_DaoChu = new DevComponents.DotNetBar.ButtonX();
            this.btn_BaiDuSearchName = new DevComponents.DotNetBar.ButtonX();
            this.saveFile_TxtChosePath = new System.Windows.Forms.SaveFileDialog();
            this.btn_AllSelect = new DevComponents.DotNetBar.ButtonX();
            this.btn_ChongXuan = new DevComponents.DotNetBar.ButtonX();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.listViews);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(915, 443);
            this.panel1.TabIndex = 0;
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
            this.listViews.Size = new System.Drawing.Size(915, 443);
            this.listViews.TabIndex = 1;
            this.listViews.UseCompatibleStateImageBehavior = false;
            this.listViews.View = System.Windows.Forms.View.Details;
            // 
            // Names
            // 
            this.Names.Text = "姓名";
            this.Names.Width = 96;
            // 
            // PingFen
            // 
            this.PingFen.Text = "评分";
            this.PingFen.Width = 67;
            // 
            // PingYing
            // 
            this.PingYing.Text = "拼音";
            this.PingYing.Width = 232;
            // 
            // WuXing
            // 
            this.WuXing.Text = "姓名五行";
            this.WuXing.Width = 128;
            // 
            // BuShou
            // 
            this.BuShou.Text = "部首";
            this.BuShou.Width = 114;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btn_AllSelect);
            this.panel2.Controls.Add(this.btn_ChongXuan);
            this.panel2.Controls.Add(this.btn_Deletes);
            this.panel2.Controls.Add(this.btn_DaoChu);
            this.panel2.Controls.Add(this.btn_BaiDuSearchName);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 443);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(915, 47);
            this.panel2.TabIndex = 1;
            // 
            // btn_Deletes
            // 
            this.btn_Deletes.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Deletes.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_Deletes.Font = new System.Drawing.Font("宋体", 10F);
            this.btn_Deletes.Location = new System.Drawing.Point(374, 12);
            this.btn_Deletes.Name = "btn_Deletes";
            this.btn_Deletes.Size = new System.Drawing.Size(76, 23);
            this.btn_Deletes.TabIndex = 44;
            this.btn_Deletes.Text = "删  除";
            this.btn_Deletes.Click += new System.EventHandler(this.btn_Deletes_Click);
            // 
            // btn_DaoChu
            // 
            this.btn_DaoChu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_DaoChu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_DaoChu.Font = new System.Drawing.Font("宋体", 10F);
            this.btn_DaoChu.Location = new System.Drawing.Point(482, 12);
            this.btn_DaoChu.Name = "btn_DaoChu";
            this.btn_DaoChu.Size = new System.Drawing.Size(101, 23);
            this.btn_DaoChu.TabIndex = 43;
            this.btn_DaoChu.Text = "导出姓名";
            this.btn_DaoChu.Click += new System.EventHandler(this.btn_DaoChu_Click);
            // 
            // btn_BaiDuSearchName
            // 
            this.btn_BaiDuSearchName.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_BaiDuSearchName.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_BaiDuSearchName.Font = new System.Drawing.Font("宋体", 10F);
            this.btn_BaiDuSearchName.Location = new System.Drawing.Point(615, 12);
            this.btn_BaiDuSearchName.Name = "btn_BaiDuSearchName";
            this.btn_BaiDuSearchName.Size = new System.Drawing.Size(121, 23);
            this.btn_BaiDuSearchName.TabIndex = 5;
            this.btn_BaiDuSearchName.Text = "百度一下该姓名";
            this.btn_BaiDuSearchName.Click += new System.EventHandler(this.btn_BaiDuSearchName_Click);
            // 
            // saveFile_TxtChosePath
            // 
            this.saveFile_TxtChosePath.DefaultExt = "txt";
            this.saveFile_TxtChosePath.FileName = "嘉嘉宝贝取名软件.txt";
            this.saveFile_TxtChosePath.Filter = "文本文件|*.txt";
            // 
            // btn_AllSelect
            // 
            this.btn_AllSelect.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_AllSelect.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_AllSelect.Font = new System.Drawing.Font("宋体", 10F);
            this.btn_AllSelect.Location = new System.Drawing.Point(178, 12);
            this.btn_AllSelect.Name = "btn_AllSelect";
            this.btn_AllSelect.Size = new System.Drawing.Size(66, 23);
            this.btn_AllSelect.TabIndex = 47;
            this.btn_AllSelect.Text = "全  选";
            this.btn_AllSelect.Click += new System.EventHandler(this.btn_AllSelect_Click);
            // 
            // btn_ChongXuan
            // 
            this.btn_ChongXuan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_ChongXuan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_ChongXuan.Font = new System.Drawing.Font("宋体", 10F);
            this.btn_ChongXuan.Location = new System.Drawing.Point(276, 12);
            this.btn_ChongXuan.Name = "btn_ChongXuan";
            this.btn_ChongXuan.Size = new System.Drawing.Size(66, 23);
            this.btn_ChongXuan.TabIndex = 46;
            this.btn_ChongXuan.Text = "重  选";
            this.btn_ChongXuan.Click += new System.EventHandler(this.btn_ChongXuan_Click);
            // 
            // FrmBeiXuan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(915, 490);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmBeiXuan";
            this.Text = "自选列表";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmBeiXuan_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
