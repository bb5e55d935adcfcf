/*
 * Wraps the native WeaponData class with the same lookup-then-invoke pattern. The static
 * constructor resolves the class, the MaxEscapeCount field and the method handles. MaxEscapeCount
 * reads and writes an int at its native field offset. Each method invokes native code with no
 * arguments and unboxes an int result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Serial.FF5.Management;

public class WeaponData : Template.Management.WeaponData
{
	/// <summary>
	/// Plain int field: both accessors dereference the object pointer plus the offset resolved in
	/// the static constructor. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe int MaxEscapeCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponData.NativeFieldInfoPtr_MaxEscapeCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponData.NativeFieldInfoPtr_MaxEscapeCount)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe override int GetSerialType()
	{
		// Discarded result; the call serves only as the non-null guard before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// The virtual lookup on the object's runtime class lets a native subclass override take
		// effect.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponData.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280843, XrefRangeEnd = 280856, MetadataInitTokenRva = 26336416L, MetadataInitFlagRva = 34633138L)]
	public unsafe int GetBraveBladeAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Unlike GetSerialType, the handle is invoked as is with no virtual lookup, so exactly the
		// method resolved for this class runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeaponData.NativeMethodInfoPtr_GetBraveBladeAttack_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		// Throws before unboxing if native code raised, so a failed call never yields an int.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280856, XrefRangeEnd = 280861, MetadataInitTokenRva = 26336436L, MetadataInitFlagRva = 34633139L)]
	[CallerCount(0)]
	public unsafe int GetChickenKnifeAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Same direct, non-virtual invoke and int unboxing as GetBraveBladeAttack, with its own
		// method handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(WeaponData.NativeMethodInfoPtr_GetChickenKnifeAttack_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a native object, wraps it via the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280861, XrefRangeEnd = 280862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WeaponData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponData>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(WeaponData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static WeaponData()
	{
		// The class pointer is set first because class_init, the field lookup and every method
		// lookup depend on it.
		Il2CppClassPointerStore<WeaponData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "WeaponData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponData>.NativeClassPtr);
		WeaponData.NativeFieldInfoPtr_MaxEscapeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponData>.NativeClassPtr, "MaxEscapeCount");
		WeaponData.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponData>.NativeClassPtr, 100668016);
		WeaponData.NativeMethodInfoPtr_AddAttack_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponData>.NativeClassPtr, 100668017);
		WeaponData.NativeMethodInfoPtr_GetBraveBladeAttack_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponData>.NativeClassPtr, 100668018);
		WeaponData.NativeMethodInfoPtr_GetChickenKnifeAttack_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponData>.NativeClassPtr, 100668019);
		WeaponData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponData>.NativeClassPtr, 100668020);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public WeaponData(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_MaxEscapeCount;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAttack_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBraveBladeAttack_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChickenKnifeAttack_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Member values are explicit, so reordering or adding members leaves these integers unchanged.
	/// </summary>
	public enum WeaponId
	{
		ChickenKnife = 14,
		BraveBlade = 37
	}
}
