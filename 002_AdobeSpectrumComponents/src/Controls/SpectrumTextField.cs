using System;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Interfaces;
using Adobe.SpectrumComponents.Utils.Enums;
using Windows.UI.Xaml.Media;
using static CommonSpectrumColors.SpectrumForegroundColors;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Media.Imaging;
using Windows.Graphics.Display;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed partial class SpectrumTextField : TextFieldBase, ISpectrumTextField
    {
        /// <summary>
        /// Gets or sets the <see cref="Uri"/> to the HeaderIcon source property.
        /// </summary>
        public Uri HeaderIcon { get; set; }
        
        /// <summary>
        /// Gets or sets whether or not the SpectrumTextField has a quiet style.
        /// </summary>
        public bool IsQuiet { get; set; }
        
        /// <summary>
        /// Gets or sets the appropriate label positon on the SpectrumTextField.
        /// </summary>
        public SpectrumLabelPosition LabelPosition { get; set; }

        /// <summary>
        /// Gets or sets the state of a <see cref="SpectrumTextField"/>.
        /// </summary>
        public SpectrumTextFieldState State { get; set; }
       
        /// <summary>
        /// Gets or sets the error tooltip message.
        /// </summary>
        public string TooltipErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets the value indicating whether the
        /// SpectrumTextField will select all text when the field gets focus.
        /// </summary>
        public bool WillSelectAllWhenFocused { get; set; }

        public SpectrumTextField()
        {
            // Uses this type's template instead of TextFieldBase's.
            this.DefaultStyleKey = typeof(SpectrumTextField);
        }

        /// <summary>
        /// Sets the default focus of the SpectrumTextField instance.
        /// </summary>
        public bool SetDefaultFocus()
        {
            // Keyboard focus state so the focus visual appears; returns false when focus cannot
            // move.
            return Focus(FocusState.Keyboard);
        }
    }
}
