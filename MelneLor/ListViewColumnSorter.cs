/*
 * Sorts ListView rows by the text of one column. Set it as the ListView's item sorter, then set
 * SortColumn and Order before sorting. Compare gets the sign from NumberCaseInsensitiveComparer,
 * flips it for Descending and returns 0 for None, so every row counts as equal.
 */
using System.Collections;
using System.Windows.Forms;

namespace MelneLor
{
    /// <summary>
    /// ListView 列排序: 按 SortColumn 列的文字比较, 数字按数值比较
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        private int ColumnToSort;
        private SortOrder OrderOfSort;
        private NumberCaseInsensitiveComparer ObjectCompare;
        public ListViewColumnSorter()
        {
            ColumnToSort = 0;
            OrderOfSort = SortOrder.None;
            ObjectCompare = new NumberCaseInsensitiveComparer();
        }
        public int Compare(object x, object y)
        {
            ListViewItem listviewX = (ListViewItem)x;
            ListViewItem listviewY = (ListViewItem)y;
            // Both items need a subitem at ColumnToSort, or the indexer throws.
            int compareResult = ObjectCompare.Compare(listviewX.SubItems[ColumnToSort].Text, listviewY.SubItems[ColumnToSort].Text);
            if (OrderOfSort == SortOrder.Ascending)
            {
                return compareResult;
            }
            else if (OrderOfSort == SortOrder.Descending)
            {
                return -compareResult;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// 排序的列
        /// </summary>
        public int SortColumn
        {
            set { ColumnToSort = value; }
            get { return ColumnToSort; }
        }
        /// <summary>
        /// 排序方式
        /// </summary>
        public SortOrder Order
        {
            set { OrderOfSort = value; }
            get { return OrderOfSort; }
        }
    }

    /// <summary>
    /// 两边都是数字时按数值比较, 否则按不区分大小写的文字比较
    /// </summary>
    public class NumberCaseInsensitiveComparer : CaseInsensitiveComparer
    {
        /// <summary>
        /// Declared with new, so this version runs only when called through this type, as
        /// ObjectCompare is typed.
        /// </summary>
        public new int Compare(object x, object y)
        {
            double numX, numY;
            // "10" against "9" compares 10 with 9 and puts 9 first, where plain text comparison
            // would put "10" first. Parsing uses the current culture.
            if (x is string && y is string && double.TryParse((string)x, out numX) && double.TryParse((string)y, out numY))
            {
                return numX.CompareTo(numY);
            }
            return base.Compare(x, y);
        }
    }
}
