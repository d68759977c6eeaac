/*
 * Compares two list view items by their check box, unchecked first, and items checked alike by
 * their text.
 */
using System.Collections;
using System.Windows.Forms;

namespace TabbedMailer
{
    public class CheckboxTextComparer : IComparer
    {
        private NumberCaseInsensitiveComparer TextCompare = new NumberCaseInsensitiveComparer();

        public int Compare(object x, object y)
        {
            ListViewItem itemX = (ListViewItem)x;
            ListViewItem itemY = (ListViewItem)y;
            int result = itemX.Checked.CompareTo(itemY.Checked);
            return result != 0 ? result : TextCompare.Compare(itemX.Text, itemY.Text);
        }
    }
}
