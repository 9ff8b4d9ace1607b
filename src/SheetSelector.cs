using System.Windows.Forms;

/// <summary>
/// A text box for sheet names separated by slashes, since a comma may stand inside a name.
/// </summary>
public class SheetSelector : TextBox
{
    /// <summary>
    /// The chosen sheet names, empty for no choice, or null when a name is empty.
    /// </summary>
    public string[] SheetNames
    {
        get
        {
            if (Text.Trim().Length == 0)
            {
                return new string[0];
            }
            string[] names = Text.Split('/');
            foreach (string name in names)
            {
                if (name.Trim().Length == 0)
                {
                    return null;
                }
            }
            return names;
        }
    }
}
