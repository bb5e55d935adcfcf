/*
 * Exposes the native ATB battle-progress object's methods to managed code by forwarding every call
 * into the IL2CPP runtime. Each wrapper takes a native method handle from one of the static fields
 * below and puts its arguments in an array of native pointers. It then calls il2cpp_runtime_invoke
 * with this object's native pointer as the receiver and rethrows any native exception as a managed
 * one. Methods marked virtual first resolve their handle against the object's runtime class, while
 * the others invoke their handle directly. Boxed float or bool results are unboxed and copied out.
 * The wrapper holds no instance fields of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.Battle
{
	public partial class BattleProgressATB : BattleProgress
	{
		/// <summary>
		/// Resolved through il2cpp_object_get_virtual_method, so the implementation on the object's
		/// actual native class runs, not only the base one. The argument array is null because the
		/// method takes no parameters.
		/// </summary>
		public unsafe void Finalize()
		{
			// The result is discarded. The call only checks up front that this wrapper is bound to
			// a native object, so an unbound wrapper fails here before the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any exception the native method raises. The runtime reports it through this
			// out value instead of unwinding through managed frames.
			IntPtr exception;
			// The base handle is mapped to the implementation on this object's class, and the same
			// object pointer is then passed as the receiver of that implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero native exception pointer into a managed exception and throws it.
			// Without this step a native failure would pass unnoticed and execution would
			// continue.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same virtual-dispatch pattern as Finalize, so a native subclass gets its own Init.
		/// </summary>
		public override unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The virtual lookup is repeated on every call, because nothing here caches the resolved
		/// method. That cost recurs each time Update is invoked.
		/// </summary>
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolved and invoked exactly like Update; only the looked-up handle differs.
		/// </summary>
		public override unsafe void UpdateAlways()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_UpdateAlways_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-virtual: the stored handle is invoked directly with no class lookup, so the method
		/// it names runs even when the object's class is derived. The parameterless helpers below
		/// follow the same pattern.
		/// </summary>
		public unsafe void InitATBGauge()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_InitATBGauge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void AddGaugeStatus()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_AddGaugeStatus_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void UpdateGauge()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_UpdateGauge_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void UpdateUnableFight()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_UpdateUnableFight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one argument through a one-slot pointer array. The runtime reads parameters from
		/// that array in declaration order.
		/// </summary>
		public unsafe void RemoveReadyAct(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The stack block is not on the managed heap, so the garbage collector cannot move it
			// while the native call reads it, and it is released when the method returns. The
			// argument uses the non-checking conversion, so a null unit reaches the native method
			// as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			// The array is cast to void** because the runtime takes untyped parameter pointers.
			// For a reference-type parameter, the slot holds the object pointer itself.
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_RemoveReadyAct_Private_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void UpdateGaugeIncrease()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_UpdateGaugeIncrease_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void UpdateChantTime()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_UpdateChantTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native float result comes back boxed as an object. il2cpp_object_unbox gives a
		/// pointer to the payload inside that box, which is then read as a float.
		/// </summary>
		public unsafe float GetAtbGaugeByUnitData(BattleUnitData unitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitData);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_GetAtbGaugeByUnitData_Public_Single_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// This must run before the unbox below: when the native method throws, the result is
			// not a valid box, so throwing first avoids dereferencing it.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing copies the value out of the box, so the returned float stays valid
			// after the box is collected.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same boxed-return pattern as GetAtbGaugeByUnitData, read as a bool instead of a float.
		/// </summary>
		public unsafe bool IsMaxATBgage(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_IsMaxATBgage_Public_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Non-virtual, one unit argument and no result, so only the exception is checked after the
		/// call.
		/// </summary>
		public unsafe void SetNotUpdateATBGaugeUnit(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_SetNotUpdateATBGaugeUnit_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as SetNotUpdateATBGaugeUnit; the two differ only in the handle invoked.
		/// </summary>
		public unsafe void RemoveNotUpdateATBGaugeUnit(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_RemoveNotUpdateATBGaugeUnit_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked directly, then the result is unboxed as a bool after the exception check.
		/// </summary>
		public unsafe bool IsChantTimeActDataByUnit(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_IsChantTimeActDataByUnit_Public_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Combines three patterns: a virtual lookup on the runtime class, a one-pointer argument
		/// block and a boxed bool result.
		/// </summary>
		public override unsafe bool IsActSelectCheck(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_IsActSelectCheck_Public_Virtual_Boolean_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Virtual dispatch with a BattleActData argument, whose object pointer fills the single
		/// argument slot just as unit data does in the other one-argument wrappers.
		/// </summary>
		public override unsafe void SetActData(BattleActData battleActData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_SetActData_Public_Virtual_Void_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles identifying native fields of this class. A handle refers to runtime field
		/// metadata, not to the field's value on any object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_notUpdateATBGaugeUnit;

		private static readonly IntPtr NativeFieldInfoPtr_MaxATBGauge;

		private static readonly IntPtr NativeFieldInfoPtr_MaxEscapeTime;

		private static readonly IntPtr NativeFieldInfoPtr_gaugeStatusDictionary;

		private static readonly IntPtr NativeFieldInfoPtr_escapeTime;

		private static readonly IntPtr NativeFieldInfoPtr_battleATBOrderUiStack;

		private static readonly IntPtr NativeFieldInfoPtr_chantingInfo;

		private static readonly IntPtr NativeFieldInfoPtr_limitUnit;

		private static readonly IntPtr NativeFieldInfoPtr_skipTypeValue;

		private static readonly IntPtr NativeFieldInfoPtr_nextUnitData;

		private static readonly IntPtr NativeFieldInfoPtr_readyAct;

		private static readonly IntPtr NativeFieldInfoPtr_escapeCoolTime;

		/// <summary>
		/// Native method handles, each named after its method, access, virtual flag, return type
		/// and parameter types. The array a wrapper builds must match the parameter list of the
		/// handle it passes, or the native side reads the wrong slots.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAlways_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitATBGauge_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddGaugeStatus_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGauge_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUnableFight_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveReadyAct_Private_Void_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGaugeIncrease_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateChantTime_Private_Void_0;

		/// <summary>
		/// This signature takes a unit and a float. Invoking it would need a two-slot array, with
		/// the float slot pointing at the value rather than at a boxed object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ChangeATBGaugeByUnitData_Public_Void_BattleUnitData_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAtbGaugeByUnitData_Public_Single_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsMaxATBgage_Public_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNotUpdateATBGaugeUnit_Public_Void_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveNotUpdateATBGaugeUnit_Public_Void_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsChantTimeActDataByUnit_Public_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsActSelectCheck_Public_Virtual_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActData_Public_Virtual_Void_BattleActData_0;

		/// <summary>
		/// Handles marked Virtual need the il2cpp_object_get_virtual_method lookup, as Init and
		/// SetActData use, to reach a subclass override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetStackBattleActDatas_Public_Virtual_List_1_BattleActData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActExectionEndDelegate_Public_Virtual_Void_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActFailEndDelegate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPreeMptive_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CancelAct_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrePlayerOrder_Public_Virtual_Void_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsOrder_Public_Virtual_Boolean_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNextTurn_Public_Virtual_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveData_Public_Void_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetNextTurn_Public_Void_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveChantData_Public_Void_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNotUpdateATBGageUnit_Public_Boolean_BattleUnitData_0;

		/// <summary>
		/// Marked abstract, so invoking this handle without a virtual lookup on a concrete class
		/// would not reach an implementation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ATBCalc_Protected_Abstract_Virtual_New_Single_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActLimitEnemey_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEscape_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateAlwaysEscape_Private_Void_0;

		/// <summary>
		/// Handles marked Private are invoked directly, like InitATBGauge, since a private method
		/// has no override to resolve.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsStack_Private_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUnableFight_Private_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUsedTargetAbility_Private_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsReadyAct_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcChantTimeMagnification_Private_Single_BattleActData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetChantingActDataList_Public_List_1_BattleActData_0;

		/// <summary>
		/// Handle for the protected parameterless native constructor of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddGaugeStatus_b__18_0_Private_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGaugeIncrease_b__22_1_Private_Boolean_BattleUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateEscape_b__49_3_Private_Boolean_BattleUnitData_0;
	}
}
