// Proxy shape of the game's Entities, which no file of the first commit defines: the base of the battle and field entities, with the update hooks that they override.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last;

/// <summary>
/// Each public virtual member calls the native method of the same name and parameter count on the
/// wrapped object. The method is resolved on each call through the object's virtual table, so its
/// own override runs; results come back unboxed or as void.
/// </summary>
public class Entities : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_GetUpdateAttribute_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_ManipulateMaterial_1;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdateEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemovedTargetEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectedTargetEntity_0;

	/// <summary>
	/// Runs once before the class is first used: finds the native class in Assembly-CSharp, then
	/// caches seven method handles by name and parameter count, which every call below depends on.
	/// </summary>
	static Entities()
	{
		Il2CppClassPointerStore<Entities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last", "Entities");
		NativeMethodInfoPtr_GetUpdateAttribute_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Entities>.NativeClassPtr, "GetUpdateAttribute", 0);
		NativeMethodInfoPtr_UpdateEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Entities>.NativeClassPtr, "UpdateEntity", 0);
		NativeMethodInfoPtr_ManipulateMaterial_1 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Entities>.NativeClassPtr, "ManipulateMaterial", 1);
		NativeMethodInfoPtr_FixedUpdateEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Entities>.NativeClassPtr, "FixedUpdateEntity", 0);
		NativeMethodInfoPtr_LateUpdateEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Entities>.NativeClassPtr, "LateUpdateEntity", 0);
		NativeMethodInfoPtr_RemovedTargetEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Entities>.NativeClassPtr, "RemovedTargetEntity", 0);
		NativeMethodInfoPtr_SelectedTargetEntity_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Entities>.NativeClassPtr, "SelectedTargetEntity", 0);
	}

	public Entities() { }

	/// <summary>
	/// Wraps a native object that already exists at the pointer.
	/// </summary>
	public Entities(IntPtr pointer) : base(pointer) { }

	public virtual unsafe int GetUpdateAttribute()
	{
		// The native result is a boxed integer; unboxing yields its address, which is read here as
		// an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_GetUpdateAttribute_0, null));
	}

	public virtual unsafe void UpdateEntity()
	{
		Invoke(NativeMethodInfoPtr_UpdateEntity_0, null);
	}

	public virtual unsafe void ManipulateMaterial(Il2CppSystem.Action<UnityEngine.Material, int> lambda)
	{
		// One stack slot per argument; a null lambda goes over as a zero pointer, and the slot
		// lives only until this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(lambda);
		Invoke(NativeMethodInfoPtr_ManipulateMaterial_1, args);
	}

	public virtual unsafe void FixedUpdateEntity()
	{
		Invoke(NativeMethodInfoPtr_FixedUpdateEntity_0, null);
	}

	public virtual unsafe void LateUpdateEntity()
	{
		Invoke(NativeMethodInfoPtr_LateUpdateEntity_0, null);
	}

	public virtual unsafe void RemovedTargetEntity()
	{
		Invoke(NativeMethodInfoPtr_RemovedTargetEntity_0, null);
	}

	public virtual unsafe void SelectedTargetEntity()
	{
		Invoke(NativeMethodInfoPtr_SelectedTargetEntity_0, null);
	}

	/// <summary>
	/// Throws before calling if this wrapper has no native pointer, and turns any exception raised
	/// natively into a managed throw after the call. Args may be null for methods without
	/// parameters.
	/// </summary>
	unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
