namespace MelneLor.ControlList {
    partial class FrmMingShuZhiShi {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_Essjq = new DevComponents.DotNetBar.ButtonX();
            this.btn_Ssmzfbjb = new DevComponents.DotNetBar.ButtonX();
            this.btn_ZgGdJsf = new DevComponents.DotNetBar.ButtonX();
            this.btn_zglscddzb = new DevComponents.DotNetBar.ButtonX();
            this.btn_Gdwhcshb = new DevComponents.DotNetBar.ButtonX();
            this.btn_Dyzb = new DevComponents.DotNetBar.ButtonX();
            this.btn_RydcyHz = new DevComponents.DotNetBar.ButtonX();
            this.btn_Sslj = new DevComponents.DotNetBar.ButtonX();
            this.btn_XsQyuan = new DevComponents.DotNetBar.ButtonX();
            this.btn_SanZiJing = new DevComponents.DotNetBar.ButtonX();
            this.btn_Bjx = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btn_Essjq);
            this.groupBox1.Controls.Add(this.btn_Ssmzfbjb);
            this.groupBox1.Controls.Add(this.btn_ZgGdJsf);
            this.groupBox1.Controls.Add(this.btn_zglscddzb);
            this.groupBox1.Controls.Add(this.btn_Gdwhcshb);
            this.groupBox1.Controls.Add(this.btn_Dyzb);
            this.groupBox1.Controls.Add(this.btn_RydcyHz);
            this.groupBox1.Controls.Add(this.btn_Sslj);
            this.groupBox1.Controls.Add(this.btn_XsQyuan);
            this.groupBox1.Controls.Add(this.btn_SanZiJing);
            this.groupBox1.Controls.Add(this.btn_Bjx);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 10F);
            this.groupBox1.Location = new System.Drawing.Point(34, 19);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(822, 453);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "民俗知识";
            // 
            // btn_Essjq
            // 
            this.btn_Essjq.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Essjq.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_Essjq.Location = new System.Drawing.Point(21, 196);
            this.btn_Essjq.Name = "btn_Essjq";
            this.btn_Essjq.Size = new System.Drawing.Size(124, 39);
            this.btn_Essjq.TabIndex = 10;
            this.btn_Essjq.Text = "二十四节气";
            this.btn_Essjq.Click += new System.EventHandler(this.btn_Essjq_Click);
            // 
            // btn_Ssmzfbjb
            // 
            this.btn_Ssmzfbjb.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Ssmzfbjb.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_Ssmzfbjb.Location = new System.Drawing.Point(677, 120);
            this.btn_Ssmzfbjb.Name = "btn_Ssmzfbjb";
            this.btn_Ssmzfbjb.Size = new System.Drawing.Size(124, 39);
            this.btn_Ssmzfbjb.TabIndex = 9;
            this.btn_Ssmzfbjb.Text = "少数民族分布简表";
            this.btn_Ssmzfbjb.Click += new System.EventHandler(this.btn_Ssmzfbjb_Click);
            // 
            // btn_ZgGdJsf
            // 
            this.btn_ZgGdJsf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_ZgGdJsf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_ZgGdJsf.Location = new System.Drawing.Point(513, 120);
            this.btn_ZgGdJsf.Name = "btn_ZgGdJsf";
            this.btn_ZgGdJsf.Size = new System.Drawing.Size(124, 39);
            this.btn_ZgGdJsf.TabIndex = 8;
            this.btn_ZgGdJsf.Text = "中国古代计时法";
            this.btn_ZgGdJsf.Click += new System.EventHandler(this.btn_ZgGdJsf_Click);
            // 
            // btn_zglscddzb
            // 
            this.btn_zglscddzb.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_zglscddzb.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_zglscddzb.Location = new System.Drawing.Point(344, 120);
            this.btn_zglscddzb.Name = "btn_zglscddzb";
            this.btn_zglscddzb.Size = new System.Drawing.Size(134, 39);
            this.btn_zglscddzb.TabIndex = 7;
            this.btn_zglscddzb.Text = "中国历史朝代对照表";
            this.btn_zglscddzb.Click += new System.EventHandler(this.btn_zglscddzb_Click);
            // 
            // btn_Gdwhcshb
            // 
            this.btn_Gdwhcshb.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Gdwhcshb.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_Gdwhcshb.Location = new System.Drawing.Point(185, 120);
            this.btn_Gdwhcshb.Name = "btn_Gdwhcshb";
            this.btn_Gdwhcshb.Size = new System.Drawing.Size(124, 39);
            this.btn_Gdwhcshb.TabIndex = 6;
            this.btn_Gdwhcshb.Text = "古代文化常识汇编";
            this.btn_Gdwhcshb.Click += new System.EventHandler(this.btn_Gdwhcshb_Click);
            // 
            // btn_Dyzb
            // 
            this.btn_Dyzb.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Dyzb.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_Dyzb.Location = new System.Drawing.Point(21, 120);
            this.btn_Dyzb.Name = "btn_Dyzb";
            this.btn_Dyzb.Size = new System.Drawing.Size(124, 39);
            this.btn_Dyzb.TabIndex = 5;
            this.btn_Dyzb.Text = "多音字表";
            this.btn_Dyzb.Click += new System.EventHandler(this.btn_Dyzb_Click);
            // 
            // btn_RydcyHz
            // 
            this.btn_RydcyHz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_RydcyHz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_RydcyHz.Location = new System.Drawing.Point(677, 45);
            this.btn_RydcyHz.Name = "btn_RydcyHz";
            this.btn_RydcyHz.Size = new System.Drawing.Size(124, 39);
            this.btn_RydcyHz.TabIndex = 4;
            this.btn_RydcyHz.Text = "容易读错音的汉字";
            this.btn_RydcyHz.Click += new System.EventHandler(this.btn_RydcyHz_Click);
            // 
            // btn_Sslj
            // 
            this.btn_Sslj.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Sslj.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_Sslj.Location = new System.Drawing.Point(513, 45);
            this.btn_Sslj.Name = "btn_Sslj";
            this.btn_Sslj.Size = new System.Drawing.Size(124, 39);
            this.btn_Sslj.TabIndex = 3;
            this.btn_Sslj.Text = "三十六计";
            this.btn_Sslj.Click += new System.EventHandler(this.btn_Sslj_Click);
            // 
            // btn_XsQyuan
            // 
            this.btn_XsQyuan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_XsQyuan.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_XsQyuan.Location = new System.Drawing.Point(21, 45);
            this.btn_XsQyuan.Name = "btn_XsQyuan";
            this.btn_XsQyuan.Size = new System.Drawing.Size(124, 39);
            this.btn_XsQyuan.TabIndex = 0;
            this.btn_XsQyuan.Text = "姓氏起源";
            this.btn_XsQyuan.Click += new System.EventHandler(this.btn_XsQyuan_Click);
            // 
            // btn_SanZiJing
            // 
            this.btn_SanZiJing.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_SanZiJing.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_SanZiJing.Location = new System.Drawing.Point(349, 45);
            this.btn_SanZiJing.Name = "btn_SanZiJing";
            this.btn_SanZiJing.Size = new System.Drawing.Size(124, 39);
            this.btn_SanZiJing.TabIndex = 1;
            this.btn_SanZiJing.Text = "三字经";
            this.btn_SanZiJing.Click += new System.EventHandler(this.btn_SanZiJing_Click);
            // 
            // btn_Bjx
            // 
            this.btn_Bjx.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Bjx.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_Bjx.Location = new System.Drawing.Point(185, 45);
            this.btn_Bjx.Name = "btn_Bjx";
            this.btn_Bjx.Size = new System.Drawing.Size(124, 39);
            this.btn_Bjx.TabIndex = 2;
            this.btn_Bjx.Text = "百家姓";
            this.btn_Bjx.Click += new System.EventHandler(this.btn_Bjx_Click);
            // 
            // FrmMingShuZhiShi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(891, 502);
            this.Controls.Add(this.groupBox1);
            this.Name = "FrmMingShuZhiShi";
            this.Text = "FrmMingShuZhiShi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMingShuZhiShi_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
