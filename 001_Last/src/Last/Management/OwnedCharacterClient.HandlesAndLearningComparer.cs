/*
 * Binds a managed wrapper class to a native IL2CPP class and forwards calls into the native
 * runtime. The static constructor resolves the native class from the Assembly-CSharp.dll image,
 * runs its native static initialization, and then looks up a native method handle for each wrapped
 * method by metadata token. These handles are stored in static fields so that call sites can pass
 * them to il2cpp_runtime_invoke without looking them up again. The nested comparer shows the call
 * path that uses such a handle: convert the managed arguments to native pointers, invoke, turn any
 * native exception into a managed one, then unbox the returned value.
 */
namespace Last.Management
{
	public partial class OwnedCharacterClient : Il2CppSystem.Object
	{
		/// <summary>
		/// The runtime runs this static constructor once, before the type is first used. The order
		/// of its steps matters. The class pointer must be stored first, because every later lookup
		/// reads it back from the store. If the lookups ran first, they would be handed a zero
		/// class pointer and could not resolve any method.
		/// </summary>
		static OwnedCharacterClient()
		{
			// Finds the native class by image name, namespace and class name, and stores it in the
			// generic per-type store keyed by OwnedCharacterClient. Interop helpers that need the
			// native class for this managed type read it from there.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "OwnedCharacterClient");
			// Runs the native class's static initialization before any of its methods are resolved
			// or called. This means native static state is ready by the time a wrapper invokes
			// into it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr);
			// From here on, each line resolves one native method handle by its token within this
			// class and keeps it in its own static field. The field names spell out visibility,
			// return type and parameter types, and end with an index. The lines are independent of
			// one another, so their order among themselves does not matter. A handle that is later
			// passed to il2cpp_runtime_invoke must match the argument array built for it.
			NativeMethodInfoPtr_Sort_Public_Dictionary_2_Command_List_1_OwnedAbility_Int32_Command_List_1_OwnedAbility_OrderlyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100679994);
			NativeMethodInfoPtr_AddAbility_Public_OwnedAbility_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100679995);
			NativeMethodInfoPtr_RemoveAbility_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100679996);
			NativeMethodInfoPtr_SetSlotAbility_Public_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100679997);
			NativeMethodInfoPtr_SetAbility_Public_Boolean_Int32_Int32_AbilitySlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100679998);
			NativeMethodInfoPtr_ExchangeAbility_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100679999);
			NativeMethodInfoPtr_RemoveAbility_Public_Void_Int32_Int32_AbilitySlotType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680000);
			NativeMethodInfoPtr_ForgetAbility_Public_Boolean_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680001);
			NativeMethodInfoPtr_UseNontarget_Public_Void_Int32_Int32_Action_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680002);
			NativeMethodInfoPtr_UseAbilityByValue_Public_Boolean_Int32_Int32_Il2CppStructArray_1_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680003);
			NativeMethodInfoPtr_UseAbility_Public_Boolean_Int32_Int32_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680004);
			NativeMethodInfoPtr_IsUseAbility_Public_Boolean_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680005);
			NativeMethodInfoPtr_FixedUseAbility_Private_Boolean_Int32_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680006);
			// A "byref" in a field name marks a parameter that the native method takes by
			// reference. For such a parameter, the argument slot has to hold the address of the
			// value, not the value itself.
			NativeMethodInfoPtr_ConsumptionExecution_Private_Void_byref_OwnedCharacterData_OwnedAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680007);
			NativeMethodInfoPtr_GetIFunctionList_Private_List_1_IFunction_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680008);
			NativeMethodInfoPtr_IsHitFunction_Private_Boolean_Ability_OwnedCharacterData_OwnedCharacterData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680009);
			NativeMethodInfoPtr_UpdateOwnedMagicFromHisotry_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680010);
			NativeMethodInfoPtr_LearningAbility_Public_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680011);
			NativeMethodInfoPtr_SetOwnedCharacter_Public_Void_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680012);
			NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680013);
			NativeMethodInfoPtr_AddFromMaster_Public_Void_CharacterStatus_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680014);
			NativeMethodInfoPtr_AddFromJson_Public_Void_String_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680015);
			NativeMethodInfoPtr_IsDuplicate_Private_Boolean_Command_List_1_Command_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680016);
			NativeMethodInfoPtr_SetEnableCorps_Public_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680017);
			NativeMethodInfoPtr_UpdateParameter_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680018);
			NativeMethodInfoPtr_AddCommand_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680019);
			NativeMethodInfoPtr_RemoveCommand_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680020);
			NativeMethodInfoPtr_SetStrongestEquip_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680021);
			NativeMethodInfoPtr_SetStrongestEquipOfTargetSlot_Public_Void_Int32_EquipSlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680022);
			NativeMethodInfoPtr_SetStrongestEquipNonAccessories_Public_Void_byref_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680023);
			NativeMethodInfoPtr_GetDominantArmItems_Private_IEnumerable_1_OwnedItemData_OwnedCharacterData_EquipSlotType_IEnumerable_1_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680024);
			NativeMethodInfoPtr_RemoveAllEquip_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680025);
			NativeMethodInfoPtr_RemoveEquipOfTargetSlot_Public_Void_Int32_EquipSlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680026);
			NativeMethodInfoPtr_SetRemoveEquipNonAccessories_Public_Void_byref_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680027);
			// The four SetEquip overloads on this line and the next three differ only in their
			// parameter lists. Each keeps its own handle, and the suffix in the field name is what
			// tells them apart.
			NativeMethodInfoPtr_SetEquip_Public_Void_byref_OwnedCharacterData_EquipSlotType_Content_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680028);
			NativeMethodInfoPtr_SetEquip_Public_Void_Int32_EquipSlotType_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680029);
			NativeMethodInfoPtr_SetEquip_Public_Void_byref_OwnedCharacterData_byref_List_1_OwnedItemData_EquipSlotType_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680030);
			NativeMethodInfoPtr_SetEquip_Public_Void_byref_OwnedCharacterData_IReadOnlyCollection_1_IReadOnlyOwnedItemData_EquipSlotType_OwnedItemData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680031);
			NativeMethodInfoPtr_IsEmptySlot_Public_Boolean_OwnedCharacterData_EquipSlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680032);
			NativeMethodInfoPtr_FixedEquip_Private_Void_byref_OwnedCharacterData_EquipSlotType_OwnedItemData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680033);
			NativeMethodInfoPtr_FixedEquip_Private_Void_byref_OwnedCharacterData_byref_List_1_OwnedItemData_EquipSlotType_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680034);
			NativeMethodInfoPtr_CorrectNotEquipTwoHandedShields_Private_Void_byref_OwnedCharacterData_IEnumerable_1_IReadOnlyOwnedItemData_EquipSlotType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680035);
			NativeMethodInfoPtr_GetStrongestEquipSlotPriority_Private_Int32_EquipSlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680036);
			NativeMethodInfoPtr_CorrectAccessoryChangeCommand_Private_Void_byref_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680037);
			NativeMethodInfoPtr_SwitchJob_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680038);
			NativeMethodInfoPtr_ReleaseJob_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680039);
			NativeMethodInfoPtr_ResetCorrectionParameter_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680040);
			NativeMethodInfoPtr_ResetCorrectionParameter_Public_Void_byref_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680041);
			NativeMethodInfoPtr_UpdateCorrectionParameter_Public_Void_Int32_ParameterCorrection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680042);
			NativeMethodInfoPtr_UpdateCorrectionParameter_Public_Void_byref_OwnedCharacterData_ParameterCorrection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680043);
			NativeMethodInfoPtr_ChangeChracterStatusId_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680044);
			NativeMethodInfoPtr_UpdateName_Public_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680045);
			NativeMethodInfoPtr_UpdateNameTag_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680046);
			NativeMethodInfoPtr_UpdateChracterName_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680047);
			NativeMethodInfoPtr_SetMagicStone_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680048);
			NativeMethodInfoPtr_RemoveMagicStone_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680049);
			NativeMethodInfoPtr_SetTutorialData_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680050);
			NativeMethodInfoPtr_DEBUG_JobSwitch_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680051);
			NativeMethodInfoPtr_DEBUG_SwitchJob_Private_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680052);
			NativeMethodInfoPtr_ChangeParameter_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680053);
			NativeMethodInfoPtr_ChangeCommand_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680054);
			NativeMethodInfoPtr_AddJobCommand_Private_Void_byref_OwnedCharacterData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680055);
			NativeMethodInfoPtr_RemoveJobCommand_Private_Void_byref_OwnedCharacterData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680056);
			NativeMethodInfoPtr_SetJobAbility_Public_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680057);
			NativeMethodInfoPtr_RemoveJobAbility_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680058);
			NativeMethodInfoPtr_SetJobAbility_Private_Void_byref_OwnedCharacterData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680059);
			NativeMethodInfoPtr_RemoveJobAbility_Private_Void_byref_OwnedCharacterData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680060);
			NativeMethodInfoPtr_IsItemWearFunctionChangeCommand_Private_Boolean_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680061);
			NativeMethodInfoPtr_AddExp_Public_OwnedCharacterData_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680062);
			NativeMethodInfoPtr_AddCondition_Public_OwnedCharacterData_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680063);
			NativeMethodInfoPtr_RemoveCondition_Public_OwnedCharacterData_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680064);
			NativeMethodInfoPtr_AddHp_Public_OwnedCharacterData_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680065);
			NativeMethodInfoPtr_SubtractionHp_Public_OwnedCharacterData_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680066);
			NativeMethodInfoPtr_AddMp_Public_OwnedCharacterData_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680067);
			NativeMethodInfoPtr_AddMpCount_Public_OwnedCharacterData_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680068);
			NativeMethodInfoPtr_AddMpCount_Public_OwnedCharacterData_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680069);
			NativeMethodInfoPtr_AddParameter_Public_OwnedCharacterData_Int32_ParameterType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680070);
			NativeMethodInfoPtr_AddMpCountOfLevel_Private_OwnedCharacterData_OwnedCharacterData_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680071);
			// This is the handle for the native instance constructor. Unlike the other handles, it
			// is the one used to initialize a newly allocated native object, not to call a method
			// on an existing one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedCharacterClient>.NativeClassPtr, 100680072);
		}

		/// <summary>
		/// Wraps a native object that already exists and is given by its pointer; no native
		/// constructor runs here. The base constructor takes care of the pointer, so the wrapper
		/// and the native object refer to the same instance.
		/// </summary>
		public OwnedCharacterClient(System.IntPtr pointer) : base(pointer)
		{
		}

		public partial class CompareOwnedAbilityByLearning : Last.Management.OwnedCharacterClient.CompareBase
		{
			/// <summary>
			/// Compare passes its two OwnedAbility arguments to the native Compare and returns the
			/// native int result unchanged. It builds a two-slot argument array, invokes through
			/// the stored method handle, rethrows any native exception as a managed one, and reads
			/// the int from the boxed return value. The attributes only carry data for the interop
			/// layer, and this method body does not read them.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(48)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe virtual int Compare(Last.Data.User.OwnedAbility lhs, Last.Data.User.OwnedAbility rhs)
			{
				// Checks that this wrapper has a native pointer before any arguments are set up.
				// The returned pointer is thrown away here. The same conversion is done again as
				// the instance argument to the invoke call.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object pointer from the invoke call. A value left
				// at zero after the call means the native method returned normally.
				System.IntPtr exc = default;
				// Allocates the argument array on the stack, with one pointer slot per native
				// parameter. The array is freed automatically when the method returns, so nothing
				// has to be released.
				var __args = stackalloc System.IntPtr[2];
				// The slot order must match the native signature. Slot 0 is lhs and slot 1 is rhs.
				// Swapping the two slots would reverse the operands of the comparison and flip the
				// sign of any ordering it produces.
				__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lhs);
				// The conversion used for the arguments is a different helper from the NotNull one
				// used for the instance.
				__args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rhs);
				// Calls the native method on this instance with the argument array. The int result
				// comes back as a pointer to a boxed object, and a thrown native exception is
				// reported through exc instead of propagating.
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedAbility_OwnedAbility_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
				// This check must come before the unboxing. When the native method throws, ret
				// does not hold a boxed int, so reading it first would dereference an invalid
				// value. The check throws a managed exception when exc is non-zero and otherwise
				// does nothing.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox returns a pointer to the value stored inside the boxed
				// object, and that pointer is read as an int. For example, a boxed Int32 holding
				// -1 gives the address of that -1, and the method returns -1.
				return *(int*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}

			private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OwnedAbility_OwnedAbility_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
