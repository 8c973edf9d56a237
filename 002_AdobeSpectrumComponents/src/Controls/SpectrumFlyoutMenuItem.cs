#pragma warning disable 1591

namespace Adobe.SpectrumComponents.Controls
{
	using System;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;

    #if VIEWOBJECTS_EXPORTS
	[global::Windows.Foundation.Metadata.WebHostHidden]
	#endif

	public sealed partial class SpectrumFlyoutMenuItem : MenuFlyoutItem, ISpectrumFlyoutMenuItemClass
	{
		/// <summary>
		/// Source Dependency Property Definition
		/// </summary>
		private static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source", typeof(Uri), typeof(SpectrumFlyoutMenuItem), new PropertyMetadata(null));

		/// <summary>
		/// Initializes a new instance of the <see cref="SpectrumFlyoutMenuItem" /> class.
		/// </summary>
		public SpectrumFlyoutMenuItem()
		{
			this.DefaultStyleKey = typeof(SpectrumFlyoutMenuItem);
		}

		#region ISpectrumFlyoutMenuItemClass implementation

		/// <summary>
		/// Gets or sets the Source property
		/// </summary>
		public Uri Source
		{
			get { return (Uri)GetValue(SourceProperty); }
			set { SetValue(SourceProperty, value); }
		}

		#endregion
	}
}
