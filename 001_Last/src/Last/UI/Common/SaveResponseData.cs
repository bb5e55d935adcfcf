/*
 * Wraps a native SaveResponseData object by its pointer and adds no members.
 */
using System;

namespace Last.UI.Common;

public class SaveResponseData : Il2CppSystem.Object
{
	public SaveResponseData(IntPtr pointer) : base(pointer) { }
}
