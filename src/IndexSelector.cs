using System.Windows.Forms;

/// <summary>
/// A text box for sheet indexes from 1, in the syntax of a page list: "1,3,5-12" is ten sheets.
/// </summary>
public class IndexSelector : TextBox
{
    /// <summary>
    /// The chosen sheet indexes, empty for no choice, or null when the text breaks the format.
    /// </summary>
    public int[] Indexes
    {
        get { return Text.Trim().Length == 0 ? new int[0] : RangeTextBox.ParseList(Text); }
    }
}
