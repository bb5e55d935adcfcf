/*
 * Wraps a native FootMonitoring object by its pointer and adds no members.
 */
using System;

namespace Last.Map;

public class FootMonitoring : Il2CppSystem.Object
{
	public FootMonitoring(IntPtr pointer) : base(pointer) { }
}
