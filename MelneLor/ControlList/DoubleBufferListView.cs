using System.Windows.Forms;

namespace MelneLor.ControlList
{
    /// <summary>
    /// 双缓冲的ListViewEx: rows added in batches (FrmBeiXuan) redraw without flicker.
    /// </summary>
    public class DoubleBufferListView : DevComponents.DotNetBar.Controls.ListViewEx
    {
        public DoubleBufferListView()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            UpdateStyles();
        }
    }
}
