using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Opens PageSelectionForm on the test's thread and runs its message loop until a condition holds.
/// </summary>
public sealed class FormHost : IDisposable
{
    public readonly PageSelectionForm Form;

    public FormHost()
    {
        SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        Form = new PageSelectionForm();
        Form.Show();
        Application.DoEvents();
    }

    public T Find<T>(string name) where T : Control
    {
        return (T)Form.Controls.Find(name, true)[0];
    }

    /// <summary>
    /// A readonly component of the form, such as its toolTip.
    /// </summary>
    public T Get<T>(string field)
    {
        return (T)typeof(PageSelectionForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
    }

    /// <summary>
    /// Validates a box as leaving it does.
    /// </summary>
    public void Validate(Control box)
    {
        typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
    }

    public void Click(string button)
    {
        Find<Button>(button).PerformClick();
        Application.DoEvents();
    }

    public string Status
    {
        get { return Find<StatusStrip>("statusStrip").Items["statusLabel"].Text; }
    }

    public void Pump(Func<bool> done, int milliseconds = 20000)
    {
        DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
        while (!done())
        {
            Assert.True(DateTime.Now < end, "timed out; status: " + Status);
            Application.DoEvents();
            Thread.Sleep(10);
        }
    }

    public void Dispose()
    {
        Form.Close();
        Form.Dispose();
    }
}
