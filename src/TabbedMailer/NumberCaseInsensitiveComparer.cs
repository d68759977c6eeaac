/*
 * Compares two texts as numbers when both read as numbers, otherwise as text ignoring case.
 */
using System.Collections;

namespace TabbedMailer
{
    public class NumberCaseInsensitiveComparer : IComparer
    {
        public int Compare(object x, object y)
        {
            double numberX, numberY;
            if (double.TryParse(x as string, out numberX) && double.TryParse(y as string, out numberY))
                return numberX.CompareTo(numberY);
            return CaseInsensitiveComparer.Default.Compare(x, y);
        }
    }
}
