/*
 * Wraps a native IL2CPP exception class so managed code can construct it. The static constructor
 * first finds the native class and the handles of its three constructors. Each managed constructor
 * allocates a native object, passes its arguments as native pointers and invokes the matching
 * native constructor through the runtime, rethrowing any native failure as a managed exception.
 * The pointer constructor only wraps an existing native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class MapRouteSearchException : Il2CppSystem.Exception
{
	/// <summary>
	/// Method handles are set once by the static constructor, which runs before any instance
	/// constructor can use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216238, XrefRangeEnd = 216242, MetadataInitTokenRva = 26314440L, MetadataInitFlagRva = 34618731L)]
	public unsafe MapRouteSearchException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapRouteSearchException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// The invoke call reports a native exception through the out pointer instead of throwing;
		// a non-zero value is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216242, XrefRangeEnd = 216246, MetadataInitTokenRva = 26314408L, MetadataInitFlagRva = 34618732L)]
	public unsafe MapRouteSearchException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapRouteSearchException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the native string pointer, valid only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216246, XrefRangeEnd = 216250, MetadataInitTokenRva = 26314448L, MetadataInitFlagRva = 34618733L)]
	public unsafe MapRouteSearchException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapRouteSearchException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// Unlike the NotNull conversion used for this, this conversion lets a null innerException
		// pass as a null pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MapRouteSearchException()
	{
		// The class pointer is needed first, because class initialisation and the method lookups
		// below both take it.
		Il2CppClassPointerStore<MapRouteSearchException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapRouteSearchException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapRouteSearchException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRouteSearchException>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRouteSearchException>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRouteSearchException>.NativeClassPtr, 100664208);
	}

	/// <summary>
	/// The other constructors chain here after il2cpp_object_new, so the wrapper holds the new
	/// object before the native constructor runs on it.
	/// </summary>
	public MapRouteSearchException(IntPtr pointer)
		: base(pointer)
	{
	}
}
