/*
 * Provides attached dependency properties that let XAML or code hang Spectrum styling values on
 * any DependencyObject. Each property pairs a static DependencyProperty identifier with a Get
 * method and a Set method. The Get method reads the effective value through GetValue and casts it,
 * and the Set method stores a local value through SetValue. The values live on the target objects,
 * so these classes hold no state beyond the shared identifiers. Border padding, border thickness,
 * focus border thickness and corner radius are registered here with zero defaults, while the brush
 * and style accessors in the second class reuse identifier fields of SpectrumProperties.
 */
namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumProperties : global::Windows.UI.Xaml.DependencyObject
    {
		/// <summary>
		/// Thickness is a value type, so this defaults to a zero Thickness, like
		/// KeyBoardFocusedBorderThickness. The unboxing cast in the getter then works before a
		/// value is set.
		/// </summary>
		internal static readonly global::Windows.UI.Xaml.DependencyProperty BorderPaddingProperty = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached(
			name: "BorderPadding",
			propertyType: typeof(global::Windows.UI.Xaml.Thickness),
			ownerType: typeof(global::Adobe.SpectrumComponents.Controls.SpectrumProperties),
			defaultMetadata: new global::Windows.UI.Xaml.PropertyMetadata(default(global::Windows.UI.Xaml.Thickness)));

		/// <summary>
		/// Returns the effective value on obj. That is the local value from SetBorderPadding if one
		/// exists, otherwise a value from a style, otherwise the zero default, so an element that
		/// never set it yields 0 on every side. obj must not be null, because GetValue is called on
		/// it directly.
		/// </summary>
		public static global::Windows.UI.Xaml.Thickness GetBorderPadding(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Thickness)obj.GetValue(BorderPaddingProperty);

		/// <summary>
		/// Stores value as a local value on obj, which takes precedence over a Style setter for the
		/// same property. For example, after SetBorderPadding(border, new Thickness(4, 2, 4, 2)),
		/// GetBorderPadding(border) returns Left 4, Top 2, Right 4, Bottom 2.
		/// </summary>
		public static void SetBorderPadding(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Thickness value)
			=> obj.SetValue(BorderPaddingProperty, value);

		/// <summary>
		/// This is registered under SpectrumProperties as owner, so it is a separate identifier
		/// from an element's own BorderThickness property, and the two hold independent values on
		/// the same element. default(Thickness) is zero on all four sides, which keeps the unboxing
		/// cast in GetBorderThickness from meeting a null.
		/// </summary>
		internal static readonly global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached(
			name: "BorderThickness",
			propertyType: typeof(global::Windows.UI.Xaml.Thickness),
			ownerType: typeof(global::Adobe.SpectrumComponents.Controls.SpectrumProperties),
			defaultMetadata: new global::Windows.UI.Xaml.PropertyMetadata(default(global::Windows.UI.Xaml.Thickness)));

		/// <summary>
		/// Reads the effective value, so it returns a value applied to obj by a Style setter when
		/// no local value was set, and a zero Thickness when neither exists.
		/// </summary>
		public static global::Windows.UI.Xaml.Thickness GetBorderThickness(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Thickness)obj.GetValue(BorderThicknessProperty);

		/// <summary>
		/// A new value replaces the previous local value rather than merging with it, so to change
		/// one side the caller passes a full Thickness. For example, to change Bottom on a stored
		/// uniform 1, set new Thickness(1, 1, 1, 2).
		/// </summary>
		public static void SetBorderThickness(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Thickness value)
			=> obj.SetValue(BorderThicknessProperty, value);

		/// <summary>
		/// The default is a uniform Thickness of 0. Reading it from an element that never set it
		/// gives no border instead of depending on an unset value.
		/// </summary>
		internal static readonly global::Windows.UI.Xaml.DependencyProperty KeyBoardFocusedBorderThicknessProperty = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached(
			name: "KeyBoardFocusedBorderThickness",
			propertyType: typeof(global::Windows.UI.Xaml.Thickness),
			ownerType: typeof(global::Adobe.SpectrumComponents.Controls.SpectrumProperties),
			defaultMetadata: new global::Windows.UI.Xaml.PropertyMetadata(new global::Windows.UI.Xaml.Thickness(0d)));

		/// <summary>
		/// For an element never given a value this returns 0 on every side. new Thickness(0d) is
		/// the uniform constructor, so this default equals the default(Thickness) used by the two
		/// border properties above.
		/// </summary>
		public static global::Windows.UI.Xaml.Thickness GetKeyBoardFocusedBorderThickness(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Thickness)obj.GetValue(KeyBoardFocusedBorderThicknessProperty);

		/// <summary>
		/// The metadata above registers no change callback, so storing a value has no effect by
		/// itself and only matters where something reads it through this getter or a binding.
		/// </summary>
		public static void SetKeyBoardFocusedBorderThickness(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Thickness value)
			=> obj.SetValue(KeyBoardFocusedBorderThicknessProperty, value);

		/// <summary>
		/// CornerRadius is a value type registered with a zero default, so the getter's unboxing
		/// cast works before the value is set, as with BorderPadding.
		/// </summary>
		internal static readonly global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached(
			name: "CornerRadius",
			propertyType: typeof(global::Windows.UI.Xaml.CornerRadius),
			ownerType: typeof(global::Adobe.SpectrumComponents.Controls.SpectrumProperties),
			defaultMetadata: new global::Windows.UI.Xaml.PropertyMetadata(default(global::Windows.UI.Xaml.CornerRadius)));

		/// <summary>
		/// Unboxes to CornerRadius with its TopLeft, TopRight, BottomRight and BottomLeft values.
		/// With nothing set, all four are 0, which gives square corners.
		/// </summary>
		public static global::Windows.UI.Xaml.CornerRadius GetCornerRadius(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.CornerRadius)obj.GetValue(CornerRadiusProperty);

		/// <summary>
		/// For example, SetCornerRadius(element, new CornerRadius(4)) stores 4 for every corner,
		/// and GetCornerRadius(element) then returns 4 for TopLeft through BottomLeft.
		/// </summary>
		public static void SetCornerRadius(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.CornerRadius value)
			=> obj.SetValue(CornerRadiusProperty, value);
    }

    /// <summary>
    /// The name under which the controls set these attached properties before they had one owner.
    /// Each field is SpectrumProperties' own property, so both names read and write the same value.
    /// </summary>
    internal sealed class SpectrumAttachedProperties : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Holds the very DependencyProperty object from SpectrumProperties instead of calling
        /// RegisterAttached again, so both fields compare equal by reference. Reading
        /// SpectrumProperties' static field here runs that class's static initialization first, so
        /// this field receives the initialized identifier.
        /// </summary>
        internal static readonly global::Windows.UI.Xaml.DependencyProperty IconForegroundProperty = SpectrumProperties.IconForegroundProperty;

		/// <summary>
		/// The cast is a reference conversion, so an unset property yields whatever default
		/// SpectrumProperties gave it, null included, without throwing. A stored value that is not
		/// a SolidColorBrush makes the cast throw InvalidCastException.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetIconForeground(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(IconForegroundProperty);

		/// <summary>
		/// Passing null stores null as a local value, which differs from never setting it: the
		/// local null hides any style value and the default.
		/// </summary>
		public static void SetIconForeground(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(IconForegroundProperty, value);

		/// <summary>
		/// This field and each brush field after it take the SpectrumProperties field of the same
		/// name. The Get and Set pair key only on the field, so they reach whatever property the
		/// field names.
		/// </summary>
		internal static readonly global::Windows.UI.Xaml.DependencyProperty BorderHoverProperty = SpectrumProperties.BorderHoverProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetBorderHover(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(BorderHoverProperty);

		public static void SetBorderHover(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(BorderHoverProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty BorderFocusProperty = SpectrumProperties.BorderFocusProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetBorderFocus(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(BorderFocusProperty);

		public static void SetBorderFocus(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(BorderFocusProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty IconFocusProperty = SpectrumProperties.IconFocusProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetIconFocus(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(IconFocusProperty);

		public static void SetIconFocus(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(IconFocusProperty, value);

		/// <summary>
		/// These accessors only store and read the brush on obj and never check whether the element
		/// is pressed, so choosing between the pressed and hover brushes happens wherever the
		/// values are read.
		/// </summary>
		internal static readonly global::Windows.UI.Xaml.DependencyProperty BorderPressedProperty = SpectrumProperties.BorderPressedProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetBorderPressed(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(BorderPressedProperty);

		public static void SetBorderPressed(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(BorderPressedProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty BackgroundHoverProperty = SpectrumProperties.BackgroundHoverProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetBackgroundHover(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(BackgroundHoverProperty);

		public static void SetBackgroundHover(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(BackgroundHoverProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty BackgroundPressedProperty = SpectrumProperties.BackgroundPressedProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetBackgroundPressed(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(BackgroundPressedProperty);

		public static void SetBackgroundPressed(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(BackgroundPressedProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty IconHoverProperty = SpectrumProperties.IconHoverProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetIconHover(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(IconHoverProperty);

		public static void SetIconHover(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(IconHoverProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty ForegroundHoverProperty = SpectrumProperties.ForegroundHoverProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetForegroundHover(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(ForegroundHoverProperty);

		public static void SetForegroundHover(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(ForegroundHoverProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty ForegroundFocusProperty = SpectrumProperties.ForegroundFocusProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetForegroundFocus(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(ForegroundFocusProperty);

		public static void SetForegroundFocus(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(ForegroundFocusProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty ForegroundPressedProperty = SpectrumProperties.ForegroundPressedProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetForegroundPressed(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(ForegroundPressedProperty);

		public static void SetForegroundPressed(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(ForegroundPressedProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty IconPressedProperty = SpectrumProperties.IconPressedProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetIconPressed(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(IconPressedProperty);

		public static void SetIconPressed(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(IconPressedProperty, value);

		/// <summary>
		/// Like the other brush getters, this returns null for an element with no local or style
		/// value only if SpectrumProperties registered null as the default. The cast itself
		/// supplies no fallback brush.
		/// </summary>
		internal static readonly global::Windows.UI.Xaml.DependencyProperty BorderDisabledProperty = SpectrumProperties.BorderDisabledProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetBorderDisabled(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(BorderDisabledProperty);

		public static void SetBorderDisabled(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(BorderDisabledProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty BackgroundDisabledProperty = SpectrumProperties.BackgroundDisabledProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetBackgroundDisabled(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(BackgroundDisabledProperty);

		public static void SetBackgroundDisabled(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(BackgroundDisabledProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty ForegroundDisabledProperty = SpectrumProperties.ForegroundDisabledProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetForegroundDisabled(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(ForegroundDisabledProperty);

		public static void SetForegroundDisabled(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(ForegroundDisabledProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty IconDisabledProperty = SpectrumProperties.IconDisabledProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetIconDisabled(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(IconDisabledProperty);

		public static void SetIconDisabled(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(IconDisabledProperty, value);

		/// <summary>
		/// The selected-state brushes are aliased the same way. SelectedBorder and
		/// SelectedBorderHover are separate identifiers, so on one element they hold independent
		/// values.
		/// </summary>
		internal static readonly global::Windows.UI.Xaml.DependencyProperty SelectedBorderProperty = SpectrumProperties.SelectedBorderProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetSelectedBorder(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(SelectedBorderProperty);

		public static void SetSelectedBorder(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(SelectedBorderProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty SelectedBorderHoverProperty = SpectrumProperties.SelectedBorderHoverProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetSelectedBorderHover(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(SelectedBorderHoverProperty);

		public static void SetSelectedBorderHover(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(SelectedBorderHoverProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty SelectedBorderPressedProperty = SpectrumProperties.SelectedBorderPressedProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetSelectedBorderPressed(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(SelectedBorderPressedProperty);

		public static void SetSelectedBorderPressed(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(SelectedBorderPressedProperty, value);

		internal static readonly global::Windows.UI.Xaml.DependencyProperty SelectedForegroundProperty = SpectrumProperties.SelectedForegroundProperty;

		public static global::Windows.UI.Xaml.Media.SolidColorBrush GetSelectedForeground(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Media.SolidColorBrush)obj.GetValue(SelectedForegroundProperty);

		public static void SetSelectedForeground(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Media.SolidColorBrush value)
			=> obj.SetValue(SelectedForegroundProperty, value);

		/// <summary>
		/// Unlike the brush aliases, this value is a whole Style, and GetQuietStyle casts to Style.
		/// A null value passes through, but a stored value of another type throws
		/// InvalidCastException.
		/// </summary>
		internal static readonly global::Windows.UI.Xaml.DependencyProperty QuietStyleProperty = SpectrumProperties.QuietStyleProperty;

		public static global::Windows.UI.Xaml.Style GetQuietStyle(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Style)obj.GetValue(QuietStyleProperty);

		public static void SetQuietStyle(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Style value)
			=> obj.SetValue(QuietStyleProperty, value);

		/// <summary>
		/// Setting this through either class writes to the same slot on obj, so the last
		/// SetErrorStyle call from either one wins.
		/// </summary>
		internal static readonly global::Windows.UI.Xaml.DependencyProperty ErrorStyleProperty = SpectrumProperties.ErrorStyleProperty;

		public static global::Windows.UI.Xaml.Style GetErrorStyle(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Style)obj.GetValue(ErrorStyleProperty);

		/// <summary>
		/// SetErrorStyle(obj, null) keeps a local null in place. DependencyObject.ClearValue with
		/// ErrorStyleProperty is what removes the local value, so a style value or the default
		/// shows again.
		/// </summary>
		public static void SetErrorStyle(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Style value)
			=> obj.SetValue(ErrorStyleProperty, value);
    }
}
