/*
 * The main window: a list of entries with check boxes and icons, ordered by a ListViewColumnSorter
 * through its column headers and the sort mode chosen in a combo box, and a text box, an icon
 * combo box and an add button that add entries to it.
 */
using System;
using System.Windows.Forms;

namespace TabbedMailer
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The column-click and sort-mode handlers share this one sorter, so column, order and mode
        /// persist between sorts; each handler changes only its own part and then re-sorts.
        /// </summary>
        private ListViewColumnSorter lvwColumnSorter = new ListViewColumnSorter();

        public Form1()
        {
            InitializeComponent();
            // Calls to Sort below order the items through this sorter's Compare.
            entryListView.ListViewItemSorter = lvwColumnSorter;

            // The order of these adds fixes each image's index (blue 0 through yellow 4); new
            // items take that index, and ImageTextComparer sorts by it.
            iconImageList.Images.Add("button_blank_blue", Properties.Resources.button_blank_blue);
            iconImageList.Images.Add("button_blank_gold", Properties.Resources.button_blank_gold);
            iconImageList.Images.Add("button_blank_green", Properties.Resources.button_blank_green);
            iconImageList.Images.Add("button_blank_red", Properties.Resources.button_blank_red);
            iconImageList.Images.Add("button_blank_yellow", Properties.Resources.button_blank_yellow);
            for (int i = 0; i < iconImageList.Images.Count; i++)
                iconComboBox.Items.Add(new ComboboxItem { Text = iconImageList.Images.Keys[i], Value = i });
            iconComboBox.SelectedIndex = 0;

            sortModeComboBox.Items.Add(new ComboboxItem { Text = "By text", Value = ListViewColumnSorter.SortModifiers.SortByText });
            sortModeComboBox.Items.Add(new ComboboxItem { Text = "By image", Value = ListViewColumnSorter.SortModifiers.SortByImage });
            sortModeComboBox.Items.Add(new ComboboxItem { Text = "By check box", Value = ListViewColumnSorter.SortModifiers.SortByCheckbox });
            // Selecting entry 0 in both combo boxes keeps SelectedItem non-null for the casts in
            // the handlers.
            sortModeComboBox.SelectedIndex = 0;
        }

        private void entryListView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Clicking the same column again flips the order, and None also becomes Ascending. A
            // different column starts at Ascending. In image and check box modes the column is
            // ignored, so a click only changes the order.
            if (e.Column == lvwColumnSorter.SortColumn)
            {
                lvwColumnSorter.Order = lvwColumnSorter.Order == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
            }
            else
            {
                lvwColumnSorter.SortColumn = e.Column;
                lvwColumnSorter.Order = SortOrder.Ascending;
            }
            entryListView.Sort();
        }

        private void sortModeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Value holds a boxed SortModifiers. The list re-sorts at once, keeping its column and
            // order.
            lvwColumnSorter.SortModifier = (ListViewColumnSorter.SortModifiers)((ComboboxItem)sortModeComboBox.SelectedItem).Value;
            entryListView.Sort();
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            if (entryTextBox.Text.Length == 0)
                return;
            ComboboxItem icon = (ComboboxItem)iconComboBox.SelectedItem;
            // The icon's Value is its image index, so the row shows that image and image mode
            // sorts by it.
            ListViewItem item = new ListViewItem(entryTextBox.Text, (int)icon.Value);
            // The second column holds the image key, so text mode sorts by key name when column 1
            // is chosen.
            item.SubItems.Add(icon.Text);
            entryListView.Items.Add(item);
        }
    }
}
