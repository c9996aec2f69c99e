// PLACEHOLDER (lead): compile-only; its owner replaces this file.
using System;
using System.Windows.Forms;

namespace MelneLor
{
    public partial class ListViewColumnSorter : System.Collections.IComparer
    {
        public ListViewColumnSorter()
        {
        }
        public SortOrder Order;
        public int SortColumn;
        public int Compare(object x, object y)
        {
            return 0;
        }
    }
}
