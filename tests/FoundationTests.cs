/*
 * Checks the value converters that bind the controls' properties, and the text checks of
 * SpectrumStringExtensions. Most tests call Convert and then ConvertBack on one converter to show
 * that one undoes the other, while the parameter argument carries the amount, the mode or the name
 * a converter needs. Expected values trace through the arithmetic of each converter and through
 * the patterns in SpectrumStringConst.
 */
using System;
using Adobe.SpectrumComponents.Utils.Converter;
using Adobe.SpectrumComponents.Utils.Enums;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.UI;
using Windows.UI.Xaml;
using Xunit;

public class FoundationTests
{
    [Fact]
    public void InvertConverterConvertBackUndoesConvert()
    {
        var c = new InvertConverter();
        // A double and a bool each survive Convert then ConvertBack; a string handed to
        // ConvertBack comes back as it was.
        Assert.Equal(2.5, c.ConvertBack(c.Convert(2.5, null, null, null), null, null, null));
        Assert.Equal(true, c.ConvertBack(c.Convert(true, null, null, null), null, null, null));
        Assert.Equal("a", c.ConvertBack("a", null, null, null));
    }

    [Fact]
    public void ByteScaleConverterRoundTripsAByte()
    {
        var c = new ByteScaleConverter();
        // The parameter 255 is the divisor: 128 / 255 ≈ 0.502, and multiplying back gives byte
        // 128.
        var scaled = c.Convert((byte)128, null, 255.0, null);
        Assert.Equal(128 / 255.0, (double)scaled, 6);
        Assert.Equal((byte)128, c.ConvertBack(scaled, null, 255.0, null));
    }

    [Fact]
    public void BoolToVisibilityShowsOnlyTrue()
    {
        var c = new SpectrumBoolToVisibilityConverter();
        Assert.Equal(Visibility.Visible, c.Convert(true, null, null, null));
        Assert.Equal(Visibility.Collapsed, c.Convert(false, null, null, null));
        // Null is not true, so it collapses like false.
        Assert.Equal(Visibility.Collapsed, c.Convert(null, null, null, null));
        Assert.Equal(true, c.ConvertBack(Visibility.Visible, null, null, null));
        Assert.Equal(false, c.ConvertBack(Visibility.Collapsed, null, null, null));
    }

    [Fact]
    public void BoolToVisibilityInverseCollapsesOnlyOnTrue()
    {
        var c = new BoolToVisibilityInverseConverter();
        Assert.Equal(Visibility.Collapsed, c.Convert(true, null, null, null));
        // Only a bool true collapses; the string "true" is shown.
        Assert.Equal(Visibility.Visible, c.Convert("true", null, null, null));
        Assert.Equal(true, c.ConvertBack(Visibility.Collapsed, null, null, null));
    }

    [Fact]
    public void NullToVisibilityHidesNullAndEmptyUnlessReversed()
    {
        var c = new NullToVisibilityConverter();
        Assert.Equal(Visibility.Collapsed, c.Convert(null, null, null, null));
        Assert.Equal(Visibility.Collapsed, c.Convert("", null, null, null));
        // Zero is a value, not null or empty text, so it shows.
        Assert.Equal(Visibility.Visible, c.Convert(0, null, null, null));
        // The parameter reverse flips the result: null shows and text collapses.
        Assert.Equal(Visibility.Visible, c.Convert(null, null, "reverse", null));
        Assert.Equal(Visibility.Collapsed, c.Convert("text", null, "reverse", null));
    }

    [Fact]
    public void ArithmeticConvertersUndoThemselves()
    {
        // The parameter is the amount each time: 5 + 2 = 7 and back 7 − 2 = 5; decrement 5 − 1 = 4
        // and back; multiply 3 × 2 = 6 and back; scale 10 × 1.5 = 15.
        Assert.Equal(7.0, new AddConverter().Convert(5.0, null, 2.0, null));
        Assert.Equal(5.0, new AddConverter().ConvertBack(7.0, null, 2.0, null));
        Assert.Equal(4.0, new IntegerDecrementConverter().Convert(5.0, null, 1.0, null));
        Assert.Equal(5.0, new IntegerDecrementConverter().ConvertBack(4.0, null, 1.0, null));
        Assert.Equal(6.0, new DoubleMultiplierConverter().Convert(3.0, null, 2.0, null));
        Assert.Equal(3.0, new DoubleMultiplierConverter().ConvertBack(6.0, null, 2.0, null));
        Assert.Equal(15.0, new ScaleConverter().Convert(10.0, null, 1.5, null));
    }

    [Fact]
    public void PercentConverterReadsEmptyTextAsZero()
    {
        var c = new PercentConverter();
        // 0.25 becomes 25 written as text in the current culture, which is why the expected side
        // also goes through ToString.
        Assert.Equal(25.0.ToString(), c.Convert(0.25, null, null, null));
        Assert.Equal(0.25, c.ConvertBack(25.0.ToString(), null, null, null));
        // Empty text gives zero rather than a parse failure.
        Assert.Equal(0, c.ConvertBack("", null, null, null));
    }

