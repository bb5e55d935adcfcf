// Proxy shape of the game's ChangeSkinColorConditionFunctionBase, which no file of the first commit defines: the conditions that tint the unit, with the steps that they override.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

/// <summary>
/// Each public method forwards to the native method of the same name through Invoke. Invoke looks
/// up the override for the wrapped object's own native class, so a wrapper over a subclass instance
/// runs that subclass's step.
/// </summary>
public class ChangeSkinColorConditionFunctionBase : BattleConditionFunction
{
	/// <summary>
	/// Set once by the static constructor. Each is looked up by name with a parameter count of
	/// zero, so each binds to the parameterless overload of that name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSkinColorGroup_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartSub_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSub_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveSub_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActEndUpdateSub_0;

	static ChangeSkinColorConditionFunctionBase()
	{
		// The class pointer has to be stored first, because every lookup that follows reads it
		// back from the store.
		Il2CppClassPointerStore<ChangeSkinColorConditionFunctionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ChangeSkinColorConditionFunctionBase");
		NativeMethodInfoPtr_GetSkinColorGroup_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ChangeSkinColorConditionFunctionBase>.NativeClassPtr, "GetSkinColorGroup", 0);
		NativeMethodInfoPtr_StartSub_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ChangeSkinColorConditionFunctionBase>.NativeClassPtr, "StartSub", 0);
		NativeMethodInfoPtr_UpdateSub_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ChangeSkinColorConditionFunctionBase>.NativeClassPtr, "UpdateSub", 0);
		NativeMethodInfoPtr_RemoveSub_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ChangeSkinColorConditionFunctionBase>.NativeClassPtr, "RemoveSub", 0);
		NativeMethodInfoPtr_ActEndUpdateSub_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ChangeSkinColorConditionFunctionBase>.NativeClassPtr, "ActEndUpdateSub", 0);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here.
	/// </summary>
	public ChangeSkinColorConditionFunctionBase(IntPtr pointer) : base(pointer) { }

	public virtual unsafe string GetSkinColorGroup()
	{
		// The native call returns a pointer to a native string, which is converted into a managed
		// string before it is returned.
		return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_GetSkinColorGroup_0, null));
	}

	public virtual unsafe void StartSub()
	{
		Invoke(NativeMethodInfoPtr_StartSub_0, null);
	}

	public virtual unsafe void UpdateSub()
	{
		Invoke(NativeMethodInfoPtr_UpdateSub_0, null);
	}

	public virtual unsafe void RemoveSub()
	{
		Invoke(NativeMethodInfoPtr_RemoveSub_0, null);
	}

	public virtual unsafe void ActEndUpdateSub()
	{
		Invoke(NativeMethodInfoPtr_ActEndUpdateSub_0, null);
	}

	unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
	{
		// The NotNull conversion is used, so a call on a wrapper with no native object fails here
		// rather than passing a zero pointer to the runtime.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stored method pointer is the base declaration. il2cpp_object_get_virtual_method
		// swaps it for the override of self's runtime class before the call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exception);
		// A native exception comes back through the out pointer and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
