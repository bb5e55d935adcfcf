/*
 * Managed proxy for the native Last.Battle.ItemActFunction, a DoEffectActFunction subtype that
 * adds nothing here beyond construction. The static constructor resolves the native class and its
 * constructor handle once. The parameterless constructor then allocates a native object and runs
 * that native constructor on it, while the pointer constructor wraps a native object that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle;

public class ItemActFunction : DoEffectActFunction
{
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 620363, RefRangeEnd = 620365, XrefRangeStart = 620363, XrefRangeEnd = 620365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemActFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemActFunction>.NativeClassPtr))
	{
		IntPtr exc = default;
		void* ptr = (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The native constructor takes no arguments. Its return value is unused, and any native
		// exception comes back through exc.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)ptr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ItemActFunction()
	{
		Il2CppClassPointerStore<ItemActFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ItemActFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemActFunction>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemActFunction>.NativeClassPtr, 100698784);
	}

	public ItemActFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
