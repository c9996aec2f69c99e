/*
 * Shows a borderless steel-blue window with one centered label while the program starts. The
 * single shown instance lives in a static field, so the static ShowForm and CloseForm can be
 * called from different places. Calling ShowForm twice without CloseForm overwrites the field, and
 * CloseForm then closes only the newer window.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MelneLor
{
    /// <summary>
    /// 启动画面,主窗体布局时由CloseForm关闭
    /// </summary>
    public class SplashForm : Form
    {
        private static SplashForm splashForm = null;

        public SplashForm()
        {
            Label lbl_Name = new Label();
            lbl_Name.Dock = DockStyle.Fill;
            lbl_Name.Font = new Font("宋体", 22F, FontStyle.Bold);
            lbl_Name.ForeColor = Color.White;
            lbl_Name.Text = "星星宝贝起名软件\r\n\r\n正在启动,请稍等...";
            lbl_Name.TextAlign = ContentAlignment.MiddleCenter;
            Controls.Add(lbl_Name);
            BackColor = Color.SteelBlue;
            ClientSize = new Size(420, 220);
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "星星宝贝起名软件";
        }

        /// <summary>
        /// 显示启动画面
        /// </summary>
        public static void ShowForm()
        {
            splashForm = new SplashForm();
            splashForm.Show();
            // DoEvents handles pending messages so the window paints right away, even if the
            // calling thread keeps working without pumping messages.
            Application.DoEvents();
        }

        /// <summary>
        /// 关闭启动画面,已关闭时什么也不做
        /// </summary>
        public static void CloseForm()
        {
            if (splashForm != null)
            {
                splashForm.Close();
                // Clearing the field turns any later CloseForm call into a no-op.
                splashForm = null;
            }
        }
    }
}
