/*
 * Checks that the text field's label and icon margin converters turn a visual-state name into a
 * margin string and hand any non-string value back unchanged. Each test builds its converter
 * without running a constructor and calls Convert directly.
 */
using System.Runtime.CompilerServices;
using Adobe.SpectrumComponents.Controls;
using Windows.UI.Xaml.Data;
using Xunit;

public class TextAndRangeControlsTests
{
    // The text field's margin converters derive from DependencyObject only to be declared in XAML;
    // their Convert reads nothing of it, so they are used here without running that constructor.
    private static IValueConverter Converter<T>() => (IValueConverter)RuntimeHelpers.GetUninitializedObject(typeof(T));

    /// <summary>
    /// A name that matches no case, such as "SomethingElse", gets the same margin as "Default".
    /// </summary>
    [Theory]
    [InlineData("Default", "8,0,0,0")]
    [InlineData("ErrorQuiet", "20,0,0,0")]
    [InlineData("Valid", "150,0,0,0")]
    [InlineData("DisabledQuiet", "8,0,8,0")]
    [InlineData("SomethingElse", "8,0,0,0")]
    public void TextFieldLabelMarginFollowsTheStateName(string state, string margin)
    {
        Assert.Equal(margin, Converter<SpectrumTextFieldLabelMarginConverter>().Convert(state, typeof(string), null, null));
    }

    /// <summary>
    /// Of the names tried here, only "Disabled" gets a right margin of 100; the others get zero.
    /// </summary>
    [Theory]
    [InlineData("Disabled", "0,0,100,0")]
    [InlineData("ErrorValidation", "0,0,0,0")]
    [InlineData("Unknown", "0,0,0,0")]
    public void TextFieldIconMarginLeavesRoomOnlyWhenDisabled(string state, string margin)
    {
        Assert.Equal(margin, Converter<SpectrumTextFieldIconMarginConverter>().Convert(state, typeof(string), null, null));
    }

    [Fact]
    public void TextFieldMarginConvertersPassOtherValuesThrough()
    {
        // The integer 3 comes back as 3, not as a margin string.
        Assert.Equal(3, Converter<SpectrumTextFieldLabelMarginConverter>().Convert(3, typeof(string), null, null));
        Assert.Equal(3, Converter<SpectrumTextFieldIconMarginConverter>().Convert(3, typeof(string), null, null));
    }
}
