/*
 * Windows Runtime interface that sets a slider's formatted text from a value, an event type and
 * the sender.
 */
using System;
using Windows.Foundation.Metadata;
using Adobe.SpectrumComponents.Utils.Enums;

namespace Adobe.SpectrumComponents.Interfaces
{
    [Guid(2746952506u, 60995, 21530, 85, 237, 146, 91, 106, 249, 234, 237)]
    public interface ISpectrumSliderValueFormatter
    {
        public void SetFormattedText(double val, SpectrumEventType eventType, object sender);
    }
}
