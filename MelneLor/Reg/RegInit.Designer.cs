namespace MelneLor.Reg
{
    partial class RegInit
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
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.btn_OldUser = new DevComponents.DotNetBar.ButtonX();
            this.btn_NewUser = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX4
            // 
            this.labelX4.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX4.Location = new System.Drawing.Point(26, 12);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(281, 23);
            this.labelX4.TabIndex = 2;
            this.labelX4.Text = "欢迎使用星星宝贝起名软件,请选择:";
            // 
            // btn_OldUser
            // 
            this.btn_OldUser.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_OldUser.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_OldUser.Font = new System.Drawing.Font("宋体", 11F);
            this.btn_OldUser.Location = new System.Drawing.Point(26, 60);
            this.btn_OldUser.Name = "btn_OldUser";
            this.btn_OldUser.Size = new System.Drawing.Size(130, 35);
            this.btn_OldUser.TabIndex = 0;
            this.btn_OldUser.Text = "老用户登录";
            this.btn_OldUser.Click += new System.EventHandler(this.btn_OldUser_Click);
            // 
            // btn_NewUser
            // 
            this.btn_NewUser.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_NewUser.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_NewUser.Font = new System.Drawing.Font("宋体", 11F);
            this.btn_NewUser.Location = new System.Drawing.Point(177, 60);
            this.btn_NewUser.Name = "btn_NewUser";
            this.btn_NewUser.Size = new System.Drawing.Size(130, 35);
            this.btn_NewUser.TabIndex = 1;
            this.btn_NewUser.Text = "新用户注册";
            this.btn_NewUser.Click += new System.EventHandler(this.btn_NewUser_Click);
            // 
            // RegInit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(333, 120);
            this.Controls.Add(this.btn_NewUser);
            this.Controls.Add(this.btn_OldUser);
            this.Controls.Add(this.labelX4);
            this.Font = new System.Drawing.Font("宋体", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RegInit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "星星宝贝起名软件";
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonX btn_OldUser;
        private DevComponents.DotNetBar.ButtonX btn_NewUser;
    }
}
