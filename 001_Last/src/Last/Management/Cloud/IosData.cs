/*
 * Wraps a native IosData object for managed code. The static constructor finds the native class
 * and its constructor once. Each instance then either adopts an existing native pointer or
 * allocates and constructs a fresh native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Management;
using Last.Management.Cloud;
using UnityEngine;

namespace Last.Management.Cloud;

public class IosData : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IosData()
	{
		Il2CppClassPointerStore<IosData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "IosData");
		// The class initialiser runs before the constructor handle is resolved, so the native
		// static state is ready before any instance can be made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IosData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosData>.NativeClassPtr, 100681624);
	}

	public IosData(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IosData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IosData>.NativeClassPtr))
	{
		nint num = default(nint);
		// The native constructor takes no arguments. A failure comes back through num instead of
		// being thrown, so the next line must check it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
