/*
 * Checks three layout converters of the button controls by calling Convert directly with a value,
 * a target type and a parameter, and comparing the result with a fixed number or thickness.
 */
using Adobe.SpectrumComponents.Controls;
using Windows.UI.Xaml;
using Xunit;

public class ButtonControlsTests
{
    /// <summary>
    /// The size less the deducted parameter rounds down to a multiple of 4: 30.6 − 2 = 28.6 gives
    /// 28, and 35.4 gives 32.
    /// </summary>
    [Theory]
    [InlineData(30.6, 2.0, 28)]
    [InlineData(32.0, 0.0, 32)]
    [InlineData(35.4, 0.0, 32)]
    public void AvatarSizeRoundsDownToTheFourPixelGrid(double size, double deduct, int expected)
    {
        Assert.Equal(expected, new RoundToGridConverter().Convert(size, typeof(double), deduct, ""));
    }

    [Fact]
    public void ButtonPaddingIsEvenOnlyForCallToAction()
    {
        var converter = new SpectrumButtonLineHeightConverter();
        Assert.Equal(new Thickness(2, 2, 2, 2), converter.Convert(SpectrumButtonVariant.CallToAction, typeof(Thickness), null, ""));
        Assert.Equal(new Thickness(3, 3, 3, 5), converter.Convert(SpectrumButtonVariant.Warning, typeof(Thickness), null, ""));
    }

    /// <summary>
    /// The offset is half the room left in a 24-pixel box: (24 − 10) / 2 = 7 and (24 − 16) / 2 = 4.
    /// </summary>
    [Theory]
    [InlineData("10", 7.0)]
    [InlineData("16", 4.0)]
    public void RadioDotIsCentredInTheTwentyFourPixelBox(string size, double expected)
    {
        Assert.Equal(expected, new SpectrumRadioButtonDotConverter().Convert(null, typeof(double), size, ""));
    }
}
