// PLACEHOLDER (lead): compile-only; its owner replaces this file.
using System.Data;
using System.Windows.Forms;

namespace MelneLor.Tools
{
    public class BuildNewExcel
    {
        public static void outPutExcel(DataGridView grid, DataTable dt, string path)
        {
        }
    }
}
