/*
 * Managed proxy over the native IL2CPP class EquipmentItemProvider in Assembly-CSharp.dll. The
 * static constructor looks up the class, its serialData field and its methods once, and the
 * instance members then read native memory or call il2cpp_runtime_invoke through those handles.
 * The serialData property works on the native field directly at its runtime offset. SetSerialData
 * and IsOneHandEquipBow pass their argument's native pointer to the native method and turn any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine.Events;

namespace Serial.Template.Management;

public class EquipmentItemProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime handle of the native serialData field; the field's offset is asked for on every
	/// property access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_serialData;

	private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_EquipmentItemData_0;

	public unsafe EquipmentItemData serialData
	{
		get
		{
			// Adds the field offset to this object's native address and reads the pointer stored
			// there; zero becomes null, and any other value is wrapped as EquipmentItemData
			// through the object pool.
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)));
			return (IntPtr)num == (IntPtr)0 ? null : Il2CppObjectPool.Get<EquipmentItemData>(num);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value goes in as a zero pointer, since Il2CppObjectBaseToPtr accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_IsOneHandEquipBow_Public_Boolean_Weapon_0;

	private static readonly nint NativeMethodInfoPtr_CanMagicSword_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CanTwoHandEquip_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSerialData(EquipmentItemData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one slot
		// holds the native pointer of data, which is zero when data is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_EquipmentItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows any native exception reported in exc as a managed exception, so failures inside
		// the native method reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 287418, RefRangeEnd = 287429, XrefRangeStart = 287418, XrefRangeEnd = 287429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOneHandEquipBow(Weapon weapon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(weapon);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOneHandEquipBow_Public_Boolean_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the bool boxed, so the result is read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentItemProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentItemProvider>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// il2cpp_object_new in the chained call only allocates the object; the native constructor
		// runs here, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EquipmentItemProvider()
	{
		// The class must be found and initialised before its field and method handles can be
		// looked up from it. The static constructor finishes before any member above reads these
		// handles.
		Il2CppClassPointerStore<EquipmentItemProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "EquipmentItemProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentItemProvider>.NativeClassPtr);
		NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentItemProvider>.NativeClassPtr, "serialData");
		NativeMethodInfoPtr_SetSerialData_Public_Void_EquipmentItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentItemProvider>.NativeClassPtr, 100669120);
		NativeMethodInfoPtr_IsOneHandEquipBow_Public_Boolean_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentItemProvider>.NativeClassPtr, 100669121);
		NativeMethodInfoPtr_CanMagicSword_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentItemProvider>.NativeClassPtr, 100669122);
		NativeMethodInfoPtr_CanTwoHandEquip_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentItemProvider>.NativeClassPtr, 100669123);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentItemProvider>.NativeClassPtr, 100669124);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public EquipmentItemProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
