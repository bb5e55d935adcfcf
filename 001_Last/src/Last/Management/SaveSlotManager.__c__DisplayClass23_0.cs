// Proxy shape of the slot list routine's closure class, which no file of the first commit defines: the
// routine names it only as the type of its __8__1 field.
using System;

namespace Last.Management;

public partial class SaveSlotManager
{
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass23_0(IntPtr pointer) : base(pointer) { }
	}
}
