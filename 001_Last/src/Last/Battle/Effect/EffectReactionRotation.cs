/*
 * Lets managed code drive a native battle-effect reaction that works on a material and also has
 * steps on a transform, a step that saves shader properties from an EntityMeshRenderer, and a step
 * on a blinking entity's transform. Two stored values, a rotation and a position, are read and
 * written straight in the native object's memory. Every call goes through a handle resolved once
 * in the static constructor. Virtual steps are dispatched on the object's runtime class, while the
 * private step and the constructor are invoked directly. After each call, any exception raised
 * natively is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.Battle.Effect;

public class EffectReactionRotation : EffectReaction
{
	/// <summary>
	/// These are field handles, not values: the properties add each field's offset to the object's
	/// address to reach its storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_initRotation;

	private static readonly nint NativeFieldInfoPtr_initRotationInjectionPosition;

	private static readonly nint NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

	private static readonly nint NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_SaveTempShaderProperty_Protected_Virtual_Void_EntityMeshRenderer_0;

	private static readonly nint NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;

	private static readonly nint NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTransformBlinkEntity_Private_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The Quaternion is copied out and in by value. Changing a component of the returned copy
	/// leaves the native field as it was, so assign the whole value back to update it.
	/// </summary>
	public unsafe Quaternion initRotation
	{
		get
		{
			// The offset is fetched on each access, and the bytes at that address are read as a
			// Quaternion. This means the native field must have the same layout as Unity's
			// Quaternion.
			return *(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initRotation));
		}
		set
		{
			*(Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initRotation)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw offset access as initRotation, here as a Vector3, and likewise hands back
	/// a copy.
	/// </summary>
	public unsafe Vector3 initRotationInjectionPosition
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initRotationInjectionPosition));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initRotationInjectionPosition)) = value;
		}
	}

	public override unsafe void InitSetting()
	{
		// Because the lookup is on the object's runtime class, an override of InitSetting in a
		// native subclass takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void StartReaction(Material material)
	{
		// The material wrapper is passed as its native pointer in a one-slot stack buffer, the
		// form the runtime expects for arguments.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(material) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), base.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void StartReactionTransform(Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(transform) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0), base.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void SaveTempShaderProperty(EntityMeshRenderer entityMeshRenderer)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(entityMeshRenderer) };
		// The pointer refers to the same native renderer the caller holds, so any state the native
		// step saves is taken from that object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SaveTempShaderProperty_Protected_Virtual_Void_EntityMeshRenderer_0), base.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void EndReaction(Material material)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(material) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), base.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void EndReactionTransform(Transform target)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(target) };
		// Like the other transform step, this passes the target as a native pointer and resolves
		// the override on the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0), base.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	public unsafe void UpdateTransformBlinkEntity(Transform transform)
	{
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(transform) };
		// The handle is for a private native method, so it is invoked directly with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransformBlinkEntity_Private_Void_Transform_0, base.Pointer, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	public unsafe EffectReactionRotation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectReactionRotation>.NativeClassPtr))
	{
		// Runs the native constructor on the memory that the chained constructor allocated with
		// il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EffectReactionRotation()
	{
		// The class is found by assembly, namespace and name. That lookup and the runtime init
		// must come before the field and method lookups below, which all read from this class
		// pointer.
		Il2CppClassPointerStore<EffectReactionRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionRotation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectReactionRotation>.NativeClassPtr);
		// Fields are resolved by name, while the method handles below are resolved by token on the
		// same class.
		NativeFieldInfoPtr_initRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionRotation>.NativeClassPtr, "initRotation");
		NativeFieldInfoPtr_initRotationInjectionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectReactionRotation>.NativeClassPtr, "initRotationInjectionPosition");
		NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionRotation>.NativeClassPtr, 100700806);
		NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionRotation>.NativeClassPtr, 100700807);
		NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionRotation>.NativeClassPtr, 100700808);
		NativeMethodInfoPtr_SaveTempShaderProperty_Protected_Virtual_Void_EntityMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionRotation>.NativeClassPtr, 100700809);
		NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionRotation>.NativeClassPtr, 100700810);
		NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionRotation>.NativeClassPtr, 100700811);
		NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionRotation>.NativeClassPtr, 100700812);
		NativeMethodInfoPtr_UpdateTransformBlinkEntity_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionRotation>.NativeClassPtr, 100700813);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectReactionRotation>.NativeClassPtr, 100700814);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the object keeps the field
	/// values it already had.
	/// </summary>
	public EffectReactionRotation(nint pointer)
		: base(pointer)
	{
	}
}
