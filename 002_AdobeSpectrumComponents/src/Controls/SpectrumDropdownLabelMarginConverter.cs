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
			Utils.Enums.SpectrumLabelPosition ParentLabelGapLocation = (Utils.Enums.SpectrumLabelPosition)value;
			global::Windows.UI.Xaml.Thickness LabelMargin = new global::Windows.UI.Xaml.Thickness(0);

			if (string.Equals(inputParameter, "False"))
			{
				var tempLabelGap = (global::Windows.UI.Xaml.Thickness)Utils.ThemeResources.GetValue("SpectrumDropdownDefaultDimensionsLabelGap");

				if (ParentLabelGapLocation == Utils.Enums.SpectrumLabelPosition.Side)
				{
					LabelMargin.Right = tempLabelGap.Right - 1;
				}
				else
				{
					// 5 for Bottom
					LabelMargin.Bottom = tempLabelGap.Bottom - 5;
				}
			}
			else
			{
				var tempLabelGap = (global::Windows.UI.Xaml.Thickness)Utils.ThemeResources.GetValue("SpectrumDropdownQuietDimensionsLabelGap");

				if (ParentLabelGapLocation == Utils.Enums.SpectrumLabelPosition.Side)
				{
					LabelMargin.Right = tempLabelGap.Right;
				}
				else
				{
					// 4 for Bottom
					LabelMargin.Bottom = tempLabelGap.Bottom - 4;
				}
			}

			return LabelMargin;
		}

		public object ConvertBack(object value, global::System.Type targetType, object parameter, string language)
		{
			throw new global::System.NotSupportedException();
		}
		#endregion
	}
}
