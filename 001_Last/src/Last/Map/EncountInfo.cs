/*
 * Wraps a native EncountInfo object by its pointer and adds no members.
 */
using System;

namespace Last.Map;

public class EncountInfo : Il2CppSystem.Object
{
	public EncountInfo(IntPtr pointer) : base(pointer) { }
}
