using System;

namespace Last.Battle;

// The constructors that the act functions built on DoEffectActFunction chain to: a new one, and
// the (IntPtr) one that wraps an object the host already has.
public partial class DoEffectActFunction
{
	public DoEffectActFunction() { }

	public DoEffectActFunction(IntPtr pointer) : base(pointer) { }
}
