/*
 * Callback taking an x, y position and a MovementType saying pressed, released or moved.
 */
namespace Adobe.SpectrumComponents.Utils.Helpers
{
    internal delegate void MovementEventHandler(double x, double y, MovementType type);
}
