// Proxy shape of the game's FunctionBase, which no file of the first commit defines: the base of the ability functions, with the virtual steps that they override.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function;

/// <summary>
/// Each public method forwards to the native method of the same name. Invoke resolves that method
/// for the object's runtime class, so a wrapper over any native subclass runs that subclass's own
/// Calc, MainCalc, UpdateParameter or check.
/// </summary>
public class FunctionBase : Il2CppSystem.Object
{
	/// <summary>
	/// The suffix is the parameter count used in the lookup: Calc and MainCalc take four arguments,
	/// and the other two take none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Calc_4;
	private static readonly IntPtr NativeMethodInfoPtr_MainCalc_4;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsRecoveryConditionFunction_0;

	static FunctionBase()
	{
		// The class pointer is stored first because every lookup below reads it back from the
		// store.
		Il2CppClassPointerStore<FunctionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "FunctionBase");
		NativeMethodInfoPtr_Calc_4 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FunctionBase>.NativeClassPtr, "Calc", 4);
		NativeMethodInfoPtr_MainCalc_4 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FunctionBase>.NativeClassPtr, "MainCalc", 4);
		NativeMethodInfoPtr_UpdateParameter_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FunctionBase>.NativeClassPtr, "UpdateParameter", 0);
		NativeMethodInfoPtr_IsRecoveryConditionFunction_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<FunctionBase>.NativeClassPtr, "IsRecoveryConditionFunction", 0);
	}

	public FunctionBase(IntPtr pointer) : base(pointer) { }

	public virtual unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		// The four object pointers are placed in parameter order. A null argument becomes a zero
		// pointer, because Il2CppObjectBaseToPtr accepts null.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		Invoke(NativeMethodInfoPtr_Calc_4, args);
	}

	/// <summary>
	/// Built the same way as Calc, but bound to the native MainCalc method.
	/// </summary>
	public virtual unsafe void MainCalc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		Invoke(NativeMethodInfoPtr_MainCalc_4, args);
	}

	public virtual unsafe void UpdateParameter()
	{
		Invoke(NativeMethodInfoPtr_UpdateParameter_0, null);
	}

	public virtual unsafe bool IsRecoveryConditionFunction()
	{
		// The native bool comes back boxed. il2cpp_object_unbox gives a pointer to the value
		// inside the box, and one byte is read from it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsRecoveryConditionFunction_0, null));
	}

	unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime type's override replaces the base method before the call. A native exception
		// is then rethrown as a managed one on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
