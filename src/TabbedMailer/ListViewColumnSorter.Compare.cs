/*
 * The comparing half of ListViewColumnSorter: creates its three comparers and orders two list
 * view items by the chosen modifier, column and sort order.
 */
using System.Windows.Forms;

namespace TabbedMailer
{
    public partial class ListViewColumnSorter
    {
        /// <summary>
        /// Text mode compares the chosen column with ObjectCompare. The image and check box
        /// comparers ignore the column and fall back to the first text.
        /// </summary>
        public ListViewColumnSorter()
        {
            ObjectCompare = new NumberCaseInsensitiveComparer();
            ImageCompare = new ImageTextComparer();
            CheckboxCompare = new CheckboxTextComparer();
        }

        public int Compare(object x, object y)
        {
            ListViewItem itemX = (ListViewItem)x;
            ListViewItem itemY = (ListViewItem)y;
            int result;
            if (SortModifier == SortModifiers.SortByImage)
                result = ImageCompare.Compare(itemX, itemY);
            else if (SortModifier == SortModifiers.SortByCheckbox)
                result = CheckboxCompare.Compare(itemX, itemY);
            else
                result = ObjectCompare.Compare(itemX.SubItems[ColumnToSort].Text, itemY.SubItems[ColumnToSort].Text);

            // Ascending keeps the comparer's sign and Descending negates it, so "9" against "10"
            // in descending text order gives 1. Any other order makes every pair equal.
            if (OrderOfSort == SortOrder.Ascending)
                return result;
            if (OrderOfSort == SortOrder.Descending)
                return -result;
            return 0;
        }
    }
}
