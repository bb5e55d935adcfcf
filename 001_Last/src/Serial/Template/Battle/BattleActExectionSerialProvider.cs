// Serial.Template.Battle.BattleActExectionSerialProvider
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Last.Data.Master;
using Last.Management;
using Last.Data.User;

namespace Serial.Template.Battle;

/// <summary>
/// Wraps a native IL2CPP object that holds one BattleActExectionSerial in its serialData field. It
/// exposes that field directly and also exposes the native SetSerialData method. The serialData
/// property reads and writes the field's memory at an offset the runtime reports. SetSerialData
/// invokes the native method non-virtually with the data's native pointer. The static constructor
/// resolves the class, the field handle by name and the method handles by token before any of these
/// members run.
/// </summary>
public class BattleActExectionSerialProvider : Il2CppSystem.Object
{
	/// <summary>
	/// The field handle is used to ask the runtime for serialData's byte offset inside the native
	/// object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_serialData;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_BattleActExectionSerial_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UseFiexdWeapon_Public_Void_OwnedCharacterData_KeyValuePair_2_EquipSlotType_OwnedItemData_byref_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UseFixedWeaponByItem_Public_Void_OwnedCharacterData_OwnedItemData_byref_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	public unsafe BattleActExectionSerial serialData
	{
		get
		{
			// The field's address is the native object's address plus the runtime-reported offset.
			// The field stores an object reference, so it is read as a pointer.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleActExectionSerialProvider.NativeFieldInfoPtr_serialData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BattleActExectionSerial result;
			// A zero reference maps to a managed null instead of a wrapper around address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// A non-zero pointer is turned into a managed BattleActExectionSerial wrapper
				// through Il2CppObjectPool.
				result = Il2CppObjectPool.Get<BattleActExectionSerial>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector records
			// the new reference. A null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleActExectionSerialProvider.NativeFieldInfoPtr_serialData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// SetSerialData passes the data's native pointer to the native method through the method
	/// handle directly. Unlike the Serial classes, it does no virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetSerialData(BattleActExectionSerial data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2;
		IL2CPP.il2cpp_runtime_invoke(BattleActExectionSerialProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_BattleActExectionSerial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		// Any native exception is rethrown as a managed one. The method has no return value to
		// unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe BattleActExectionSerialProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActExectionSerialProvider>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BattleActExectionSerialProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	static BattleActExectionSerialProvider()
	{
		Il2CppClassPointerStore<BattleActExectionSerialProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "BattleActExectionSerialProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleActExectionSerialProvider>.NativeClassPtr);
		// The serialData field is looked up by name, not by token. The property accessors depend
		// on this handle.
		BattleActExectionSerialProvider.NativeFieldInfoPtr_serialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleActExectionSerialProvider>.NativeClassPtr, "serialData");
		BattleActExectionSerialProvider.NativeMethodInfoPtr_SetSerialData_Public_Void_BattleActExectionSerial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExectionSerialProvider>.NativeClassPtr, 100669523);
		BattleActExectionSerialProvider.NativeMethodInfoPtr_UseFiexdWeapon_Public_Void_OwnedCharacterData_KeyValuePair_2_EquipSlotType_OwnedItemData_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExectionSerialProvider>.NativeClassPtr, 100669524);
		BattleActExectionSerialProvider.NativeMethodInfoPtr_UseFixedWeaponByItem_Public_Void_OwnedCharacterData_OwnedItemData_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExectionSerialProvider>.NativeClassPtr, 100669525);
		BattleActExectionSerialProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExectionSerialProvider>.NativeClassPtr, 100669526);
	}
	
	public BattleActExectionSerialProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
