/*
 * An update notice balloon with a bold title label and a body label, lbl_UpdateText, whose text
 * callers set. The body is added first, so the title docks on top and the body fills the rest.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace MelneLor
{
    /// <summary>
    /// 软件更新提示(显示在屏幕右下角,到时自动关闭)
    /// </summary>
    public class FrmProjectUpdate : Balloon
    {
        private Label lbl_Title;

        public Label lbl_UpdateText;

        public FrmProjectUpdate()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            lbl_Title = new Label();
            lbl_UpdateText = new Label();
            SuspendLayout();
            lbl_Title.Dock = DockStyle.Top;
            lbl_Title.Font = new Font(Font, FontStyle.Bold);
            lbl_Title.Name = "lbl_Title";
            lbl_Title.Padding = new Padding(6, 0, 0, 0);
            lbl_Title.Size = new Size(300, 26);
            lbl_Title.Text = "软件更新提示";
            lbl_Title.TextAlign = ContentAlignment.MiddleLeft;
            lbl_UpdateText.Dock = DockStyle.Fill;
            lbl_UpdateText.Name = "lbl_UpdateText";
            lbl_UpdateText.Padding = new Padding(6);
            lbl_UpdateText.Text = "";
            BackColor = Color.FromArgb(227, 239, 255);
            ClientSize = new Size(300, 120);
            Controls.Add(lbl_UpdateText);
            Controls.Add(lbl_Title);
            Name = "FrmProjectUpdate";
            Text = "软件更新提示";
            ResumeLayout(false);
        }
    }
}
