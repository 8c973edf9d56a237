using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Utils;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// ToolTips present a temporary context menu over the parent element.
    /// </summary>
    public sealed class SpectrumTooltip : Flyout
    {
        #region Fields
        // dependency properties
        private static readonly DependencyProperty HeightProperty = DependencyProperty.Register(nameof(Height), typeof(double), typeof(SpectrumTooltip), new PropertyMetadata(45d));
        /// <summary>
        /// These properties default to a 45 height and a 175 width; the icon is hidden and the text
        /// is empty.
        /// </summary>
        private static readonly DependencyProperty IsIconShownProperty = DependencyProperty.Register(nameof(IsIconShown), typeof(bool), typeof(SpectrumTooltip), new PropertyMetadata(false));
        private static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(SpectrumTooltip), new PropertyMetadata(string.Empty));
        private static readonly DependencyProperty TypeProperty = DependencyProperty.Register(nameof(Type), typeof(SpectrumToolTipType), typeof(SpectrumTooltip), new PropertyMetadata(default(SpectrumToolTipType)));
        private static readonly DependencyProperty WidthProperty = DependencyProperty.Register(nameof(Width), typeof(double), typeof(SpectrumTooltip), new PropertyMetadata(175d));

        #endregion

        #region Properties
        /// <summary>
        /// Set or get the height of the ToolTip
        /// </summary>
        public double Height
        {
            get => (double) GetValue(HeightProperty);
            set => SetValue(HeightProperty, value);
        }

        /// <summary>
        /// Sets or gets if an icon will be displayed in the content of the ToolTip to the left of the text block
        /// </summary>
        public bool IsIconShown
        {
            get => (bool) GetValue(IsIconShownProperty);
            set => SetValue(IsIconShownProperty, value);
        }

        /// <summary>
        /// Set or get the text block displayed in the content of the ToolTip
        /// </summary>
        public string Text
        {
            get => (string) GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }

        /// <summary>
        /// Set or get the type of the ToolTip and the icon accompanying it if present
        /// </summary>
        public SpectrumToolTipType Type
        {
            get => (SpectrumToolTipType) GetValue(TypeProperty);
            set => SetValue(TypeProperty, value);
        }
        /// <summary>
        /// Set or get the width of the ToolTip
        /// </summary>
        public double Width
        {
            get => (double) GetValue(WidthProperty);
            set => SetValue(WidthProperty, value);
        }
        #endregion
    }
}
