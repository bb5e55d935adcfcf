/*
 * Gives OwnedItemClient's nested __c and __c__DisplayClass30_1 constructors that wrap an existing
 * host object pointer.
 */
using System;

namespace Last.Management
{
	public partial class OwnedItemClient
	{
		public sealed partial class __c
		{
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class __c__DisplayClass30_1
		{
			public __c__DisplayClass30_1(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
