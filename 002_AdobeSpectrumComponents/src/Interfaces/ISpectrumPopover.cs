/*
 * Windows Runtime interface with a single callback that takes the name of a changed popover
 * property.
 */
using System;
using Windows.Foundation.Metadata;

namespace Adobe.SpectrumComponents.Interfaces
{
    [Guid(4032904022u, 33909, 22915, 92, 8, 181, 148, 222, 145, 50, 172)]
    public interface ISpectrumPopover
    {
        public void OnPopoverPropertiesChanged(string property);
    }
}
