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
    public sealed class SpectrumAccordion2 : ListView
    {
        /// <summary>
        /// Creates a SpectrumAccordion2
        /// </summary>
        public SpectrumAccordion2() : base()
        {
            // Items only toggle on pointer release while this stays true; AccordionItem checks it
            // and ignores clicks when it is false.
            IsItemClickEnabled = true;
        }

        /// <summary>
        /// Event that gets called right before an accordion item opens
        /// </summary>
        public event EventHandler<AccordionSectionEventArgs> SectionOpening;

        /// <summary>
        /// Event that gets called right before an accordion item closes
        /// </summary>
        public event EventHandler<AccordionSectionEventArgs> SectionClosing;

        /// <summary>
        /// Event that gets called right after an accordion item opens
        /// </summary>
        public event EventHandler<AccordionSectionEventArgs> SectionOpened;

        /// <summary>
        /// Event that gets called right after an accordion item closes
        /// </summary>
        public event EventHandler<AccordionSectionEventArgs> SectionClosed;

        /// <summary>
        /// Raised by AccordionItem before it changes selection, so handlers see the item still
        /// closed.
        /// </summary>
        internal void InvokeSectionOpening(AccordionSectionEventArgs e)
        {
            SectionOpening?.Invoke(this, e);
        }

        internal void InvokeSectionOpened(AccordionSectionEventArgs e)
        {
            SectionOpened?.Invoke(this, e);
        }

        internal void InvokeSectionClosing(AccordionSectionEventArgs e)
        {
            SectionClosing?.Invoke(this, e);
        }

        /// <summary>
        /// Raised after IsSelected has been cleared, so handlers see the item already closed.
        /// </summary>
        internal void InvokeSectionClosed(AccordionSectionEventArgs e)
        {
            SectionClosed?.Invoke(this, e);
        }
    }
}
