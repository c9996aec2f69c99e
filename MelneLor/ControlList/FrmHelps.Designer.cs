namespace MelneLor.ControlList {
    partial class FrmHelps {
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
            this.web_Browser = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // web_Browser
            // 
            this.web_Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.web_Browser.Location = new System.Drawing.Point(0, 0);
            this.web_Browser.MinimumSize = new System.Drawing.Size(20, 20);
            this.web_Browser.Name = "web_Browser";
            this.web_Browser.Size = new System.Drawing.Size(703, 454);
            this.web_Browser.TabIndex = 1;
            // 
            // FrmHelps
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(703, 454);
            this.Controls.Add(this.web_Browser);
            this.Name = "FrmHelps";
            this.Text = "FrmHelps";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmHelps_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.WebBrowser web_Browser;

    }
}
