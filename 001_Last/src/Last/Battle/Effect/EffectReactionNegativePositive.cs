/*
 * Exposes a native IL2CPP object of class EffectReactionNegativePositive to managed code through
 * Il2CppInterop. The static constructor runs first: it finds the native class by assembly,
 * namespace and name, initializes it, and stores a handle for each method, looked up by metadata
 * token. Each instance method resolves the object's virtual override of a stored handle, passes
 * its arguments as an array of native pointers, invokes it through the runtime and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Effect;

public class EffectReactionNegativePositive : EffectReaction
{
	/// <summary>
	/// Set once in the static constructor; InitSetting looks up the override through this handle on
	/// every call, so the native object's own class decides which body runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists at pointer; nothing is allocated and no native
	/// constructor runs here.
	/// </summary>
	public EffectReactionNegativePositive(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitSetting()
	{
		// Fails before any runtime call if the wrapper holds no native object; its return value is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments, so the argument array is null; exc receives the native exception pointer,
		// or zero when the call succeeds.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Returns quietly when exc is zero; the void call's result in obj is never read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot is enough for the one Material argument; a null material is stored as a
		// zero pointer, since Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662579, XrefRangeEnd = 662583, MetadataInitTokenRva = 26394348L, MetadataInitFlagRva = 34647178L)]
	public unsafe override void EndReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectReactionNegativePositive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionNegativePositive>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object, so this call only runs its
		// native parameterless constructor.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EffectReactionNegativePositive()
	{
		// Must finish before any instance is used, because the public constructor reads
		// NativeClassPtr and every method reads a handle set here.
		Il2CppClassPointerStore<EffectReactionNegativePositive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionNegativePositive");
		// Runs the native class's static initialization before any of its methods is resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionNegativePositive>.NativeClassPtr);
		NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionNegativePositive>.NativeClassPtr, 100700771);
		NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionNegativePositive>.NativeClassPtr, 100700772);
		NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionNegativePositive>.NativeClassPtr, 100700773);
		NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionNegativePositive>.NativeClassPtr, 100700774);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionNegativePositive>.NativeClassPtr, 100700775);
	}
}
