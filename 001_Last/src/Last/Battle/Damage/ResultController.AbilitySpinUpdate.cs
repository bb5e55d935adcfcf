// Piece of the proxy shape of ResultController: the refresh of the shown results that the damage calculation preview calls after its trials.
using System;
using Il2CppInterop.Runtime;

namespace Last.Battle.Damage;

public partial class ResultController
{
	private static readonly IntPtr NativeMethodInfoPtr_BattleAbilitySpinUpdate_0;

	static ResultController()
	{
		Il2CppClassPointerStore<ResultController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Damage", "ResultController");
		NativeMethodInfoPtr_BattleAbilitySpinUpdate_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ResultController>.NativeClassPtr, "BattleAbilitySpinUpdate", 0);
	}

	public unsafe void BattleAbilitySpinUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleAbilitySpinUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
