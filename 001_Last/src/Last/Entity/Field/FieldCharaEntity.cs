/*
 * Exposes a native character entity object, a subclass of FieldSpriteEntity, to managed code by
 * reaching into its memory and calling its methods through the IL2CPP runtime. The static
 * constructor must run before any other member is used. It finds the native class, then looks up
 * its fields by name and its methods by token, and stores each descriptor in a static pointer.
 * Field properties add the runtime-reported offset to the object pointer and read or write memory
 * directly. Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, rethrow
 * any native exception, and then unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Map;
using UnityEngine;

namespace Last.Entity.Field;

/// <summary>
/// An instance is either wrapped around an existing native object through the IntPtr constructor,
/// or allocated and constructed natively through the parameterless constructor. Every member reads
/// from or calls into the native object at base.Pointer, and the wrapper keeps no copy of its
/// values.
/// </summary>
public class FieldCharaEntity : FieldSpriteEntity
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a native field descriptor looked up by name in the static
	/// constructor. The field accessors pass it to il2cpp_field_get_offset to find where the field
	/// lives inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boxCollider2D;

	private static readonly IntPtr NativeFieldInfoPtr_offsetObject;

	private static readonly IntPtr NativeFieldInfoPtr_headSpriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_rideOnEntity;

	private static readonly IntPtr NativeFieldInfoPtr_ridingAssetStructure;

	private static readonly IntPtr NativeFieldInfoPtr_baseOffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_baseOffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_baseShadowOffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_baseShadowOffsetY;

	private static readonly IntPtr NativeFieldInfoPtr_screenEffectAffected;

	private static readonly IntPtr NativeFieldInfoPtr_borderBodyHead;

	private static readonly IntPtr NativeFieldInfoPtr__CharaZOffset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DelegateIgnoreHit_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OverrideShadowColor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_visualInstanceMaterials;

	/// <summary>
	/// Each NativeMethodInfoPtr_ value is a native method descriptor looked up by token in the
	/// static constructor. Non-virtual wrappers invoke it as it is. Override and virtual wrappers
	/// first resolve it against the instance, so a native subclass's version is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HeadSpriteRenderer_Public_get_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HeadSpriteRenderer_Public_set_Void_SpriteRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharaZOffset_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharaZOffset_Protected_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DelegateIgnoreHit_Public_get_Func_2_FieldEntity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DelegateIgnoreHit_Public_set_Void_Func_2_FieldEntity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRiging_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverrideShadowColor_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OverrideShadowColor_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHorizontalBorderLine_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoxCollider2D_Public_get_BoxCollider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanEnter_Public_Virtual_Boolean_FieldEntity_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Vector3_Layers_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetResidentCharaZOffset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCharaZOffset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAssetStructure_Protected_Virtual_Void_FieldEntityAssetStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverwriteEntityPosition_Public_Virtual_Void_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSprite_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdatePositionToMaterial_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMove_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRaycast_Public_Virtual_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClosestRaycastTarget_Public_Virtual_New_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_Vector2_Vector3_Collider2D_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Look_Protected_Virtual_Void_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSlideTarget_Public_Boolean_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntityPosition_Public_Virtual_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeOffset_Public_Void_Int32_Int32_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShadowShow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShadowHide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFadeRenderer_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateColorRenderer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColorFade_Public_Virtual_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVisualInstanceMaterials_Public_Virtual_Il2CppReferenceArray_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearMaterials_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Registered_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManipulateMaterial_Public_Virtual_Void_Action_2_Material_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeLayer_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachTransparentTexture_Public_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConversionOpaqueBody_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConversionSemiTransparentBody_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOffsetUnit_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMask_Public_Virtual_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReflectRelativePosition_Protected_Virtual_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupBuilding_Public_Virtual_Void_Texture_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetBuilding_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisualLocalRotation_Public_Virtual_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVisualLocalScale_Public_Virtual_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScreenRatio_Public_Virtual_Void_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFogRatio_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Virtual_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CueAnimation_Public_Virtual_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RideOn_Public_Virtual_New_Void_RideOnEntityAnimationStructure_SpriteAnimStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_RideOut_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnRidingCharaAsset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRigingCharaAsset_Public_Void_FieldEntityAssetStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitInstance_b__33_0_Private_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitInstance_b__33_1_Private_Void_Single_0;

	/// <summary>
	/// Raw access to the native boxCollider2D field. It bypasses the native BoxCollider2D getter,
	/// which is reached through the separate BoxCollider2D property.
	/// </summary>
	public unsafe UnityEngine.BoxCollider2D boxCollider2D
	{
		get
		{
			// The offset is asked from the runtime on every access and added to the object's base
			// address. The result is the address of the slot that holds the reference.
			IntPtr objectPointer = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D);
			// Dereferences the slot to get the native object pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
			// returns a managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(intPtr);
		}
		set
		{
			IntPtr objectPointer = base.Pointer;
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
			// plain store, so the garbage collector learns about the new reference. A null value
			// is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native offsetObject field, a GameObject reference, with the same null
	/// mapping and write barrier as the other reference fields.
	/// </summary>
	public unsafe GameObject offsetObject
	{
		get
		{
			// Base address plus the offset of offsetObject gives the slot holding the GameObject
			// pointer.
			IntPtr objectPointer = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetObject);
			IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr objectPointer = base.Pointer;
			// The value is converted to its native pointer, zero for null, before the barrier
			// write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native headSpriteRenderer field. The HeadSpriteRenderer property further
	/// down goes through native getter and setter methods instead of this slot.
	/// </summary>
	public unsafe SpriteRenderer headSpriteRenderer
	{
		get
		{
			IntPtr objectPointer = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headSpriteRenderer);
			IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
			// Zero maps to null; otherwise the pooled wrapper for the SpriteRenderer is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
		}
		set
		{
			IntPtr objectPointer = base.Pointer;
			// Uses the write barrier because the field holds a managed reference on the native
			// side.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headSpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native rideOnEntity field, which holds a FieldRideOnEntity reference.
	/// </summary>
	public unsafe FieldRideOnEntity rideOnEntity
	{
		get
		{
			IntPtr objectPointer = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rideOnEntity);
			IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
			// A zero slot yields null, so callers must check before use.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldRideOnEntity>(intPtr);
		}
		set
		{
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rideOnEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native ridingAssetStructure field. The getter spells out the null check as
	/// explicit branches, but the outcome matches the other reference getters.
	/// </summary>
	public unsafe FieldEntityAssetStructure ridingAssetStructure
	{
		get
		{
			IntPtr objectPointer = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ridingAssetStructure);
			IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
			FieldEntityAssetStructure result;
			// A non-zero pointer is wrapped through the object pool; otherwise control falls
			// through to return null.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<FieldEntityAssetStructure>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPointer = base.Pointer;
			// The null-conditional expression gives a zero pointer for a null value and the
			// object's Pointer otherwise, which matches what Il2CppObjectBaseToPtr does in the
			// other setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ridingAssetStructure)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// baseOffsetX is a float stored inline in the native object. Reads and writes go straight to
	/// memory with no write barrier, because no reference is involved.
	/// </summary>
	public unsafe float baseOffsetX
	{
		get
		{
			// The byte pointer arithmetic moves offset bytes past the object start, then the four
			// bytes there are reinterpreted as a float.
			return *(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseOffsetX));
		}
		set
		{
			*(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseOffsetX)) = value;
		}
	}

	/// <summary>
	/// Inline float field baseOffsetY, accessed the same way as baseOffsetX.
	/// </summary>
	public unsafe float baseOffsetY
	{
		get
		{
			// Reads the float at base address plus the baseOffsetY offset.
			return *(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseOffsetY));
		}
		set
		{
			*(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseOffsetY)) = value;
		}
	}

	/// <summary>
	/// Inline float field baseShadowOffsetX. Writing it changes only the stored number; any visual
	/// effect depends on native code that reads it later.
	/// </summary>
	public unsafe float baseShadowOffsetX
	{
		get
		{
			// Reads the float at base address plus the baseShadowOffsetX offset.
			return *(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseShadowOffsetX));
		}
		set
		{
			*(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseShadowOffsetX)) = value;
		}
	}

	/// <summary>
	/// Inline float field baseShadowOffsetY, the Y counterpart of baseShadowOffsetX.
	/// </summary>
	public unsafe float baseShadowOffsetY
	{
		get
		{
			// Reads the float at base address plus the baseShadowOffsetY offset.
			return *(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseShadowOffsetY));
		}
		set
		{
			*(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseShadowOffsetY)) = value;
		}
	}

	/// <summary>
	/// screenEffectAffected is stored as a single byte. Reading treats any non-zero byte as true,
	/// so a stored 2 reads as true. Writing always stores exactly 1 or 0.
	/// </summary>
	public unsafe bool screenEffectAffected
	{
		get
		{
			// Compares the byte with zero instead of casting, so values other than 0 and 1 still
			// map to a bool.
			return *(byte*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenEffectAffected)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenEffectAffected)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Inline float field borderBodyHead, read and written directly at its offset.
	/// </summary>
	public unsafe float borderBodyHead
	{
		get
		{
			// Reads the float at base address plus the borderBodyHead offset.
			return *(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_borderBodyHead));
		}
		set
		{
			*(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_borderBodyHead)) = value;
		}
	}

	/// <summary>
	/// Goes through the native get_HeadSpriteRenderer and set_HeadSpriteRenderer methods, not
	/// through the raw headSpriteRenderer slot. Whatever those methods do beyond touching the field
	/// therefore takes effect.
	/// </summary>
	public unsafe SpriteRenderer HeadSpriteRenderer
	{
		[CachedScanResults(RefRangeStart = 140866, RefRangeEnd = 140867, XrefRangeStart = 140866, XrefRangeEnd = 140867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The first conversion's result is discarded. The same conversion is repeated as the
			// instance argument of the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The out parameter receives a native exception object pointer if the invoked method
			// throws, and stays zero otherwise.
			IntPtr exc = default(IntPtr);
			// Passes null for the argument array because the getter takes no parameters. A
			// reference-type result comes back as a plain object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeadSpriteRenderer_Public_get_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If exc is non-zero, it is rethrown as a managed exception before the result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// intPtr and intPtr2 hold the same value. Zero becomes null; anything else becomes a
			// pooled SpriteRenderer wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack. It holds one native pointer per parameter
			// and lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native setter directly through its method descriptor, without virtual
			// resolution, passing the converted SpriteRenderer pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeadSpriteRenderer_Public_set_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes only the native getter. To change the value, the wrapper offers
	/// _CharaZOffset_k__BackingField, which writes the storage directly and skips the native
	/// setter.
	/// </summary>
	public unsafe float CharaZOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A float result comes back boxed, so the invoke returns a pointer to a native box
			// rather than the number itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharaZOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the float inside the box, and the float is
			// copied out from there.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The delegate is a native Il2CppSystem.Func taking a FieldEntity and returning bool. Getting
	/// or setting it goes through native accessor methods.
	/// </summary>
	public unsafe Il2CppSystem.Func<FieldEntity, bool> DelegateIgnoreHit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelegateIgnoreHit_Public_get_Func_2_FieldEntity_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result means no delegate is set and is returned as null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<FieldEntity, bool>>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Invokes the native setter non-virtually with the single delegate argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DelegateIgnoreHit_Public_set_Void_Func_2_FieldEntity_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the native IsRiging getter. The boolean result is boxed, and its first byte decides
	/// the value.
	/// </summary>
	public unsafe bool IsRiging
	{
		[CachedScanResults(RefRangeStart = 301695, RefRangeEnd = 301700, XrefRangeStart = 301695, XrefRangeEnd = 301695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRiging_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and treats any non-zero byte as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Getter only. Writing the flag directly is possible through
	/// _OverrideShadowColor_k__BackingField, which bypasses whatever the native setter does.
	/// </summary>
	public unsafe bool OverrideShadowColor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideShadowColor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same bool unboxing as IsRiging: the first byte of the boxed value, with non-zero
			// meaning true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Calls the native get_BoxCollider2D method. Unlike the boxCollider2D property, it does not
	/// read the slot directly, so the two may differ if the native getter does more than return the
	/// field.
	/// </summary>
	public unsafe UnityEngine.BoxCollider2D BoxCollider2D
	{
		[CachedScanResults(RefRangeStart = 97967, RefRangeEnd = 97968, XrefRangeStart = 97967, XrefRangeEnd = 97968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxCollider2D_Public_get_BoxCollider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned collider pointer, or returns null when the native method returned
			// zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(intPtr);
		}
	}

	/// <summary>
	/// Direct storage behind CharaZOffset. A value written here is what the native getter reads
	/// back, provided that getter simply returns its backing storage.
	/// </summary>
	public unsafe float _CharaZOffset_k__BackingField
	{
		get
		{
			// Reads the float at base address plus the backing field's offset.
			return *(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharaZOffset_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharaZOffset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct storage behind DelegateIgnoreHit. Writing here changes the stored delegate without
	/// running the native setter.
	/// </summary>
	public unsafe Il2CppSystem.Func<FieldEntity, bool> _DelegateIgnoreHit_k__BackingField
	{
		get
		{
			IntPtr objectPointer = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelegateIgnoreHit_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
			Il2CppSystem.Func<FieldEntity, bool> result;
			// Zero means no delegate; otherwise a pooled Func wrapper is created or reused.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<FieldEntity, bool>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr objectPointer = base.Pointer;
			// The write barrier keeps the garbage collector aware of the delegate reference now
			// stored in the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelegateIgnoreHit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct byte storage behind OverrideShadowColor, with the same one-byte encoding as
	/// screenEffectAffected.
	/// </summary>
	public unsafe bool _OverrideShadowColor_k__BackingField
	{
		get
		{
			// Any non-zero byte reads as true.
			return *(byte*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideShadowColor_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideShadowColor_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw access to the native Material array field. A null array is allowed and maps to a zero
	/// pointer. GetVisualInstanceMaterials is the virtual method route to materials.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> visualInstanceMaterials
	{
		get
		{
			IntPtr objectPointer = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualInstanceMaterials);
			IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
			// Wraps the native array in an Il2CppReferenceArray. Element reads on that wrapper go
			// to native memory.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr);
		}
		set
		{
			IntPtr objectPointer = base.Pointer;
			// Stores the array reference with a write barrier. Assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualInstanceMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native SetResidentCharaZOffset directly. It takes no arguments and returns
	/// nothing, so its effect is only visible through later reads such as CharaZOffset.
	/// </summary>
	[CachedScanResults(RefRangeStart = 301760, RefRangeEnd = 301764, XrefRangeStart = 301760, XrefRangeEnd = 301760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void SetResidentCharaZOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke with a null argument array, since the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResidentCharaZOffset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ClearCharaZOffset directly with no arguments. It pairs with
	/// SetResidentCharaZOffset as the other operation on the same offset.
	/// </summary>
	[CachedScanResults(RefRangeStart = 301764, RefRangeEnd = 301765, XrefRangeStart = 301764, XrefRangeEnd = 301764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ClearCharaZOffset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke; any native exception surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCharaZOffset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that resolves InitAssetStructure against this instance's native class before
	/// invoking. A subclass's native implementation runs instead of this class's when one exists. A
	/// null assetStructure is passed as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301765, XrefRangeEnd = 301785, MetadataInitTokenRva = 26305256L, MetadataInitFlagRva = 34625053L)]
	[CallerCount(0)]
	public override unsafe void InitAssetStructure(FieldEntityAssetStructure assetStructure)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(assetStructure);
		// il2cpp_object_get_virtual_method turns the declared method descriptor into the one the
		// object's runtime class actually uses.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitAssetStructure_Protected_Virtual_Void_FieldEntityAssetStructure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that dispatches the native InitInstance virtually on this object with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301707, XrefRangeEnd = 301726, MetadataInitTokenRva = 26305280L, MetadataInitFlagRva = 34625051L)]
	[CallerCount(0)]
	public override unsafe void InitInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup happens on every call rather than being cached, so it always reflects
		// the object's current native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDestroy non-virtually. Calling it from managed code runs the same native
	/// routine the engine would call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 301800, RefRangeEnd = 301802, XrefRangeStart = 301785, XrefRangeEnd = 301800, MetadataInitTokenRva = 26305404L, MetadataInitFlagRva = 34625054L)]
	[CallerCount(2)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that virtually dispatches OverwriteEntityPosition with one entity argument. A null
	/// originalEntity is passed as a zero pointer and left for native code to handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301802, XrefRangeEnd = 301804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OverwriteEntityPosition(FieldEntity originalEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(originalEntity);
		// The single argument slot carries the native pointer of originalEntity.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverwriteEntityPosition_Public_Virtual_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that dispatches UpdateEntity virtually with no arguments. Per-frame logic lives
	/// entirely on the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 301819, RefRangeEnd = 301822, XrefRangeStart = 301804, XrefRangeEnd = 301819, MetadataInitTokenRva = 26305684L, MetadataInitFlagRva = 34625055L)]
	[CallerCount(3)]
	public override unsafe void UpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves and invokes the native override for this object's class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that dispatches LateUpdateEntity virtually with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 301877, RefRangeEnd = 301879, XrefRangeStart = 301876, XrefRangeEnd = 301877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public override unsafe void LateUpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Any native exception is rethrown right after this call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native LateUpdatePositionToMaterial directly, without virtual resolution.
	/// </summary>
	[CachedScanResults(RefRangeStart = 301912, RefRangeEnd = 301914, XrefRangeStart = 301879, XrefRangeEnd = 301912, MetadataInitTokenRva = 26305352L, MetadataInitFlagRva = 34625057L)]
	[CallerCount(2)]
	public unsafe void LateUpdatePositionToMaterial()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdatePositionToMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that virtually dispatches FixedUpdateEntity with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public override unsafe void FixedUpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The resolved method runs on this object, and a native exception becomes a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that virtually dispatches SelectedTargetEntity with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public override unsafe void SelectedTargetEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves against this object's native class, then invokes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that virtually dispatches RemovedTargetEntity with no arguments, mirroring
	/// SelectedTargetEntity.
	/// </summary>
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public override unsafe void RemovedTargetEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same resolve-then-invoke sequence as SelectedTargetEntity.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual rather than override in this wrapper, yet the native call is still resolved
	/// per instance, so native subclasses' UpdateMove runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public virtual unsafe void UpdateMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual resolution against the object's class, then an invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that virtually dispatches Look with the target entity. A null destEntity is passed
	/// through as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 302069, RefRangeEnd = 302070, XrefRangeStart = 302067, XrefRangeEnd = 302069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public override unsafe void Look(FieldEntity destEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(destEntity);
		// One argument slot holds the destination entity's native pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Look_Protected_Virtual_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native IsSlideTarget directly and returns its boolean result. A null fieldEntity
	/// is forwarded as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302070, XrefRangeEnd = 302077, MetadataInitTokenRva = 26305320L, MetadataInitFlagRva = 34625060L)]
	[CallerCount(0)]
	public unsafe bool IsSlideTarget(FieldEntity fieldEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fieldEntity);
		// The result comes back as a boxed bool that is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSlideTarget_Public_Boolean_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The first byte of the boxed bool decides the answer, with non-zero meaning true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Override that virtually dispatches GetEntityPosition and returns the native Vector2 by
	/// value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302077, XrefRangeEnd = 302088, MetadataInitTokenRva = 26305240L, MetadataInitFlagRva = 34625061L)]
	[CallerCount(0)]
	public override unsafe Vector2 GetEntityPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntityPosition_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the Vector2 out of the boxed result. Changing the returned struct does not affect
		// the entity.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native ShadowShow directly with no arguments. It is the counterpart of ShadowHide.
	/// </summary>
	[CachedScanResults(RefRangeStart = 302107, RefRangeEnd = 302109, XrefRangeStart = 302100, XrefRangeEnd = 302107, MetadataInitTokenRva = 26305636L, MetadataInitFlagRva = 34625062L)]
	[CallerCount(2)]
	public unsafe void ShadowShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShadowShow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ShadowHide directly with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 302114, RefRangeEnd = 302116, XrefRangeStart = 302109, XrefRangeEnd = 302114, MetadataInitTokenRva = 26305628L, MetadataInitFlagRva = 34625063L)]
	[CallerCount(2)]
	public unsafe void ShadowHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShadowHide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that virtually dispatches UpdateColorRenderer with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302131, XrefRangeEnd = 302140, MetadataInitTokenRva = 26305664L, MetadataInitFlagRva = 34625065L)]
	[CallerCount(0)]
	public override unsafe void UpdateColorRenderer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolve-then-invoke, so a subclass's native color update runs when present.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateColorRenderer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that virtually dispatches GetVisualInstanceMaterials. It returns null when the
	/// native method returns zero, and otherwise a wrapper over the native Material array.
	/// </summary>
	[CallerCount(0)]
	public override unsafe Il2CppReferenceArray<Material> GetVisualInstanceMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVisualInstanceMaterials_Public_Virtual_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// intPtr2 is the same pointer as intPtr. The wrapper comes from Il2CppObjectPool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr2);
	}

	/// <summary>
	/// Calls the native ClearMaterials directly with no arguments. Whether it touches
	/// visualInstanceMaterials is decided natively.
	/// </summary>
	[CachedScanResults(RefRangeStart = 302159, RefRangeEnd = 302161, XrefRangeStart = 302153, XrefRangeEnd = 302159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ClearMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke with no argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that virtually dispatches Registered with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302161, XrefRangeEnd = 302169, MetadataInitTokenRva = 26305440L, MetadataInitFlagRva = 34625067L)]
	[CallerCount(0)]
	public override unsafe void Registered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup makes any native subclass override take effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Registered_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that virtually dispatches ManipulateMaterial with a native Action taking a Material
	/// and an int. The action is passed as a delegate object, and native code decides when, how
	/// often and with which arguments it is called.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302169, XrefRangeEnd = 302183, MetadataInitTokenRva = 26305372L, MetadataInitFlagRva = 34625068L)]
	[CallerCount(0)]
	public override unsafe void ManipulateMaterial(Il2CppSystem.Action<Material, int> lambda)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lambda);
		// The single slot carries the delegate's native pointer. A null lambda is passed as zero.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManipulateMaterial_Public_Virtual_Void_Action_2_Material_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native AttachTransparentTexture directly with two RenderTexture arguments. Either
	/// may be null and is then passed as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 302219, RefRangeEnd = 302224, XrefRangeStart = 302183, XrefRangeEnd = 302219, MetadataInitTokenRva = 26305140L, MetadataInitFlagRva = 34625069L)]
	[CallerCount(5)]
	public unsafe void AttachTransparentTexture(RenderTexture upperTexture, RenderTexture ceilTexture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two argument slots, filled in parameter order: upperTexture first, then ceilTexture.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(upperTexture);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ceilTexture);
		// Non-virtual invoke; the slot order must match the native signature.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachTransparentTexture_Public_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ConversionOpaqueBody directly with no arguments. It pairs with
	/// ConversionSemiTransparentBody.
	/// </summary>
	[CachedScanResults(RefRangeStart = 302230, RefRangeEnd = 302236, XrefRangeStart = 302224, XrefRangeEnd = 302230, MetadataInitTokenRva = 26305176L, MetadataInitFlagRva = 34625070L)]
	[CallerCount(6)]
	public unsafe void ConversionOpaqueBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConversionOpaqueBody_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ConversionSemiTransparentBody directly with no arguments.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 302242, RefRangeEnd = 302248, XrefRangeStart = 302236, XrefRangeEnd = 302242, MetadataInitTokenRva = 26305196L, MetadataInitFlagRva = 34625071L)]
	public unsafe void ConversionSemiTransparentBody()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConversionSemiTransparentBody_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that virtually dispatches SetMask with a Sprite. A null maskSprite is passed as a
	/// zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302257, XrefRangeEnd = 302270, MetadataInitTokenRva = 26305528L, MetadataInitFlagRva = 34625073L)]
	[CallerCount(0)]
	public override unsafe void SetMask(Sprite maskSprite)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(maskSprite);
		// One argument slot with the sprite pointer, invoked on the resolved virtual method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetMask_Public_Virtual_Void_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that virtually dispatches SetupBuilding with two textures, texture first and
	/// secondary second.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302279, XrefRangeEnd = 302299, MetadataInitTokenRva = 26305588L, MetadataInitFlagRva = 34625075L)]
	[CallerCount(0)]
	public override unsafe void SetupBuilding(Texture texture, Texture secondary)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, filled in parameter order before the invoke.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(secondary);
		// Resolve-then-invoke with both texture pointers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupBuilding_Public_Virtual_Void_Texture_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that virtually dispatches ResetBuilding with no arguments. It is the reverse
	/// operation named alongside SetupBuilding.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302299, XrefRangeEnd = 302319, MetadataInitTokenRva = 26305456L, MetadataInitFlagRva = 34625076L)]
	[CallerCount(0)]
	public override unsafe void ResetBuilding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolve-then-invoke with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetBuilding_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override that virtually dispatches PlayAnimation with four arguments. Each of mode,
	/// timeScale and flip must be a non-null Il2CppSystem.Nullable wrapper, even to express no
	/// value. A null wrapper makes Il2CppObjectBaseToPtrNotNull throw before the native call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302348, XrefRangeEnd = 302350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void PlayAnimation(string animName, Il2CppSystem.Nullable<int> mode, Il2CppSystem.Nullable<float> timeScale, Il2CppSystem.Nullable<bool> flip)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Four argument slots in parameter order: name, mode, timeScale, flip.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(animName);
		// Nullable is a value type natively, so the slot receives a pointer to the unboxed struct
		// rather than the box itself.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mode));
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(timeScale));
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(flip));
		// Invokes the resolved virtual method with all four prepared slots.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayAnimation_Public_Virtual_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual in this wrapper and dispatched virtually on the native side.
	/// rideCharaAnimation is a value-type structure, so its wrapper must be non-null.
	/// overlayStructure is a reference and may be null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 302355, RefRangeEnd = 302356, XrefRangeStart = 302352, XrefRangeEnd = 302355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual unsafe void RideOn(FieldRideOnEntity.RideOnEntityAnimationStructure rideCharaAnimation, SpriteAnimStructure overlayStructure)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rideCharaAnimation));
		// The overlay is passed as an object pointer, with zero for null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(overlayStructure);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RideOn_Public_Virtual_New_Void_RideOnEntityAnimationStructure_SpriteAnimStructure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual and dispatched virtually natively with no arguments. It is the reverse
	/// operation named alongside RideOn.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 302357, RefRangeEnd = 302358, XrefRangeStart = 302356, XrefRangeEnd = 302357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RideOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolve-then-invoke on this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RideOut_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ReturnRidingCharaAsset directly with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 302360, RefRangeEnd = 302361, XrefRangeStart = 302358, XrefRangeEnd = 302360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ReturnRidingCharaAsset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Non-virtual invoke on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnRidingCharaAsset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateRigingCharaAsset directly. The parameter has the same name as the
	/// ridingAssetStructure property, and inside this method the name refers to the argument, not
	/// the field.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 302363, RefRangeEnd = 302367, XrefRangeStart = 302361, XrefRangeEnd = 302363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRigingCharaAsset(FieldEntityAssetStructure ridingAssetStructure)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ridingAssetStructure);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRigingCharaAsset_Public_Void_FieldEntityAssetStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object in three steps. First il2cpp_object_new allocates it for
	/// the resolved class. Then the IntPtr constructor wraps it. Finally the native parameterless
	/// constructor is invoked, because allocation alone does not run native construction.
	/// </summary>
	[CachedScanResults(RefRangeStart = 301531, RefRangeEnd = 301534, XrefRangeStart = 301531, XrefRangeEnd = 301534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe FieldCharaEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native .ctor on the freshly allocated object. A native exception here leaves
		// the wrapper pointing at a partly constructed object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves everything the other members rely on. C# runs this once, before the first use of
	/// the type.
	/// </summary>
	static FieldCharaEntity()
	{
		// Finds the native class by assembly, namespace and name, and records it in
		// Il2CppClassPointerStore so allocation and lookups can use it.
		Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldCharaEntity");
		// Initializes the native class before any field or method lookup, so its static state is
		// ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr);
		// Field descriptors are looked up by their exact native names. Each accessor later turns
		// its descriptor into an offset.
		NativeFieldInfoPtr_boxCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "boxCollider2D");
		NativeFieldInfoPtr_offsetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "offsetObject");
		NativeFieldInfoPtr_headSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "headSpriteRenderer");
		NativeFieldInfoPtr_rideOnEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "rideOnEntity");
		NativeFieldInfoPtr_ridingAssetStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "ridingAssetStructure");
		NativeFieldInfoPtr_baseOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "baseOffsetX");
		NativeFieldInfoPtr_baseOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "baseOffsetY");
		NativeFieldInfoPtr_baseShadowOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "baseShadowOffsetX");
		NativeFieldInfoPtr_baseShadowOffsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "baseShadowOffsetY");
		NativeFieldInfoPtr_screenEffectAffected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "screenEffectAffected");
		NativeFieldInfoPtr_borderBodyHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "borderBodyHead");
		// Names with angle brackets are the native names of auto-property backing fields, and must
		// match exactly for the lookup to succeed.
		NativeFieldInfoPtr__CharaZOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "<CharaZOffset>k__BackingField");
		NativeFieldInfoPtr__DelegateIgnoreHit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "<DelegateIgnoreHit>k__BackingField");
		NativeFieldInfoPtr__OverrideShadowColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "<OverrideShadowColor>k__BackingField");
		NativeFieldInfoPtr_visualInstanceMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, "visualInstanceMaterials");
		// Method descriptors are looked up by metadata token within the resolved class, not by
		// name. Each token is fixed for its method.
		NativeMethodInfoPtr_get_HeadSpriteRenderer_Public_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670536);
		NativeMethodInfoPtr_set_HeadSpriteRenderer_Public_set_Void_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670537);
		NativeMethodInfoPtr_get_CharaZOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670538);
		NativeMethodInfoPtr_set_CharaZOffset_Protected_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670539);
		NativeMethodInfoPtr_get_DelegateIgnoreHit_Public_get_Func_2_FieldEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670540);
		NativeMethodInfoPtr_set_DelegateIgnoreHit_Public_set_Void_Func_2_FieldEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670541);
		NativeMethodInfoPtr_get_IsRiging_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670542);
		NativeMethodInfoPtr_get_OverrideShadowColor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670543);
		NativeMethodInfoPtr_set_OverrideShadowColor_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670544);
		NativeMethodInfoPtr_SetHorizontalBorderLine_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670545);
		NativeMethodInfoPtr_get_BoxCollider2D_Public_get_BoxCollider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670546);
		NativeMethodInfoPtr_CanEnter_Public_Virtual_Boolean_FieldEntity_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670547);
		NativeMethodInfoPtr_InitInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670548);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Vector3_Layers_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670549);
		NativeMethodInfoPtr_SetResidentCharaZOffset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670550);
		NativeMethodInfoPtr_ClearCharaZOffset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670551);
		NativeMethodInfoPtr_InitAssetStructure_Protected_Virtual_Void_FieldEntityAssetStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670552);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670553);
		NativeMethodInfoPtr_OverwriteEntityPosition_Public_Virtual_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670554);
		NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670555);
		NativeMethodInfoPtr_UpdateSprite_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670556);
		NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670557);
		NativeMethodInfoPtr_LateUpdatePositionToMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670558);
		NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670559);
		NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670560);
		NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670561);
		NativeMethodInfoPtr_UpdateMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670562);
		NativeMethodInfoPtr_UpdateRaycast_Public_Virtual_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670563);
		NativeMethodInfoPtr_GetClosestRaycastTarget_Public_Virtual_New_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_Vector2_Vector3_Collider2D_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670564);
		NativeMethodInfoPtr_Look_Protected_Virtual_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670565);
		NativeMethodInfoPtr_IsSlideTarget_Public_Boolean_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670566);
		NativeMethodInfoPtr_GetEntityPosition_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670567);
		NativeMethodInfoPtr_ChangeOffset_Public_Void_Int32_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670568);
		NativeMethodInfoPtr_ShadowShow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670569);
		NativeMethodInfoPtr_ShadowHide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670570);
		NativeMethodInfoPtr_UpdateFadeRenderer_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670571);
		NativeMethodInfoPtr_UpdateColorRenderer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670572);
		NativeMethodInfoPtr_SetColorFade_Public_Virtual_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670573);
		NativeMethodInfoPtr_GetVisualInstanceMaterials_Public_Virtual_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670574);
		NativeMethodInfoPtr_ClearMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670575);
		NativeMethodInfoPtr_Registered_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670576);
		NativeMethodInfoPtr_ManipulateMaterial_Public_Virtual_Void_Action_2_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670577);
		NativeMethodInfoPtr_OnChangeLayer_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670578);
		NativeMethodInfoPtr_AttachTransparentTexture_Public_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670579);
		NativeMethodInfoPtr_ConversionOpaqueBody_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670580);
		NativeMethodInfoPtr_ConversionSemiTransparentBody_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670581);
		NativeMethodInfoPtr_SetOffsetUnit_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670582);
		NativeMethodInfoPtr_SetMask_Public_Virtual_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670583);
		NativeMethodInfoPtr_ReflectRelativePosition_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670584);
		NativeMethodInfoPtr_SetupBuilding_Public_Virtual_Void_Texture_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670585);
		NativeMethodInfoPtr_ResetBuilding_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670586);
		NativeMethodInfoPtr_SetVisualLocalRotation_Public_Virtual_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670587);
		NativeMethodInfoPtr_SetVisualLocalScale_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670588);
		NativeMethodInfoPtr_SetScreenRatio_Public_Virtual_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670589);
		NativeMethodInfoPtr_SetFogRatio_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670590);
		NativeMethodInfoPtr_PlayAnimation_Public_Virtual_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670591);
		NativeMethodInfoPtr_CueAnimation_Public_Virtual_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670592);
		NativeMethodInfoPtr_RideOn_Public_Virtual_New_Void_RideOnEntityAnimationStructure_SpriteAnimStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670593);
		NativeMethodInfoPtr_RideOut_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670594);
		NativeMethodInfoPtr_ReturnRidingCharaAsset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670595);
		NativeMethodInfoPtr_UpdateRigingCharaAsset_Public_Void_FieldEntityAssetStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670596);
		// Descriptor for the native parameterless constructor, used by the FieldCharaEntity()
		// wrapper.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670597);
		NativeMethodInfoPtr__InitInstance_b__33_0_Private_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670598);
		NativeMethodInfoPtr__InitInstance_b__33_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldCharaEntity>.NativeClassPtr, 100670599);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Pool lookups and the
	/// parameterless constructor use it to attach a managed wrapper to the pointer.
	/// </summary>
	public FieldCharaEntity(IntPtr pointer)
		: base(pointer)
	{
	}
}
