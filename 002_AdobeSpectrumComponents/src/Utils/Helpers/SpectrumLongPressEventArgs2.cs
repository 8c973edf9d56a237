using Windows.Devices.Input;
using Windows.UI.Input;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
    internal sealed partial class SpectrumLongPressEventArgs2
    {
        /// <summary>
        /// Only stores the holding phase and device type; raising the event is left to the caller.
        /// </summary>
        public SpectrumLongPressEventArgs2(HoldingState holdingState, PointerDeviceType pointerDeviceType)
        {
            PointerDeviceType = pointerDeviceType;
            HoldingState = holdingState;
        }
    }
}
