/*
 * Holding-gesture event data: its HoldingState and input device type, set only through the class's
 * constructors.
 */
using Windows.Devices.Input;
using Windows.UI.Input;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
    public sealed partial class SpectrumLongPressEventArgs
    {
        public SpectrumLongPressEventArgs()
        {
        }

        public HoldingState HoldingState { get; private set; }

        public PointerDeviceType PointerDeviceType { get; private set; }
    }
}
