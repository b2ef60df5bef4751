/*
 * Checks NumComboBox: how its value is clamped between MinValue and MaxValue, and how the
 * read-only text is built from the number, ItemText, ItemPlural, ZeroItemText and FirstItemText.
 */
using MiscCtrl;
using Xunit;

public class NumComboBoxTests
{
    [Fact]
    public void ValueIsClampedToTheRangeAndShownInTheReadOnlyBox()
    {
        NumComboBox C = new NumComboBox { ItemText = " page", ItemPlural = "s" };
        C.MaxValue = 5;
        C.MinValue = 2;
        C.Value = 7;
        Assert.Equal(5, C.Value);
        C.Value = 0;
        Assert.Equal(2, C.Value);
        C.Value = 4;
        Assert.Equal(4, C.Value);
        C.ReadOnly = true;
        // When read-only, the first child is a TextBox showing the value and ItemText, with
        // ItemPlural added for 4.
        Assert.Equal("4 pages", ((System.Windows.Forms.TextBox)C.Controls[0]).Text);
    }

    [Fact]
    public void MinAndMaxNeverCross()
    {
        NumComboBox C = new NumComboBox();
        C.MinValue = 9;
        // A minimum of 9 is held to the maximum, which is 3 on a new control; a maximum of 1 is
        // then held to that minimum.
        Assert.Equal(3, C.MinValue);
        C.MaxValue = 1;
        Assert.Equal(3, C.MaxValue);
    }

    [Fact]
    public void ZeroTextAndFirstItemTextNameTheFirstEntries()
    {
        NumComboBox C = new NumComboBox { ItemText = " jour", ItemPlural = "s", ZeroItemText = "Aucun", FirstItemText = " seul jour" };
        C.MinValue = 0;
        C.Value = 0;
        C.ReadOnly = true;
        System.Windows.Forms.TextBox Box = (System.Windows.Forms.TextBox)C.Controls[0];
        Assert.Equal("Aucun", Box.Text);
        C.Value = 1;
        Assert.Equal("1 seul jour", Box.Text);
        C.Value = 3;
        Assert.Equal("3 jours", Box.Text);
    }
}
