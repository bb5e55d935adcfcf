/*
 * Gives managed code access to a native EffectReactionOverrideColor object: one boolean field and
 * the virtual lifecycle methods. The static constructor binds the class, the field by name and the
 * methods by token, and everything else depends on that. The isPlay property reads and writes the
 * field in native memory at its runtime offset, with no managed copy. The method wrappers find the
 * object's override of each stored handle, call it through the runtime with material as a raw
 * pointer, and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle.Effect;

public class EffectReactionOverrideColor : EffectReaction
{
	/// <summary>
	/// Field handle that the isPlay property turns into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPlay;

	private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Works directly on the native object's memory, so native code sees a write at once and a read
	/// always reflects the current native value.
	/// </summary>
	public unsafe bool isPlay
	{
		get
		{
			// Adds the field's offset to the object's base address and reads that byte as a bool;
			// a wrapper with no native object fails before memory is touched.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlay));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlay)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object; its isPlay value is whatever the native object already
	/// holds.
	/// </summary>
	public EffectReactionOverrideColor(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the override for the object's real native class with a null argument array,
		// since InitSetting takes no parameters.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662596, XrefRangeEnd = 662602, MetadataInitTokenRva = 26394468L, MetadataInitFlagRva = 34647181L)]
	public unsafe override void StartReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot for material; a null material becomes a zero pointer, because only the
		// NotNull conversion rejects null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 662607, XrefRangeEnd = 662617, MetadataInitTokenRva = 26394444L, MetadataInitFlagRva = 34647183L)]
	public unsafe override void EndReaction(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
		// Same argument layout as StartReaction, with EndReaction's handle; exc is checked right
		// after the call.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectReactionOverrideColor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionOverrideColor>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the this(...) chain has just allocated.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EffectReactionOverrideColor()
	{
		// Must run before any instance is used: the public constructor, the isPlay property and
		// every method read values set here.
		Il2CppClassPointerStore<EffectReactionOverrideColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionOverrideColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionOverrideColor>.NativeClassPtr);
		// Unlike the methods, the field is looked up by its name, so this string must match the
		// native field name exactly.
		NativeFieldInfoPtr_isPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionOverrideColor>.NativeClassPtr, "isPlay");
		NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionOverrideColor>.NativeClassPtr, 100700781);
		NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionOverrideColor>.NativeClassPtr, 100700782);
		NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionOverrideColor>.NativeClassPtr, 100700783);
		NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionOverrideColor>.NativeClassPtr, 100700784);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionOverrideColor>.NativeClassPtr, 100700785);
	}
}
