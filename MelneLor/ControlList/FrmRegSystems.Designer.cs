namespace MelneLor.ControlList
{
    partial class FrmRegSystems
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
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txt_RegCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btn_Reg = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // labelX4
            // 
            this.labelX4.Font = new System.Drawing.Font("宋体", 12F);
            this.labelX4.Location = new System.Drawing.Point(26, 12);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(281, 23);
            this.labelX4.TabIndex = 3;
            this.labelX4.Text = "请输入您购买的注册码";
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.Location = new System.Drawing.Point(26, 62);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(62, 19);
            this.labelX1.TabIndex = 2;
            this.labelX1.Text = "注册码：";
            // 
            // txt_RegCode
            // 
            this.txt_RegCode.Border.Class = "TextBoxBorder";
            this.txt_RegCode.Font = new System.Drawing.Font("宋体", 12F);
            this.txt_RegCode.Location = new System.Drawing.Point(96, 55);
            this.txt_RegCode.MaxLength = 50;
            this.txt_RegCode.Name = "txt_RegCode";
            this.txt_RegCode.Size = new System.Drawing.Size(199, 26);
            this.txt_RegCode.TabIndex = 0;
            // 
            // btn_Reg
            // 
            this.btn_Reg.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_Reg.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_Reg.Font = new System.Drawing.Font("宋体", 11F);
            this.btn_Reg.Location = new System.Drawing.Point(96, 100);
            this.btn_Reg.Name = "btn_Reg";
            this.btn_Reg.Size = new System.Drawing.Size(141, 35);
            this.btn_Reg.TabIndex = 1;
            this.btn_Reg.Text = "注册";
            this.btn_Reg.Click += new System.EventHandler(this.btn_Reg_Click);
            // 
            // FrmRegSystems
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(333, 155);
            this.Controls.Add(this.btn_Reg);
            this.Controls.Add(this.txt_RegCode);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX4);
            this.Font = new System.Drawing.Font("宋体", 10F);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRegSystems";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "注册软件";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txt_RegCode;
        private DevComponents.DotNetBar.ButtonX btn_Reg;
    }
}
