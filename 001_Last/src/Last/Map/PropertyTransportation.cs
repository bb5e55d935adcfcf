/*
 * Wraps a native PropertyTransportation by its pointer as a PropertyEvent and adds no members.
 */
using System;

namespace Last.Map;

public class PropertyTransportation : PropertyEvent
{
	public PropertyTransportation(IntPtr pointer) : base(pointer) { }
}
