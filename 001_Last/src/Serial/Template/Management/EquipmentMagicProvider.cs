/*
 * Managed proxy over the native EquipmentMagicProvider, whose serialData field holds an
 * EquipmentMagicData. The static constructor resolves the class, the field and the method handles
 * before any member uses them. The serialData property reads and writes the field straight in
 * native memory and runs no native method. SetSerialData instead calls the native method with the
 * data's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.Template.Management;

public class EquipmentMagicProvider : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_serialData;

	private static readonly nint NativeMethodInfoPtr_SetSerialData_Public_Void_EquipmentMagicData_0;

	public unsafe EquipmentMagicData serialData
	{
		get
		{
			// Reads the pointer at the field's runtime offset inside this object; zero yields
			// null, and anything else is wrapped through the object pool as EquipmentMagicData.
			nint num = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)));
			return (IntPtr)num == (IntPtr)0 ? null : Il2CppObjectPool.Get<EquipmentMagicData>(num);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier rather than a plain pointer store, so the
			// collector tracks the reference; null is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_GetAcquisitionMagnification_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetAbilityIdByEquipContentId_Public_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSerialData(EquipmentMagicData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array on the stack holding data's native pointer, or zero for null, as
		// il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_EquipmentMagicData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a native exception reported in exc into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentMagicProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentMagicProvider>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// Runs the native parameterless constructor; allocation alone in the chained call does
		// not.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EquipmentMagicProvider()
	{
		// The class pointer has to be set and the class initialised first, because every lookup
		// below is made against it.
		Il2CppClassPointerStore<EquipmentMagicProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "EquipmentMagicProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentMagicProvider>.NativeClassPtr);
		NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentMagicProvider>.NativeClassPtr, "serialData");
		NativeMethodInfoPtr_SetSerialData_Public_Void_EquipmentMagicData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMagicProvider>.NativeClassPtr, 100669129);
		NativeMethodInfoPtr_GetAcquisitionMagnification_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMagicProvider>.NativeClassPtr, 100669130);
		NativeMethodInfoPtr_GetAbilityIdByEquipContentId_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMagicProvider>.NativeClassPtr, 100669131);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentMagicProvider>.NativeClassPtr, 100669132);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor is called.
	/// </summary>
	public EquipmentMagicProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
