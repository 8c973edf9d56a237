/*
 * The kinds of movement a MovementEventHandler reports: press, release or move.
 */
namespace Adobe.SpectrumComponents.Utils.Helpers
{
	internal enum MovementType
	{
		Pressed,
		Released,
		Moved
	}
}
