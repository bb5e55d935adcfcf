using System;

namespace Last.Battle;

// The (IntPtr) constructors that the proxy pieces of EventCommand chain to and no piece declares.
public partial class EventCommand
{
	public EventCommand(IntPtr pointer) : base(pointer) { }

	public sealed partial class __c__DisplayClass52_0
	{
		public __c__DisplayClass52_0(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class __c__DisplayClass91_0
	{
		public __c__DisplayClass91_0(IntPtr pointer) : base(pointer) { }
	}
}
