/*
 * Wraps a native EffectReaction subclass whose start and end steps each take a Material and whose
 * setup step takes none. Each public method forwards to the native implementation through a handle
 * that the static constructor resolves by token. Before the call, it looks up the override for the
 * object's actual class, and it rethrows any native exception as an Il2CppException. The wrapper
 * declares no instance fields, so every effect of these calls happens on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Last.Battle.Effect;

public class EffectReactionShakeStop : EffectReaction
{
	/// <summary>
	/// Handles are resolved once in the static constructor and shared by all instances. Calls made
	/// before that constructor finishes could not reach the native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitSetting()
	{
		// The returned pointer is discarded, so this call only checks the wrapper before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Dispatches virtually on the object's runtime class, so a further-derived native type's
		// InitSetting is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EffectReactionShakeStop.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		// A non-zero exc means the native side threw. It is rethrown here as an Il2CppException.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662711, XrefRangeEnd = 662718, MetadataInitTokenRva = 26394772L, MetadataInitFlagRva = 34647197L)]
	public override unsafe void StartReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// This single stack slot holds the material's native pointer for the duration of the call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EffectReactionShakeStop.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void EndReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Packs the argument the same way as StartReaction, but targets the EndReaction handle.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EffectReactionShakeStop.NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectReactionShakeStop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionShakeStop>.NativeClassPtr))
	{
		// Runs the native constructor directly on the newly allocated object, because constructors
		// are not resolved virtually.
		IL2CPP.il2cpp_runtime_invoke(EffectReactionShakeStop.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static EffectReactionShakeStop()
	{
		// The class is resolved and initialised before the token lookups, which all depend on its
		// pointer.
		Il2CppClassPointerStore<EffectReactionShakeStop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionShakeStop");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionShakeStop>.NativeClassPtr);
		EffectReactionShakeStop.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionShakeStop>.NativeClassPtr, 100700825);
		EffectReactionShakeStop.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionShakeStop>.NativeClassPtr, 100700826);
		EffectReactionShakeStop.NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionShakeStop>.NativeClassPtr, 100700827);
		EffectReactionShakeStop.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionShakeStop>.NativeClassPtr, 100700828);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or constructing it. The parameterless
	/// constructor reaches this after allocation.
	/// </summary>
	public EffectReactionShakeStop(IntPtr pointer)
		: base(pointer)
	{
	}
}
