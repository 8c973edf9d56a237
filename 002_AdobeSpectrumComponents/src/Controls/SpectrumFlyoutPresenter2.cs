#pragma warning disable 1591

namespace Adobe.SpectrumComponents.Controls
{
	using Utils;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Controls;

    #if VIEWOBJECTS_EXPORTS
	[global::Windows.Foundation.Metadata.WebHostHidden]
	#endif

	#if !VIEWOBJECTS_EXPORTS
	internal
	#else
	public
	#endif
	sealed class SpectrumFlyoutPresenter2 : FlyoutPresenter, ISpectrumFlyoutPresenterClass
	{
		public SpectrumFlyoutPresenter2()
		{
			this.DefaultStyleKey = typeof(SpectrumFlyoutPresenter2);
			SpectrumThemeManager.ThemeChanged += OnSpectrumThemeChanged;
			SpectrumThemeManager.ScaleChanged += OnSpectrumThemeChanged;
		}

		private void OnSpectrumThemeChanged(object sender, RoutedEventArgs e)
		{
			this.Style = ThemeResources.GetValue("SpectrumFlyoutPresenterStyle") as Style;
		}
	}
}
