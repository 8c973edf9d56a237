/*
 * Checks that SpectrumTabHeaderConverter picks one part of a tab header tuple by its string
 * parameter, and that it derives icon visibility from whether an icon is present.
 */
using System;
using Adobe.SpectrumComponents.Utils.Converter;
using Windows.UI.Xaml;
using Xunit;

public class NavigationControlsTests
{
    [Fact]
    public void TabHeaderGivesIconTextAndIconVisibilityFromTheItemsTuple()
    {
        // SpectrumTabItem's header is (IconPath, HeaderContent); SpectrumTab.xaml reads it by parameter.
        var converter = new SpectrumTabHeaderConverter();
        var icon = new Uri("ms-appx:///Adobe.SpectrumComponents/Resources/Icons/S_More18.png");
        var withIcon = Tuple.Create(icon, "Files");
        // A null Uri stands for a text-only tab, so index 2 is expected to give Collapsed.
        var textOnly = new Tuple<Uri, string>(null, "Recent");

        Assert.Equal("Files", converter.Convert(withIcon, typeof(string), "1", null));
        Assert.Equal(icon, converter.Convert(withIcon, typeof(Uri), "0", null));
        Assert.Equal(Visibility.Visible, converter.Convert(withIcon, typeof(Visibility), "2", null));
        Assert.Equal(Visibility.Collapsed, converter.Convert(textOnly, typeof(Visibility), "2", null));
    }
}
