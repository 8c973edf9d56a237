/*
 * Fills the read-only holding state and device type that the parameterless constructor leaves at
 * their defaults.
 */
using Windows.Devices.Input;
using Windows.UI.Input;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
	public sealed partial class SpectrumLongPressEventArgs
	{
		public SpectrumLongPressEventArgs(HoldingState holdingState, PointerDeviceType pointerDeviceType)
		{
			HoldingState = holdingState;
			PointerDeviceType = pointerDeviceType;
		}
	}
}
