/*
 * Gives managed code access to the native Field class. The static constructor caches the class
 * pointer and the method pointers found by metadata token. GetSerialType calls the native method
 * resolved for the object's runtime class and unboxes the int it returns. Instances come either
 * from native allocation followed by the native constructor, or from an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Serial.Template.Map;

public class Field : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_EnvorimentSoundEffect_Public_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSubmapGpsPlayer_Public_Virtual_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SubmapGpsPlayerPosition_Public_Virtual_New_Void_ITransportation_GpsCommonData_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Each method pointer is found by metadata token relative to the class pointer, so the class
	/// must be stored and initialised before these lookups.
	/// </summary>
	static Field()
	{
		Il2CppClassPointerStore<Field>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Map", "Field");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Field>.NativeClassPtr);
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Field>.NativeClassPtr, 100668885);
		NativeMethodInfoPtr_EnvorimentSoundEffect_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Field>.NativeClassPtr, 100668886);
		NativeMethodInfoPtr_SetSubmapGpsPlayer_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Field>.NativeClassPtr, 100668887);
		NativeMethodInfoPtr_SubmapGpsPlayerPosition_Public_Virtual_New_Void_ITransportation_GpsCommonData_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Field>.NativeClassPtr, 100668888);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Field>.NativeClassPtr, 100668889);
	}

	[CallerCount(0)]
	public unsafe virtual int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr* intPtr = null;
		// il2cpp_runtime_invoke returns the result as a boxed object, which is why the int is read
		// through il2cpp_object_unbox below.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Field()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Field>.NativeClassPtr))
	{
		// The native object already exists from the chained constructor, and this step runs its
		// protected native constructor, with any failure rethrown.
		nint num = default(nint);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native Field that already exists; no native code runs.
	/// </summary>
	public Field(IntPtr pointer)
		: base(pointer)
	{
	}
}
