/*
 * Exposes a native save request to managed code: its file name, its status and construction of a
 * new request. The static constructor finds the native class by name, initialises it and caches
 * one method handle per call. Each getter invokes its handle on this object's pointer with no
 * arguments. It raises any native exception as a managed one, then converts the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Management;
using Last.Management.Cloud;
using UnityEngine;

namespace Last.Management.Cloud;

public class IosSaveRequest : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static IosSaveRequest()
	{
		Il2CppClassPointerStore<IosSaveRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "IosSaveRequest");
		// Runs the native class initialiser once, before any handle is used or any instance is
		// allocated from this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IosSaveRequest>.NativeClassPtr);
		NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosSaveRequest>.NativeClassPtr, 100681633);
		NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosSaveRequest>.NativeClassPtr, 100681634);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IosSaveRequest>.NativeClassPtr, 100681635);
	}

	public IosSaveRequest(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412669, XrefRangeEnd = 412671, MetadataInitTokenRva = 26424276L, MetadataInitFlagRva = 34624638L)]
	public virtual unsafe string GetFileName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native string pointer is converted into a managed string only after the exception
		// check, so a failed call never reaches the conversion.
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
		// Unboxing the returned object and dereferencing it copies the status out as a plain
		// value.
		return *(CloudSaveStatus*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IosSaveRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IosSaveRequest>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Turns a native constructor failure into a managed exception before the new wrapper is
		// handed back.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
