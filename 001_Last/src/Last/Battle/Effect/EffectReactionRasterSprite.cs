/*
 * Exposes a native battle-effect reaction object to managed code by forwarding each call into the
 * IL2CPP runtime on the wrapped native object. The static constructor resolves the native class
 * and its method handles once. Each override then looks up its handle on the object's own runtime
 * class and invokes it with the object's pointer as receiver. Any exception raised natively is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Battle.Effect;

public class EffectReactionRasterSprite : EffectReaction
{
	private static readonly nint NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly nint NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe void InitSetting()
	{
		// Resolving the method through the object's runtime class means that if a native subclass
		// overrides InitSetting, its override is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void StartReaction(Material material)
	{
		// The runtime takes arguments as an array of pointers, so the material wrapper is turned
		// into its native pointer in a one-slot stack buffer that lives only for this call.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(material) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), base.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void EndReaction(Material material)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(material) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), base.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	public unsafe EffectReactionRasterSprite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionRasterSprite>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native memory; this runs the native
		// constructor on it by its handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EffectReactionRasterSprite()
	{
		// The class has to be found and initialised before any handles are looked up on it.
		Il2CppClassPointerStore<EffectReactionRasterSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionRasterSprite");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionRasterSprite>.NativeClassPtr);
		NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionRasterSprite>.NativeClassPtr, 100700802);
		NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionRasterSprite>.NativeClassPtr, 100700803);
		NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionRasterSprite>.NativeClassPtr, 100700804);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionRasterSprite>.NativeClassPtr, 100700805);
	}

	/// <summary>
	/// Wraps a native object that already exists, so the native constructor is not run a second
	/// time.
	/// </summary>
	public EffectReactionRasterSprite(nint pointer)
		: base(pointer)
	{
	}
}
