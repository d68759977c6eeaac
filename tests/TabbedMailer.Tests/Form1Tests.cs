/*
 * Drives the main form through its own controls. It adds rows from the text box and icon combo
 * box, raises header clicks, switches sort modes and checks the row order after each step. Each
 * expected order follows from the column, order and mode left by the step before.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TabbedMailer.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void AddedRowsSortByHeaderClicksAndSortMode()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                TextBox text = (TextBox)form.Controls["entryTextBox"];
                ComboBox icons = (ComboBox)form.Controls["iconComboBox"];
                ComboBox modes = (ComboBox)form.Controls["sortModeComboBox"];
                Button add = (Button)form.Controls["addButton"];
                ListView list = (ListView)form.Controls["entryListView"];
                // OnColumnClick is protected, so reflection raises ColumnClick the way a header
                // click would.
                MethodInfo columnClick = typeof(ListView).GetMethod("OnColumnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                string[] Rows() => list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();

                // Each pair is a text and an icon index. The empty text adds no row, which leaves
                // four rows.
                foreach (var row in new[] { ("b", 0), ("", 1), ("10", 3), ("A", 1), ("9", 2) })
                {
                    text.Text = row.Item1;
                    icons.SelectedIndex = row.Item2;
                    add.PerformClick();
                }
                list.Items[2].Checked = true;
                Assert.Equal(new[] { "b", "10", "A", "9" }, Rows());
                Assert.Equal("button_blank_red", list.Items[1].SubItems[1].Text);

                columnClick.Invoke(list, new object[] { new ColumnClickEventArgs(0) });
                Assert.Equal(new[] { "9", "10", "A", "b" }, Rows());
                columnClick.Invoke(list, new object[] { new ColumnClickEventArgs(0) });
                Assert.Equal(new[] { "b", "A", "10", "9" }, Rows());
                // Switching mode keeps the descending order from the second click: red 3, green 2,
                // gold 1, blue 0.
                modes.SelectedIndex = 1;
                Assert.Equal(new[] { "10", "9", "A", "b" }, Rows());
                modes.SelectedIndex = 2;
                Assert.Equal(new[] { "A", "b", "10", "9" }, Rows());
                // Column 1 is a new column, so the order resets to Ascending. Unchecked rows come
                // first, then the checked "A".
                columnClick.Invoke(list, new object[] { new ColumnClickEventArgs(1) });
                Assert.Equal(new[] { "9", "10", "b", "A" }, Rows());
                // Text mode on column 1 sorts by icon key: blue, gold, green, red.
                modes.SelectedIndex = 0;
                Assert.Equal(new[] { "b", "A", "9", "10" }, Rows());
            }
        }
    }
}
