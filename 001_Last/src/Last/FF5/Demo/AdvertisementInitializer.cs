/*
 * Gives managed code a way to call the native static Initialize routine of the
 * AdvertisementInitializer class, whose method handle the static constructor resolves once by
 * token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.FF5.Demo;

public abstract class AdvertisementInitializer : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 414156L, XrefRangeEnd = 414165L, MetadataInitTokenRva = 26415312L, MetadataInitFlagRva = 34655551L)]
	public unsafe static void Initialize()
	{
		// A static method has no instance, so IntPtr.Zero is passed as the object and null as the
		// argument array. A native exception comes back through exc and is rethrown as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AdvertisementInitializer()
	{
		Il2CppClassPointerStore<AdvertisementInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.FF5.Demo", "AdvertisementInitializer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvertisementInitializer>.NativeClassPtr);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvertisementInitializer>.NativeClassPtr, 100681819);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer.
	/// </summary>
	public AdvertisementInitializer(IntPtr pointer)
		: base(pointer)
	{
	}
}
