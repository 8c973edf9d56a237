using System.Runtime.InteropServices;
using Windows.UI.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Adobe.SpectrumComponents.Utils.Enums;

namespace Adobe.SpectrumComponents.Controls
{
    [ComVisible(true)]
    public sealed partial class SpectrumRadioButton : RadioButton
    {
        #region Options
        /// <summary>
        /// Only the pointer and focus overrides set these two flags, and neither flag raises a
        /// change notification.
        /// Gets whether the Spectrum RadioButton is currently focused by keyboard
        /// </summary>
        public bool IsKeyBoardFocused { get; private set; }
        /// <summary>
        /// Gets whether the Spectrum RadioButton is currently pressed by a pointer
        /// </summary>
        public bool IsPointerPressed { get; private set; }
        #endregion

        #region Methods
        protected override AutomationPeer OnCreateAutomationPeer()
        {
            return new SpectrumRadiobuttonAutomationPeer(this);
        }
        #endregion
    }

    /// <summary>
    /// Automation peer of SpectrumRadioButton; it reports what the RadioButton peer reports.
    /// </summary>
    internal sealed class SpectrumRadiobuttonAutomationPeer : RadioButtonAutomationPeer
    {
        public SpectrumRadiobuttonAutomationPeer(SpectrumRadioButton owner) : base(owner)
        {
        }
    }
}
