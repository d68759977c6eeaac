/*
 * Pairs a displayed text with an arbitrary value for list entries.
 */
namespace TabbedMailer
{
    public class ComboboxItem
    {
        public string Text { get; set; }
        public object Value { get; set; }
    }
}
