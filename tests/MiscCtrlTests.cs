/*
 * Tests NumericTextBox in the French culture: how a value is formatted and parsed with its digits
 * and symbol, the sign and range rules, which typed keys it accepts, and the up and down keys. Box
 * exposes the protected key handlers, and PriceBox sets a box up as the entry forms do. The
 * constructor sets the culture and Dispose restores it, once for each test.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using MiscCtrl;
using Xunit;

public class MiscCtrlTests : IDisposable
{
    // The forms are French: "0,00 €".
    private readonly CultureInfo Culture = Thread.CurrentThread.CurrentCulture;
    public MiscCtrlTests() { Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR"); }
    public void Dispose() { Thread.CurrentThread.CurrentCulture = Culture; }

    private class Box : NumericTextBox
    {
        // True when the key reached the text, as typed or as the decimal separator.
        public bool Type(char AKey) { string Old = Text; KeyPressEventArgs E = new KeyPressEventArgs(AKey); OnKeyPress(E); if (!E.Handled) SelectedText = AKey.ToString(); return Text != Old; }
        public void Key(Keys AKey) { OnKeyDown(new KeyEventArgs(AKey)); }
    }

    private static Box PriceBox()
    {
        // As the entry forms set a price box.
        return new Box { AcceptNegativeValue = true, DigitsCount = 2, Increment = 1, MinMaxEnabled = false, Symbol = "€", UpDownKeyIncrement = false, Value = 0 };
    }

    [Fact]
    public void ValueIsShownWithItsDigitsAndSymbolAndReadBack()
    {
        Box B = PriceBox();
        Assert.Equal("0,00 €", B.Text);
        B.Value = 12.345m;
        // The value is shown rounded to DigitsCount decimals, so 12.345 gives 12,35.
        Assert.Equal("12,35 €", B.Text);
        B.Text = "7,5 €";
        Assert.Equal(7.5m, B.Value);
        B.Symbol = "";
        Assert.Equal("7,50", B.Text);
        B.Text = "abc";
        Assert.Equal(0m, B.Value);
    }

    [Fact]
    public void NegativeValuesFollowTheSignRules()
    {
        Box B = PriceBox();
        B.Value = -3;
        Assert.Equal(-3m, B.Value);
        B.AcceptNegativeValue = false;
        // Turning negatives off changes the -3 held in the box to 0.
        Assert.Equal(0m, B.Value);
        B.Value = 4;
        B.ForceNegativeValue = true;
        Assert.Equal(-4m, B.Value);
    }

    [Fact]
    public void BoundsApplyOnlyWhenMinMaxEnabled()
    {
        Box B = PriceBox();
        B.Minimum = 1;
        B.Maximum = 10;
        B.Value = 50;
        Assert.Equal(50m, B.Value);
        B.MinMaxEnabled = true;
        // Enabling the bounds clamps the held 50 to the maximum of 10, and later values are
        // clamped as well.
        Assert.Equal(10m, B.Value);
        B.Value = -2;
        Assert.Equal(1m, B.Value);
    }

    [Fact]
    public void KeysThatWouldNotLeaveANumberAreRefused()
    {
        Box B = PriceBox();
        B.Symbol = "";
        B.Text = "";
        Assert.True(B.Type('-'));
        Assert.True(B.Type('1'));
        Assert.False(B.Type('a'));
        Assert.True(B.Type('.'));
        // The point typed is shown as the French comma; after it, a second separator and a third
        // decimal are refused.
        Assert.Equal("-1,", B.Text);
        Assert.False(B.Type(','));
        Assert.True(B.Type('2'));
        Assert.True(B.Type('5'));
        Assert.False(B.Type('7'));
        Assert.Equal(-1.25m, B.Value);

        B.AcceptNegativeValue = false;
        B.DigitsCount = 0;
        B.Text = "";
        Assert.False(B.Type('-'));
        Assert.True(B.Type('3'));
        Assert.False(B.Type(','));
    }

    [Fact]
    public void UpAndDownKeysStepByIncrementWhenAllowed()
    {
        Box B = PriceBox();
        B.Increment = 2.5m;
        B.Key(Keys.Up);
        Assert.Equal(0m, B.Value);
        B.UpDownKeyIncrement = true;
        B.Key(Keys.Up);
        B.Key(Keys.Up);
        Assert.Equal("5,00 €", B.Text);
        B.AcceptNegativeValue = false;
        B.Key(Keys.Down);
        B.Key(Keys.Down);
        B.Key(Keys.Down);
        // Down from 5 by 2.5 gives 2.5 and then 0; the third press would give -2.5, and since
        // negatives are off the value stays at 0.
        Assert.Equal(0m, B.Value);
        B.ReadOnly = true;
        B.Key(Keys.Up);
        Assert.Equal(0m, B.Value);
    }
}
