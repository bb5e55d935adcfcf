// Piece of the proxy shape of BattleBaseFunction: the Execute form that the damage calculation preview awaits (one trial of the function from attacker to target).
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;

namespace Last.Battle;

public partial class BattleBaseFunction
{
	private static IntPtr NativeMethodInfoPtr_Execute_5 => IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleBaseFunction>.NativeClassPtr, "Execute", 5);

	public virtual unsafe UniTask Execute(CharacterParameterBase attack, CharacterParameterBase target, Ability ability, ResultCalculator.HitType hitType, bool isCalcResult)
	{
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(attack);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		args[3] = (IntPtr)(&hitType);
		args[4] = (IntPtr)(&isCalcResult);
		return new UniTask(Invoke(NativeMethodInfoPtr_Execute_5, args));
	}
}
