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
        private ListViewColumnSorter lvwColumnSorter = new ListViewColumnSorter();

        public Form1()
        {
            InitializeComponent();
            listView1.ListViewItemSorter = lvwColumnSorter;

            imageList1.Images.Add("button_blank_blue", Properties.Resources.button_blank_blue);
            imageList1.Images.Add("button_blank_gold", Properties.Resources.button_blank_gold);
            imageList1.Images.Add("button_blank_green", Properties.Resources.button_blank_green);
            imageList1.Images.Add("button_blank_red", Properties.Resources.button_blank_red);
            imageList1.Images.Add("button_blank_yellow", Properties.Resources.button_blank_yellow);
            for (int i = 0; i < imageList1.Images.Count; i++)
                comboBox2.Items.Add(new ComboboxItem { Text = imageList1.Images.Keys[i], Value = i });
            comboBox2.SelectedIndex = 0;

            comboBox1.Items.Add(new ComboboxItem { Text = "By text", Value = ListViewColumnSorter.SortModifiers.SortByText });
            comboBox1.Items.Add(new ComboboxItem { Text = "By image", Value = ListViewColumnSorter.SortModifiers.SortByImage });
            comboBox1.Items.Add(new ComboboxItem { Text = "By check box", Value = ListViewColumnSorter.SortModifiers.SortByCheckbox });
            comboBox1.SelectedIndex = 0;
        }

        private void listView1_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (e.Column == lvwColumnSorter.SortColumn)
            {
                lvwColumnSorter.Order = lvwColumnSorter.Order == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
            }
            else
            {
                lvwColumnSorter.SortColumn = e.Column;
                lvwColumnSorter.Order = SortOrder.Ascending;
            }
            listView1.Sort();
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            lvwColumnSorter.SortModifier = (ListViewColumnSorter.SortModifiers)((ComboboxItem)comboBox1.SelectedItem).Value;
            listView1.Sort();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (textBox1.Text.Length == 0)
                return;
            ComboboxItem icon = (ComboboxItem)comboBox2.SelectedItem;
            ListViewItem item = new ListViewItem(textBox1.Text, (int)icon.Value);
            item.SubItems.Add(icon.Text);
            listView1.Items.Add(item);
        }
    }
}
