using System;

namespace Last.Battle.Calc;

// The (IntPtr) constructor of the proxy closure class ClacExecuteFF5.<>c, which no piece declares.
public partial class ClacExecuteFF5
{
	public sealed partial class __c
	{
		public __c(IntPtr pointer) : base(pointer) { }
	}
}
