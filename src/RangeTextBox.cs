using System.Collections.Generic;
using System.Windows.Forms;

/// <summary>
/// A text box for page input. As a page list it takes pages from 1 and ranges a-b separated by
/// commas, in any order ("12-10" is 12, 11, 10); as a page range (Contiguous) it takes one range
/// a-b with a not above b. Empty text is no choice, so Pages is then empty.
/// </summary>
public class RangeTextBox : TextBox
{
    /// <summary>
    /// True for a page-range box, false for a page-list box.
    /// </summary>
    public bool Contiguous { get; set; }

    /// <summary>
    /// The chosen pages in the order given, or null when the text breaks the box's format.
    /// </summary>
    public int[] Pages
    {
        get
        {
            if (Text.Trim().Length == 0)
            {
                return new int[0];
            }
            if (!Contiguous)
            {
                return ParseList(Text);
            }
            int[] range = ParseItem(Text.Trim());
            return range != null && Text.Contains("-") && range[0] <= range[range.Length - 1] ? range : null;
        }
    }

    /// <summary>
    /// Parses numbers from 1 and ranges a-b separated by commas; null when any part is not one.
    /// </summary>
    public static int[] ParseList(string text)
    {
        List<int> numbers = new List<int>();
        foreach (string part in text.Split(','))
        {
            int[] item = ParseItem(part.Trim());
            if (item == null)
            {
                return null;
            }
            numbers.AddRange(item);
        }
        return numbers.ToArray();
    }

    private static int[] ParseItem(string part)
    {
        string[] ends = part.Split('-');
        int first, last;
        if (ends.Length > 2 || !int.TryParse(ends[0], out first) || !int.TryParse(ends[ends.Length - 1], out last) || first < 1 || last < 1)
        {
            return null;
        }
        List<int> numbers = new List<int>();
        for (int n = first; ; n += first <= last ? 1 : -1)
        {
            numbers.Add(n);
            if (n == last)
            {
                return numbers.ToArray();
            }
        }
    }
}
