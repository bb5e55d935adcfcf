/*
 * Exposes a native save-data object living in the IL2CPP runtime to managed code through
 * Il2CppInterop. A static constructor looks up the native class, 35 of its fields by name and 74
 * of its methods by token, and stores them in static pointers; every other member depends on those
 * pointers. The PascalCase properties and ConvertData, ToJSON and Clone run native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The lowercase properties read and write
 * the native fields directly at their offsets and run no native code at all. Every value-type
 * PascalCase property is read-only here, so changing such a value means writing its lowercase
 * field accessor; the state itself lives only in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last;
using Last.Data.User;

namespace Last.Data.User;

/// <summary>
/// Holds nothing but the pointer to one native object. An instance comes either from the
/// parameterless constructor, which allocates a fresh native object, or from the pointer
/// constructor, which wraps one that already exists.
/// </summary>
public class UserSaveData : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle for the native corpsList field. It is set once, by name, in the static
	/// constructor, and the corpsList accessor passes it to il2cpp_field_get_offset on every
	/// access. The other 34 field handles follow the same rule, each serving the lowercase property
	/// of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_corpsList;

	private static readonly IntPtr NativeFieldInfoPtr_corpsSlots;

	private static readonly IntPtr NativeFieldInfoPtr_ownedCharacterList;

	private static readonly IntPtr NativeFieldInfoPtr_releasedJobs;

	/// <summary>
	/// Handle for an int field. The lowercase owendGil accessor is the only write path for it in
	/// this class, because OwendGil has only a getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_owendGil;

	/// <summary>
	/// Handle for a double field, which playTime reads and writes as eight raw bytes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playTime;

	/// <summary>
	/// Handle for one of the string fields; the accessors for all string fields store a pointer to
	/// a native string at the field offset, not the characters themselves.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_normalOwnedItemList;

	private static readonly IntPtr NativeFieldInfoPtr_importantOwendItemList;

	private static readonly IntPtr NativeFieldInfoPtr_normalOwnedItemSortIdList;

	private static readonly IntPtr NativeFieldInfoPtr_currentArea;

	private static readonly IntPtr NativeFieldInfoPtr_currentLocation;

	private static readonly IntPtr NativeFieldInfoPtr_ownedTransportationList;

	private static readonly IntPtr NativeFieldInfoPtr_owendCrystalFlags;

	/// <summary>
	/// Handle for an object-reference field. Unlike the string fields, its accessor wraps the
	/// stored pointer in a Config wrapper rather than converting text.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_config;

	/// <summary>
	/// Handle for configData, a string field kept apart from the config object field; this class
	/// keeps no link between the two.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_configData;

	private static readonly IntPtr NativeFieldInfoPtr_warehouseItemList;

	private static readonly IntPtr NativeFieldInfoPtr_ownedKeyWaordList;

	private static readonly IntPtr NativeFieldInfoPtr_ownedMagicList;

	private static readonly IntPtr NativeFieldInfoPtr_learnedAbilityList;

	private static readonly IntPtr NativeFieldInfoPtr_escapeCount;

	private static readonly IntPtr NativeFieldInfoPtr_battleCount;

	private static readonly IntPtr NativeFieldInfoPtr_winCount;

	/// <summary>
	/// Handle for an int field that corpsSlotIndex reads and writes with no range check.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_corpsSlotIndex;

	private static readonly IntPtr NativeFieldInfoPtr_openChestCount;

	private static readonly IntPtr NativeFieldInfoPtr_ownedMagicStoneList;

	private static readonly IntPtr NativeFieldInfoPtr_steps;

	private static readonly IntPtr NativeFieldInfoPtr_saveCompleteCount;

	private static readonly IntPtr NativeFieldInfoPtr_monstersKilledCount;

	private static readonly IntPtr NativeFieldInfoPtr_totalGil;

	/// <summary>
	/// Handle for the second object-reference field, which holds a CheatSettingsData pointer and is
	/// handled the same way as config.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cheatSettingsData;

	/// <summary>
	/// Handle for a bool field, read and written as a single byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isOpenedGameBoosterWindow;

	private static readonly IntPtr NativeFieldInfoPtr_wonderWandIndex;

	private static readonly IntPtr NativeFieldInfoPtr_braveBladeReliefCount;

	private static readonly IntPtr NativeFieldInfoPtr_braveBladeEscapeCount;

	/// <summary>
	/// Last of the 35 field handles; it is also a bool field, read and written as one byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isTakeOverBraveBladeEscapeCount;

	/// <summary>
	/// Method-info handle for the native CorpsList getter. The 74 method handles are filled in the
	/// static constructor from consecutive tokens, from 100679580 for this one to 100679653 for
	/// Clone, so each getter token is exactly one less than the token of its setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CorpsList_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CorpsList_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CorpsSlots_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CorpsSlots_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnedCharacterList_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnedCharacterList_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReleasedJobs_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ReleasedJobs_Public_set_Void_String_0;

	/// <summary>
	/// Invoked by the OwendGil getter. Because the native method returns a value type, its result
	/// comes back boxed and has to be unboxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OwendGil_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwendGil_Public_set_Void_Int32_0;

	/// <summary>
	/// Invoked by the PlayTime getter; the boxed result holds a double rather than an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayTime_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayTime_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NormalOwnedItemList_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NormalOwnedItemList_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImportantOwendItemList_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImportantOwendItemList_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NormalOwnedItemSortIdList_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NormalOwnedItemSortIdList_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentArea_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentArea_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLocation_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentLocation_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnedTransportationList_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnedTransportationList_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwendCrystalFlags_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwendCrystalFlags_Public_set_Void_String_0;

	/// <summary>
	/// Handle for the native Config getter, whose result is an object pointer rather than a string
	/// or a boxed value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Config_Public_get_Config_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Config_Public_set_Void_Config_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConfigData_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ConfigData_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WarehouseItemList_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WarehouseItemList_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnedKeyWaordList_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnedKeyWaordList_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnedMagicStoneList_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnedMagicStoneList_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnedMagicList_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnedMagicList_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LearnedAbilityList_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LearnedAbilityList_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EscapeCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EscapeCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BattleCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WinCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WinCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CorpsSlotIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CorpsSlotIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OpenChestCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OpenChestCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Steps_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Steps_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveCompleteCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SaveCompleteCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MonstersKilledCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MonstersKilledCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TotalGil_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalGil_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle for the native CheatSettingsData getter, which also returns an object pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CheatSettingsData_Public_get_CheatSettingsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CheatSettingsData_Public_set_Void_CheatSettingsData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpenedGameBoosterWindow_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOpenedGameBoosterWindow_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WonderWandIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WonderWandIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BraveBladeReliefCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BraveBladeReliefCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BraveBladeEscapeCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BraveBladeEscapeCount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTakeOverBraveBladeEscapeCount_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsTakeOverBraveBladeEscapeCount_Public_set_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor. It is invoked only after the public
	/// UserSaveData() constructor has allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native ConvertData method, which takes no arguments and returns nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle for the native ToJSON method, which returns a native string pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0;

	/// <summary>
	/// Handle for the native Clone method, which returns a pointer to a native UserSaveData or
	/// zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_UserSaveData_0;

	/// <summary>
	/// Goes through the native CorpsList getter and setter, so any logic in those native methods
	/// applies. The lowercase corpsList accessor is the direct route to the field and skips that
	/// logic.
	/// </summary>
	public unsafe string CorpsList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it. The
			// same check runs again inside the argument list of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A getter takes no arguments, so null is passed as the argument array. A native
			// exception is written to exc instead of unwinding through managed code.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorpsList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows the native exception as a managed one when exc is set. Without this call a
			// failed native getter would go unnoticed, and its return pointer would still be
			// converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds a managed string from the returned native string pointer. The result is a
			// separate managed object, so later writes to the native field do not change a value
			// already returned.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The check runs before value is marshalled, so a wrapper with no native object fails
			// without creating a native string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, matching the single parameter of the native
			// setter; il2cpp_runtime_invoke takes its arguments as an array of pointers.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The slot holds the native string made from value on the line above. A string is a
			// reference, so the object pointer itself goes in the slot, not a pointer to it, and
			// each assignment makes a new native string.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CorpsList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// A native exception raised by the setter surfaces here as a managed exception; the
			// native field may or may not have changed before it was thrown.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same call pattern as CorpsList, but against the native CorpsSlots getter and setter, which
	/// use tokens 100679582 and 100679583. The field route is corpsSlots.
	/// </summary>
	public unsafe string CorpsSlots
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorpsSlots_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CorpsSlots_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Goes through the native OwnedCharacterList getter and setter; ownedCharacterList reads and
	/// writes the field directly.
	/// </summary>
	public unsafe string OwnedCharacterList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedCharacterList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnedCharacterList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Goes through the native ReleasedJobs getter and setter; releasedJobs is the direct field
	/// route.
	/// </summary>
	public unsafe string ReleasedJobs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleasedJobs_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReleasedJobs_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here. To change the value, write owendGil, which stores straight into the field
	/// and runs no native code.
	/// </summary>
	public unsafe int OwendGil
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwendGil_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns its int boxed. il2cpp_object_unbox gives a pointer to the
			// four data bytes, which are read as an int; for example, a boxed 1500 gives a pointer
			// whose int target is 1500.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Read-only double, unboxed the same way as OwendGil but read as eight bytes. The field route
	/// for writes is playTime.
	/// </summary>
	public unsafe double PlayTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayTime_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed data as a double. Reading it as an int would take only four
			// of its eight bytes and give a different number.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// String property with both accessors. Its native setter has its own token, 100679593, one
	/// above that of its getter.
	/// </summary>
	public unsafe string NormalOwnedItemList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalOwnedItemList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Each assignment makes a new native string from value and hands it to the native
			// setter; no managed reference to the string is kept here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NormalOwnedItemList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property whose native getter and setter are invoked like CorpsList's;
	/// importantOwendItemList is the field route.
	/// </summary>
	public unsafe string ImportantOwendItemList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImportantOwendItemList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImportantOwendItemList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property; normalOwnedItemSortIdList is the direct field route. This class keeps no
	/// link between this value and NormalOwnedItemList, and the two are read and written on their
	/// own.
	/// </summary>
	public unsafe string NormalOwnedItemSortIdList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalOwnedItemSortIdList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NormalOwnedItemSortIdList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property through the native CurrentArea accessors; currentArea writes the field
	/// without running them.
	/// </summary>
	public unsafe string CurrentArea
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentArea_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentArea_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property through the native CurrentLocation accessors. Nothing here ties it to
	/// CurrentArea; each has its own native methods and its own field.
	/// </summary>
	public unsafe string CurrentLocation
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLocation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentLocation_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property through the native OwnedTransportationList accessors;
	/// ownedTransportationList is the field route.
	/// </summary>
	public unsafe string OwnedTransportationList
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedTransportationList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 129044, RefRangeEnd = 129050, XrefRangeStart = 129044, XrefRangeEnd = 129050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnedTransportationList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Typed as a single string both here and in owendCrystalFlags, not as a numeric flag set, so
	/// callers get and pass text.
	/// </summary>
	public unsafe string OwendCrystalFlags
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwendCrystalFlags_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 96161, RefRangeEnd = 96164, XrefRangeStart = 96161, XrefRangeEnd = 96164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwendCrystalFlags_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Object-valued property. It returns a managed wrapper over the native Config the getter
	/// yields, not a copy, so changes made through that wrapper reach the native object.
	/// </summary>
	public unsafe Config Config
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_get_Config_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a Config wrapper
			// for the native object.
			Config result = ((returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Config>(returnValue));
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning
			// null passes a zero pointer to the native setter instead of throwing here; only this
			// wrapper itself must be non-null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Config_Public_set_Void_Config_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property, with native accessors separate from the Config object property; configData
	/// is the direct field route.
	/// </summary>
	public unsafe string ConfigData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConfigData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property through the native WarehouseItemList accessors; warehouseItemList writes the
	/// field directly.
	/// </summary>
	public unsafe string WarehouseItemList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WarehouseItemList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WarehouseItemList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property; the name is used as written in the native class, and the field accessor is
	/// ownedKeyWaordList.
	/// </summary>
	public unsafe string OwnedKeyWaordList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedKeyWaordList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 100230, RefRangeEnd = 100231, XrefRangeStart = 100230, XrefRangeEnd = 100231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnedKeyWaordList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property whose getter token, 100679614, comes just before OwnedMagicList's, even
	/// though the field handles are resolved in a different order; lookups are by token, so the
	/// order does not matter.
	/// </summary>
	public unsafe string OwnedMagicStoneList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedMagicStoneList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnedMagicStoneList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property through the native OwnedMagicList accessors; ownedMagicList is the field
	/// route.
	/// </summary>
	public unsafe string OwnedMagicList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedMagicList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 110574, RefRangeEnd = 110577, XrefRangeStart = 110574, XrefRangeEnd = 110577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnedMagicList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property through the native LearnedAbilityList accessors; learnedAbilityList writes
	/// the field without native code.
	/// </summary>
	public unsafe string LearnedAbilityList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LearnedAbilityList_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 106241, RefRangeEnd = 106246, XrefRangeStart = 106241, XrefRangeEnd = 106246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LearnedAbilityList_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only int from the native getter. Nothing in this class ties it to BattleCount or
	/// WinCount; each is a separate native call and a separate field.
	/// </summary>
	public unsafe int EscapeCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EscapeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Read-only int, unboxed like OwendGil; battleCount is the write path.
	/// </summary>
	public unsafe int BattleCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Read-only int; winCount is the write path. No ordering against BattleCount is enforced here.
	/// </summary>
	public unsafe int WinCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WinCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Read-only int index, passed through as the native getter returns it with no range check
	/// here. corpsSlotIndex accepts any int, negatives included.
	/// </summary>
	public unsafe int CorpsSlotIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CorpsSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Read-only int; openChestCount is the write path.
	/// </summary>
	public unsafe int OpenChestCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenChestCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Read-only int; steps writes the field directly. An int holds at most 2147483647, so the
	/// stored value cannot grow past that.
	/// </summary>
	public unsafe int Steps
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Steps_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Read-only int; saveCompleteCount is the write path.
	/// </summary>
	public unsafe int SaveCompleteCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveCompleteCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Read-only int; monstersKilledCount is the write path.
	/// </summary>
	public unsafe int MonstersKilledCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonstersKilledCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Read-only int from its own native getter. TotalGil and OwendGil read different native
	/// members, and this class does not keep one in step with the other.
	/// </summary>
	public unsafe int TotalGil
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalGil_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Object-valued property like Config. The getter maps zero to null, and the setter accepts
	/// null and passes a zero pointer on.
	/// </summary>
	public unsafe CheatSettingsData CheatSettingsData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheatSettingsData_Public_get_CheatSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned pointer through Il2CppObjectPool unless it is zero, in which case
			// the property yields null.
			CheatSettingsData result = ((returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CheatSettingsData>(returnValue));
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121238, RefRangeEnd = 121239, XrefRangeStart = 121238, XrefRangeEnd = 121239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter receives the native pointer of value, or zero for null, through the
			// one-slot argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CheatSettingsData_Public_set_Void_CheatSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only bool. The native getter boxes it, and one byte is read from the unboxed data.
	/// </summary>
	public unsafe bool IsOpenedGameBoosterWindow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpenedGameBoosterWindow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Read-only int index with no range check here; wonderWandIndex is the write path.
	/// </summary>
	public unsafe int WonderWandIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WonderWandIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Read-only int; braveBladeReliefCount is the write path.
	/// </summary>
	public unsafe int BraveBladeReliefCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BraveBladeReliefCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Read-only int; braveBladeEscapeCount writes the field directly. This class keeps no link
	/// between it and EscapeCount.
	/// </summary>
	public unsafe int BraveBladeEscapeCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BraveBladeEscapeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Read-only bool; isTakeOverBraveBladeEscapeCount is the write path. This class does not use
	/// it to decide anything about BraveBladeEscapeCount.
	/// </summary>
	public unsafe bool IsTakeOverBraveBladeEscapeCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTakeOverBraveBladeEscapeCount_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer set in
	/// the static constructor, the pointer constructor wraps it, and only then does the native
	/// parameterless constructor run on it. The allocation has to come first because the
	/// constructor call needs the instance pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 373267, RefRangeEnd = 373268, XrefRangeStart = 373243, XrefRangeEnd = 373267, MetadataInitTokenRva = 26315120L, MetadataInitFlagRva = 34625572L)]
	public unsafe UserSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr))
	{
		// Runs the native constructor body. If it throws, the exception is rethrown next and the
		// allocated native object is left with its constructor unfinished.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ConvertData with no arguments and gets nothing back, so callers see any
	/// effect only through later reads of this object or of other native state. It is invoked
	/// through the stored method handle.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ConvertData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's string result, converted into a managed string. The result is a
	/// snapshot: later changes to the object do not update a string already returned.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 169281, RefRangeEnd = 169287, XrefRangeStart = 169281, XrefRangeEnd = 169287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string ToJSON()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(returnValue);
	}

	/// <summary>
	/// Calls the native Clone and wraps the returned pointer, or returns null for a zero pointer.
	/// Nothing is copied on the managed side; how deep the copy goes is decided by the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373268, XrefRangeEnd = 373271, MetadataInitTokenRva = 26315112L, MetadataInitFlagRva = 34625573L)]
	public unsafe UserSaveData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_UserSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		UserSaveData result = ((returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserSaveData>(returnValue));
		return result;
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer is looked up first because every
	/// field and method lookup after it is made against that pointer.
	/// </summary>
	static UserSaveData()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it in
		// Il2CppClassPointerStore, where the allocating constructor reads it.
		Il2CppClassPointerStore<UserSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.User", "UserSaveData");
		// Runs the native class's own static initialization before any member is resolved or
		// called, so native static state is ready for the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr);
		// Field handles are found by native field name. Their order here differs from the token
		// order of the method handles below; for example, ownedMagicList is resolved before
		// ownedMagicStoneList, while OwnedMagicList's getter token is the higher one. Nothing
		// depends on either order.
		NativeFieldInfoPtr_corpsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "corpsList");
		NativeFieldInfoPtr_corpsSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "corpsSlots");
		NativeFieldInfoPtr_ownedCharacterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "ownedCharacterList");
		NativeFieldInfoPtr_releasedJobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "releasedJobs");
		NativeFieldInfoPtr_owendGil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "owendGil");
		NativeFieldInfoPtr_playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "playTime");
		NativeFieldInfoPtr_normalOwnedItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "normalOwnedItemList");
		NativeFieldInfoPtr_importantOwendItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "importantOwendItemList");
		NativeFieldInfoPtr_normalOwnedItemSortIdList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "normalOwnedItemSortIdList");
		NativeFieldInfoPtr_currentArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "currentArea");
		NativeFieldInfoPtr_currentLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "currentLocation");
		NativeFieldInfoPtr_ownedTransportationList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "ownedTransportationList");
		NativeFieldInfoPtr_owendCrystalFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "owendCrystalFlags");
		NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "config");
		NativeFieldInfoPtr_configData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "configData");
		NativeFieldInfoPtr_warehouseItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "warehouseItemList");
		NativeFieldInfoPtr_ownedKeyWaordList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "ownedKeyWaordList");
		NativeFieldInfoPtr_ownedMagicList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "ownedMagicList");
		NativeFieldInfoPtr_learnedAbilityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "learnedAbilityList");
		NativeFieldInfoPtr_escapeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "escapeCount");
		NativeFieldInfoPtr_battleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "battleCount");
		NativeFieldInfoPtr_winCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "winCount");
		NativeFieldInfoPtr_corpsSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "corpsSlotIndex");
		NativeFieldInfoPtr_openChestCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "openChestCount");
		NativeFieldInfoPtr_ownedMagicStoneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "ownedMagicStoneList");
		NativeFieldInfoPtr_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "steps");
		NativeFieldInfoPtr_saveCompleteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "saveCompleteCount");
		NativeFieldInfoPtr_monstersKilledCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "monstersKilledCount");
		NativeFieldInfoPtr_totalGil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "totalGil");
		NativeFieldInfoPtr_cheatSettingsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "cheatSettingsData");
		NativeFieldInfoPtr_isOpenedGameBoosterWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "isOpenedGameBoosterWindow");
		NativeFieldInfoPtr_wonderWandIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "wonderWandIndex");
		NativeFieldInfoPtr_braveBladeReliefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "braveBladeReliefCount");
		NativeFieldInfoPtr_braveBladeEscapeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "braveBladeEscapeCount");
		NativeFieldInfoPtr_isTakeOverBraveBladeEscapeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, "isTakeOverBraveBladeEscapeCount");
		// Method handles are found by token: 74 consecutive tokens from 100679580 to 100679653, in
		// getter-then-setter pairs. For example, the CorpsSlots getter is 100679580 + 2 =
		// 100679582, and its setter is one more.
		NativeMethodInfoPtr_get_CorpsList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679580);
		NativeMethodInfoPtr_set_CorpsList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679581);
		NativeMethodInfoPtr_get_CorpsSlots_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679582);
		NativeMethodInfoPtr_set_CorpsSlots_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679583);
		NativeMethodInfoPtr_get_OwnedCharacterList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679584);
		NativeMethodInfoPtr_set_OwnedCharacterList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679585);
		NativeMethodInfoPtr_get_ReleasedJobs_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679586);
		NativeMethodInfoPtr_set_ReleasedJobs_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679587);
		NativeMethodInfoPtr_get_OwendGil_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679588);
		NativeMethodInfoPtr_set_OwendGil_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679589);
		NativeMethodInfoPtr_get_PlayTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679590);
		NativeMethodInfoPtr_set_PlayTime_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679591);
		NativeMethodInfoPtr_get_NormalOwnedItemList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679592);
		NativeMethodInfoPtr_set_NormalOwnedItemList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679593);
		NativeMethodInfoPtr_get_ImportantOwendItemList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679594);
		NativeMethodInfoPtr_set_ImportantOwendItemList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679595);
		NativeMethodInfoPtr_get_NormalOwnedItemSortIdList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679596);
		NativeMethodInfoPtr_set_NormalOwnedItemSortIdList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679597);
		NativeMethodInfoPtr_get_CurrentArea_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679598);
		NativeMethodInfoPtr_set_CurrentArea_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679599);
		NativeMethodInfoPtr_get_CurrentLocation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679600);
		NativeMethodInfoPtr_set_CurrentLocation_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679601);
		NativeMethodInfoPtr_get_OwnedTransportationList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679602);
		NativeMethodInfoPtr_set_OwnedTransportationList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679603);
		NativeMethodInfoPtr_get_OwendCrystalFlags_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679604);
		NativeMethodInfoPtr_set_OwendCrystalFlags_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679605);
		NativeMethodInfoPtr_get_Config_Public_get_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679606);
		NativeMethodInfoPtr_set_Config_Public_set_Void_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679607);
		NativeMethodInfoPtr_get_ConfigData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679608);
		NativeMethodInfoPtr_set_ConfigData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679609);
		NativeMethodInfoPtr_get_WarehouseItemList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679610);
		NativeMethodInfoPtr_set_WarehouseItemList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679611);
		NativeMethodInfoPtr_get_OwnedKeyWaordList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679612);
		NativeMethodInfoPtr_set_OwnedKeyWaordList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679613);
		NativeMethodInfoPtr_get_OwnedMagicStoneList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679614);
		NativeMethodInfoPtr_set_OwnedMagicStoneList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679615);
		NativeMethodInfoPtr_get_OwnedMagicList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679616);
		NativeMethodInfoPtr_set_OwnedMagicList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679617);
		NativeMethodInfoPtr_get_LearnedAbilityList_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679618);
		NativeMethodInfoPtr_set_LearnedAbilityList_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679619);
		NativeMethodInfoPtr_get_EscapeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679620);
		NativeMethodInfoPtr_set_EscapeCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679621);
		NativeMethodInfoPtr_get_BattleCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679622);
		NativeMethodInfoPtr_set_BattleCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679623);
		NativeMethodInfoPtr_get_WinCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679624);
		NativeMethodInfoPtr_set_WinCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679625);
		NativeMethodInfoPtr_get_CorpsSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679626);
		NativeMethodInfoPtr_set_CorpsSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679627);
		NativeMethodInfoPtr_get_OpenChestCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679628);
		NativeMethodInfoPtr_set_OpenChestCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679629);
		NativeMethodInfoPtr_get_Steps_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679630);
		NativeMethodInfoPtr_set_Steps_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679631);
		NativeMethodInfoPtr_get_SaveCompleteCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679632);
		NativeMethodInfoPtr_set_SaveCompleteCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679633);
		NativeMethodInfoPtr_get_MonstersKilledCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679634);
		NativeMethodInfoPtr_set_MonstersKilledCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679635);
		NativeMethodInfoPtr_get_TotalGil_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679636);
		NativeMethodInfoPtr_set_TotalGil_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679637);
		NativeMethodInfoPtr_get_CheatSettingsData_Public_get_CheatSettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679638);
		NativeMethodInfoPtr_set_CheatSettingsData_Public_set_Void_CheatSettingsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679639);
		NativeMethodInfoPtr_get_IsOpenedGameBoosterWindow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679640);
		NativeMethodInfoPtr_set_IsOpenedGameBoosterWindow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679641);
		NativeMethodInfoPtr_get_WonderWandIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679642);
		NativeMethodInfoPtr_set_WonderWandIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679643);
		NativeMethodInfoPtr_get_BraveBladeReliefCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679644);
		NativeMethodInfoPtr_set_BraveBladeReliefCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679645);
		NativeMethodInfoPtr_get_BraveBladeEscapeCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679646);
		NativeMethodInfoPtr_set_BraveBladeEscapeCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679647);
		NativeMethodInfoPtr_get_IsTakeOverBraveBladeEscapeCount_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679648);
		NativeMethodInfoPtr_set_IsTakeOverBraveBladeEscapeCount_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679649);
		// The constructor token is 100679580 + 70 = 100679650, directly after the 35 property
		// pairs. ConvertData, ToJSON and Clone take the three tokens after it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679650);
		NativeMethodInfoPtr_ConvertData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679651);
		NativeMethodInfoPtr_ToJSON_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679652);
		NativeMethodInfoPtr_Clone_Public_UserSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSaveData>.NativeClassPtr, 100679653);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running native code. The
	/// parameterless constructor reaches its object through this constructor too.
	/// </summary>
	public UserSaveData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access. The field address is the object pointer plus the offset returned by
	/// il2cpp_field_get_offset, so no native method code runs; for example, with the object at
	/// address A and an offset of 16, the string pointer is read from A + 16.
	/// </summary>
	public unsafe string corpsList
	{
		get
		{
			// Reads the stored string pointer and converts it to a managed string. The offset is
			// fetched again on every access, not cached.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corpsList)));
		}
		set
		{
			// The object pointer is taken once and used both as the owner passed to the barrier
			// and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
			// learns of the new pointer; a plain pointer write would keep it from being told.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corpsList)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field counterpart of CorpsSlots. Reading it here skips the native getter, so the two can
	/// differ if that getter computes its value.
	/// </summary>
	public unsafe string corpsSlots
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corpsSlots)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corpsSlots)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field counterpart of OwnedCharacterList, read and written with the same offset arithmetic
	/// and write barrier as corpsList.
	/// </summary>
	public unsafe string ownedCharacterList
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedCharacterList)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedCharacterList)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field counterpart of ReleasedJobs; a write here replaces the stored string pointer without
	/// running the native setter.
	/// </summary>
	public unsafe string releasedJobs
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releasedJobs)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releasedJobs)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written as a raw four-byte int at its offset. No write barrier is
	/// needed because no reference is stored, and any int, negatives included, is stored as given.
	/// </summary>
	public unsafe int owendGil
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owendGil));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owendGil)) = value;
		}
	}

	/// <summary>
	/// Eight-byte double stored in place at its offset; the read-only PlayTime shows the same value
	/// only if its native getter returns the field unchanged.
	/// </summary>
	public unsafe double playTime
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime)) = value;
		}
	}

	/// <summary>
	/// Field counterpart of NormalOwnedItemList; a new native string is made from each assigned
	/// value.
	/// </summary>
	public unsafe string normalOwnedItemList
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalOwnedItemList)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalOwnedItemList)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field counterpart of ImportantOwendItemList, with the name used as it appears in the native
	/// class.
	/// </summary>
	public unsafe string importantOwendItemList
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importantOwendItemList)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importantOwendItemList)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field counterpart of NormalOwnedItemSortIdList; nothing here keeps it in step with
	/// normalOwnedItemList.
	/// </summary>
	public unsafe string normalOwnedItemSortIdList
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalOwnedItemSortIdList)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalOwnedItemSortIdList)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field counterpart of CurrentArea.
	/// </summary>
	public unsafe string currentArea
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentArea)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentArea)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field counterpart of CurrentLocation; a write here runs no native setter.
	/// </summary>
	public unsafe string currentLocation
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLocation)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLocation)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field counterpart of OwnedTransportationList.
	/// </summary>
	public unsafe string ownedTransportationList
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedTransportationList)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedTransportationList)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field counterpart of OwendCrystalFlags, stored as one native string pointer.
	/// </summary>
	public unsafe string owendCrystalFlags
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owendCrystalFlags)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owendCrystalFlags)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Object-reference field. A read turns zero into null and any other pointer into a pooled
	/// Config wrapper; a write accepts null and stores a zero pointer through the write barrier.
	/// </summary>
	public unsafe Config config
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
			Config result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Config>(intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field counterpart of ConfigData; a write here does not touch the config object field.
	/// </summary>
	public unsafe string configData
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configData)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_configData)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field counterpart of WarehouseItemList.
	/// </summary>
	public unsafe string warehouseItemList
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warehouseItemList)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warehouseItemList)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field counterpart of OwnedKeyWaordList.
	/// </summary>
	public unsafe string ownedKeyWaordList
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedKeyWaordList)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedKeyWaordList)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field counterpart of OwnedMagicList.
	/// </summary>
	public unsafe string ownedMagicList
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedMagicList)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedMagicList)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field counterpart of LearnedAbilityList.
	/// </summary>
	public unsafe string learnedAbilityList
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_learnedAbilityList)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_learnedAbilityList)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int field with no native setter on the way; this is the only write path for the escape
	/// count in this class.
	/// </summary>
	public unsafe int escapeCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeCount)) = value;
		}
	}

	/// <summary>
	/// Raw int field; the only write path for the battle count here.
	/// </summary>
	public unsafe int battleCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleCount)) = value;
		}
	}

	/// <summary>
	/// Raw int field; nothing stops it from being set above battleCount.
	/// </summary>
	public unsafe int winCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_winCount)) = value;
		}
	}

	/// <summary>
	/// Raw int index stored without bounds checking; a caller writing here must keep it within
	/// whatever range the native code expects.
	/// </summary>
	public unsafe int corpsSlotIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corpsSlotIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corpsSlotIndex)) = value;
		}
	}

	/// <summary>
	/// Raw int field; the only write path for it in this class.
	/// </summary>
	public unsafe int openChestCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openChestCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openChestCount)) = value;
		}
	}

	/// <summary>
	/// Field counterpart of OwnedMagicStoneList, handled with the same barrier as the other string
	/// fields.
	/// </summary>
	public unsafe string ownedMagicStoneList
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedMagicStoneList)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedMagicStoneList)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int field; a write here replaces the count outright rather than adding to it.
	/// </summary>
	public unsafe int steps
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steps));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steps)) = value;
		}
	}

	/// <summary>
	/// Raw int field; the only write path for it here.
	/// </summary>
	public unsafe int saveCompleteCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveCompleteCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveCompleteCount)) = value;
		}
	}

	/// <summary>
	/// Raw int field; the only write path for it here.
	/// </summary>
	public unsafe int monstersKilledCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstersKilledCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstersKilledCount)) = value;
		}
	}

	/// <summary>
	/// Raw int field, separate from owendGil; updating one does not update the other.
	/// </summary>
	public unsafe int totalGil
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalGil));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalGil)) = value;
		}
	}

	/// <summary>
	/// Second object-reference field, handled like config: zero reads back as null, and a null
	/// write stores zero through the write barrier.
	/// </summary>
	public unsafe CheatSettingsData cheatSettingsData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatSettingsData));
			CheatSettingsData result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CheatSettingsData>(intPtr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatSettingsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool field written in place with no barrier; the native getter behind
	/// IsOpenedGameBoosterWindow is not involved.
	/// </summary>
	public unsafe bool isOpenedGameBoosterWindow
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenedGameBoosterWindow));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOpenedGameBoosterWindow)) = value;
		}
	}

	/// <summary>
	/// Raw int index with no range check; the only write path for it here.
	/// </summary>
	public unsafe int wonderWandIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wonderWandIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wonderWandIndex)) = value;
		}
	}

	/// <summary>
	/// Raw int field; the only write path for it here.
	/// </summary>
	public unsafe int braveBladeReliefCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_braveBladeReliefCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_braveBladeReliefCount)) = value;
		}
	}

	/// <summary>
	/// Raw int field, kept apart from escapeCount; writes to one leave the other as it was.
	/// </summary>
	public unsafe int braveBladeEscapeCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_braveBladeEscapeCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_braveBladeEscapeCount)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field; setting it here does not change braveBladeEscapeCount or any other
	/// field.
	/// </summary>
	public unsafe bool isTakeOverBraveBladeEscapeCount
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTakeOverBraveBladeEscapeCount));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTakeOverBraveBladeEscapeCount)) = value;
		}
	}
}