    [Fact]
    public void FocusThicknessShrinksEachSideUnlessItWouldGoNegative()
    {
        // The parameter 3 comes off each side that stays non-negative: 5 becomes 2 and 3 becomes
        // 0, while the top 2 would drop to −1 and so stays 2.
        var t = (Thickness)new FocusThicknessConverter().Convert(new Thickness(5, 2, 5, 3), null, 3.0, null);
        Assert.Equal(new Thickness(2, 2, 2, 0), t);
        Assert.Equal(new Thickness(4), new DoubleToThicknessConverter().Convert(4.0, null, null, null));
    }

    [Fact]
    public void TabHeaderConverterPicksByParameter()
    {
        var c = new TabHeaderConverter();
        var icon = new Uri("ms-appx:///icon.png");
        // Parameter "1" picks the tuple's text, "0" its icon and "2" the icon's visibility, which
        // is Collapsed when the icon is null.
        Assert.Equal("Tab", c.Convert(Tuple.Create(icon, "Tab"), null, "1", null));
        Assert.Equal(icon, c.Convert(Tuple.Create(icon, "Tab"), null, "0", null));
        Assert.Equal(Visibility.Visible, c.Convert(Tuple.Create(icon, "Tab"), null, "2", null));
        Assert.Equal(Visibility.Collapsed, c.Convert(Tuple.Create((Uri)null, "Tab"), null, "2", null));
    }

    [Fact]
    public void ColorConvertersRoundTripThroughSpectrumColor2()
    {
        var hex = new ColorValueToHexConverter();
        // ConvertBack parses the hex text into a SpectrumColor2 and Convert writes the same text
        // back, alpha byte first.
        var color = (SpectrumColor2)hex.ConvertBack("#80102030", null, null, null);
        Assert.Equal("#80102030", hex.Convert(color, null, null, null));
        var toColor = new ColorToColorConverter();
        Assert.Equal(Color.FromArgb(0x80, 0x10, 0x20, 0x30), toColor.Convert(color, null, null, null));
        Assert.Equal("#80102030", ((SpectrumColor2)toColor.ConvertBack(Color.FromArgb(0x80, 0x10, 0x20, 0x30), null, null, null)).ToHex());
    }

    [Fact]
    public void FieldlabelVisibilityShowsTheNamedPositionOfThePublicEnum()
    {
        var c = new FieldlabelVisibilityConverter();
        // Visible only when the position's name equals the parameter text.
        Assert.Equal(Visibility.Visible, c.Convert(SpectrumLabelPosition.Side, null, "Side", null));
        Assert.Equal(Visibility.Collapsed, c.Convert(SpectrumLabelPosition.Side, null, "Top", null));
    }

    /// <summary>
    /// Each row is one input against the five checks; every pattern must match the whole string, so
    /// "1.2.3" fails on its second point, "a@b" has no dot after the @, "--" has no digit for a
    /// phone number, and empty text fails all five.
    /// </summary>
    [Theory]
    [InlineData("Ann Lee", true, false, false, false, false)]
    [InlineData("123", false, true, false, true, true)]
    [InlineData("-1.5", false, true, false, false, false)]
    [InlineData(".5", false, true, false, false, false)]
    [InlineData("1.2.3", false, false, false, false, false)]
    [InlineData("a@b.org", false, false, true, false, false)]
    [InlineData("a@b", false, false, false, false, false)]
    [InlineData("+1 (555) 123-4567", false, false, false, false, true)]
    [InlineData("--", false, false, false, false, false)]
    [InlineData("", false, false, false, false, false)]
    public void StringChecksMatchTheWholeInput(string s, bool chars, bool dec, bool email, bool num, bool phone)
    {
        // Letters and the space pass the character check, so "Ann Lee" does; digits alone pass the
        // decimal, numeric and phone checks at once, as the "123" row shows.
        Assert.Equal(chars, SpectrumStringExtensions.IsCharacterString(s));
        Assert.Equal(dec, SpectrumStringExtensions.IsDecimal(s));
        Assert.Equal(email, SpectrumStringExtensions.IsEmail(s));
        Assert.Equal(num, SpectrumStringExtensions.IsNumeric(s));
        Assert.Equal(phone, SpectrumStringExtensions.IsPhoneNumber(s));
    }

    [Fact]
    public void TruncateAddsEllipsisOnlyWhenCharactersAreRemoved()
    {
        // Three characters are kept and "..." follows only when some were cut, so "abc" at length
        // 3 comes back whole.
        Assert.Equal("abc...", SpectrumStringExtensions.Truncate("abcdef", 3, true));
        Assert.Equal("abc", SpectrumStringExtensions.Truncate("abc", 3, true));
        // Without the ellipsis flag the text is only cut.
        Assert.Equal("ab", SpectrumStringExtensions.Truncate("abcdef", 2, false));
    }
}
