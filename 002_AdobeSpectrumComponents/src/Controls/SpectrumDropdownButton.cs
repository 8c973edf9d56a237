using System;
using Adobe.SpectrumComponents.Utils.Interfaces;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Implements <see cref="Button"/> to create a Spectrum-styled dropdown component. 
    /// </summary>
    [TemplatePart(Name = "Content", Type = typeof(TextBlock))]
    [TemplatePart(Name = "PlaceholderContent", Type = typeof(TextBlock))]

    public sealed partial class SpectrumDropdownButton : Button
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SpectrumDropdownButton"/> class.
        /// </summary>
        public SpectrumDropdownButton()
        {

        }

        #endregion

        /// <summary>
        /// Gets or sets a value indicating whether the button is in the error state. 
        /// </summary>
        public bool IsErrorState { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the button uses the quiet style. 
        /// </summary>
        public bool IsQuiet { get; set; }

        /// <summary>
        /// Gets or sets the string that is displayed as a placeholder when no item is selected.  
        /// </summary>
        public string PlaceholderText
        {
            // Returns the stored placeholder, which is null until set.
            get { return m_placeholderString; }
            // Setting the text only stores it. Showing or hiding it goes through
            // ShowPlaceHolderText and HidePlaceHolderText.
            set
            {
                m_placeholderString = value;
            }
        }

        /// <summary>
        /// Placeholder visibility is switched by explicit calls, not by PlaceholderText changes.
        /// </summary>
        public void ShowPlaceHolderText()
        {
        }

        public void HidePlaceHolderText()
        {
        }
    }
}
