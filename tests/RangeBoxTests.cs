using System.Windows.Forms;
using Xunit;

public class RangeBoxTests
{
    private static int[] Pages(string text, bool contiguous = false)
    {
        return new RangeTextBox { Text = text, Contiguous = contiguous }.Pages;
    }

    [Fact]
    public void PageListTakesPagesAndRangesInAnyOrder()
    {
        Assert.Equal(new[] { 1, 3, 5, 6, 7, 8, 9, 10, 11, 12 }, Pages("1,3,5-12"));
        // In list mode a descending range expands downward, so 12-10 yields 12, 11, 10 rather than
        // a sorted list.
        Assert.Equal(new[] { 12, 11, 10 }, Pages("12-10"));
        Assert.Empty(Pages(""));
        // Null means invalid text, while empty text gives an empty array; pages count from 1, so 0
        // is rejected.
        Assert.Null(Pages("0"));
        Assert.Null(Pages("1,,2"));
        Assert.Null(Pages("a-b"));
        Assert.Null(Pages("1-2-3"));
    }

    [Fact]
    public void PageRangeTakesOneRangeInOrder()
    {
        Assert.Equal(new[] { 1, 2, 3 }, Pages("1-3", true));
        Assert.Equal(new[] { 4 }, Pages("4-4", true));
        // Range mode takes one ascending range only; a single page must be written as 4-4.
        Assert.Null(Pages("3-1", true));
        Assert.Null(Pages("1-3,5-6", true));
        Assert.Null(Pages("3", true));
        Assert.Empty(Pages("", true));
    }

    [Fact]
    public void SheetNamesAreSeparatedBySlashesAndNoneIsEmpty()
    {
        Assert.Equal(new[] { "Sheet1", "Sheet2", "Sheet3" }, new SheetSelector { Text = "Sheet1/Sheet2/Sheet3" }.SheetNames);
        // Only slashes split names, so a comma stays inside one name.
        Assert.Equal(new[] { "a,b" }, new SheetSelector { Text = "a,b" }.SheetNames);
        Assert.Empty(new SheetSelector().SheetNames);
        Assert.Null(new SheetSelector { Text = "Sheet1//Sheet3" }.SheetNames);
        Assert.Null(new SheetSelector { Text = "Sheet1/" }.SheetNames);
    }

    [Fact]
    public void SheetIndexesFollowThePageListFromOne()
    {
        // 1 and 3, plus eight pages from 5 to 12, give ten.
        Assert.Equal(10, new IndexSelector { Text = "1,3,5-12" }.Indexes.Length);
        Assert.Empty(new IndexSelector().Indexes);
        Assert.Null(new IndexSelector { Text = "0" }.Indexes);
        Assert.Null(new IndexSelector { Text = "1,,2" }.Indexes);
    }

    [Fact]
    public void TheFormShowsEachHintAndFlagsABoxUntilItsTextIsMended()
    {
        using (FormHost host = new FormHost())
        {
            ToolTip toolTip = host.Get<ToolTip>("toolTip");
            ErrorProvider errors = host.Get<ErrorProvider>("errorProvider");
            RangeTextBox range = host.Find<RangeTextBox>("rangeTextBox2");
            Assert.Contains("1,3,5-12", toolTip.GetToolTip(host.Find<RangeTextBox>("rangeTextBox1")));
            Assert.Contains("1-3", toolTip.GetToolTip(range));
            Assert.Contains("Sheet1/Sheet2", toolTip.GetToolTip(host.Find<SheetSelector>("sheetSelector1")));
            Assert.Equal(toolTip.GetToolTip(host.Find<IndexSelector>("indexSelector1")), toolTip.GetToolTip(host.Find<IndexSelector>("indexSelector2")));

            range.Text = "3-1";
            host.Validate(range);
            // A rejected box shows its own hint as the error, which clears to an empty string once
            // valid text is validated.
            Assert.Equal(toolTip.GetToolTip(range), errors.GetError(range));
            range.Text = "1-3";
            host.Validate(range);
            Assert.Equal("", errors.GetError(range));
        }
    }
}
