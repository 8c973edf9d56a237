using System;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Adobe.SpectrumComponents.Utils.Helpers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation.Peers;

namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// An ListView that displays items that can expand and collapse to make it appear as if the 
    /// content descriptions appear as part of the title
    /// </summary>
    public sealed partial class SpectrumAccordion : ListView, ISpectrumAccordionClass
    {
        /// <summary>
        /// Creates a SpectrumAccordion
        /// </summary>
        public SpectrumAccordion() : base()
        {
            // Items only toggle on pointer release while this stays true; AccordionItem checks it
            // and ignores clicks when it is false.
            IsItemClickEnabled = true;

            // Points template lookup at this type instead of ListView, so the control picks up its
            // own default style.
            DefaultStyleKey = typeof(SpectrumAccordion);
        }

        /// <summary>
        /// Event that gets called right before an accordion item opens
        /// </summary>
        public event EventHandler<SpectrumAccordionEventArgs> SectionOpening;

        /// <summary>
        /// Event that gets called right before an accordion item closes
        /// </summary>
        public event EventHandler<SpectrumAccordionEventArgs> SectionClosing;

        /// <summary>
        /// Event that gets called right after an accordion item opens
        /// </summary>
        public event EventHandler<SpectrumAccordionEventArgs> SectionOpened;

        /// <summary>
        /// Event that gets called right after an accordion item closes
        /// </summary>
        public event EventHandler<SpectrumAccordionEventArgs> SectionClosed;

        /// <summary>
        /// Raised by AccordionItem before it changes selection, so handlers see the item still
        /// closed.
        /// </summary>
        internal void InvokeSectionOpening(SpectrumAccordionEventArgs e)
        {
            SectionOpening?.Invoke(this, e);
        }

        internal void InvokeSectionOpened(SpectrumAccordionEventArgs e)
        {
            SectionOpened?.Invoke(this, e);
        }

        internal void InvokeSectionClosing(SpectrumAccordionEventArgs e)
        {
            SectionClosing?.Invoke(this, e);
        }

        /// <summary>
        /// Raised after IsSelected has been cleared, so handlers see the item already closed.
        /// </summary>
        internal void InvokeSectionClosed(SpectrumAccordionEventArgs e)
        {
            SectionClosed?.Invoke(this, e);
        }
    }
}
