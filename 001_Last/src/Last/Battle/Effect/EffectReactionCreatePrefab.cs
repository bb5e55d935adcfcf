/*
 * Exposes a native IL2CPP class to managed code through thin call-through wrappers, using the same
 * calling pattern as the other reaction wrappers. StartReactionTransform, StartReaction and
 * InitSetting dispatch virtually on the object's runtime class. GetPosition is bound directly to
 * this class's own method and takes two object arguments. Method pointers come from the static
 * constructor, so it must finish before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Battle.Effect;

public class EffectReactionCreatePrefab : EffectReaction
{
	/// <summary>
	/// These pointers are resolved once in the static constructor; until then every wrapper would
	/// invoke a zero pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_GetPosition_Private_Void_GameObject_Transform_0;

	private static readonly nint NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// With no parameters, a null argument array is all the runtime needs.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc here means the native side threw; it is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661024, XrefRangeEnd = 661057, MetadataInitTokenRva = 26392508L, MetadataInitFlagRva = 34647099L)]
	public unsafe override void StartReactionTransform(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The transform's native pointer fills the only argument slot. A null transform is passed
		// as zero rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// Virtual lookup is used so that a derived class's StartReactionTransform runs when one
		// exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 661084, RefRangeEnd = 661085, XrefRangeStart = 661057, XrefRangeEnd = 661084, MetadataInitTokenRva = 26392488L, MetadataInitFlagRva = 34647100L)]
	public unsafe void GetPosition(GameObject obj, Transform target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Two stack slots hold the arguments in declaration order: obj first, target second.
		// Either may be zero when the caller passes null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		// The method pointer is passed straight to the runtime with no virtual lookup, so this
		// class's own GetPosition always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Private_Void_GameObject_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartReaction(Material matrial)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The material's native pointer goes in the single slot; the parameter is named matrial
		// and handled like any other material.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(matrial);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and then runs its native constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectReactionCreatePrefab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionCreatePrefab>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = null;
		// Calls the native constructor by direct pointer with no arguments, then raises any
		// exception it reported.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EffectReactionCreatePrefab()
	{
		// Looks up the native class by assembly, namespace and name; the tokens below are resolved
		// against it.
		Il2CppClassPointerStore<EffectReactionCreatePrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionCreatePrefab");
		// Native static initialization is forced here so the class is ready before any wrapper
		// call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionCreatePrefab>.NativeClassPtr);
		// Each token yields one method pointer, stored in the field with the matching name.
		NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionCreatePrefab>.NativeClassPtr, 100700633);
		NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionCreatePrefab>.NativeClassPtr, 100700634);
		NativeMethodInfoPtr_GetPosition_Private_Void_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionCreatePrefab>.NativeClassPtr, 100700635);
		NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionCreatePrefab>.NativeClassPtr, 100700636);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionCreatePrefab>.NativeClassPtr, 100700637);
	}

	/// <summary>
	/// Wraps a native object that already exists; no allocation or native constructor call takes
	/// place.
	/// </summary>
	public EffectReactionCreatePrefab(IntPtr pointer)
		: base(pointer)
	{
	}
}
