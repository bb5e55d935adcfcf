/*
 * Wraps a native ITransportation by its pointer as a class and adds no members.
 */
using System;

namespace Last.Map;

public class ITransportation : Il2CppSystem.Object
{
	public ITransportation(IntPtr pointer) : base(pointer) { }
}
