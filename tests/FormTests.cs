using System.Windows.Forms;
using Xunit;

public class FormTests
{
    [Fact]
    public void OpensWithTheControlsOfItsJobsInPlace()
    {
        using (FormHost host = new FormHost())
        {
            Assert.True(host.Form.Visible);
            Assert.Equal(13, host.Find<ListView>("fileListView").Columns.Count);
            // Column 3 is the path column.
            Assert.Equal(300, host.Find<ListView>("fileListView").Columns[3].Width);
            Assert.True(host.Find<RangeTextBox>("rangeTextBox2").Contiguous);
            Assert.False(host.Find<RangeTextBox>("rangeTextBox1").Contiguous);
            Assert.NotNull(host.Find<SheetSelector>("sheetSelector1"));
            Assert.NotNull(host.Find<IndexSelector>("indexSelector2"));
            Assert.Equal(1, host.Find<NumericUpDown>("numericUpDown1").Value);
            // DropDown lets a printer name that is not in the list be typed, which PrintRunTests
            // relies on.
            Assert.Equal(ComboBoxStyle.DropDown, host.Find<ComboBox>("comboBox1").DropDownStyle);
            Assert.Equal("暂停", host.Find<Button>("button3").Text);
            Assert.NotNull(host.Find<StatusStrip>("statusStrip").Items["progressBar"]);
        }
    }
}
