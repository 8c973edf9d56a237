using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;
using System.Runtime.CompilerServices;
using Windows.UI.Core;
using Windows.Foundation;
using Adobe.SpectrumComponents.Utils.Helpers;

namespace Adobe.SpectrumComponents.Controls
{
    public sealed class SpectrumLink : ContentControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SpectrumLink"/> class.
        /// </summary>
        public SpectrumLink()
        {
        }

         /// <summary>
         /// Variant defaults to the first member of SpectrumLinkVariant.
         /// </summary>
         public SpectrumLinkVariant Variant { get; set; }

        /// <summary>
        /// As written, this returns null for every index, so callers must handle a null result.
        /// </summary>
        public SpectrumLinkButton GetSpectrumLinkButton(int index)
        {
            return null;
        }
    }
}
