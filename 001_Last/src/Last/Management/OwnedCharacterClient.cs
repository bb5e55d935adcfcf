/*
 * Gives managed code access to a native runtime class. Each shown method is a thin wrapper: it
 * packs its arguments into a stack buffer of native pointers, calls the matching native method
 * through il2cpp_runtime_invoke using a static per-method handle, turns any native exception into
 * a managed one, and unboxes a bool result where the method returns one. No managed state is kept
 * beyond those handles and the wrapped native object, so any required call order comes from the
 * native side. The constructor allocates the native object before running its native constructor,
 * and a params overload of UseAbility converts a managed int array to the native array type.
 */
using System;
using Last.Data.Master;
using Last.Data.User;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Management;

public partial class OwnedCharacterClient : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these static readonly handles names one native method and is passed as the first
	/// argument of il2cpp_runtime_invoke by the wrapper that uses it. Being static readonly, they
	/// can only be assigned during type initialization and are then shared by every instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Sort_Public_Dictionary_2_Command_List_1_OwnedAbility_Int32_Command_List_1_OwnedAbility_OrderlyType_0;

	private static readonly nint NativeMethodInfoPtr_AddAbility_Public_OwnedAbility_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAbility_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSlotAbility_Public_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetAbility_Public_Boolean_Int32_Int32_AbilitySlotType_0;

	private static readonly nint NativeMethodInfoPtr_ExchangeAbility_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAbility_Public_Void_Int32_Int32_AbilitySlotType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ForgetAbility_Public_Boolean_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UseNontarget_Public_Void_Int32_Int32_Action_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UseAbilityByValue_Public_Boolean_Int32_Int32_Il2CppStructArray_1_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UseAbility_Public_Boolean_Int32_Int32_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsUseAbility_Public_Boolean_Int32_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FixedUseAbility_Private_Boolean_Int32_Int32_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ConsumptionExecution_Private_Void_byref_OwnedCharacterData_OwnedAbility_0;

	private static readonly nint NativeMethodInfoPtr_GetIFunctionList_Private_List_1_IFunction_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsHitFunction_Private_Boolean_Ability_OwnedCharacterData_OwnedCharacterData_Boolean_0;

	/// <summary>
	/// Handle passed by UpdateOwnedMagicFromHisotry below; the method takes no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateOwnedMagicFromHisotry_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_LearningAbility_Public_Boolean_Int32_Int32_0;

	/// <summary>
	/// Handle passed by SetOwnedCharacter below, with a one-entry argument buffer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetOwnedCharacter_Public_Void_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	/// <summary>
	/// Handle passed by AddFromMaster below, with a two-entry buffer: master, then the converted
	/// name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddFromMaster_Public_Void_CharacterStatus_String_0;

	private static readonly nint NativeMethodInfoPtr_AddFromJson_Public_Void_String_Boolean_Boolean_0;

	/// <summary>
	/// Handle passed by IsDuplicate below; the native method returns a boxed bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsDuplicate_Private_Boolean_Command_List_1_Command_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableCorps_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameter_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddCommand_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCommand_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetStrongestEquip_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetStrongestEquipOfTargetSlot_Public_Void_Int32_EquipSlotType_0;

	private static readonly nint NativeMethodInfoPtr_SetStrongestEquipNonAccessories_Public_Void_byref_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetDominantArmItems_Private_IEnumerable_1_OwnedItemData_OwnedCharacterData_EquipSlotType_IEnumerable_1_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_RemoveAllEquip_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveEquipOfTargetSlot_Public_Void_Int32_EquipSlotType_0;

	private static readonly nint NativeMethodInfoPtr_SetRemoveEquipNonAccessories_Public_Void_byref_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_SetEquip_Public_Void_byref_OwnedCharacterData_EquipSlotType_Content_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEquip_Public_Void_Int32_EquipSlotType_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_SetEquip_Public_Void_byref_OwnedCharacterData_byref_List_1_OwnedItemData_EquipSlotType_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_SetEquip_Public_Void_byref_OwnedCharacterData_IReadOnlyCollection_1_IReadOnlyOwnedItemData_EquipSlotType_OwnedItemData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsEmptySlot_Public_Boolean_OwnedCharacterData_EquipSlotType_0;

	private static readonly nint NativeMethodInfoPtr_FixedEquip_Private_Void_byref_OwnedCharacterData_EquipSlotType_OwnedItemData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FixedEquip_Private_Void_byref_OwnedCharacterData_byref_List_1_OwnedItemData_EquipSlotType_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_CorrectNotEquipTwoHandedShields_Private_Void_byref_OwnedCharacterData_IEnumerable_1_IReadOnlyOwnedItemData_EquipSlotType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetStrongestEquipSlotPriority_Private_Int32_EquipSlotType_0;

	private static readonly nint NativeMethodInfoPtr_CorrectAccessoryChangeCommand_Private_Void_byref_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_SwitchJob_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseJob_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResetCorrectionParameter_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResetCorrectionParameter_Public_Void_byref_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCorrectionParameter_Public_Void_Int32_ParameterCorrection_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCorrectionParameter_Public_Void_byref_OwnedCharacterData_ParameterCorrection_0;

	private static readonly nint NativeMethodInfoPtr_ChangeChracterStatusId_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateName_Public_Void_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateNameTag_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateChracterName_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetMagicStone_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveMagicStone_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetTutorialData_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DEBUG_JobSwitch_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DEBUG_SwitchJob_Private_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChangeParameter_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ChangeCommand_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddJobCommand_Private_Void_byref_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveJobCommand_Private_Void_byref_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetJobAbility_Public_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveJobAbility_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetJobAbility_Private_Void_byref_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveJobAbility_Private_Void_byref_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsItemWearFunctionChangeCommand_Private_Boolean_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_AddExp_Public_OwnedCharacterData_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddCondition_Public_OwnedCharacterData_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveCondition_Public_OwnedCharacterData_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddHp_Public_OwnedCharacterData_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SubtractionHp_Public_OwnedCharacterData_Int32_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddMp_Public_OwnedCharacterData_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddMpCount_Public_OwnedCharacterData_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddMpCount_Public_OwnedCharacterData_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddParameter_Public_OwnedCharacterData_Int32_ParameterType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddMpCountOfLevel_Private_OwnedCharacterData_OwnedCharacterData_Int32_Int32_0;

	/// <summary>
	/// Handle for the native constructor, which the managed constructor invokes only after the
	/// native object is allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native method with no arguments on this object's native instance. The native return
	/// pointer is not used, and a native exception is rethrown in managed code.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 377961, RefRangeEnd = 377967, XrefRangeStart = 377915, XrefRangeEnd = 377961, MetadataInitTokenRva = 26369612L, MetadataInitFlagRva = 34620760L)]
	public unsafe void UpdateOwnedMagicFromHisotry()
	{
		// Throws right away if this wrapper has no native object, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc starts at zero so that a call that returns normally, leaving it unset, is treated as
		// success.
		IntPtr exc = default(IntPtr);
		// Passing a null argument array is correct here because the native method takes no
		// parameters.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateOwnedMagicFromHisotry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one object argument to the native method. Because data is converted with
	/// Il2CppObjectBaseToPtr rather than the NotNull variant, a null data is sent as a zero pointer
	/// instead of throwing on the managed side.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 378106, RefRangeEnd = 378119, XrefRangeStart = 378083, XrefRangeEnd = 378106, MetadataInitTokenRva = 26369304L, MetadataInitFlagRva = 34620762L)]
	public unsafe void SetOwnedCharacter(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The buffer holds one native pointer per parameter, in declaration order, and lives only
		// for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The buffer pointer serves as the void** argument list that il2cpp_runtime_invoke reads.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwnedCharacter_Public_Void_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with no arguments and does nothing on the managed side apart from
	/// rethrowing a native exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 378128, RefRangeEnd = 378131, XrefRangeStart = 378119, XrefRangeEnd = 378128, MetadataInitTokenRva = 26368756L, MetadataInitFlagRva = 34620763L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends two arguments: master as a native object pointer, which may be zero for null, and name
	/// as a native string. The default name is the empty string, so callers that leave it out still
	/// pass a real string object.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 378568, RefRangeEnd = 378583, XrefRangeStart = 378131, XrefRangeEnd = 378568, MetadataInitTokenRva = 26368324L, MetadataInitFlagRva = 34620764L)]
	public unsafe void AddFromMaster(CharacterStatus master, string name = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(master);
		// The managed string is converted to a native string so that the native method gets a
		// pointer it understands; slot 1 matches the second parameter.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFromMaster_Public_Void_CharacterStatus_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native method whether command counts as a duplicate in commandList and returns its
	/// answer. Either argument may be null and is then passed as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 378932, RefRangeEnd = 378934, XrefRangeStart = 378914, XrefRangeEnd = 378932, MetadataInitTokenRva = 26368768L, MetadataInitFlagRva = 34620766L)]
	public unsafe bool IsDuplicate(Command command, Il2CppSystem.Collections.Generic.List<Command> commandList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
		// The list goes in slot 1 because the native method expects the command first and the list
		// second.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(commandList);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDuplicate_Private_Boolean_Command_List_1_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns the bool boxed as a native object. il2cpp_object_unbox
		// gives the address of the value inside the box, which is read as a bool. For example, a
		// boxed true produces true here.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Invokes the native method with no arguments; any managed objects that mirror native data are
	/// not refreshed here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 378982, RefRangeEnd = 378984, XrefRangeStart = 378965, XrefRangeEnd = 378982, MetadataInitTokenRva = 26369620L, MetadataInitFlagRva = 34620768L)]
	public unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateParameter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument pattern as UpdateParameter, with a different handle.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 380298, RefRangeEnd = 380305, XrefRangeStart = 380224, XrefRangeEnd = 380298, MetadataInitTokenRva = 26369512L, MetadataInitFlagRva = 34620794L)]
	public unsafe void UpdateChracterName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateChracterName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument pattern, with its own handle; the managed side adds no checks.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 380441, RefRangeEnd = 380442, XrefRangeStart = 380405, XrefRangeEnd = 380441, MetadataInitTokenRva = 26368584L, MetadataInitFlagRva = 34620798L)]
	public unsafe void DEBUG_JobSwitch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEBUG_JobSwitch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's bool answer for targetItem. A null targetItem is sent as a zero
	/// pointer, so how null is handled is up to the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 381032, RefRangeEnd = 381034, XrefRangeStart = 381008, XrefRangeEnd = 381032, MetadataInitTokenRva = 26368828L, MetadataInitFlagRva = 34620807L)]
	public unsafe bool IsItemWearFunctionChangeCommand(OwnedItemData targetItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot is enough because targetItem is the only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetItem);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsItemWearFunctionChangeCommand_Private_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as in IsDuplicate; if the native call throws, the previous line raises
		// before this read happens.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// The native object has to exist before its constructor can run. So il2cpp_object_new
	/// allocates it from the class pointer of OwnedCharacterClient, the pointer-taking constructor
	/// binds this wrapper to it, and only then is the native constructor invoked on it.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OwnedCharacterClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr))
	{
		// A fresh zero exc is needed because the allocation in the chained constructor call does
		// not report exceptions through it.
		IntPtr exc = default(IntPtr);
		// At this point this already wraps the new native object, so the NotNull conversion gets a
		// valid pointer and the native constructor initializes that instance.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lets callers list target ids as plain ints, for example UseAbility(1, 5, 2, 3) gives
	/// targetIds {2, 3}. With no ids, params supplies an empty array, so a zero-length native array
	/// is passed on.
	/// </summary>
	public bool UseAbility(int characterId, int abilityId, params int[] targetIds)
	{
		// Wraps the managed array in Il2CppStructArray<int> and forwards it to the UseAbility
		// overload that takes the native array type, returning that overload's bool.
		return UseAbility(characterId, abilityId, new Il2CppStructArray<int>(targetIds));
	}
}
