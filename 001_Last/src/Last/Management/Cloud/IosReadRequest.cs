/*
 * Exposes a native read request to managed code: its file name, its status and the bytes it
 * carries, plus construction of a new request. Handles for all four native methods are resolved
 * once in the static constructor, against the class found by name. Each getter invokes its handle
 * on this object's native pointer and checks for a native exception. It then maps the result into
 * managed form: a string, a copied status value, or a pooled byte-array wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.Management.Cloud;
using UnityEngine;

namespace Last.Management.Cloud;

public class IosReadRequest : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IosReadRequest()
	{
		Il2CppClassPointerStore<IosReadRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "IosReadRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IosReadRequest>.NativeClassPtr);
		NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosReadRequest>.NativeClassPtr, 100681629);
		NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosReadRequest>.NativeClassPtr, 100681630);
		NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosReadRequest>.NativeClassPtr, 100681631);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosReadRequest>.NativeClassPtr, 100681632);
	}

	/// <summary>
	/// Used when the native object already exists. Only the pointer is stored, and no native
	/// constructor is invoked.
	/// </summary>
	public IosReadRequest(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412667, XrefRangeEnd = 412669, MetadataInitTokenRva = 26424244L, MetadataInitFlagRva = 34624637L)]
	public virtual unsafe string GetFileName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The call takes no arguments and reports a native exception through num. That is checked
		// before the returned string pointer is converted.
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
		// The status arrives boxed. Unboxing yields a pointer to its data, and the dereference
		// copies the value, so later changes on the native side do not show in what is returned.
		return *(CloudSaveStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppStructArray<byte> GetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint nativeObject = num2;
		// A zero pointer means the native method returned no array and maps to null. Otherwise the
		// object pool supplies the managed wrapper for that native array.
		return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(nativeObject);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IosReadRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IosReadRequest>.NativeClassPtr))
	{
		// The this(...) call has already allocated the native object. This body runs its native
		// constructor and rethrows any native failure.
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
