#pragma warning disable 1591

namespace Adobe.SpectrumComponents.Controls
{
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Controls;
	using Utils.Helpers;

	#if VIEWOBJECTS_EXPORTS
	[global::Windows.Foundation.Metadata.WebHostHidden]
	#endif

	public sealed partial class SpectrumFlyout : Flyout, ISpectrumFlyoutClass
	{
		private readonly SpectrumFlyoutPresenter flyoutPresenter = new SpectrumFlyoutPresenter();

		internal static readonly DependencyProperty WidthProperty =
		DependencyProperty.Register("Width", typeof(double), typeof(SpectrumFlyout), new PropertyMetadata(0.0));

		internal static readonly DependencyProperty HeightProperty =
		DependencyProperty.Register("Height", typeof(double), typeof(SpectrumFlyout), new PropertyMetadata(0.0));

		private void OnSpectrumFlyoutOpened(object sender, object e)
		{
			if (flyoutPresenter != null)
			{
				flyoutPresenter.Content = Content;

				// Dynamically update Flyout presenter Height and Width during Flyout Opened
				// to support sizes that are set after the Opened event.
				if (!SpectrumNumberUtilities.IsApproximately(Width, 0))
				{
					flyoutPresenter.Width = Width;
				}

				if (!SpectrumNumberUtilities.IsApproximately(Height, 0))
				{
					flyoutPresenter.Height = Height;
				}
			}
		}

		protected override Control CreatePresenter()
		{
			return flyoutPresenter;
		}

		#region ISpectrumFlyoutClass implementation
		public double Height { get => (double)GetValue(HeightProperty); set => SetValue(HeightProperty, value); }

		public double Width { get => (double)GetValue(WidthProperty); set => SetValue(WidthProperty, value); }
		#endregion
	}
}
