/*
 * Lets the nested class be built around an existing native pointer.
 */
using System;

namespace Last.Interpreter.Instructions.SystemCall
{
	public partial class Current
	{
		public sealed partial class __c
		{
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
