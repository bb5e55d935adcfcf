/*
 * Wraps a native object that holds one BattleWeaponSerial reference and exposes it as a readable
 * and writable property. SetSerialData and construction are forwarded to native methods through
 * handles that the static constructor resolves once per type. The property works on the native
 * field directly, while SetSerialData runs whatever logic the native method applies.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Serial.Template.Battle;

public class BattleWeaponSerialProvider : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_serialData;

	private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_BattleWeaponSerial_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Void_List_1_AssetLoader_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BattleWeaponSerial serialData
	{
		get
		{
			// Adds the runtime-reported field offset to the native object address to locate
			// serialData, then reads the stored pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null; any other value is turned into a BattleWeaponSerial
			// wrapper by the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleWeaponSerial>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the stored reference, which a
			// plain memory write would not do; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetSerialData(BattleWeaponSerial data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments are passed as an array of native pointers, here one slot holding data's
		// pointer, or zero if data is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr exceptionPtr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_BattleWeaponSerial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
		// Converts a native exception, if one was reported, into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe BattleWeaponSerialProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleWeaponSerialProvider>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// Runs the native constructor on the object that the chained constructor has just
		// allocated.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static BattleWeaponSerialProvider()
	{
		Il2CppClassPointerStore<BattleWeaponSerialProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "BattleWeaponSerialProvider");
		// Class initialization comes first so the native type is ready before its field and
		// methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleWeaponSerialProvider>.NativeClassPtr);
		// The field handle is found by name and later gives the per-object offset used by the
		// serialData accessors.
		NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleWeaponSerialProvider>.NativeClassPtr, "serialData");
		NativeMethodInfoPtr_SetSerialData_Public_Void_BattleWeaponSerial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponSerialProvider>.NativeClassPtr, 100669536);
		NativeMethodInfoPtr_LoadAsset_Public_Void_List_1_AssetLoader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponSerialProvider>.NativeClassPtr, 100669537);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponSerialProvider>.NativeClassPtr, 100669538);
	}

	/// <summary>
	/// Adopts an existing native object pointer as-is, without running the native constructor.
	/// </summary>
	public BattleWeaponSerialProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
