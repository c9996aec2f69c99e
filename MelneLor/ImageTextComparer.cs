/*
 * Orders ListView items by image index, then by text through a NumberCaseInsensitiveComparer, for
 * any use that needs an IComparer.
 */
using System.Collections;
using System.Windows.Forms;

namespace MelneLor
{
    public class ImageTextComparer : IComparer
    {
        private NumberCaseInsensitiveComparer ObjectCompare;
        public ImageTextComparer()
        {
            ObjectCompare = new NumberCaseInsensitiveComparer();
        }
        public int Compare(object x, object y)
        {
            int itemIndexImage1, itemIndexImage2;
            // Both arguments are cast directly, so a non-ListViewItem throws InvalidCastException.
            ListViewItem item1 = (ListViewItem)x;
            itemIndexImage1 = item1.ImageIndex;
            ListViewItem item2 = (ListViewItem)y;
            itemIndexImage2 = item2.ImageIndex;
            if (itemIndexImage1 < itemIndexImage2)
            {
                return -1;
            }
            else if (itemIndexImage1 != itemIndexImage2)
            {
                return 1;
            }

            // Only items with equal image indexes reach this text comparison; indexes 1 and 3
            // return -1 without looking at text.
            return ObjectCompare.Compare(item1.Text, item2.Text);
        }
    }
}
