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
	public
	#else
	public
	#endif
	sealed partial class SpectrumLinkButton : HyperlinkButton, ISpectrumLinkButtonClass
	{
		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			// A new template starts in its first states, so the variant state is entered again.
			VisualStateManager.GoToState(this, Variant.ToString(), false);
		}

		private void OnVariantPropertyChanged(DependencyPropertyChangedEventArgs e)
		{
			if (e.OldValue == e.NewValue)
			{
				return;
			}

			UpdateStyle();
		}

		private void OnThemeChanged(object sender, RoutedEventArgs e)
		{
			UpdateStyle();
		}

		private void UpdateStyle()
		{
			switch (this.Variant)
			{
				case SpectrumLinkVariant.OverBackground:
					Style = ThemeResources.GetValue("SpectrumLinkOverBackgroundStyle") as Style;
					break;
				case SpectrumLinkVariant.Quiet:
					Style = ThemeResources.GetValue("SpectrumLinkQuietStyle") as Style;
					break;
				default:
					Style = ThemeResources.GetValue("SpectrumLinkDefaultStyle") as Style;
					break;
			}
		}

	}
}
