 using Windows.UI.Xaml;
 using Windows.UI.Xaml.Controls;
 using Windows.UI.Xaml.Controls.Primitives;
 using Windows.Foundation;
 using Windows.Graphics.Display;
 using Windows.System.Threading;
 using Adobe.SpectrumComponents.Utils.Enums;
 using System;
 using Windows.UI.Xaml.Media;
 using Windows.Graphics.Imaging;
 using Windows.Graphics.Effects;
 using Windows.Media.Effects;
 using Windows.UI.Composition;
 using Windows.UI;
 using Adobe.SpectrumComponents.Utils.Helpers;


namespace Adobe.SpectrumComponents.Controls
{
    [TemplatePart(Name = PartRootPopup, Type = typeof(Popup))]
    [TemplatePart(Name = PartShadowRectangle, Type = typeof(Grid))]
    public partial class SpectrumPopover
    {

        #region OnApplyTemplate
        /// <summary>
        /// Invoked whenever application code or internal processes (such as a rebuilding layout pass) call ApplyTemplate.
        /// Template is reapplied after changing a template theme resource.
        /// </summary>
        protected override void OnApplyTemplate()
        {
            // The base template must be applied first so that the parts come from the
            // newly applied template.
            base.OnApplyTemplate();
            rootPopup = GetTemplateChild(PartRootPopup) as Popup;
            shadowHost = GetTemplateChild(PartShadowRectangle) as Grid;
            if (rootPopup != null)
            {
                rootPopup.Opened += OnPopupOpened;
                rootPopup.Closed += OnPopupClosed;
            }

            // Values set before the template existed reach the popup now.
            PositionPopup();
        }
        #endregion
    }
}
