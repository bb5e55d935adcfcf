using System;

// The touch receivers that CmpTouchManager keeps a list of.
public class ITouchCallback : Il2CppSystem.Object
{
	public ITouchCallback(IntPtr pointer) : base(pointer) { }
}
