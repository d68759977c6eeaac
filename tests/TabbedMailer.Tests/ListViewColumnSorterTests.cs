/*
 * Checks the number-or-text comparer directly. Then it checks how ListViewColumnSorter uses the
 * sort order and column in text mode, and image or check box before text in the other two modes.
 */
using System.Windows.Forms;
using Xunit;

namespace TabbedMailer.Tests
{
    public class ListViewColumnSorterTests
    {
        /// <summary>
        /// Builds an item from its first and second column texts, image index and check box state.
        /// </summary>
        private static ListViewItem Item(string text, int image, bool isChecked, string second = "")
        {
            ListViewItem item = new ListViewItem(new[] { text, second }, image);
            item.Checked = isChecked;
            return item;
        }

        [Fact]
        public void TextsCompareAsNumbersWhenBothAreNumbersElseAsTextIgnoringCase()
        {
            NumberCaseInsensitiveComparer comparer = new NumberCaseInsensitiveComparer();

            Assert.True(comparer.Compare("9", "10") < 0);
            // "10a" is not a number, so the two compare as text, and "9" sorts after "1".
            Assert.True(comparer.Compare("9", "10a") > 0);
            Assert.Equal(0, comparer.Compare("abc", "ABC"));
            Assert.True(comparer.Compare("b", "A") > 0);
        }

        [Fact]
        public void OrderAndColumnDecideTheResult()
        {
            ListViewColumnSorter sorter = new ListViewColumnSorter { SortModifier = ListViewColumnSorter.SortModifiers.SortByText, SortColumn = 1 };
            // Column 1 holds "a" and "b", the reverse of the first texts, so only the chosen
            // column decides.
            ListViewItem x = Item("b", 0, false, "a"), y = Item("a", 0, false, "b");

            sorter.Order = SortOrder.Ascending;
            Assert.True(sorter.Compare(x, y) < 0);
            sorter.Order = SortOrder.Descending;
            Assert.True(sorter.Compare(x, y) > 0);
            sorter.Order = SortOrder.None;
            Assert.Equal(0, sorter.Compare(x, y));
        }

        [Theory]
        [InlineData(ListViewColumnSorter.SortModifiers.SortByImage)]
        [InlineData(ListViewColumnSorter.SortModifiers.SortByCheckbox)]
        public void ImageOrCheckboxComesFirstThenText(ListViewColumnSorter.SortModifiers modifier)
        {
            ListViewColumnSorter sorter = new ListViewColumnSorter { SortModifier = modifier, Order = SortOrder.Ascending };

            Assert.True(sorter.Compare(Item("a", 1, true), Item("b", 0, false)) > 0);
            // Equal images and check boxes fall back to the first text, compared as numbers: 9
            // before 10.
            Assert.True(sorter.Compare(Item("9", 1, true), Item("10", 1, true)) < 0);
        }
    }
}
