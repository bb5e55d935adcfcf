/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can call its methods. The
 * static constructor finds the native class and caches a method pointer for each member by
 * metadata token. Each instance method turns the wrapper into its native object pointer, invokes
 * the cached method through il2cpp_runtime_invoke, and then rethrows any native exception as a
 * managed one. C# runs the static constructor before first use, so the cached pointers are set
 * before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

#nullable disable
namespace Last.Battle.Effect;

public class EffectReactionAlwaysUpdatingSprite : EffectReaction
{
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is resolved on the object's runtime class, so an override in a native
		// subclass runs instead of this class's own body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionAlwaysUpdatingSprite.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0);
		// The argument array is null because the method takes no parameters; a native exception
		// comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Throws a managed exception when the native call reported one, so native failures are not
		// silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The material's native pointer is passed by address as a one-element argument array
		// matching the single Material parameter.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionAlwaysUpdatingSprite.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 660850, RefRangeEnd = 660851, XrefRangeStart = 660841, XrefRangeEnd = 660850, MetadataInitTokenRva = 26392092L, MetadataInitFlagRva = 34621621L)]
	public unsafe void SetAttackerSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A private, non-virtual method is called through its cached pointer directly, with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(EffectReactionAlwaysUpdatingSprite.NativeMethodInfoPtr_SetAttackerSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectReactionAlwaysUpdatingSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionAlwaysUpdatingSprite>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EffectReactionAlwaysUpdatingSprite.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EffectReactionAlwaysUpdatingSprite()
	{
		Il2CppClassPointerStore<EffectReactionAlwaysUpdatingSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionAlwaysUpdatingSprite");
		// Runs the native class's static initialisation before its method pointers are looked up
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionAlwaysUpdatingSprite>.NativeClassPtr);
		EffectReactionAlwaysUpdatingSprite.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionAlwaysUpdatingSprite>.NativeClassPtr, 100700593);
		EffectReactionAlwaysUpdatingSprite.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionAlwaysUpdatingSprite>.NativeClassPtr, 100700594);
		EffectReactionAlwaysUpdatingSprite.NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionAlwaysUpdatingSprite>.NativeClassPtr, 100700595);
		EffectReactionAlwaysUpdatingSprite.NativeMethodInfoPtr_SetAttackerSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionAlwaysUpdatingSprite>.NativeClassPtr, 100700596);
		EffectReactionAlwaysUpdatingSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionAlwaysUpdatingSprite>.NativeClassPtr, 100700597);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public EffectReactionAlwaysUpdatingSprite(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method handles set once by the static constructor and reused for every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackerSprite_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
