// Proxy shape of the game's FlagDebugControllerBase, which no file of the first commit defines: the base of the flag debug controllers.
using System;

namespace Last.Debugs;

public class FlagDebugControllerBase : BaseDebugController
{
	public FlagDebugControllerBase(IntPtr pointer) : base(pointer) { }
}
