/*
 * Lets the nested class be built around an existing native pointer.
 */
using System;

namespace Last.Interpreter.Instructions
{
	public partial class BattleAI
	{
		public sealed partial class __c__DisplayClass17_0
		{
			public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
