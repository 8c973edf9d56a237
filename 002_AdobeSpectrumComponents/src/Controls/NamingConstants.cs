namespace Adobe.SpectrumComponents.Controls
{
    /// <summary>
    /// Template part names that a control's attributes, its code and its default template share.
    /// </summary>
    internal static class NamingConstants
    {
        internal const string Left_Button = "LeftButton";
        internal const string Right_Button = "RightButton";
        internal const string Menu_Popup = "MenuPopup";
    }
}
