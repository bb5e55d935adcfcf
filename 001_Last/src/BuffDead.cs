/*
 * Wraps the native BuffDead class, a subclass of BuffData, adding only its own constructors.
 * Battle status access and Update are inherited from BuffData.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

public class BuffDead : BuffData
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffDead()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffDead>.NativeClassPtr))
	{
		// Runs the native BuffDead constructor on the object the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(BuffDead.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BuffDead()
	{
		// Resolves the native class first, since the constructor lookup below needs its pointer.
		Il2CppClassPointerStore<BuffDead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuffDead");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffDead>.NativeClassPtr);
		BuffDead.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffDead>.NativeClassPtr, 100663977);
	}

	public BuffDead(IntPtr pointer)
		: base(pointer)
	{
	}
}
