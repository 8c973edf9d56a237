/*
 * Exercises the XAML metadata provider by looking up types by full name or by CLR type, reading
 * member flags and member types, and parsing enum values from strings. It also appends to a
 * collection type through its vector method. Unknown type and member names are expected to give
 * null rather than fail.
 */
using Adobe.SpectrumComponents.Adobe_SpectrumComponents_XamlTypeInfo;
using Adobe.SpectrumComponents.Controls;
using Xunit;

public class XamlMetadataTests
{
    [Fact]
    public void TheProviderResolvesAControlItsMembersAndItsEnumValues()
    {
        var provider = new XamlMetaDataProvider();
        var button = provider.GetXamlType("Adobe.SpectrumComponents.Controls.SpectrumButton");
        // Assert.Same requires the lookup by name and the lookup by Type to return the same
        // object, not equal copies.
        Assert.Same(button, provider.GetXamlType(typeof(SpectrumButton)));
        Assert.Equal("Windows.UI.Xaml.Controls.Button", button.BaseType.FullName);
        var variant = button.GetMember("Variant");
        Assert.True(variant.IsDependencyProperty);
        // CreateFromString on the member's type turns XAML attribute text into the matching enum
        // value.
        Assert.Equal(SpectrumButtonVariant.CallToAction, variant.Type.CreateFromString("CallToAction"));
        Assert.Null(button.GetMember("NoSuchMember"));
        Assert.Null(provider.GetXamlType("No.Such.Type"));
    }

    [Fact]
    public void AttachedMembersAndTheBreadcrumbListAreDescribed()
    {
        var provider = new XamlMetaDataProvider();
        var hover = provider.GetXamlType("Adobe.SpectrumComponents.Controls.SpectrumProperties").GetMember("BackgroundHover");
        Assert.True(hover.IsAttachable);
        Assert.Equal("Windows.UI.Xaml.DependencyObject", hover.TargetType.FullName);
        Assert.True(provider.GetXamlType("Adobe.SpectrumComponents.Controls.SpectrumProperties").GetMember("KeyBoardFocusedBorderThickness").IsAttachable);
        Assert.Equal("String", provider.GetXamlType("Adobe.SpectrumComponents.Controls.SpectrumTabItem").GetMember("HeaderContent").Type.FullName);
        var items = provider.GetXamlType("Adobe.SpectrumComponents.Controls.SpectrumBreadcrumb").GetMember("Items").Type;
        Assert.True(items.IsCollection);
        var list = new System.Collections.Generic.List<string>();
        // AddToVector appends to the list passed in, so the list should end up holding just the
        // one added string.
        items.AddToVector(list, "Home");
        Assert.Equal(new[] { "Home" }, list);
    }
}
