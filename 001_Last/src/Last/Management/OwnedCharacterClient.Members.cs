/*
 * Adds to OwnedCharacterClient's nested closure classes: constructors that wrap a host pointer for
 * two of them, and a static slot for a host constructor's method pointer for three.
 */
using System;

namespace Last.Management
{
	public partial class OwnedCharacterClient
	{
		public sealed partial class __c__DisplayClass32_1
		{
			/// <summary>
			/// Wraps an object the host already made; nothing is allocated here.
			/// </summary>
			public __c__DisplayClass32_1(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class __c__DisplayClass60_0
		{
			public __c__DisplayClass60_0(IntPtr pointer) : base(pointer)
			{
			}
		}
		public sealed partial class __c__DisplayClass7_0
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		public sealed partial class __c__DisplayClass30_0
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		public sealed partial class __c__DisplayClass56_0
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
