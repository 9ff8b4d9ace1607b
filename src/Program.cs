using System;
using System.Windows.Forms;

static class Program
{
    /// <summary>
    /// Opens the main window.
    /// </summary>
    [STAThread]
    static void Main()
    {
        Application.Run(new PageSelectionForm());
    }
}
