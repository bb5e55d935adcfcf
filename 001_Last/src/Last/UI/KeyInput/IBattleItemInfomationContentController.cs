/*
 * An Il2Cpp object type with only a constructor from a native pointer.
 */
using System;

namespace Last.UI.KeyInput;

public class IBattleItemInfomationContentController : Il2CppSystem.Object
{
	public IBattleItemInfomationContentController(IntPtr pointer) : base(pointer) { }
}
