/*
 * Exposes a native delete request to managed code through three native calls: reading the file
 * name, reading the status and constructing a new request. The static constructor resolves the
 * native class and caches one method handle per call. Each instance method invokes its handle on
 * this object's native pointer and turns any native exception into a managed one. Only after that
 * check does it convert the returned pointer into a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Management;
using Last.Management.Cloud;
using UnityEngine;

namespace Last.Management.Cloud;

public class IosDeleteRequest : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IosDeleteRequest()
	{
		Il2CppClassPointerStore<IosDeleteRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "IosDeleteRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IosDeleteRequest>.NativeClassPtr);
		NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosDeleteRequest>.NativeClassPtr, 100681625);
		NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosDeleteRequest>.NativeClassPtr, 100681626);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosDeleteRequest>.NativeClassPtr, 100681627);
	}

	/// <summary>
	/// Adopts a native object that already exists without running its native constructor, so its
	/// state is whatever the native side already holds.
	/// </summary>
	public IosDeleteRequest(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412665, XrefRangeEnd = 412667, MetadataInitTokenRva = 26424220L, MetadataInitFlagRva = 34624636L)]
	public virtual unsafe string GetFileName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// No arguments are passed. A native exception comes back through num rather than being
		// thrown, so it must be checked before num2 is used.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(num2);
	}

	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe CloudSaveStatus GetStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime hands back a boxed status. Unboxing gives a pointer into the box, and
		// dereferencing copies the value out.
		return *(CloudSaveStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IosDeleteRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IosDeleteRequest>.NativeClassPtr))
	{
		// The this(...) call only allocates the native object; its native constructor runs here,
		// and any failure is rethrown below.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
