/*
 * Declares the Windows Runtime surface of the Spectrum utility layer: static helper classes for
 * resources, theme and scale, fonts and shadows; thirteen XAML value converters; public and
 * internal enums; a bindable value holder; and the interfaces for the colour helpers. Windows
 * Runtime metadata puts the static members of a runtime class on a separate interface, and the
 * class's StaticAttribute links the two. SpectrumThemeManager keeps the current scale and theme in
 * private static fields that every caller shares. Its ResolveTheme turns SystemDefault into a
 * concrete light or dark variant by reading the application's requested theme. Twelve of the
 * converters pass each call unchanged to an inner converter instance, and
 * SpectrumColorToColorConverter does its own conversion between SpectrumColor and Windows Color.
 */
namespace Adobe.SpectrumComponents.Utils
{
    /// <summary>
    /// Static interface for SpectrumUIHelper. ExclusiveTo restricts it to that one class, so it
    /// cannot be implemented anywhere else. The GUID is the interface's identity and must stay
    /// fixed once callers are built against it.
    /// </summary>
    [global::Windows.Foundation.Metadata.GuidAttribute(0x772954a0, 0x84eb, 0x50d0, 0x73, 0xcd, 0x3f, 0x9d, 0xb0, 0x8f, 0xfb, 0x3a)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ExclusiveToAttribute(typeof(global::Adobe.SpectrumComponents.Utils.SpectrumUIHelper))]
    internal interface ISpectrumUIHelperStatic
    {
        /// <summary>
        /// shadowHost is the element the shadow belongs to and shadowParams carries the settings.
        /// The signature must match the static DrawShadow on SpectrumUIHelper, which that class's
        /// StaticAttribute ties to this interface.
        /// </summary>
        void DrawShadow(global::Windows.UI.Xaml.UIElement shadowHost, global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumShadowParams shadowParams);
    }
    /// <summary>
    /// Static interface of SpectrumUnitTestResourceProvider. Its two members must keep the same
    /// signatures as the class's static CurrentTheme property and GetValue method.
    /// </summary>
    [global::Windows.Foundation.Metadata.GuidAttribute(0x0227c76b, 0x16ec, 0x5477, 0x6e, 0xb5, 0x64, 0x71, 0xc0, 0x40, 0x1f, 0x80)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ExclusiveToAttribute(typeof(global::Adobe.SpectrumComponents.Utils.SpectrumUnitTestResourceProvider))]
    internal interface ISpectrumUnitTestResourceProviderStatic
    {
        /// <summary>
        /// Read-write theme selection. In the class it sits beside a private static currentTheme
        /// field, which starts as Lightest because an enum field defaults to 0.
        /// </summary>
        global::Adobe.SpectrumComponents.Utils.SpectrumTheme CurrentTheme { get; set; }
        /// <summary>
        /// Returns the named resource as an untyped object, so callers must cast the result to the
        /// type they expect.
        /// </summary>
        object GetValue(string resourceName);
    }
    /// <summary>
    /// Gives SpectrumResourceProvider an interface identity of its own. It declares no members
    /// because the class's whole API is static.
    /// </summary>
    [global::Windows.Foundation.Metadata.GuidAttribute(0x3c1d5a72, 0x6e0b, 0x5d1f, 0x8a, 0x41, 0x2f, 0x90, 0xc7, 0x1e, 0x55, 0x08)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ExclusiveToAttribute(typeof(global::Adobe.SpectrumComponents.Utils.SpectrumResourceProvider))]
    internal interface ISpectrumResourceProviderClass
    {
    }
    /// <summary>
    /// Same empty class-interface pattern, implemented by SpectrumThemeManager, whose API is also
    /// entirely static.
    /// </summary>
    [global::Windows.Foundation.Metadata.GuidAttribute(0x7a4e2b19, 0x0c3d, 0x5f62, 0x91, 0x5e, 0x0b, 0x7c, 0x24, 0xd8, 0x3a, 0x6f)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ExclusiveToAttribute(typeof(global::Adobe.SpectrumComponents.Utils.SpectrumThemeManager))]
    internal interface ISpectrumThemeManagerClass
    {
    }
    /// <summary>
    /// Empty class interface implemented by SpectrumUIHelper; the real member lives on
    /// ISpectrumUIHelperStatic.
    /// </summary>
    [global::Windows.Foundation.Metadata.GuidAttribute(0x1f8c6d40, 0x9b27, 0x5a3e, 0x6c, 0x02, 0xe4, 0x5b, 0x71, 0x9d, 0x20, 0xc3)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ExclusiveToAttribute(typeof(global::Adobe.SpectrumComponents.Utils.SpectrumUIHelper))]
    internal interface ISpectrumUIHelperClass
    {
    }
    /// <summary>
    /// Empty class interface implemented by SpectrumUnitTestResourceProvider, paired with its
    /// static interface above.
    /// </summary>
    [global::Windows.Foundation.Metadata.GuidAttribute(0x5e2a9c07, 0x41f6, 0x5b8d, 0x73, 0xa9, 0x1c, 0x0e, 0x86, 0x4f, 0xb2, 0x15)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ExclusiveToAttribute(typeof(global::Adobe.SpectrumComponents.Utils.SpectrumUnitTestResourceProvider))]
    internal interface ISpectrumUnitTestResourceProviderClass
    {
    }
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.StaticAttribute(typeof(global::Adobe.SpectrumComponents.Utils.ISpectrumResourceProviderStatic), 0x2000000)]
    public sealed partial class SpectrumResourceProvider : global::Adobe.SpectrumComponents.Utils.ISpectrumResourceProviderClass, global::Windows.Foundation.IStringable
    {
        // Static properties.
        
        public static bool IsUnitTestApp { get; set; }
        
        // Static methods.
        
        public static partial object GetValue(string resourceName);
        /// <summary>
        /// IsUnitTestApp is a static auto-property that starts as false and is shared across the
        /// process. GetValue takes a resource name and returns an untyped object. ToString returns
        /// the full type name, here Adobe.SpectrumComponents.Utils.SpectrumResourceProvider.
        /// </summary>
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    /// <summary>
    /// Font choices taken by SpectrumThemeManager.SetSpectrumFont, numbered from 0 in declaration
    /// order.
    /// </summary>
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    public enum SpectrumFonts
    {
        /// <summary>
        /// AdobeClean is 0, so it is also the value an unassigned SpectrumFonts variable holds.
        /// </summary>
        AdobeClean = 0,
        AdobeCleanUX,
        /// <summary>
        /// AdobeCleanSerif is 2. Adding fonts after it keeps existing numbers stable, while
        /// inserting one earlier renumbers every later member for callers compiled against the old
        /// values.
        /// </summary>
        AdobeCleanSerif
    }
    /// <summary>
    /// Scale taken by InitializeSpectrum and SetSpectrumScale and returned by GetSpectrumScale.
    /// </summary>
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    public enum SpectrumScale
    {
        /// <summary>
        /// Mobile is 0, which is the value of currentScale in SpectrumThemeManager until something
        /// assigns it.
        /// </summary>
        Mobile = 0,
        /// <summary>
        /// Desktop is 1.
        /// </summary>
        Desktop
    }
    /// <summary>
    /// Theme choices. The first four name fixed themes, and the last one defers to the application.
    /// </summary>
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    public enum SpectrumTheme
    {
        /// <summary>
        /// Lightest through Darkest take the values 0 to 3. ResolveTheme casts them to
        /// SpectrumThemeVariant by number, so their order must keep matching that enum.
        /// </summary>
        Lightest = 0,
        Light,
        Dark,
        Darkest,
        /// <summary>
        /// SystemDefault is 4 and is the only value ResolveTheme does not cast. It is replaced by
        /// Light or Dark, depending on the application's requested theme.
        /// </summary>
        SystemDefault
    }
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.StaticAttribute(typeof(global::Adobe.SpectrumComponents.Utils.ISpectrumThemeManagerStatic), 0x2000000)]
    public sealed partial class SpectrumThemeManager : global::Adobe.SpectrumComponents.Utils.ISpectrumThemeManagerClass, global::Windows.Foundation.IStringable
    {
        // Static events.
        
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> ScaleChanged;
        
        /// <summary>
        /// ScaleChanged and ThemeChanged are static events, so the class keeps every subscriber
        /// referenced until it unsubscribes. They carry RoutedEventArgs through a plain
        /// EventHandler, not through the routed-event system.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static event global::System.EventHandler<global::Windows.UI.Xaml.RoutedEventArgs> ThemeChanged;

        /// <summary>
        /// Shared static state for all callers. currentScale starts as Mobile (0) because enum
        /// fields are zero-initialized.
        /// </summary>
        private static global::Adobe.SpectrumComponents.Utils.SpectrumScale currentScale;
        /// <summary>
        /// currentTheme likewise starts as Lightest (0) until it is assigned.
        /// </summary>
        private static global::Adobe.SpectrumComponents.Utils.SpectrumTheme currentTheme;
        
        // Static methods.
        
        public static partial global::Adobe.SpectrumComponents.Utils.SpectrumScale GetSpectrumScale();
        
        /// <summary>
        /// Returns a SpectrumTheme, which includes SystemDefault. Code that needs a concrete
        /// variant passes the result through ResolveTheme.
        /// </summary>
        public static partial global::Adobe.SpectrumComponents.Utils.SpectrumTheme GetSpectrumTheme();
        
        /// <summary>
        /// Receives scale and theme together in one call, using the same types as SetSpectrumScale
        /// and SetSpectrumTheme.
        /// </summary>
        public static partial void InitializeSpectrum(global::Adobe.SpectrumComponents.Utils.SpectrumScale scale, global::Adobe.SpectrumComponents.Utils.SpectrumTheme theme);

        /// <summary>
        /// Takes one of the three SpectrumFonts values.
        /// </summary>
        public static partial void SetSpectrumFont(global::Adobe.SpectrumComponents.Utils.SpectrumFonts font);

        public static partial void SetSpectrumScale(global::Adobe.SpectrumComponents.Utils.SpectrumScale scale);

        /// <summary>
        /// Takes any SpectrumTheme, SystemDefault included.
        /// </summary>
        public static partial void SetSpectrumTheme(global::Adobe.SpectrumComponents.Utils.SpectrumTheme theme);

        /// <summary>
        /// Takes a SpectrumTheme of its own, separately from SetSpectrumTheme.
        /// </summary>
        public static partial void UpdateSpectrumColors(global::Adobe.SpectrumComponents.Utils.SpectrumTheme theme);


        /// <summary>
        /// SystemDefault follows the theme that the system gives the application.
        /// </summary>
        internal static SpectrumThemeVariant ResolveTheme(global::Adobe.SpectrumComponents.Utils.SpectrumTheme theme)
        {
            // Any explicit theme returns early. For example, Darkest (3) passes this test and
            // becomes the variant whose value is 3.
            if (theme != global::Adobe.SpectrumComponents.Utils.SpectrumTheme.SystemDefault)
            {
                // The cast does no range check. Its result stays meaningful only while both enums
                // list their first four members in the same order.
                return (SpectrumThemeVariant)theme;
            }
            // Reads Application.Current.RequestedTheme at call time, so it needs a running
            // Application. ApplicationTheme.Dark yields Dark and any other value yields Light. For
            // example, SystemDefault (4) with a dark requested theme returns Dark.
            return global::Windows.UI.Xaml.Application.Current.RequestedTheme == global::Windows.UI.Xaml.ApplicationTheme.Dark ? SpectrumThemeVariant.Dark : SpectrumThemeVariant.Light;
        }
        /// <summary>
        /// Returns Adobe.SpectrumComponents.Utils.SpectrumThemeManager.
        /// </summary>
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.StaticAttribute(typeof(global::Adobe.SpectrumComponents.Utils.ISpectrumUIHelperStatic), 0x2000000)]
    public sealed partial class SpectrumUIHelper : global::Adobe.SpectrumComponents.Utils.ISpectrumUIHelperClass, global::Windows.Foundation.IStringable
    {
        // Static methods.
        
        public static partial void DrawShadow(global::Windows.UI.Xaml.UIElement shadowHost, global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumShadowParams shadowParams);

        /// <summary>
        /// Exposes only the static DrawShadow, declared through ISpectrumUIHelperStatic. Unlike the
        /// resource and theme classes, it carries no Bindable attribute. ToString returns
        /// Adobe.SpectrumComponents.Utils.SpectrumUIHelper.
        /// </summary>
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.StaticAttribute(typeof(global::Adobe.SpectrumComponents.Utils.ISpectrumUnitTestResourceProviderStatic), 0x2000000)]
    public sealed partial class SpectrumUnitTestResourceProvider : global::Adobe.SpectrumComponents.Utils.ISpectrumUnitTestResourceProviderClass, global::Windows.Foundation.IStringable
    {
        // Static properties.
        
        public static partial global::Adobe.SpectrumComponents.Utils.SpectrumTheme CurrentTheme { get; set; }


        /// <summary>
        /// Private static field beside CurrentTheme. Like any static enum field it starts at 0,
        /// which is Lightest, and it is shared by every caller in the process.
        /// </summary>
        private static global::Adobe.SpectrumComponents.Utils.SpectrumTheme currentTheme;
        
        // Static methods.
        
        public static partial object GetValue(string resourceName);
        /// <summary>
        /// GetValue has the same shape as SpectrumResourceProvider.GetValue: a name goes in and an
        /// untyped object comes out.
        /// </summary>
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
}
namespace Adobe.SpectrumComponents.Utils.Converter
{
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(0x2000000)]
    public sealed partial class SpectrumBoolToVisibilityConverter : global::Windows.UI.Xaml.Data.IValueConverter, global::Windows.Foundation.IStringable
    {
        /// <summary>
        /// ActivatableAttribute lets Windows Runtime callers, XAML resources included, create this
        /// converter through this parameterless constructor.
        /// </summary>
        public partial SpectrumBoolToVisibilityConverter();
        /// <summary>
        /// The field initializer creates the inner converter once per wrapper instance, and
        /// readonly means it is never replaced. A converter declared once in a resource dictionary
        /// therefore reuses one inner instance for all its bindings.
        /// </summary>
        private readonly global::Windows.UI.Xaml.Data.IValueConverter converter = new BoolToVisibilityConverter();
        /// <summary>
        /// Passes all four arguments through unchanged, so the result, or any exception, is exactly
        /// what the inner converter produces.
        /// </summary>
        public object Convert(object value, global::System.Type targetType, object parameter, string language) { return converter.Convert(value, targetType, parameter, language); }
        /// <summary>
        /// ConvertBack forwards the same way, so two-way bindings behave as they would with the
        /// inner converter used directly.
        /// </summary>
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) { return converter.ConvertBack(value, targetType, parameter, language); }
        /// <summary>
        /// Like each class here, it returns its full type name, in this case
        /// Adobe.SpectrumComponents.Utils.Converter.SpectrumBoolToVisibilityConverter.
        /// </summary>
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(0x2000000)]
    public sealed partial class SpectrumBoolToVisibilityInverseConverter : global::Windows.UI.Xaml.Data.IValueConverter, global::Windows.Foundation.IStringable
    {
        public partial SpectrumBoolToVisibilityInverseConverter();
        /// <summary>
        /// Same wrapper shape as SpectrumBoolToVisibilityConverter, but the inner instance is a
        /// BoolToVisibilityInverseConverter.
        /// </summary>
        private readonly global::Windows.UI.Xaml.Data.IValueConverter converter = new BoolToVisibilityInverseConverter();
        /// <summary>
        /// Forwards value, targetType, parameter and language untouched.
        /// </summary>
        public object Convert(object value, global::System.Type targetType, object parameter, string language) { return converter.Convert(value, targetType, parameter, language); }
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) { return converter.ConvertBack(value, targetType, parameter, language); }
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(0x2000000)]
    public sealed partial class SpectrumColorToColorConverter : global::Windows.UI.Xaml.Data.IValueConverter, global::Windows.Foundation.IStringable
    {
        /// <summary>
        /// Unlike the other converters in this namespace, this one holds no inner converter.
        /// Convert casts value directly to SpectrumColor, so any other type throws
        /// InvalidCastException. It then passes the A, R, G and B members, in that order, to
        /// SpectrumColorConst.ToColor, and it ignores targetType, parameter and language.
        /// </summary>
        public partial SpectrumColorToColorConverter();
        /// <summary>
        /// Converts the public SpectrumColor, the type of every colour property of the library, to
        /// a Windows Color and back.
        /// </summary>
        public object Convert(object value, global::System.Type targetType, object parameter, string language) { var color = (global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor)value; return global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColorConst.ToColor(color.A, color.R, color.G, color.B); }
        /// <summary>
        /// Unboxes value as Windows.UI.Color, which throws on null or on any other type. It builds
        /// a SpectrumColor2 from that and converts it with ToSpectrumColor. A round trip therefore
        /// runs SpectrumColor to Color to SpectrumColor2 to SpectrumColor.
        /// </summary>
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) { return global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor2.FromColor((global::Windows.UI.Color)value).ToSpectrumColor(); }
        /// <summary>
        /// Returns Adobe.SpectrumComponents.Utils.Converter.SpectrumColorToColorConverter.
        /// </summary>
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(0x2000000)]
    public sealed partial class SpectrumDoubleMultiplierConverter : global::Windows.UI.Xaml.Data.IValueConverter, global::Windows.Foundation.IStringable
    {
        public partial SpectrumDoubleMultiplierConverter();
        /// <summary>
        /// The inner instance is a DoubleMultiplierConverter. parameter reaches it untouched, so
        /// the binding's ConverterParameter is exactly what it receives.
        /// </summary>
        private readonly global::Windows.UI.Xaml.Data.IValueConverter converter = new DoubleMultiplierConverter();
        /// <summary>
        /// Pure forwarding; this wrapper adds no parsing or default of its own.
        /// </summary>
        public object Convert(object value, global::System.Type targetType, object parameter, string language) { return converter.Convert(value, targetType, parameter, language); }
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) { return converter.ConvertBack(value, targetType, parameter, language); }
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(0x2000000)]
    public sealed partial class SpectrumDoubleToThicknessConverter : global::Windows.UI.Xaml.Data.IValueConverter, global::Windows.Foundation.IStringable
    {
        public partial SpectrumDoubleToThicknessConverter();
        /// <summary>
        /// The inner instance is a DoubleToThicknessConverter, created once for this wrapper.
        /// </summary>
        private readonly global::Windows.UI.Xaml.Data.IValueConverter converter = new DoubleToThicknessConverter();
        /// <summary>
        /// Result and exceptions come straight from the inner converter.
        /// </summary>
        public object Convert(object value, global::System.Type targetType, object parameter, string language) { return converter.Convert(value, targetType, parameter, language); }
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) { return converter.ConvertBack(value, targetType, parameter, language); }
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(0x2000000)]
    public sealed partial class SpectrumFieldlabelVisibilityConverter : global::Windows.UI.Xaml.Data.IValueConverter, global::Windows.Foundation.IStringable
    {
        public partial SpectrumFieldlabelVisibilityConverter();
        /// <summary>
        /// The inner instance is a FieldlabelVisibilityConverter, used for both directions.
        /// </summary>
        private readonly global::Windows.UI.Xaml.Data.IValueConverter converter = new FieldlabelVisibilityConverter();
        public object Convert(object value, global::System.Type targetType, object parameter, string language) { return converter.Convert(value, targetType, parameter, language); }
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) { return converter.ConvertBack(value, targetType, parameter, language); }
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(0x2000000)]
    public sealed partial class SpectrumFocusThicknessConverter : global::Windows.UI.Xaml.Data.IValueConverter, global::Windows.Foundation.IStringable
    {
        public partial SpectrumFocusThicknessConverter();
        /// <summary>
        /// The inner instance is a FocusThicknessConverter, created once per wrapper.
        /// </summary>
        private readonly global::Windows.UI.Xaml.Data.IValueConverter converter = new FocusThicknessConverter();
        public object Convert(object value, global::System.Type targetType, object parameter, string language) { return converter.Convert(value, targetType, parameter, language); }
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) { return converter.ConvertBack(value, targetType, parameter, language); }
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(0x2000000)]
    public sealed partial class SpectrumIntegerDecrementConverter : global::Windows.UI.Xaml.Data.IValueConverter, global::Windows.Foundation.IStringable
    {
        public partial SpectrumIntegerDecrementConverter();
        /// <summary>
        /// The inner instance is an IntegerDecrementConverter. Both directions forward to it.
        /// </summary>
        private readonly global::Windows.UI.Xaml.Data.IValueConverter converter = new IntegerDecrementConverter();
        public object Convert(object value, global::System.Type targetType, object parameter, string language) { return converter.Convert(value, targetType, parameter, language); }
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) { return converter.ConvertBack(value, targetType, parameter, language); }
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(0x2000000)]
    public sealed partial class SpectrumIntegerIncrementConverter : global::Windows.UI.Xaml.Data.IValueConverter, global::Windows.Foundation.IStringable
    {
        public partial SpectrumIntegerIncrementConverter();
        /// <summary>
        /// The inner instance is an AddConverter, so every conversion here is that type's, with
        /// value and parameter passed as received.
        /// </summary>
        private readonly global::Windows.UI.Xaml.Data.IValueConverter converter = new AddConverter();
        public object Convert(object value, global::System.Type targetType, object parameter, string language) { return converter.Convert(value, targetType, parameter, language); }
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) { return converter.ConvertBack(value, targetType, parameter, language); }
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(0x2000000)]
    public sealed partial class SpectrumInvertConverter : global::Windows.UI.Xaml.Data.IValueConverter, global::Windows.Foundation.IStringable
    {
        public partial SpectrumInvertConverter();
        /// <summary>
        /// The inner instance is an InvertConverter, shared by Convert and ConvertBack.
        /// </summary>
        private readonly global::Windows.UI.Xaml.Data.IValueConverter converter = new InvertConverter();
        public object Convert(object value, global::System.Type targetType, object parameter, string language) { return converter.Convert(value, targetType, parameter, language); }
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) { return converter.ConvertBack(value, targetType, parameter, language); }
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(0x2000000)]
    public sealed partial class SpectrumLineHeightConverter : global::Windows.UI.Xaml.Data.IValueConverter, global::Windows.Foundation.IStringable
    {
        public partial SpectrumLineHeightConverter();
        /// <summary>
        /// The inner converter comes from the Controls namespace. Changes to
        /// SpectrumButtonLineHeightConverter therefore also change this general-purpose converter.
        /// </summary>
        private readonly global::Windows.UI.Xaml.Data.IValueConverter converter = new global::Adobe.SpectrumComponents.Controls.SpectrumButtonLineHeightConverter();
        public object Convert(object value, global::System.Type targetType, object parameter, string language) { return converter.Convert(value, targetType, parameter, language); }
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) { return converter.ConvertBack(value, targetType, parameter, language); }
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(0x2000000)]
    public sealed partial class SpectrumStringVisibilityConverter : global::Windows.UI.Xaml.Data.IValueConverter, global::Windows.Foundation.IStringable
    {
        public partial SpectrumStringVisibilityConverter();
        /// <summary>
        /// The inner instance is a NullToVisibilityConverter. Strings get no special handling here;
        /// they reach it as plain objects.
        /// </summary>
        private readonly global::Windows.UI.Xaml.Data.IValueConverter converter = new NullToVisibilityConverter();
        public object Convert(object value, global::System.Type targetType, object parameter, string language) { return converter.Convert(value, targetType, parameter, language); }
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) { return converter.ConvertBack(value, targetType, parameter, language); }
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(0x2000000)]
    public sealed partial class SpectrumTabHeaderConverter : global::Windows.UI.Xaml.Data.IValueConverter, global::Windows.Foundation.IStringable
    {
        public partial SpectrumTabHeaderConverter();
        /// <summary>
        /// The inner instance is a TabHeaderConverter, created once per wrapper.
        /// </summary>
        private readonly global::Windows.UI.Xaml.Data.IValueConverter converter = new TabHeaderConverter();
        public object Convert(object value, global::System.Type targetType, object parameter, string language) { return converter.Convert(value, targetType, parameter, language); }
        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) { return converter.ConvertBack(value, targetType, parameter, language); }
        /// <summary>
        /// Returns Adobe.SpectrumComponents.Utils.Converter.SpectrumTabHeaderConverter.
        /// </summary>
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
}
namespace Adobe.SpectrumComponents.Utils.Enums
{
    /// <summary>
    /// Internal counterpart of SpectrumLabelPosition, with identical names and numbers, so a cast
    /// between the two keeps its meaning. It has no access modifier and is therefore internal.
    /// </summary>
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    enum InternalLabelPosition
    {
        Top = 0,
        /// <summary>
        /// Side is 1 in both label-position enums.
        /// </summary>
        Side
    };
    /// <summary>
    /// Internal counterpart of SpectrumPlacementMode, whose members 0 to 4 line up one for one.
    /// </summary>
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    enum InternalPlacementMode
    {
        Left = 0,
        Right,
        Bottom,
        Top,
        /// <summary>
        /// Default is 4 here and in the public enum. A cast carries the number, not the name, so
        /// both lists must keep this order.
        /// </summary>
        Default
    };
    /// <summary>
    /// Public event kinds numbered 0 to 7. Adding a kind after ValueChanged keeps every existing
    /// number.
    /// </summary>
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    public enum SpectrumEventType
    {
        /// <summary>
        /// TextfieldTextChanged is 0, the value an unassigned field of this type holds.
        /// </summary>
        TextfieldTextChanged = 0,
        TextfieldGotFocus,
        TextfieldLostFocus,
        TextfieldLoaded,
        /// <summary>
        /// TextfieldTextChanging is 4, separate from TextfieldTextChanged at 0.
        /// </summary>
        TextfieldTextChanging,
        TextfieldKeyDown,
        TextfieldKeyUp,
        /// <summary>
        /// ValueChanged is 7 and is the only member without the Textfield prefix.
        /// </summary>
        ValueChanged
    }
    /// <summary>
    /// Public label position: Top is 0 and is therefore the default.
    /// </summary>
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    public enum SpectrumLabelPosition
    {
        Top = 0,
        Side
    }
    /// <summary>
    /// Public placement mode, mirrored by InternalPlacementMode.
    /// </summary>
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    public enum SpectrumPlacementMode
    {
        Left = 0,
        Right,
        Bottom,
        Top,
        /// <summary>
        /// Default is 4, not the zero value, so an unassigned field holds Left rather than Default.
        /// </summary>
        Default
    }
}
namespace Adobe.SpectrumComponents.Utils.Helpers
{
    /// <summary>
    /// Internal colour model selector: RGBA is 0 and HSVA is 1.
    /// </summary>
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    enum ColorModel
    {
        RGBA = 0,
        HSVA
    };
    /// <summary>
    /// Internal mode: Normal is 0 and the default, Forced is 1, and Dynamic is 2.
    /// </summary>
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    enum VisibilityMode
    {
        Normal = 0,
        Forced,
        Dynamic
    };
    /// <summary>
    /// Internal input kinds numbered 0 to 4. Email, at 0, is what an unassigned value holds.
    /// </summary>
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    enum TextInputType
    {
        Email = 0,
        Number,
        Decimal,
        Characters,
        /// <summary>
        /// PhoneNumber is 4, the last value.
        /// </summary>
        PhoneNumber
    };
    [global::Windows.Foundation.Metadata.MarshalingBehaviorAttribute(global::Windows.Foundation.Metadata.MarshalingType.Agile)]
    [global::Windows.Foundation.Metadata.ThreadingAttribute(global::Windows.Foundation.Metadata.ThreadingModel.Both)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ActivatableAttribute(0x2000000)]
    public sealed partial class BindableValueHolder : global::Windows.UI.Xaml.DependencyObject, global::Adobe.SpectrumComponents.Utils.Helpers.IBindableValueHolderClass, global::Windows.Foundation.IStringable
    {
        // Constructors
        public partial BindableValueHolder();

