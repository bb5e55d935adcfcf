/*
 * Exposes a character's base statistics and its current condition list, read from the IL2CPP
 * runtime, as managed properties. Each stat property passes its own native method pointer to
 * InvokeInt32Getter. That helper calls the getter on this object, rethrows any native exception
 * and unboxes the result as an int. The condition list is read and written through the same
 * runtime invoke, which wraps the native list pointer on reads and unwraps it on writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Data;

public partial class CharacterParameterBase : Il2CppSystem.Object
{
	/// <summary>
	/// Every stat property here is read-only and differs only in the native method pointer it hands
	/// to InvokeInt32Getter, so adding a stat means pairing a new property with its getter pointer.
	/// </summary>
	public int BaseMaxHp => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseMaxHp_Public_get_Int32_0);

	public int BaseMaxMp => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseMaxMp_Public_get_Int32_0);

	public int BaseMaxMpCount => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseMaxMpCount_Public_get_Int32_0);

	public int BasePower => InvokeInt32Getter(NativeMethodInfoPtr_get_BasePower_Public_get_Int32_0);

	public int BaseVitality => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseVitality_Public_get_Int32_0);

	public int BaseAgility => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseAgility_Public_get_Int32_0);

	public int BaseWeight => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseWeight_Public_get_Int32_0);

	public int BaseIntelligence => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseIntelligence_Public_get_Int32_0);

	public int BaseSpirit => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseSpirit_Public_get_Int32_0);

	public int BaseAttack => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseAttack_Public_get_Int32_0);

	public int BaseDefense => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseDefense_Public_get_Int32_0);

	public int BaseAbilityDefense => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseAbilityDefense_Public_get_Int32_0);

	public int BaseAbilityEvasionRate => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseAbilityEvasionRate_Public_get_Int32_0);

	public int BaseMagic => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseMagic_Public_get_Int32_0);

	public int BaseLuck => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseLuck_Public_get_Int32_0);

	public int BaseAccuracyRate => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseAccuracyRate_Public_get_Int32_0);

	public int BaseEvasionRate => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseEvasionRate_Public_get_Int32_0);

	public int BaseAbilityDisturbedRate => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseAbilityDisturbedRate_Public_get_Int32_0);

	public int BaseCriticalRate => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseCriticalRate_Public_get_Int32_0);

	public int BaseDamageDiameter => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseDamageDiameter_Public_get_Int32_0);

	public int BaseAttackSpeed => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseAttackSpeed_Public_get_Int32_0);

	public int BaseDefenseCount => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseDefenseCount_Public_get_Int32_0);

	public int BaseMagicDefenseCount => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseMagicDefenseCount_Public_get_Int32_0);

	public int BaseFear => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseFear_Public_get_Int32_0);

	public int BaseAccuracyCount => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseAccuracyCount_Public_get_Int32_0);

	public int BaseAbilityDefenseRate => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseAbilityDefenseRate_Public_get_Int32_0);

	public int BaseEvasionCount => InvokeInt32Getter(NativeMethodInfoPtr_get_BaseEvasionCount_Public_get_Int32_0);

	public unsafe Il2CppSystem.Collections.Generic.List<Condition> CurrentConditionList
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentConditionList_Public_get_List_1_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception comes back through the out parameter and is raised here as a
			// managed exception, before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, so the property returns null
			// instead of wrapping an empty pointer.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Condition>>(result);
		}
		protected set
		{
			// The setter takes one argument, so a one-slot stack array carries the list pointer.
			// The non-NotNull conversion lets a null value pass as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentConditionList_Protected_set_Void_List_1_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Invokes a parameterless native getter on this instance and returns its int result.
	/// </summary>
	private unsafe int InvokeInt32Getter(IntPtr methodInfoPtr)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the int boxed, so the value is read through the pointer that
		// il2cpp_object_unbox returns.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
}
