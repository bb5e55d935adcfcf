// Serial.Template.Battle.BattleActExectionSerial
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
/// Wraps a native IL2CPP battle object whose only callable method is the virtual GetSerialType.
/// GetSerialType is dispatched on the object's runtime class and its boxed Int32 result is unboxed.
/// The static constructor resolves the class and the method handles by metadata token. Construction
/// allocates a native object and runs its native constructor, or wraps an existing pointer.
/// </summary>
public class BattleActExectionSerial : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UseFiexdWeapon_Public_Virtual_New_Void_OwnedCharacterData_KeyValuePair_2_EquipSlotType_OwnedItemData_byref_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UseFixedWeaponByItem_Public_Virtual_New_Void_OwnedCharacterData_OwnedItemData_byref_String_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	
	[CallerCount(0)]
	public unsafe virtual Int32 GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The virtual lookup lets a subclass's override answer. Passing null means no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleActExectionSerial.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Int32 arrives boxed and is read from the unboxed data. This happens only after any
		// native exception has been rethrown.
		return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// This constructor allocates the native object before chaining. The pointer must be stored
	/// before the native constructor can be invoked on this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe BattleActExectionSerial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleActExectionSerial>.NativeClassPtr))
	{
		IntPtr intPtr;
		// This runs the native constructor directly through its handle, with no virtual lookup, on
		// the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(BattleActExectionSerial.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	static BattleActExectionSerial()
	{
		// The class must be located and initialized before the token lookups that follow, since
		// each one is made against this class pointer.
		Il2CppClassPointerStore<BattleActExectionSerial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "BattleActExectionSerial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleActExectionSerial>.NativeClassPtr);
		BattleActExectionSerial.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExectionSerial>.NativeClassPtr, 100669519);
		BattleActExectionSerial.NativeMethodInfoPtr_UseFiexdWeapon_Public_Virtual_New_Void_OwnedCharacterData_KeyValuePair_2_EquipSlotType_OwnedItemData_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExectionSerial>.NativeClassPtr, 100669520);
		BattleActExectionSerial.NativeMethodInfoPtr_UseFixedWeaponByItem_Public_Virtual_New_Void_OwnedCharacterData_OwnedItemData_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExectionSerial>.NativeClassPtr, 100669521);
		BattleActExectionSerial.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleActExectionSerial>.NativeClassPtr, 100669522);
	}
	
	/// <summary>
	/// This constructor wraps an already existing native object; no allocation or native
	/// constructor call takes place.
	/// </summary>
	public BattleActExectionSerial(IntPtr pointer)
		: base(pointer)
	{
	}
}
