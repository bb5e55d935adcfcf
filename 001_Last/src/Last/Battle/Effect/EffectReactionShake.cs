/*
 * Wraps a native EffectReaction subclass so managed code can drive it. Each public method forwards
 * to the runtime's own implementation through a method handle that the static constructor resolves
 * once by metadata token. Before invoking, each call looks up the override for the object's actual
 * class, passes any argument as a one-slot pointer array, and turns a native exception into an
 * Il2CppException. The static constructor must finish before any wrapper call, because every call
 * reads its cached class and method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Last.Battle.Effect;

public class EffectReactionShake : EffectReaction
{
	/// <summary>
	/// Method handles are resolved once in the static constructor and shared by every instance. The
	/// wrapper calls hand these handles to the runtime instead of naming methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitSetting()
	{
		// The returned pointer is discarded, so this call serves only as a check on this wrapper
		// before the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Looks up the InitSetting override for this object's runtime class, so a further-derived
		// native type runs its own version. It then invokes that override with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EffectReactionShake.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		// A non-zero exc means the native method threw. It is rethrown here as a managed
		// Il2CppException so the failure reaches the caller.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662668, XrefRangeEnd = 662675, MetadataInitTokenRva = 26394804L, MetadataInitFlagRva = 34647192L)]
	public override unsafe void StartReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// This one-slot argument array sits on the stack and is sized to the single Material
		// parameter. It lives only for the duration of this call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
		// The runtime receives the material's native object pointer, not the managed wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EffectReactionShake.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662680, XrefRangeEnd = 662687, MetadataInitTokenRva = 26394784L, MetadataInitFlagRva = 34647194L)]
	public override unsafe void EndReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Uses the same argument packing and virtual lookup as StartReaction, aimed at the
		// EndReaction handle.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)material);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), EffectReactionShake.NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectReactionShake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionShake>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by il2cpp_object_new. This is a
		// direct invoke rather than a virtual lookup, because a constructor belongs to exactly
		// this class.
		IL2CPP.il2cpp_runtime_invoke(EffectReactionShake.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static EffectReactionShake()
	{
		// The class pointer is resolved and initialised first, because every method lookup below
		// takes it as input.
		Il2CppClassPointerStore<EffectReactionShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionShake");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionShake>.NativeClassPtr);
		EffectReactionShake.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionShake>.NativeClassPtr, 100700815);
		EffectReactionShake.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionShake>.NativeClassPtr, 100700816);
		EffectReactionShake.NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionShake>.NativeClassPtr, 100700817);
		EffectReactionShake.NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionShake>.NativeClassPtr, 100700818);
		EffectReactionShake.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionShake>.NativeClassPtr, 100700819);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating one or running the
	/// native constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public EffectReactionShake(IntPtr pointer)
		: base(pointer)
	{
	}
}
