/*
 * Each private step runs the native method of the same name on this object through one helper,
 * with no arguments and no result, so the managed callers reach the native logic directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.UI.KeyInput
{
	// The native private steps that the managed Initalize, Reset and ClearCommandSelected call.
	public partial class BattleInfomationController
	{
		private void InitalizePlayerInfo() => Invoke(NativeMethodInfoPtr_InitalizePlayerInfo_Private_Void_0);

		private void InitalizeEnemyInfo() => Invoke(NativeMethodInfoPtr_InitalizeEnemyInfo_Private_Void_0);

		private void InitalizeCommand() => Invoke(NativeMethodInfoPtr_InitalizeCommand_Private_Void_0);

		private void InitalizeTarget() => Invoke(NativeMethodInfoPtr_InitalizeTarget_Private_Void_0);

		private void InitalizeItem() => Invoke(NativeMethodInfoPtr_InitalizeItem_Private_Void_0);

		private void InitalizeAbility() => Invoke(NativeMethodInfoPtr_InitalizeAbility_Private_Void_0);

		private void InitalizeEquip() => Invoke(NativeMethodInfoPtr_InitalizeEquip_Private_Void_0);

		private void InitializeSlot() => Invoke(NativeMethodInfoPtr_InitializeSlot_Private_Void_0);

		private void NonInit() => Invoke(NativeMethodInfoPtr_NonInit_Private_Void_0);

		private void EquipChangeExit() => Invoke(NativeMethodInfoPtr_EquipChangeExit_Private_Void_0);

		/// <summary>
		/// Runs a parameterless native method, passing this object's native pointer as the
		/// instance; the helper it uses requires that pointer to be set.
		/// </summary>
		private unsafe void Invoke(IntPtr method)
		{
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// Turns an exception reported by the native call into a managed one thrown here;
			// without this line a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
