// Proxy shape of the compiler-made anonymous type __f__AnonymousType0<,> of the game, which no file of
// the first commit defines: the lambdas' proxies name it only as a parameter and result type.
using System;

namespace Last;

public sealed class __f__AnonymousType0<T0, T1> : Il2CppSystem.Object
{
	public __f__AnonymousType0(IntPtr pointer) : base(pointer) { }
}
