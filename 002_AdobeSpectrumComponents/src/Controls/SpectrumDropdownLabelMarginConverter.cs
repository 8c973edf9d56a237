#pragma warning disable 1591

namespace Adobe.SpectrumComponents.Controls
{
	#if VIEWOBJECTS_EXPORTS
    [global::Windows.Foundation.Metadata.WebHostHidden]
	#endif
	public sealed partial class SpectrumDropdownLabelMarginConverter : global::Windows.UI.Xaml.Data.IValueConverter
	{
		#region IValueConverter implementation
		public object Convert(object value, global::System.Type targetType, object parameter, string language)
		{
			string inputParameter = (string)parameter;
			Utils.Enums.SpectrumLabelPosition labelPosition = (Utils.Enums.SpectrumLabelPosition)value;
			global::Windows.UI.Xaml.Thickness labelMargin = new global::Windows.UI.Xaml.Thickness(0);

			if (string.Equals(inputParameter, "False"))
			{
				var tempLabelGap = (global::Windows.UI.Xaml.Thickness)Utils.ThemeResources.GetValue("SpectrumDropdownDefaultDimensionsLabelGap");

				if (labelPosition == Utils.Enums.SpectrumLabelPosition.Side)
				{
					labelMargin.Right = tempLabelGap.Right - 1;
				}
				else
				{
					// 5 for Bottom
					labelMargin.Bottom = tempLabelGap.Bottom - 5;
				}
			}
			else
			{
				var tempLabelGap = (global::Windows.UI.Xaml.Thickness)Utils.ThemeResources.GetValue("SpectrumDropdownQuietDimensionsLabelGap");

				if (labelPosition == Utils.Enums.SpectrumLabelPosition.Side)
				{
					labelMargin.Right = tempLabelGap.Right;
				}
				else
				{
					// 4 for Bottom
					labelMargin.Bottom = tempLabelGap.Bottom - 4;
				}
			}

			return labelMargin;
		}

		public object ConvertBack(object value, global::System.Type targetType, object parameter, string language)
		{
			throw new global::System.NotSupportedException();
		}
		#endregion
	}
}
