/*
 * Event tags: ToBottom 0, ToGround 1, Event 2.
 */
namespace Last.Event
{
	public enum EventTag
	{
		ToBottom,
		ToGround,
		Event
	}
}
