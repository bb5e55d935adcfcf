/*
 * Lets managed code drive a native IL2CPP battle-condition controller through Il2CppInterop. Each
 * wrapper converts this to its native pointer and packs any arguments into a stack array of void
 * pointers. It then hands the matching method-info handle to il2cpp_runtime_invoke, which runs the
 * native method with those pointers. A native exception comes back through an out pointer and is
 * rethrown as a managed exception right after the call, so no wrapper here returns normally after
 * a native failure. The constructor allocates the native object before running its native
 * constructor, and every other wrapper assumes that object already exists.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

namespace Last.Battle
{
	public partial class BattleConditionController : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, one per instance field of the IL2CPP object. The field values live
		/// in native memory and are not copied into this wrapper, so reading or changing them needs
		/// these handles rather than managed fields.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_conditionDic;
		private static readonly System.IntPtr NativeFieldInfoPtr_characterAssetPostureList;
		private static readonly System.IntPtr NativeFieldInfoPtr_providerManagerInstance;
		private static readonly System.IntPtr NativeFieldInfoPtr_updateInUnableFightConditionFunctionDic;
		/// <summary>
		/// Native method handles, one per method and overload. Each name spells out the visibility,
		/// return type and parameter types, so overloads such as the two CheckAddCondition forms
		/// each get a distinct handle. Passing the wrong handle to il2cpp_runtime_invoke would run
		/// a different native method with a mismatched argument array.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStartEnemyCondition_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStartCondition_Public_Void_BattleUnitData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Recovery_Public_Void_BattleUnitData_ConditionUntilType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ActEndUpdate_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CalcEndUpdate_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EntityUpdate_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ActDecisionUpdate_Public_Void_BattleUnitData_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ActEndTargetedUpdate_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_VisibleDescription_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetEndVisibleDescription_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetEffectViewInPlayer_Public_Void_Boolean_0;
		/// <summary>
		/// The Private in this handle's name marks native visibility only; the UnitsCalc wrapper
		/// below is public, so managed callers can reach a native private method through it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_UnitsCalc_Private_Void_Il2CppReferenceArray_1_BattleUnitData_Action_1_BattleConditionFunction_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InterruptAddCondition_Public_Void_BattleUnitData_ConditionType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InterruptAddCondition_Public_Void_BattleUnitData_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InterruptRemoveCondition_Public_Void_BattleUnitData_ConditionType_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InterruptRemoveCondition_Public_Void_BattleUnitData_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CheckAddCondition_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CheckAddCondition_Public_Void_BattleUnitData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ConflictCondition_Private_Void_BattleUnitData_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FlagCondition_Private_Void_BattleUnitData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Cancellation_Private_Void_BattleUnitData_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Add_Private_Void_BattleUnitData_Int32_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Private_Void_BattleUnitData_Int32_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BattleEndRecoveryCondition_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_EquipmentUpdate_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CheckConditionFunction_Public_Void_BattleUnitData_0;
		/// <summary>
		/// AddConditionFunction and RemoveConditionFunction share one signature: a unit followed by
		/// two int-to-int dictionaries, told apart only by position.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_AddConditionFunction_Private_Void_BattleUnitData_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveConditionFunction_Private_Void_BattleUnitData_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0;
		/// <summary>
		/// The two CreateCondtionCount overloads both return an int-to-int dictionary and differ
		/// only in the element type of the list they take, Condition or BattleConditionFunction.
		/// Choosing the handle picks which list type native code expects.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateCondtionCount_Private_Dictionary_2_Int32_Int32_List_1_Condition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateCondtionCount_Private_Dictionary_2_Int32_Int32_List_1_BattleConditionFunction_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateConditionHp_Private_Void_BattleUnitData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateConditionMp_Private_Void_BattleUnitData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetIsNotUnableFight_Public_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ChengeEquipCallback_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IsZombieCondition_Private_Boolean_BattleUnitData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IsGhostCondition_Private_Boolean_BattleUnitData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IsNonDeadCondition_Private_Boolean_BattleUnitData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IsCombatIneffectiveCondition_Private_Boolean_BattleUnitData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_IsWithdrawalCondition_Private_Boolean_BattleUnitData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CheckAndControlMagneticForce_Private_Void_BattleUnitData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CheckHaveStartCondition_Public_Void_BattleUnitData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CheckInhaleCondition_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateCharacterAssetPostureList_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ClearCharacterAssetPostureList_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveFunction_Private_Void_BattleUnitData_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AddInUnableFightConditionFunction_Private_Void_BattleUnitData_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInUnableFightConditionFunction_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OutputDamageClacLog_Public_Void_BattleUnitData_0;
		// Constructor
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 608079, RefRangeEnd = 608080, XrefRangeStart = 608063, XrefRangeEnd = 608079, MetadataInitTokenRva = 26378840L, MetadataInitFlagRva = 34619234L)]
		public unsafe BattleConditionController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleConditionController>.NativeClassPtr))
		{
			// Out slot for a native exception object; it stays zero when the native call completes
			// without throwing.
			System.IntPtr ptr = (System.IntPtr) 0;
			// The native constructor takes no parameters, so no argument array is built and a null
			// pointer is passed in its place.
			void** ptr2 = null;
			// Runs the native .ctor on the object that il2cpp_object_new allocated in the chained
			// this(IntPtr) call, so allocation always happens before construction. The returned
			// pointer is ignored because a constructor produces no value.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			// A nonzero exception pointer becomes a thrown managed exception here, so a failing
			// native constructor aborts creation of the wrapper instead of leaving a half-built
			// object in use.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native Init on this object with no arguments. As in every wrapper below, the
		/// instance pointer is obtained twice: once as a standalone statement whose result is
		/// dropped, and once inside the invoke call where it is actually used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608080, XrefRangeEnd = 608086, MetadataInitTokenRva = 26378108L, MetadataInitFlagRva = 34619235L)]
		public unsafe void Init()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native SetStartEnemyCondition with no arguments. Its only input is the instance
		/// pointer, so any data it acts on comes from the native object's own state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 608093, RefRangeEnd = 608094, XrefRangeStart = 608086, XrefRangeEnd = 608093, MetadataInitTokenRva = 26378548L, MetadataInitFlagRva = 34619236L)]
		public unsafe void SetStartEnemyCondition()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartEnemyCondition_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes a single unit to the native method. The argument goes through
		/// Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a null unitData
		/// reaches native code as a zero pointer instead of failing on the managed side.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 608105, RefRangeEnd = 608111, XrefRangeStart = 608094, XrefRangeEnd = 608105, MetadataInitTokenRva = 26378524L, MetadataInitFlagRva = 34619237L)]
		public unsafe void SetStartCondition(BattleUnitData unitData)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			// One slot because the native signature has exactly one parameter. The slot count and
			// order must match the method-info handle used in the invoke below.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unitData);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStartCondition_Public_Void_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native Update with no arguments. Like the other parameterless wrappers, it
		/// passes a null argument array and discards the returned pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 608147, RefRangeEnd = 608150, XrefRangeStart = 608111, XrefRangeEnd = 608147, MetadataInitTokenRva = 26378796L, MetadataInitFlagRva = 34619238L)]
		public unsafe void Update()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native ActEndUpdate with no arguments. A native exception is rethrown after the
		/// call, so callers never continue past a failed update unnoticed.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 608190, RefRangeEnd = 608192, XrefRangeStart = 608171, XrefRangeEnd = 608190, MetadataInitTokenRva = 26377544L, MetadataInitFlagRva = 34619240L)]
		public unsafe void ActEndUpdate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActEndUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native CalcEndUpdate with no arguments. Its structure matches the other
		/// parameterless wrappers; only the method-info handle differs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 608211, RefRangeEnd = 608212, XrefRangeStart = 608192, XrefRangeEnd = 608211, MetadataInitTokenRva = 26377688L, MetadataInitFlagRva = 34619241L)]
		public unsafe void CalcEndUpdate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcEndUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native EntityUpdate with no arguments, using the EntityUpdate handle, so the
		/// native method alone decides what it reads and changes on this object.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 608229, RefRangeEnd = 608234, XrefRangeStart = 608212, XrefRangeEnd = 608229, MetadataInitTokenRva = 26378012L, MetadataInitFlagRva = 34619242L)]
		public unsafe void EntityUpdate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntityUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native ActEndTargetedUpdate with no arguments; the instance pointer is the only
		/// value passed to native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608251, XrefRangeEnd = 608270, MetadataInitTokenRva = 26377512L, MetadataInitFlagRva = 34619244L)]
		public unsafe void ActEndTargetedUpdate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActEndTargetedUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native VisibleDescription with no arguments. Nothing is returned, so its
		/// effects show up only through native state.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 608289, RefRangeEnd = 608290, XrefRangeStart = 608270, XrefRangeEnd = 608289, MetadataInitTokenRva = 26378824L, MetadataInitFlagRva = 34619245L)]
		public unsafe void VisibleDescription()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VisibleDescription_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native SetEndVisibleDescription with no arguments, in the same pattern as
		/// VisibleDescription but through its own method-info handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608290, XrefRangeEnd = 608309, MetadataInitTokenRva = 26378500L, MetadataInitFlagRva = 34619246L)]
		public unsafe void SetEndVisibleDescription()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEndVisibleDescription_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes an array of units and a delegate that takes a BattleConditionFunction. Both must
		/// already be IL2CPP objects, an Il2CppReferenceArray and an Il2CppSystem.Action, because
		/// only their native pointers cross over; a plain managed array or System.Action does not
		/// fit these parameter types.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 608340, RefRangeEnd = 608348, XrefRangeStart = 608326, XrefRangeEnd = 608340, MetadataInitTokenRva = 26378680L, MetadataInitFlagRva = 34619248L)]
		public unsafe void UnitsCalc(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BattleUnitData> unitDataArray, Il2CppSystem.Action<BattleConditionFunction> action)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			// Two slots, one per native parameter, filled in declaration order.
			void** ptr2 = stackalloc void*[2];
			// Slot 0 holds the array and slot 1 the action. Swapping them would hand native code
			// objects of the wrong types for its parameters.
			ptr2[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unitDataArray);
			ptr2[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnitsCalc_Private_Void_Il2CppReferenceArray_1_BattleUnitData_Action_1_BattleConditionFunction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Parameterless overload of CheckAddCondition. It is kept apart from the unit overload
		/// below only by its distinct method-info handle, since both wrappers share a name.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 608447, RefRangeEnd = 608451, XrefRangeStart = 608422, XrefRangeEnd = 608447, MetadataInitTokenRva = 26377748L, MetadataInitFlagRva = 34619253L)]
		public unsafe void CheckAddCondition()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAddCondition_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Unit overload of CheckAddCondition. It uses the handle whose name ends in
		/// BattleUnitData, and a null battleUnitData is passed on as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608451, XrefRangeEnd = 608460, MetadataInitTokenRva = 26377716L, MetadataInitFlagRva = 34619254L)]
		public unsafe void CheckAddCondition(BattleUnitData battleUnitData)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAddCondition_Public_Void_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes one unit to the native FlagCondition, which its handle name marks as private on
		/// the native side even though this wrapper is public.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 608497, RefRangeEnd = 608498, XrefRangeStart = 608473, XrefRangeEnd = 608497, MetadataInitTokenRva = 26378068L, MetadataInitFlagRva = 34619256L)]
		public unsafe void FlagCondition(BattleUnitData battleUnitData)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlagCondition_Private_Void_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native BattleEndRecoveryCondition with no arguments; any native exception
		/// surfaces as a managed exception right after the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 608609, RefRangeEnd = 608610, XrefRangeStart = 608589, XrefRangeEnd = 608609, MetadataInitTokenRva = 26377620L, MetadataInitFlagRva = 34619260L)]
		public unsafe void BattleEndRecoveryCondition()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleEndRecoveryCondition_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native EquipmentUpdate with no arguments, following the same
		/// invoke-then-rethrow sequence as the other parameterless wrappers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 608626, RefRangeEnd = 608627, XrefRangeStart = 608610, XrefRangeEnd = 608626, MetadataInitTokenRva = 26378040L, MetadataInitFlagRva = 34619261L)]
		public unsafe void EquipmentUpdate()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = null;
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EquipmentUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes one unit to the native CheckConditionFunction. A null unit is forwarded as a zero
		/// pointer, so any null handling takes place on the native side.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 608692, RefRangeEnd = 608697, XrefRangeStart = 608627, XrefRangeEnd = 608692, MetadataInitTokenRva = 26377784L, MetadataInitFlagRva = 34619262L)]
		public unsafe void CheckConditionFunction(BattleUnitData battleUnitData)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckConditionFunction_Public_Void_BattleUnitData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes a unit and two int-to-int dictionaries to the native method. The dictionaries
		/// must be Il2CppSystem collections, not System.Collections.Generic ones, because their
		/// native pointers are what get forwarded.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 608728, RefRangeEnd = 608729, XrefRangeStart = 608697, XrefRangeEnd = 608728, MetadataInitTokenRva = 26377560L, MetadataInitFlagRva = 34619263L)]
		public unsafe void AddConditionFunction(BattleUnitData battleUnitData, Il2CppSystem.Collections.Generic.Dictionary<int, int> condtionList, Il2CppSystem.Collections.Generic.Dictionary<int, int> functionList)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = (System.IntPtr) 0;
			void** ptr2 = stackalloc void*[3];
			// The unit goes in slot 0, as the first native parameter.
			ptr2[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			// condtionList fills slot 1. The native side tells the two dictionaries apart only by
			// position, so their order here must match the handle's signature.
			ptr2[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(condtionList);
			// functionList fills slot 2. Exchanging it with slot 1 would still match the types and
			// give no error, but native code would read each dictionary in the other's role.
			ptr2[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(functionList);
			// Uses the handle whose name lists BattleUnitData followed by two Dictionary<int,int>
			// parameters, which is the same shape as the RemoveConditionFunction handle. Choosing
			// the wrong one of the two would type-check and run without error.
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddConditionFunction_Private_Void_BattleUnitData_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
