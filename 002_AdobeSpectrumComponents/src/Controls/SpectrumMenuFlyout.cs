#pragma warning disable 1591

namespace Adobe.SpectrumComponents.Controls
{
    using global::Windows.UI.Xaml.Controls;

    #if VIEWOBJECTS_EXPORTS
	[global::Windows.Foundation.Metadata.WebHostHidden]
	#endif

	public sealed partial class SpectrumMenuFlyout : MenuFlyout, ISpectrumFlyoutMenuClass
	{
		private readonly SpectrumFlyoutMenuPresenter flyoutPresenter = new SpectrumFlyoutMenuPresenter();

		public SpectrumMenuFlyout()
		{
		}
		
		/// <inheritdoc />
		protected override Control CreatePresenter()
		{
			return flyoutPresenter;
		}
	}
}
