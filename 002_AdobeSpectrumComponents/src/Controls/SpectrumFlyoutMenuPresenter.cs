/*
 * Menu flyout presenter styled by a default style keyed to its own type.
 */
#pragma warning disable 1591

namespace Adobe.SpectrumComponents.Controls
{
	using global::Windows.UI.Xaml.Controls;

	internal sealed class SpectrumFlyoutMenuPresenter : MenuFlyoutPresenter
	{
		public SpectrumFlyoutMenuPresenter()
		{
			// Without this, the base presenter's style applies.
			this.DefaultStyleKey = typeof(SpectrumFlyoutMenuPresenter);
		}
	}
}
