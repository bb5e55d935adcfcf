/*
 * Wraps the native ICalculationInfo type, whose five methods have the same signatures as
 * CaluculationInfo's SetValue and four getters. Before each call, every wrapper method looks up
 * its declared method handle against the wrapped object's runtime class, so the call reaches
 * whichever implementation that object's native class supplies. It has no fields, no properties
 * and no constructor other than one that wraps an existing pointer, so instances come only from
 * native objects created elsewhere.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Last.Data.User;
using Last.Data;
using Last.Data.Master;

namespace Last.Battle;

public class ICalculationInfo : Il2CppObjectBase
{
	/// <summary>
	/// Resolves only the class and its five method handles; unlike CaluculationInfo, it runs no
	/// class init and looks up no field handles.
	/// </summary>
	static ICalculationInfo()
	{
		Il2CppClassPointerStore<ICalculationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ICalculationInfo");
		ICalculationInfo.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalculationInfo>.NativeClassPtr, 100697466);
		ICalculationInfo.NativeMethodInfoPtr_GetAttackParameter_Public_Abstract_Virtual_New_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalculationInfo>.NativeClassPtr, 100697467);
		ICalculationInfo.NativeMethodInfoPtr_GetTargetParameter_Public_Abstract_Virtual_New_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalculationInfo>.NativeClassPtr, 100697468);
		ICalculationInfo.NativeMethodInfoPtr_GetAbility_Public_Abstract_Virtual_New_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalculationInfo>.NativeClassPtr, 100697469);
		ICalculationInfo.NativeMethodInfoPtr_GetItem_Public_Abstract_Virtual_New_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICalculationInfo>.NativeClassPtr, 100697470);
	}

	/// <summary>
	/// Wraps an existing native object, since this type has no constructor that allocates one.
	/// </summary>
	public ICalculationInfo(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void SetValue(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		// The result is thrown away; the call only checks that this wrapper has a native object
		// before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Argument slots follow the parameter order, the same as CaluculationInfo.SetValue:
		// attacker, target, ability, item.
		IntPtr* intPtr = stackalloc IntPtr[4];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// il2cpp_object_get_virtual_method maps the declared method to the implementation on this
		// object's actual class, and that resolved method is what gets invoked; a native exception
		// comes back through ptr and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalculationInfo.NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public virtual unsafe CharacterParameterBase GetAttackParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Resolves the implementation on the object's class in the same way, passes no arguments
		// and reads the returned native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalculationInfo.NativeMethodInfoPtr_GetAttackParameter_Public_Abstract_Virtual_New_CharacterParameterBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		CharacterParameterBase result;
		// A zero return becomes null, and anything else is wrapped through Il2CppObjectPool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CharacterParameterBase>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public virtual unsafe CharacterParameterBase GetTargetParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Same resolve, invoke and wrap sequence as GetAttackParameter, against the
		// GetTargetParameter handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalculationInfo.NativeMethodInfoPtr_GetTargetParameter_Public_Abstract_Virtual_New_CharacterParameterBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		CharacterParameterBase result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CharacterParameterBase>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public virtual unsafe Ability GetAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Same resolve, invoke and wrap sequence, against the GetAbility handle, wrapping the
		// result as Ability.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalculationInfo.NativeMethodInfoPtr_GetAbility_Public_Abstract_Virtual_New_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		Ability result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Ability>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	public virtual unsafe OwnedItemData GetItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Same resolve, invoke and wrap sequence, against the GetItem handle, wrapping the result
		// as OwnedItemData.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICalculationInfo.NativeMethodInfoPtr_GetItem_Public_Abstract_Virtual_New_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		OwnedItemData result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<OwnedItemData>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Declared method handles are set once in the static constructor and serve only as input to
	/// the per-call virtual lookup; none is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttackParameter_Public_Abstract_Virtual_New_CharacterParameterBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetParameter_Public_Abstract_Virtual_New_CharacterParameterBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAbility_Public_Abstract_Virtual_New_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Abstract_Virtual_New_OwnedItemData_0;
}
