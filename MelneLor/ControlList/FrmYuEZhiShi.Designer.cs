namespace MelneLor.ControlList
{
    partial class FrmYuEZhiShi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_XinShenEHuLi365 = new DevComponents.DotNetBar.ButtonX();
            this.btn_XinShengEZhiShi = new DevComponents.DotNetBar.ButtonX();
            this.btn_XinShenEHuLiZhiShi = new DevComponents.DotNetBar.ButtonX();
            this.btn_YeJyZt = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btn_MuYingJiaoLiu = new DevComponents.DotNetBar.ButtonX();
            this.btn_mlwy = new DevComponents.DotNetBar.ButtonX();
            this.btn_RgWy = new DevComponents.DotNetBar.ButtonX();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btn_Bbwjzs = new DevComponents.DotNetBar.ButtonX();
            this.btn_BBqnkf = new DevComponents.DotNetBar.ButtonX();
            this.btn_JtJyZs300 = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_XinShenEHuLi365
            // 
            this.btn_XinShenEHuLi365.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_XinShenEHuLi365.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btn_XinShenEHuLi365.Location = new System.Drawing.Point(79, 31);
            this.btn_XinShenEHuLi365.Name = "btn_XinShenEHuLi365";
            this.btn_XinShenEHuLi365.Size = new System.Drawing.Size(124, 39);
            this.btn_XinShenEHuLi365.TabIndex = 0;
            this.btn_XinShenEHuLi365.Text = "新生儿护理365日";
            this.btn_XinShenEHuLi365.Click += new System.EventHandler(this.btn_XinShenEHuLi365_Click);
            // 
            // btn_XinShengEZhiShi
            // 
            this.btn_XinShengEZhiShi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_XinShengEZhiShi.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btn_XinShengEZhiShi.Location = new System.Drawing.Point(451, 31);
            this.btn_XinShengEZhiShi.Name = "btn_XinShengEZhiShi";
            this.btn_XinShengEZhiShi.Size = new System.Drawing.Size(124, 39);
            this.btn_XinShengEZhiShi.TabIndex = 1;
            this.btn_XinShengEZhiShi.Text = "新生儿知识";
            this.btn_XinShengEZhiShi.Click += new System.EventHandler(this.btn_XinShengEZhiShi_Click);
            // 
            // btn_XinShenEHuLiZhiShi
            // 
            this.btn_XinShenEHuLiZhiShi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_XinShenEHuLiZhiShi.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btn_XinShenEHuLiZhiShi.Location = new System.Drawing.Point(265, 31);
            this.btn_XinShenEHuLiZhiShi.Name = "btn_XinShenEHuLiZhiShi";
            this.btn_XinShenEHuLiZhiShi.Size = new System.Drawing.Size(124, 39);
            this.btn_XinShenEHuLiZhiShi.TabIndex = 2;
            this.btn_XinShenEHuLiZhiShi.Text = "新生儿护理";
            this.btn_XinShenEHuLiZhiShi.Click += new System.EventHandler(this.btn_XinShenEHuLiZhiShi_Click);
            // 
            // btn_YeJyZt
            // 
            this.btn_YeJyZt.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_YeJyZt.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btn_YeJyZt.Location = new System.Drawing.Point(22, 31);
            this.btn_YeJyZt.Name = "btn_YeJyZt";
            this.btn_YeJyZt.Size = new System.Drawing.Size(124, 39);
            this.btn_YeJyZt.TabIndex = 3;
            this.btn_YeJyZt.Text = "育儿经验杂谈";
            this.btn_YeJyZt.Click += new System.EventHandler(this.btn_YeJyZt_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_XinShenEHuLi365);
            this.groupBox1.Controls.Add(this.btn_XinShengEZhiShi);
            this.groupBox1.Controls.Add(this.btn_XinShenEHuLiZhiShi);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 10F);
            this.groupBox1.Location = new System.Drawing.Point(118, 52);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(654, 100);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "新生儿知识";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btn_MuYingJiaoLiu);
            this.groupBox2.Controls.Add(this.btn_mlwy);
            this.groupBox2.Controls.Add(this.btn_RgWy);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 10F);
            this.groupBox2.Location = new System.Drawing.Point(118, 184);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(654, 100);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "喂养知识";
            // 
            // btn_MuYingJiaoLiu
            // 
            this.btn_MuYingJiaoLiu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_MuYingJiaoLiu.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btn_MuYingJiaoLiu.Location = new System.Drawing.Point(79, 31);
            this.btn_MuYingJiaoLiu.Name = "btn_MuYingJiaoLiu";
            this.btn_MuYingJiaoLiu.Size = new System.Drawing.Size(124, 39);
            this.btn_MuYingJiaoLiu.TabIndex = 3;
            this.btn_MuYingJiaoLiu.Text = "母婴交流";
            this.btn_MuYingJiaoLiu.Click += new System.EventHandler(this.btn_MuYingJiaoLiu_Click);
            // 
            // btn_mlwy
            // 
            this.btn_mlwy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_mlwy.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btn_mlwy.Location = new System.Drawing.Point(451, 31);
            this.btn_mlwy.Name = "btn_mlwy";
            this.btn_mlwy.Size = new System.Drawing.Size(124, 39);
            this.btn_mlwy.TabIndex = 4;
            this.btn_mlwy.Text = "母乳喂养";
            this.btn_mlwy.Click += new System.EventHandler(this.btn_mlwy_Click);
            // 
            // btn_RgWy
            // 
            this.btn_RgWy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_RgWy.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btn_RgWy.Location = new System.Drawing.Point(265, 31);
            this.btn_RgWy.Name = "btn_RgWy";
            this.btn_RgWy.Size = new System.Drawing.Size(124, 39);
            this.btn_RgWy.TabIndex = 5;
            this.btn_RgWy.Text = "人工喂养";
            this.btn_RgWy.Click += new System.EventHandler(this.btn_RgWy_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btn_Bbwjzs);
            this.groupBox3.Controls.Add(this.btn_BBqnkf);
            this.groupBox3.Controls.Add(this.btn_JtJyZs300);
            this.groupBox3.Controls.Add(this.btn_YeJyZt);
            this.groupBox3.Font = new System.Drawing.Font("宋体", 10F);
            this.groupBox3.Location = new System.Drawing.Point(118, 316);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(651, 100);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "综合知识";
            // 
            // btn_Bbwjzs
            // 
            this.btn_Bbwjzs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Bbwjzs.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btn_Bbwjzs.Location = new System.Drawing.Point(183, 31);
            this.btn_Bbwjzs.Name = "btn_Bbwjzs";
            this.btn_Bbwjzs.Size = new System.Drawing.Size(124, 39);
            this.btn_Bbwjzs.TabIndex = 6;
            this.btn_Bbwjzs.Text = "宝宝玩具知识";
            this.btn_Bbwjzs.Click += new System.EventHandler(this.btn_Bbwjzs_Click);
            // 
            // btn_BBqnkf
            // 
            this.btn_BBqnkf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_BBqnkf.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btn_BBqnkf.Location = new System.Drawing.Point(344, 31);
            this.btn_BBqnkf.Name = "btn_BBqnkf";
            this.btn_BBqnkf.Size = new System.Drawing.Size(124, 39);
            this.btn_BBqnkf.TabIndex = 5;
            this.btn_BBqnkf.Text = "宝宝潜能开发";
            this.btn_BBqnkf.Click += new System.EventHandler(this.btn_BBqnkf_Click);
            // 
            // btn_JtJyZs300
            // 
            this.btn_JtJyZs300.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_JtJyZs300.ColorTable = (DevComponents.DotNetBar.eButtonColor)3;
            this.btn_JtJyZs300.Location = new System.Drawing.Point(505, 31);
            this.btn_JtJyZs300.Name = "btn_JtJyZs300";
            this.btn_JtJyZs300.Size = new System.Drawing.Size(124, 39);
            this.btn_JtJyZs300.TabIndex = 4;
            this.btn_JtJyZs300.Text = "家庭教育知识300篇";
            this.btn_JtJyZs300.Click += new System.EventHandler(this.btn_JtJyZs300_Click);
            // 
            // FrmYuEZhiShi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(891, 502);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "FrmYuEZhiShi";
            this.Text = "FrmYuEZhiShi";
            this.Load += new System.EventHandler(this.FrmYuEZhiShi_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmYuEZhiShi_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btn_XinShenEHuLi365;
        private DevComponents.DotNetBar.ButtonX btn_XinShengEZhiShi;
        private DevComponents.DotNetBar.ButtonX btn_XinShenEHuLiZhiShi;
        private DevComponents.DotNetBar.ButtonX btn_YeJyZt;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.ButtonX btn_JtJyZs300;
        private DevComponents.DotNetBar.ButtonX btn_BBqnkf;
        private DevComponents.DotNetBar.ButtonX btn_Bbwjzs;
        private DevComponents.DotNetBar.ButtonX btn_MuYingJiaoLiu;
        private DevComponents.DotNetBar.ButtonX btn_mlwy;
        private DevComponents.DotNetBar.ButtonX btn_RgWy;
    }
}
