/*
 * Wraps a native IL2CPP object so that managed code can call its methods. The static constructor
 * resolves the native class and looks up three method handles by metadata token. Each instance
 * member passes one of those handles, together with the object's native pointer, to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown
 * before the result is converted.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Management.Cloud;

public class AndroidSaveRequeset : Il2CppSystem.Object
{
	/// <summary>
	/// Method handles are set once by the static constructor and are read by every call below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411576, XrefRangeEnd = 411578, MetadataInitTokenRva = 26418044L, MetadataInitFlagRva = 34624579L)]
	public unsafe virtual string GetFileName()
	{
		// This only checks that the wrapper holds a native pointer, throwing if it does not; the
		// returned value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so the argument array is null, and intPtr receives any
		// native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AndroidSaveRequeset.NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// The exception is raised first because the result pointer means nothing if the call
		// threw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual CloudSaveStatus GetStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AndroidSaveRequeset.NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed enum, and unboxing gives a pointer to the value, which
		// is copied out.
		return *(CloudSaveStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AndroidSaveRequeset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidSaveRequeset>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this runs its
		// native parameterless constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AndroidSaveRequeset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AndroidSaveRequeset()
	{
		Il2CppClassPointerStore<AndroidSaveRequeset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Cloud", "AndroidSaveRequeset");
		// The native class's static initialization runs before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidSaveRequeset>.NativeClassPtr);
		NativeMethodInfoPtr_GetFileName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidSaveRequeset>.NativeClassPtr, 100681555);
		NativeMethodInfoPtr_GetStatus_Public_Virtual_Final_New_CloudSaveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidSaveRequeset>.NativeClassPtr, 100681556);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidSaveRequeset>.NativeClassPtr, 100681557);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AndroidSaveRequeset(IntPtr pointer)
		: base(pointer)
	{
	}
}
