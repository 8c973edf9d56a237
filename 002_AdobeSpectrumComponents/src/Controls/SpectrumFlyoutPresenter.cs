#pragma warning disable 1591

namespace Adobe.SpectrumComponents.Controls
{
	using Utils;
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Controls;

    #if VIEWOBJECTS_EXPORTS
	[global::Windows.Foundation.Metadata.WebHostHidden]
	#endif

	public sealed partial class SpectrumFlyoutPresenter : FlyoutPresenter, ISpectrumFlyoutPresenterClass
	{
		/// <summary>
		/// Presenter type for Spectrum-styled flyouts.
		/// </summary>
		public SpectrumFlyoutPresenter()
		{
			this.DefaultStyleKey = typeof(SpectrumFlyoutPresenter);
			SpectrumThemeManager.ThemeChanged += OnSpectrumThemeChanged;
			SpectrumThemeManager.ScaleChanged += OnSpectrumThemeChanged;
			SpectrumThemeManager.ReleaseWhenUnloaded(this, OnSpectrumThemeChanged, OnSpectrumThemeChanged);
		}

		private void OnSpectrumThemeChanged(object sender, RoutedEventArgs e)
		{
			this.Style = ThemeResources.GetValue("SpectrumFlyoutPresenterStyle") as Style;
		}
	}
}
