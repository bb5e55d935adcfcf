/*
 * Lets managed code drive a native IL2CPP object of the game's EffectReactionHollowColor class,
 * which exposes no fields here, only three overridable methods and a constructor. The static
 * constructor resolves the native class and caches one handle per method. Each override resolves
 * its handle against the object's runtime class and invokes it, passing the material's native
 * pointer where there is one. A native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Last.Battle.Effect;

public class EffectReactionHollowColor : EffectReaction
{
	private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override void InitSetting()
	{
		IntPtr exception;
		// The method takes no arguments, so null is passed; the virtual lookup lets a native
		// override run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionHollowColor.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void StartReaction(Material material)
	{
		// The material is passed as its native pointer, so a null material becomes zero.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionHollowColor.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override void EndReaction(Material material)
	{
		// Same pattern as StartReaction, but it dispatches to the native EndReaction override.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionHollowColor.NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EffectReactionHollowColor()
	{
		// Must precede the token lookups, which all take this class pointer.
		Il2CppClassPointerStore<EffectReactionHollowColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionHollowColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionHollowColor>.NativeClassPtr);
		NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionHollowColor>.NativeClassPtr, 100700706);
		NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionHollowColor>.NativeClassPtr, 100700707);
		NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionHollowColor>.NativeClassPtr, 100700708);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionHollowColor>.NativeClassPtr, 100700709);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public EffectReactionHollowColor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, binds it to this wrapper, then runs the native constructor on
	/// it.
	/// </summary>
	public unsafe EffectReactionHollowColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionHollowColor>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EffectReactionHollowColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
