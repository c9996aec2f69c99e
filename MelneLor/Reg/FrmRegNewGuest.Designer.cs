namespace MelneLor.Reg
{
    partial class FrmRegNewGuest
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRegNewGuest));
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txt_Xing = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.btn_RegUser = new DevComponents.DotNetBar.ButtonX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txt_yzm = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.lbl_Static = new DevComponents.DotNetBar.LabelItem();
            this.btn_GetRzm = new DevComponents.DotNetBar.ButtonX();
            this.txt_Mobiles = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.timer_Rzm = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.Font = new System.Drawing.Font("宋体", 10F);
            this.labelX1.Location = new System.Drawing.Point(26, 62);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(76, 19);
            this.labelX1.TabIndex = 9;
            this.labelX1.Text = "手机号码：";
            // 
            // labelX3
            // 
            this.labelX3.AutoSize = true;
            this.labelX3.Location = new System.Drawing.Point(26, 106);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(76, 19);
            this.labelX3.TabIndex = 10;
            this.labelX3.Text = "宝宝姓氏：";
            // 
            // txt_Xing
            // 
            this.txt_Xing.Border.Class = "TextBoxBorder";
            this.txt_Xing.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_Xing.Location = new System.Drawing.Point(97, 99);
            this.txt_Xing.MaxLength = 2;
            this.txt_Xing.Name = "txt_Xing";
            this.txt_Xing.Size = new System.Drawing.Size(198, 26);
            this.txt_Xing.TabIndex = 2;
            // 
            // labelX4
            // 
            this.labelX4.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX4.Location = new System.Drawing.Point(120, 12);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(92, 23);
            this.labelX4.TabIndex = 8;
            this.labelX4.Text = "新用户注册";
            // 
            // btn_RegUser
            // 
            this.btn_RegUser.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_RegUser.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_RegUser.Font = new System.Drawing.Font("宋体", 11F);
            this.btn_RegUser.Location = new System.Drawing.Point(96, 197);
            this.btn_RegUser.Name = "btn_RegUser";
            this.btn_RegUser.Size = new System.Drawing.Size(141, 35);
            this.btn_RegUser.TabIndex = 5;
            this.btn_RegUser.Text = "我要注册";
            this.btn_RegUser.Click += new System.EventHandler(this.btn_RegUser_Click);
            // 
            // labelX5
            // 
            this.labelX5.AutoSize = true;
            this.labelX5.Location = new System.Drawing.Point(13, 149);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(89, 19);
            this.labelX5.TabIndex = 11;
            this.labelX5.Text = "手机认证码：";
            // 
            // txt_yzm
            // 
            this.txt_yzm.Border.Class = "TextBoxBorder";
            this.txt_yzm.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_yzm.Location = new System.Drawing.Point(97, 143);
            this.txt_yzm.MaxLength = 6;
            this.txt_yzm.Name = "txt_yzm";
            this.txt_yzm.Size = new System.Drawing.Size(85, 26);
            this.txt_yzm.TabIndex = 4;
            // 
            // bar1
            // 
            this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
            this.bar1.AccessibleName = "DotNetBar Bar";
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.StatusBar;
            this.bar1.AntiAlias = true;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.ResizeHandle;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lbl_Static});
            this.bar1.ItemSpacing = 2;
            this.bar1.Location = new System.Drawing.Point(0, 254);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(333, 17);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.bar1.TabIndex = 12;
            this.bar1.TabStop = false;
            this.bar1.Text = "barStatus";
            // 
            // lbl_Static
            // 
            this.lbl_Static.Name = "lbl_Static";
            // 
            // btn_GetRzm
            // 
            this.btn_GetRzm.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_GetRzm.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_GetRzm.Location = new System.Drawing.Point(188, 147);
            this.btn_GetRzm.Name = "btn_GetRzm";
            this.btn_GetRzm.Size = new System.Drawing.Size(107, 21);
            this.btn_GetRzm.TabIndex = 3;
            this.btn_GetRzm.Text = "点击获取认证码";
            this.btn_GetRzm.Click += new System.EventHandler(this.btn_GetRzm_Click);
            // 
            // txt_Mobiles
            // 
            this.txt_Mobiles.Border.Class = "TextBoxBorder";
            this.txt_Mobiles.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_Mobiles.Location = new System.Drawing.Point(96, 55);
            this.txt_Mobiles.MaxLength = 11;
            this.txt_Mobiles.Name = "txt_Mobiles";
            this.txt_Mobiles.Size = new System.Drawing.Size(199, 26);
            this.txt_Mobiles.TabIndex = 1;
            // 
            // timer_Rzm
            // 
            this.timer_Rzm.Interval = 1000;
            this.timer_Rzm.Tick += new System.EventHandler(this.timer_Rzm_Tick);
            // 
            // FrmRegNewGuest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(333, 271);
            this.Controls.Add(this.txt_Mobiles);
            this.Controls.Add(this.btn_GetRzm);
            this.Controls.Add(this.bar1);
            this.Controls.Add(this.txt_yzm);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.btn_RegUser);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txt_Xing);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX1);
            this.Font = new System.Drawing.Font("宋体", 10F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRegNewGuest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "新用户注册";
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Xing;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonX btn_RegUser;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_yzm;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonX btn_GetRzm;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_Mobiles;
        private System.Windows.Forms.Timer timer_Rzm;
        private DevComponents.DotNetBar.LabelItem lbl_Static;
    }
}