        /// <summary>
        /// Registered once when the class is first initialized, with owner BindableValueHolder,
        /// type object and default null, so a new holder reads null until something sets or binds
        /// Value. Because the class derives from DependencyObject, Value can be a binding target.
        /// nameof keeps the registered name equal to the property name that bindings use.
        /// </summary>
        public static readonly global::Windows.UI.Xaml.DependencyProperty ValueProperty = global::Windows.UI.Xaml.DependencyProperty.Register(
            nameof(Value), typeof(object), typeof(BindableValueHolder), new global::Windows.UI.Xaml.PropertyMetadata(null));
        // Properties.
        
        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public partial object Value { get; set; }

        
        // Methods.
        
        string global::Windows.Foundation.IStringable.ToString() { return GetType().FullName; }
    }
    /// <summary>
    /// Instance interface exclusive to BindableValueHolder. Its single member is the Value
    /// property.
    /// </summary>
    [global::Windows.Foundation.Metadata.GuidAttribute(0x59ce4b8d, 0x2dea, 0x5b6a, 0x42, 0xc8, 0xe3, 0x3f, 0xd3, 0x6e, 0x88, 0x2a)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ExclusiveToAttribute(typeof(global::Adobe.SpectrumComponents.Utils.Helpers.BindableValueHolder))]
    internal interface IBindableValueHolderClass
    {
        /// <summary>
        /// Typed as object, matching the registered property type, so any value can be stored and
        /// callers cast on read.
        /// </summary>
        object Value { get; set; }
    }
    /// <summary>
    /// Instance interface exclusive to SpectrumColor, holding its conversion and formatting
    /// members.
    /// </summary>
    [global::Windows.Foundation.Metadata.GuidAttribute(0x98151936, 0xb7c0, 0x5643, 0x7e, 0x2e, 0x93, 0xe1, 0x6d, 0x8c, 0x30, 0xd0)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ExclusiveToAttribute(typeof(global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor))]
    internal interface ISpectrumColorClass
    {
        /// <summary>
        /// CalculateHSV and CalculateRGB take no arguments and return nothing, so their effect can
        /// only be on state, not in a result.
        /// </summary>
        void CalculateHSV();
        void CalculateRGB();
        /// <summary>
        /// ToHex produces a string, and the static FromHex in ISpectrumColorStatic takes a string
        /// plus a SpectrumColorType.
        /// </summary>
        string ToHex();
        /// <summary>
        /// Listing ToString here makes it part of this Windows Runtime interface, not only the
        /// object method.
        /// </summary>
        string ToString();
    }
    [global::Windows.Foundation.Metadata.GuidAttribute(0xbebe0360, 0x1079, 0x5f8b, 0x4e, 0x82, 0xaa, 0xc5, 0x94, 0x3d, 0x88, 0xb7)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ExclusiveToAttribute(typeof(global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor))]
    internal interface ISpectrumColorStatic
    {
        /// <summary>
        /// Static factory on SpectrumColor: text and a SpectrumColorType go in, and a SpectrumColor
        /// comes out.
        /// </summary>
        global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor FromHex(string text, global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColorType type);
    }
    /// <summary>
    /// Static interface exclusive to SpectrumColorUtilities.
    /// </summary>
    [global::Windows.Foundation.Metadata.GuidAttribute(0xf3fc90fd, 0xfbdc, 0x5c7c, 0x4a, 0xb7, 0x3a, 0x0e, 0xaf, 0x80, 0x7b, 0x5d)]
    [global::Windows.Foundation.Metadata.VersionAttribute(0x2000000)]
    [global::Windows.Foundation.Metadata.ExclusiveToAttribute(typeof(global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColorUtilities))]
    internal interface ISpectrumColorUtilitiesStatic
    {
        /// <summary>
        /// The gradient is a sequence of pairs from a double key to a SpectrumColor. This method
        /// takes a double and such a gradient and returns a SpectrumColor.
        /// </summary>
        global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor ColorFromNormalizedValue(double normalizedValue, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<double, global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor>> gradientColors);
        /// <summary>
        /// Works the other way: a colour and the same kind of gradient go in, and a double comes
        /// out. Passing one gradient to both methods lets callers move between a position and a
        /// colour.
        /// </summary>
        double ColorToNormalizedValue(global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor color, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<double, global::Adobe.SpectrumComponents.Utils.Helpers.SpectrumColor>> gradientColors);
    }
}
