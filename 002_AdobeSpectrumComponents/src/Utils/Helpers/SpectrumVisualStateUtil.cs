using System.Linq;
using Windows.UI.Xaml;

namespace Adobe.SpectrumComponents.Utils.Helpers
{
    /// <summary>
    /// Helps the custom visual state managers that send a control to another state than the one asked for.
    /// </summary>
    internal static class SpectrumVisualStateUtil
    {
        /// <summary>
        /// The state of the group with the given name, so that the substituted state is the one applied;
        /// the requested state when the group has none by that name.
        /// </summary>
        public static VisualState GetState(VisualStateGroup group, string stateName, VisualState state)
        {
            return group?.States.FirstOrDefault(candidate => candidate.Name == stateName) ?? state;
        }
    }
}
