/*
 * Shows the text file zennotec.txt, found in the running assembly's folder and decoded as gb2312,
 * in one multiline, scrollable text box that fills the window. The constructor keeps the main
 * form, builds the controls and then loads the file. When the window closes, it sets a flag on the
 * main form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MelneLor.ControlList
{
    public class FrmSanCai : DevComponents.DotNetBar.Office2007Form
    {
        private DevComponents.DotNetBar.Controls.TextBoxX txt_SanCai;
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
            this.txt_SanCai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.SuspendLayout();
            // txt_SanCai
            this.txt_SanCai.Border.Class = "TextBoxBorder";
            this.txt_SanCai.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_SanCai.Location = new System.Drawing.Point(0, 0);
            this.txt_SanCai.Multiline = true;
            this.txt_SanCai.Name = "txt_SanCai";
            this.txt_SanCai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txt_SanCai.Size = new System.Drawing.Size(292, 262);
            this.txt_SanCai.TabIndex = 0;
            // FrmSanCai
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 262);
            this.Controls.Add(this.txt_SanCai);
            this.Name = "FrmSanCai";
            this.Text = "FrmSanCai";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSanCai_FormClosing);
            this.ResumeLayout(false);

        }

        #region 变量
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private FrmMain frmMain;
        #endregion

        public FrmSanCai(FrmMain _frmMain)
        {
            this.frmMain = _frmMain;
            InitializeComponent();
            // InitializeComponent must run first, because DataLoad writes into txt_SanCai.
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
                this.txt_SanCai.Text = reader.ReadToEnd();
                reader.Close();                
            }
            catch (Exception ex)
            {
                // If the file is missing or cannot be read, the error message is shown and the
                // text box stays empty.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FrmSanCai_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Tells the main form that this window is no longer shown.
            this.frmMain.frmSanCaiIsShow = false;
        }
    }
}
