using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MelneLor.ControlList
{
    public class FrmZennoTec : DevComponents.DotNetBar.Office2007Form
    {
        private DevComponents.DotNetBar.Controls.TextBoxX txt_ZennoTec;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txt_ZennoTec = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SuspendLayout();
            // txt_ZennoTec
            this.txt_ZennoTec.Border.Class = "TextBoxBorder";
            this.txt_ZennoTec.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_ZennoTec.Location = new System.Drawing.Point(0, 0);
            this.txt_ZennoTec.Multiline = true;
            this.txt_ZennoTec.Name = "txt_ZennoTec";
            this.txt_ZennoTec.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_ZennoTec.Size = new System.Drawing.Size(292, 262);
            this.txt_ZennoTec.TabIndex = 0;
            // FrmZennoTec
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 262);
            this.Controls.Add(this.txt_ZennoTec);
            this.Name = "FrmZennoTec";
            this.Text = "FrmZennoTec";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmZennoTec_FormClosing);
            this.ResumeLayout(false);

        }

        #region 变量
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private FrmMain frmMain;
        #endregion

        /// <summary>
        /// _frmMain is kept only to reset that flag when the form closes.
        /// </summary>
        public FrmZennoTec(FrmMain _frmMain)
        {
            this.frmMain = _frmMain;
            InitializeComponent();
            // Runs in the constructor, after InitializeComponent, because txt_ZennoTec must exist
            // before its Text is set; a read error therefore shows a message box before the form
            // is displayed.
            DataLoad();
        }

        private void DataLoad()
        {
            System.IO.StreamReader reader;
            try
            {
                // 文件位置
                string fName = System.IO.Directory.GetParent(System.Reflection.Assembly.GetExecutingAssembly().Location)
                    + "/zennotec.txt";
                // 创建读取器
                reader = new System.IO.StreamReader(fName, System.Text.Encoding.GetEncoding("gb2312"));
                // 读取剩余字符
                string txt = reader.ReadToEnd();

                this.txt_ZennoTec.Text = txt;
                reader.Close();                
            }
            catch (Exception ex)
            {
                // A missing file or unsupported encoding lands here; the box then stays empty.
                MessageBox.Show(ex.Message.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FrmZennoTec_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the main window's flag on every close so that it can open this form again.
            this.frmMain.frmZennoTecIsShow = false;
        }
    }
}
