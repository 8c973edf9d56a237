using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Adobe.SpectrumComponents.Interfaces;
using Windows.UI.Xaml.Input;

namespace Adobe.SpectrumComponents.Controls
{
    public partial class SpectrumTextField : ISpectrumFormattable<ISpectrumTextFieldFormatter>
    {
        /// <summary>
        /// Gets or sets a <see cref="ISpectrumTextFieldFormatter"/> object that ensures that text input is proper.
        /// </summary>
        public ISpectrumTextFieldFormatter Formatter { get; set; }

        /// <summary>
        /// Runs after each text change; a rejected edit rolls back to the formatter's saved text
        /// and selection.
        /// </summary>
        private void TextFieldBase_TextChanged(object sender, TextChangedEventArgs e)
        {
            var textBox = sender as TextBox;
            if (textBox == null)
            {
                return;
            }

            if (Formatter != null)
            {
                if (!Formatter.Format(textBox))
                {
                    // Setting Text here triggers TextChanged again, so Format runs once more on
                    // the restored text.
                    textBox.Text = Formatter.OldText;
                    textBox.Select(Formatter.OldSelectionStart, Formatter.OldSelectionLenth);
                    // Rolls back before Invalid so the handler sees the restored text.
                    Formatter.Invalid(this);
                }
                else
                {
                    Formatter.Valid(this);
                }
            }
        }
    }
}
