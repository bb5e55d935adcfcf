/*
 * Exposes the battle target-selection controller's native methods to managed callers, with each
 * method forwarding one call into the IL2CPP runtime through `il2cpp_runtime_invoke`. Every
 * wrapper follows the same path: arguments go into a stack array of object pointers, and the
 * receiver is converted with the not-null helper. The stored native method pointer is invoked, and
 * any native exception is rethrown in managed code before the result is read. Object results are
 * turned into managed wrappers through `Il2CppObjectPool`, and int results are unboxed from the
 * returned object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Last.Battle;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class BattleTargetSelectController : MonoBehaviour
{
	/// <summary>
	/// Packs the two arguments in the native parameter order, target first and data second; a null
	/// managed argument is passed as a zero pointer rather than rejected.
	/// </summary>
	public unsafe void SetEnemyClickPosition(GUIClickController target, BattleEnemyData data)
	{
		nint* args = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(target),
			IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		// The argument array lives on the stack, so it is only valid for the duration of this
		// synchronous invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEnemyClickPosition_Private_Void_GUIClickController_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Turns an exception raised inside the native method into a managed throw; without it a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless wrappers like this pass null for the argument array and only need the receiver
	/// pointer and the exception check.
	/// </summary>
	public unsafe void SetContentIndex()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContentIndex_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Generic methods are invoked through a method-info pointer stored per type argument `T`, so
	/// each `T` used here resolves its own native instantiation.
	/// </summary>
	public unsafe IEnumerable<T> GetSelectedPlayerTarget<T>(IEnumerable<T> targetList) where T : BattlePlayerData
	{
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(targetList) };
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSelectedPlayerTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null; any other value is mapped to a
		// managed `IEnumerable<T>` wrapper through the object pool.
		return result != 0 ? Il2CppObjectPool.Get<IEnumerable<T>>(result) : null;
	}

	/// <summary>
	/// Mirrors `GetSelectedPlayerTarget` but is constrained to `BattleEnemyData` and uses its own
	/// per-`T` method pointer.
	/// </summary>
	public unsafe IEnumerable<T> GetSelectedEnemyTarget<T>(IEnumerable<T> targetList) where T : BattleEnemyData
	{
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(targetList) };
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetSelectedEnemyTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != 0 ? Il2CppObjectPool.Get<IEnumerable<T>>(result) : null;
	}

	public unsafe void SetStateNone()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateNone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CancelAction()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAction_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator wrapped for managed use, or null when the native side returns
	/// none.
	/// </summary>
	public unsafe IEnumerator SetAllActive(List<Cursor> list)
	{
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(list) };
		// The `List<Cursor>` is the Il2Cpp collection type, so callers must pass an Il2Cpp list
		// rather than a `System.Collections.Generic` one.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllActive_Private_IEnumerator_List_1_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != 0 ? Il2CppObjectPool.Get<IEnumerator>(result) : null;
	}

	public unsafe void CreateState()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void NonInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NonInit_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PlayerInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerInit_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PlayerUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void EnemysInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnemysInit_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void EnemysUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnemysUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native int return comes back as a boxed object, so the wrapper unboxes it and reads the
	/// 32-bit value from the returned data pointer.
	/// </summary>
	public unsafe int GetNextEnemyIndex(IEnumerable<BattleEnemyData> list)
	{
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(list) };
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextEnemyIndex_Private_Int32_IEnumerable_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// This check must stay before the unbox: when the native call throws, `result` may be
		// zero, and unboxing it would dereference an invalid pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same unboxing path as `GetNextEnemyIndex`, invoking the previous-index native method
	/// instead.
	/// </summary>
	public unsafe int GetPrevEnemyIndex(IEnumerable<BattleEnemyData> list)
	{
		nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(list) };
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrevEnemyIndex_Private_Int32_IEnumerable_1_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The Init, Update and Exit groups for single players, enemies, all players, all enemies and
	/// everything are each plain forwarders, and every one of them carries the same exception
	/// check.
	/// </summary>
	public unsafe void PlayerAllInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerAllInit_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PlayerAllUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerAllUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void PlayerAllExit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerAllExit_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void EnemyAllInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnemyAllInit_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void EnemyAllUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnemyAllUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void EnemyAllExit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnemyAllExit_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AllInit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllInit_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void AllUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// As with the other void wrappers, no value is read back, so the exception check is the only
	/// way a failure in the native exit step reaches the caller.
	/// </summary>
	public unsafe void AllExit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllExit_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
