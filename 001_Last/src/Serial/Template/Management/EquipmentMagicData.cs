/*
 * Managed proxy over the native EquipmentMagicData class. The static constructor resolves the
 * class and its method handles once. GetSerialType then dispatches through the runtime to the
 * override that the native object's actual class provides.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Serial.Template.Management;

public class EquipmentMagicData : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAcquisitionMagnification_Public_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAbilityIdByEquipContentId_Public_Virtual_New_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method resolves the stored base method against this object's
		// runtime class, so a subclass instance runs its own override. The method takes no
		// arguments, so the argument pointer is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back boxed and is read from the unboxed payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentMagicData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentMagicData>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// Runs the class's protected native constructor on the object that the chained call just
		// allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EquipmentMagicData()
	{
		// Runs once per process; every later instance reuses these handles.
		Il2CppClassPointerStore<EquipmentMagicData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "EquipmentMagicData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentMagicData>.NativeClassPtr);
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMagicData>.NativeClassPtr, 100669125);
		NativeMethodInfoPtr_GetAcquisitionMagnification_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMagicData>.NativeClassPtr, 100669126);
		NativeMethodInfoPtr_GetAbilityIdByEquipContentId_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMagicData>.NativeClassPtr, 100669127);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMagicData>.NativeClassPtr, 100669128);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public EquipmentMagicData(IntPtr pointer)
		: base(pointer)
	{
	}
}
