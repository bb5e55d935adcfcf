// Proxy shape of the game's BattleBaseFunction, which no file of the first commit defines: the base of the battle functions, with the virtual steps that they override.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public partial class BattleBaseFunction : Il2CppSystem.Object
{
	/// <summary>
	/// Method pointers looked up once in the static constructor by name and parameter count; each
	/// suffix is that count.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PrevCalc_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPrevEnd_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitCalc_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_0;
	private static readonly IntPtr NativeMethodInfoPtr_EffectAfterProcess_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsMiss_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetWearFunction_1;
	private static readonly IntPtr NativeMethodInfoPtr_GetItemWearFunction_1;

	/// <summary>
	/// The native class must be resolved first, because every later lookup reads NativeClassPtr
	/// from the class pointer store.
	/// </summary>
	static BattleBaseFunction()
	{
		// The class is looked up in the game's main assembly by namespace and name.
		Il2CppClassPointerStore<BattleBaseFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleBaseFunction");
		NativeMethodInfoPtr_PrevCalc_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleBaseFunction>.NativeClassPtr, "PrevCalc", 0);
		NativeMethodInfoPtr_IsPrevEnd_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleBaseFunction>.NativeClassPtr, "IsPrevEnd", 0);
		NativeMethodInfoPtr_HitCalc_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleBaseFunction>.NativeClassPtr, "HitCalc", 0);
		NativeMethodInfoPtr_FixedTarget_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleBaseFunction>.NativeClassPtr, "FixedTarget", 0);
		NativeMethodInfoPtr_UpdateParameter_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleBaseFunction>.NativeClassPtr, "UpdateParameter", 0);
		NativeMethodInfoPtr_EffectAfterProcess_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleBaseFunction>.NativeClassPtr, "EffectAfterProcess", 0);
		NativeMethodInfoPtr_IsMiss_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleBaseFunction>.NativeClassPtr, "IsMiss", 1);
		NativeMethodInfoPtr_GetWearFunction_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleBaseFunction>.NativeClassPtr, "GetWearFunction", 1);
		NativeMethodInfoPtr_GetItemWearFunction_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<BattleBaseFunction>.NativeClassPtr, "GetItemWearFunction", 1);
	}

	public BattleBaseFunction() { }

	public BattleBaseFunction(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Each virtual step forwards to Invoke with no arguments, and Invoke resolves the object's own
	/// override, so a native subclass's version of the step runs.
	/// </summary>
	public virtual unsafe void PrevCalc()
	{
		Invoke(NativeMethodInfoPtr_PrevCalc_0, null);
	}

	/// <summary>
	/// The bool comes back boxed; it is unboxed and read in place.
	/// </summary>
	public virtual unsafe bool IsPrevEnd()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsPrevEnd_0, null));
	}

	public virtual unsafe void HitCalc()
	{
		Invoke(NativeMethodInfoPtr_HitCalc_0, null);
	}

	public virtual unsafe void FixedTarget()
	{
		Invoke(NativeMethodInfoPtr_FixedTarget_0, null);
	}

	public virtual unsafe void UpdateParameter()
	{
		Invoke(NativeMethodInfoPtr_UpdateParameter_0, null);
	}

	public virtual unsafe void EffectAfterProcess()
	{
		Invoke(NativeMethodInfoPtr_EffectAfterProcess_0, null);
	}

	/// <summary>
	/// The unit is passed as a native pointer; a null unit becomes a zero pointer rather than an
	/// error.
	/// </summary>
	public virtual unsafe bool IsMiss(BattleUnitData battleUnitData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_IsMiss_1, args));
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<BattleBaseFunction> GetWearFunction(BattleActData actData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actData);
		IntPtr result = Invoke(NativeMethodInfoPtr_GetWearFunction_1, args);
		// A zero result maps to null; otherwise the pointer is wrapped as a managed list through
		// the object pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleBaseFunction>>(result);
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.List<BattleBaseFunction> GetItemWearFunction(BattleActData actData)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(actData);
		IntPtr result = Invoke(NativeMethodInfoPtr_GetItemWearFunction_1, args);
		// Same null mapping as GetWearFunction.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleBaseFunction>>(result);
	}

	/// <summary>
	/// The shared call path: il2cpp_object_get_virtual_method resolves the method against this
	/// object's runtime class, so a subclass override is called in place of the base method, and it
	/// is then invoked with the packed arguments.
	/// </summary>
	unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
	{
		// Throws for a wrapper that has no native object.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exception);
		// A native exception is rethrown here as a managed one, so no result is returned after a
		// failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
