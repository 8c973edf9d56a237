#pragma warning disable 1591

namespace Adobe.SpectrumComponents.Controls
{
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using Utils;

    #if VIEWOBJECTS_EXPORTS
	[global::Windows.Foundation.Metadata.WebHostHidden]
	#endif

	#if !VIEWOBJECTS_EXPORTS
	internal
	#else
	public
	#endif
	sealed class SpectrumLinkButton2 : HyperlinkButton, ISpectrumLinkButtonClass
	{
		public SpectrumLinkButton2()
		{
			this.DefaultStyleKey = typeof(SpectrumLinkButton2);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
		}

		private void OnVariantPropertyChanged(DependencyPropertyChangedEventArgs e)
		{
			if (e.OldValue == e.NewValue)
			{
				return;
			}

			switch (this.Variant)
			{
				case BackgroundStyle.OverBackground:
					Style = ThemeResources.GetValue("SpectrumLinkOverBackgroundStyle") as Style;
					break;
				case BackgroundStyle.Quiet:
					Style = ThemeResources.GetValue("SpectrumLinkQuietStyle") as Style;
					break;
				default:
					Style = ThemeResources.GetValue("SpectrumLinkDefaultStyle") as Style;
					break;
			}
		}

		#region DependencyProperties
		internal static readonly DependencyProperty VariantProperty =
			DependencyProperty.Register(
				"Variant",
				typeof(BackgroundStyle),
				typeof(SpectrumLinkButton2),
				new PropertyMetadata(BackgroundStyle.Default, (d, e) => { (d as SpectrumLinkButton2).OnVariantPropertyChanged(e); }));
		#endregion

		#region ISpectrumLinkButtonClass implementation
		public BackgroundStyle Variant { get => (BackgroundStyle)GetValue(VariantProperty); set => SetValue(VariantProperty, value); }
		#endregion
	}
}
