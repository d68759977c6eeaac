/*
 * Compares two list view items by their image, and items with the same image by their text.
 */
using System.Collections;
using System.Windows.Forms;

namespace TabbedMailer
{
    public class ImageTextComparer : IComparer
    {
        private NumberCaseInsensitiveComparer TextCompare = new NumberCaseInsensitiveComparer();

        public int Compare(object x, object y)
        {
            ListViewItem itemX = (ListViewItem)x;
            ListViewItem itemY = (ListViewItem)y;
            int result = itemX.ImageIndex.CompareTo(itemY.ImageIndex);
            return result != 0 ? result : TextCompare.Compare(itemX.Text, itemY.Text);
        }
    }
}
