/*
 * Exposes the native EffectReactionChangeBg object to managed code, with one native flag,
 * isReverse, that is read and written in place. The effect lifecycle overrides are forwarded to
 * native code: each resolves the override through the object's virtual table, passes its argument
 * as a native pointer, and rethrows any native exception. The static constructor fills the class,
 * field and method handles that all of these rely on.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Last.Battle.Effect;

public class EffectReactionChangeBg : EffectReaction
{
	/// <summary>
	/// Reads and writes the native bool at the isReverse field offset on the live object, so the
	/// value is never copied into the wrapper.
	/// </summary>
	public unsafe bool isReverse
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionChangeBg.NativeFieldInfoPtr_isReverse));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectReactionChangeBg.NativeFieldInfoPtr_isReverse)) = value;
		}
	}

	/// <summary>
	/// Invokes the native InitSetting with no arguments after a virtual lookup, so the most derived
	/// native override runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void InitSetting()
	{
		// The value is unused; the call only fails early if the wrapper no longer has a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionChangeBg.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes material's native address as the only argument of the native StartReaction; a null
	/// material is sent as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660937, XrefRangeEnd = 660940, MetadataInitTokenRva = 26392328L, MetadataInitFlagRva = 34621630L)]
	public unsafe override void StartReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionChangeBg.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Turns a native exception raised during the call into a managed one before returning.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors StartReaction: one pointer argument in a stack slot, virtual lookup, and any native
	/// exception rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660967, XrefRangeEnd = 660971, MetadataInitTokenRva = 26392292L, MetadataInitFlagRva = 34621632L)]
	public unsafe override void EndReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EffectReactionChangeBg.NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates the native instance before invoking the native constructor on it, so the wrapper and
	/// its native object are paired from the start.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectReactionChangeBg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionChangeBg>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EffectReactionChangeBg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves and initialises the native class before taking any field or method handle, because
	/// every handle is looked up on that class pointer.
	/// </summary>
	static EffectReactionChangeBg()
	{
		Il2CppClassPointerStore<EffectReactionChangeBg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionChangeBg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionChangeBg>.NativeClassPtr);
		// Fetched by name; the isReverse property asks the runtime for this field's offset on each
		// access.
		EffectReactionChangeBg.NativeFieldInfoPtr_isReverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionChangeBg>.NativeClassPtr, "isReverse");
		// Each method handle is fetched by metadata token from the same class pointer.
		EffectReactionChangeBg.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionChangeBg>.NativeClassPtr, 100700611);
		EffectReactionChangeBg.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionChangeBg>.NativeClassPtr, 100700612);
		EffectReactionChangeBg.NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionChangeBg>.NativeClassPtr, 100700613);
		EffectReactionChangeBg.NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionChangeBg>.NativeClassPtr, 100700614);
		EffectReactionChangeBg.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionChangeBg>.NativeClassPtr, 100700615);
	}

	/// <summary>
	/// Binds to a native object that already exists; no native constructor runs.
	/// </summary>
	public EffectReactionChangeBg(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle used by isReverse to find its field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isReverse;

	/// <summary>
	/// Method handles used for the native calls, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
