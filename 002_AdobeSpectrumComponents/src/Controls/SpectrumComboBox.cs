using Adobe.SpectrumComponents.Interfaces;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils.Enums;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Implements <see cref="ComboBox"/> to create a Spectrum-styled combo box component. 
    /// </summary>
    public sealed partial class SpectrumComboBox : ComboBox
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SpectrumComboBox"/> class.
        /// </summary>
        public SpectrumComboBox()
        {

        }

        #endregion

        /// <summary>
        /// The guard skips reassigning an unchanged message. The value may be null.
        /// </summary>
        public string TooltipErrorMessage
        {
            get { return _TooltipErrorMessage; }
            set
            {
                if (value != _TooltipErrorMessage)
                {
                    _TooltipErrorMessage = value;
                }
            }
        }

        /// <summary>
        /// The formatter is compared by reference; assigning the same instance again does nothing.
        /// </summary>
        public ISpectrumTextFieldFormatter Formatter
        {
            get
            {
                return _Formatter;
            }
            set
            {
                if (value != _Formatter)
                {
                    _Formatter = value;
                }
            }
        }

        /// <summary>
        /// TextValue is a plain auto-property, so setting it does not change the displayed text or
        /// notify bindings.
        /// </summary>
        public string TextValue { get; set; }

        public bool IsQuiet { get; set; }

        public SpectrumLabelPosition LabelPosition { get; set; }

        /// <summary>
        /// State defaults to Default, the first member of SpectrumComboBoxState.
        /// </summary>
        public SpectrumComboBoxState State { get; set; } 

        /// <summary>
        /// This method selects all the text within the combo box.
        /// </summary>
        public void SelectAll()
        {
  
        }

        /// <summary>
        /// This method selects a range of text within the combo box as defined by the <paramref name="start"/> and <paramref name="length"/> parameters.
        /// </summary>
        /// <param name="start">The position to begin selecting text.</param>
        /// <param name="length">The number of characters to be selected.</param>
        public void Select(int start, int length)
        {

        }
    }
}
