using Adobe.SpectrumComponents.Utils.Helpers;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml.Media;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumCheckbox : CheckBox
    {
        public SpectrumCheckbox()
        {

        }

        /// <summary>
        /// Backing field for IsError. It is false until set, so a new checkbox starts outside the
        /// error state.
        /// </summary>
        private bool _hasIsError;

        public bool IsError
        {
            get
            {
                return _hasIsError;
            }
            set
            {
                // The equality guard means that assigning the current value again does not re-run
                // the visual state update.
                if (value != _hasIsError)
                {
                    _hasIsError = value;
                    // The template follows the flag only through this call, so writing the field
                    // directly would leave the old visual state on screen.
                    UpdateVSMState();
                }
            }
        }

        private bool _isQuiet;

        public bool IsQuiet
        {
            get
            {
                return _isQuiet;
            }
            set
            {
                // Same guard as IsError: assigning an unchanged value causes no visual state work.
                if (value != _isQuiet)
                {
                    _isQuiet = value;
                    // Quiet and error share one update call, so each change re-evaluates both
                    // flags together.
                    UpdateVSMState();
                }
            }
        }

        /// <summary>
        /// Gets the border brush used when control is selected. 
        /// </summary>
        public SolidColorBrush SelectedBorder
        {
            //colors are left as ColorHelper.FromArgb to make them easier to update
            get { return new SolidColorBrush() { Color = ColorHelper.FromArgb(255, 255, 255, 255) }; }
        }

        /// <summary>
        /// Gets the border brush used when control is selected and hover. 
        /// </summary>
        public SolidColorBrush SelectedBorderHover
        {
            //colors are left as ColorHelper.FromArgb to make them easier to update
            get { return new SolidColorBrush() { Color = ColorHelper.FromArgb(255, 227, 227, 227) }; }
        }

        /// <summary>
        /// Gets the border brush used when control is selected and pressed. 
        /// </summary>
        public SolidColorBrush SelectedBorderPressed
        {
            //colors are left as ColorHelper.FromArgb to make them easier to update
            get { return new SolidColorBrush() { Color = ColorHelper.FromArgb(255, 219, 219, 219) }; }
        }
    }
}
