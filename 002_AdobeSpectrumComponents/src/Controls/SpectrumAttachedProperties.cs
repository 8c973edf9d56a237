namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Holds only static attached properties, so controls and templates can carry these values
    /// without the control types declaring them. The name passed to each registration must match
    /// the Get/Set accessor names, or XAML cannot resolve the attached property.
    /// </summary>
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
		/// Unboxes directly to Thickness. The stored object must be exactly a Thickness, and this
		/// cannot be read as nullable.
		/// </summary>
		public static global::Windows.UI.Xaml.Thickness GetBorderPadding(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Thickness)obj.GetValue(BorderPaddingProperty);

		public static void SetBorderPadding(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.Thickness value)
			=> obj.SetValue(BorderPaddingProperty, value);

		/// <summary>
		/// This name matches the framework's own BorderThickness, but as an attached property it is
		/// a separate property with its own values. Setting one does not change the other.
		/// </summary>
		internal static readonly global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty = global::Windows.UI.Xaml.DependencyProperty.RegisterAttached(
			name: "BorderThickness",
			propertyType: typeof(global::Windows.UI.Xaml.Thickness),
			ownerType: typeof(global::Adobe.SpectrumComponents.Controls.SpectrumProperties),
			defaultMetadata: new global::Windows.UI.Xaml.PropertyMetadata(default(global::Windows.UI.Xaml.Thickness)));

		public static global::Windows.UI.Xaml.Thickness GetBorderThickness(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Thickness)obj.GetValue(BorderThicknessProperty);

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
		/// Because of the zero default, this getter can be called on any DependencyObject without
		/// the property having been set first.
		/// </summary>
		public static global::Windows.UI.Xaml.Thickness GetKeyBoardFocusedBorderThickness(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.Thickness)obj.GetValue(KeyBoardFocusedBorderThicknessProperty);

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
		/// The name matches the framework's own CornerRadius, but this is an independent attached
		/// value. Templates must bind to this property specifically to use it.
		/// </summary>
		public static global::Windows.UI.Xaml.CornerRadius GetCornerRadius(global::Windows.UI.Xaml.DependencyObject obj)
			=> (global::Windows.UI.Xaml.CornerRadius)obj.GetValue(CornerRadiusProperty);

		public static void SetCornerRadius(global::Windows.UI.Xaml.DependencyObject obj, global::Windows.UI.Xaml.CornerRadius value)
			=> obj.SetValue(CornerRadiusProperty, value);
    }
}
