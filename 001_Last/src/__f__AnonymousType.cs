using System;

// The game's compiler-made anonymous types (<>f__AnonymousTypeN`2) that the closures take and
// return; only named as types.
public sealed class __f__AnonymousType0<T1, T2> : Il2CppSystem.Object
{
	public __f__AnonymousType0(IntPtr pointer) : base(pointer) { }
}

public sealed class __f__AnonymousType1<T1, T2> : Il2CppSystem.Object
{
	public __f__AnonymousType1(IntPtr pointer) : base(pointer) { }
}

public sealed class __f__AnonymousType2<T1, T2> : Il2CppSystem.Object
{
	public __f__AnonymousType2(IntPtr pointer) : base(pointer) { }
}
