/*
 * Exposes a native Unity component, together with four nested data types and two helper objects,
 * to managed code through Il2CppInterop. The component draws a riding character's body and head
 * sprites plus overlay sprites, and keeps a list of per-entity records. Each static constructor
 * first resolves its class pointer, then looks up field handles by name and method handles by
 * metadata token; every wrapper below depends on those handles. Method wrappers put argument
 * pointers in a stack array, call il2cpp_runtime_invoke and rethrow any native exception. Field
 * properties read or write native memory at the object's address plus the field's offset, wrapping
 * references through the object pool and storing them with a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Last.Entity.Field;

/// <summary>
/// A wrapper instance holds only a native pointer, and all state shown here lives in native memory.
/// Two wrappers around the same pointer therefore see the same field values, and writing through
/// one is visible through the other.
/// </summary>
public class FieldRideOnEntity : MonoBehaviour
{
	/// <summary>
	/// Handle of a static float field. The FloatingOffsetBirdSub property reads it with
	/// il2cpp_field_static_get_value, so no instance is needed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FloatingOffsetBirdSub;

	/// <summary>
	/// Handles of the four sprite renderer fields. Each handle is turned into a byte offset from
	/// the object's start by il2cpp_field_get_offset every time its property is read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rideOnCharaBodySpriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_rideOnCharaHeadSpriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_overlayBodySpriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_overlayHeadSpriteRenderer;

	/// <summary>
	/// Handle of a static reference field, so its value is shared by every instance rather than
	/// stored per object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rideCharaAnimAsset;

	/// <summary>
	/// Handle of the bool field read directly by isRiding. IsRiging below goes through a native
	/// getter instead and may compute its result differently.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isRiding;

	/// <summary>
	/// Handle of the list field that holds one RideOnEntityStructure record per entity.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_entityStructureList;

	/// <summary>
	/// Handle of the storage behind UpdateSpriteRideCharaAnimCallback. The property of that name
	/// uses the native getter and setter, while _UpdateSpriteRideCharaAnimCallback_k__BackingField
	/// reads and writes this slot directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UpdateSpriteRideCharaAnimCallback_k__BackingField;

	/// <summary>
	/// From here on, each method handle is filled in by the static constructor from a metadata
	/// token and passed as the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UpdateSpriteRideCharaAnimCallback_Public_get_Action_3_Int32_SpriteRenderer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UpdateSpriteRideCharaAnimCallback_Public_set_Void_Action_3_Int32_SpriteRenderer_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRiging_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaterials_Public_Il2CppReferenceArray_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Void_Single_0;

	/// <summary>
	/// This method handle's name marks the native method as private. It takes a bool and a
	/// RideOnEntityStructure.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateSprite_Private_Void_Boolean_RideOnEntityStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_RideOn_Public_Void_SpriteAnimStructure_RideOnEntityAnimationStructure_SpriteAnimStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSprite_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RideOut_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimationByPlayMode_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimationTimeScale_Public_Void_Single_0;

	/// <summary>
	/// The Nullable parameters of this method are value types, so the wrapper below passes pointers
	/// to their payloads rather than object pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CueAnimation_Public_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRigingCharaAsset_Public_Void_SpriteAnimStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdatePositionToMaterial_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFadeRenderer_Public_Void_Single_Action_2_Renderer_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateColorRenderer_Public_Void_Action_2_Renderer_Nullable_1_Boolean_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Registered_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManipulateMaterial_Public_Void_Action_2_Material_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachTransparentTexture_Public_Void_RenderTexture_RenderTexture_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConversionOpaqueBody_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConversionSemiTransparentBody_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOffsetUnit_Public_Void_Single_0;

	/// <summary>
	/// Handle of the native instance constructor. The parameterless managed constructor invokes it
	/// right after allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Delegate taking (int, SpriteRenderer, int). It is read and written through the native
	/// accessor methods, so any logic inside those accessors runs, which the raw backing-field
	/// property skips.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, SpriteRenderer, int> UpdateSpriteRideCharaAnimCallback
	{
		[CallerCount(0)]
		get
		{
			// intPtr receives a native exception object, or zero when the call returns normally.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_get_UpdateSpriteRideCharaAnimCallback_Public_get_Action_3_Int32_SpriteRenderer_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// RaiseExceptionIfNecessary turns a non-zero exception pointer into a managed
			// exception before the result is used, so a failed native call never yields a value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result means no delegate is stored and yields null. Otherwise the pool
			// supplies a wrapper for that native delegate.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, SpriteRenderer, int>>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr;
			// A single-slot argument array holds the delegate's native pointer, matching the
			// native setter's one parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The return value of a void setter carries nothing useful and is not inspected; only
			// the exception slot is checked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_set_UpdateSpriteRideCharaAnimCallback_Public_set_Void_Action_3_Int32_SpriteRenderer_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Riding state as reported by the native getter, as opposed to the isRiding field below, which
	/// reads memory directly.
	/// </summary>
	public unsafe bool IsRiging
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			// No arguments are passed, so the argument array pointer is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_get_IsRiging_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed. il2cpp_object_unbox gives the address of the
			// box's payload, which is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Parameterless native call with no return value. The null argument array matches the zero
	/// parameters, and a native exception surfaces as a managed one on the next line.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 305969, RefRangeEnd = 305970, XrefRangeStart = 305858, XrefRangeEnd = 305969, MetadataInitTokenRva = 26323264L, MetadataInitFlagRva = 34656122L)]
	public unsafe void Init()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invocation pattern as Init, using the Destroy handle. This wrapper performs no checks,
	/// so any ordering against Init is left to callers and the native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306019, RefRangeEnd = 306020, XrefRangeStart = 305970, XrefRangeEnd = 306019, MetadataInitTokenRva = 26323224L, MetadataInitFlagRva = 34656123L)]
	public unsafe void Destroy()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a managed wrapper over the native Material array, or null when the native method
	/// returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306035, RefRangeEnd = 306036, XrefRangeStart = 306020, XrefRangeEnd = 306035, MetadataInitTokenRva = 26323244L, MetadataInitFlagRva = 34656124L)]
	public unsafe Il2CppReferenceArray<Material> GetMaterials()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_GetMaterials_Public_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Il2CppObjectPool.Get wraps the returned pointer in an Il2CppReferenceArray<Material>.
		return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr2);
	}

	/// <summary>
	/// The three arguments are marshalled differently. The two SpriteAnimStructure references go in
	/// as object pointers, while the value-type animation structure is passed as the address of its
	/// unboxed payload, which il2cpp_runtime_invoke expects for value-type parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306127, RefRangeEnd = 306128, XrefRangeStart = 306075, XrefRangeEnd = 306127, MetadataInitTokenRva = 26323416L, MetadataInitFlagRva = 34656127L)]
	public unsafe void RideOn(SpriteAnimStructure charaStructure, FieldRideOnEntity.RideOnEntityAnimationStructure rideCharaAnimation, SpriteAnimStructure overlayStructure)
	{
		IntPtr intPtr;
		// A three-slot stack array is used, one slot per parameter in declaration order. Swapping
		// the slots would hand the native method wrongly typed data.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(charaStructure);
		// Unboxing goes through the NotNull conversion, so rideCharaAnimation must wrap a real
		// native box, since its payload address is what gets passed.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rideCharaAnimation));
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(overlayStructure);
		IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_RideOn_Public_Void_SpriteAnimStructure_RideOnEntityAnimationStructure_SpriteAnimStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method behind this handle is private, as its handle name shows, but the wrapper
	/// exposes it publicly and calls it without arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306140, RefRangeEnd = 306142, XrefRangeStart = 306128, XrefRangeEnd = 306140, MetadataInitTokenRva = 26323124L, MetadataInitFlagRva = 34656128L)]
	public unsafe void ClearSprite()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_ClearSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Ends riding in native code. This wrapper does not touch isRiding itself, so the field
	/// changes only if the native method changes it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306144, RefRangeEnd = 306145, XrefRangeStart = 306142, XrefRangeEnd = 306144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RideOut()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_RideOut_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Plays the animation named by animKey. mode, timeScale and flip are passed as Il2Cpp Nullable
	/// wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306189, RefRangeEnd = 306191, XrefRangeStart = 306174, XrefRangeEnd = 306189, MetadataInitTokenRva = 26323368L, MetadataInitFlagRva = 34656131L)]
	public unsafe void PlayAnimation(string animKey, Il2CppSystem.Nullable<int> mode, Il2CppSystem.Nullable<float> timeScale, Il2CppSystem.Nullable<bool> flip)
	{
		IntPtr intPtr;
		// Four argument slots: one string pointer and three pointers to the Nullable payloads.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(animKey);
		// Each Nullable argument goes through the NotNull conversion, so the caller must supply a
		// wrapper object even to express no value. Unlike UpdateColorRenderer, this method
		// substitutes no default.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(mode));
		ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(timeScale));
		ptr[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(flip));
		IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_PlayAnimation_Public_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one SpriteAnimStructure reference as an object pointer. The native method replaces
	/// the riding character's asset data with it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306232, RefRangeEnd = 306233, XrefRangeStart = 306207, XrefRangeEnd = 306232, MetadataInitTokenRva = 26323552L, MetadataInitFlagRva = 34656133L)]
	public unsafe void UpdateRigingCharaAsset(SpriteAnimStructure ridingAssetStructure)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ridingAssetStructure);
		IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_UpdateRigingCharaAsset_Public_Void_SpriteAnimStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The delegate receives a Renderer and a Nullable&lt;bool&gt;. immidiate is optional on the
	/// managed side.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306293, RefRangeEnd = 306295, XrefRangeStart = 306278, XrefRangeEnd = 306293, MetadataInitTokenRva = 26323472L, MetadataInitFlagRva = 34656136L)]
	public unsafe void UpdateColorRenderer(Il2CppSystem.Action<Renderer, Il2CppSystem.Nullable<bool>> delegateSetRendererFilterColor, Il2CppSystem.Nullable<bool> immidiate = null)
	{
		IntPtr intPtr;
		// Two slots: the delegate's object pointer, then the address of a Nullable<bool> payload.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(delegateSetRendererFilterColor);
		// When immidiate is omitted or null, a freshly allocated Nullable<bool> box is unboxed
		// instead, so native code receives a nullable with no value rather than a zero pointer.
		// For example, UpdateColorRenderer(cb) passes HasValue == false for the second argument.
		ptr[1] = IL2CPP.il2cpp_object_unbox(immidiate != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(immidiate) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr));
		IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_UpdateColorRenderer_Public_Void_Action_2_Renderer_Nullable_1_Boolean_Nullable_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native call with no return value, made through the same exception-checking
	/// pattern.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306312, RefRangeEnd = 306313, XrefRangeStart = 306295, XrefRangeEnd = 306312, MetadataInitTokenRva = 26323392L, MetadataInitFlagRva = 34656137L)]
	public unsafe void Registered()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_Registered_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Opaque and semi-transparent body conversions are separate parameterless native entry points.
	/// Nothing here records which one was applied last.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306365, RefRangeEnd = 306366, XrefRangeStart = 306360, XrefRangeEnd = 306365, MetadataInitTokenRva = 26323148L, MetadataInitFlagRva = 34656140L)]
	public unsafe void ConversionOpaqueBody()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_ConversionOpaqueBody_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of ConversionOpaqueBody, invoked with the same null argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306371, RefRangeEnd = 306372, XrefRangeStart = 306366, XrefRangeEnd = 306371, MetadataInitTokenRva = 26323168L, MetadataInitFlagRva = 34656141L)]
	public unsafe void ConversionSemiTransparentBody()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr_ConversionSemiTransparentBody_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only from managed code, since only a getter is provided.
	/// </summary>
	public unsafe static float FloatingOffsetBirdSub
	{
		get
		{
			// Static float field read: il2cpp_field_static_get_value copies the field's 4 bytes
			// into result through its address. The static constructor's il2cpp_runtime_class_init
			// has already run the native static initializer by then.
			float result;
			IL2CPP.il2cpp_field_static_get_value(FieldRideOnEntity.NativeFieldInfoPtr_FloatingOffsetBirdSub, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference field read in place: address = object pointer + field offset. For example, with an
	/// object at A and an offset of 0x20, the renderer pointer is read from A + 0x20.
	/// </summary>
	public unsafe SpriteRenderer rideOnCharaBodySpriteRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.NativeFieldInfoPtr_rideOnCharaBodySpriteRenderer));
			// The slot holds a native object pointer. Zero means no renderer is assigned.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer maps to null. Any other value is wrapped through Il2CppObjectPool.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector records the
			// new reference. A plain pointer write would bypass the write barrier the runtime
			// needs to track references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.NativeFieldInfoPtr_rideOnCharaBodySpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the body renderer, using the head renderer's field handle.
	/// </summary>
	public unsafe SpriteRenderer rideOnCharaHeadSpriteRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.NativeFieldInfoPtr_rideOnCharaHeadSpriteRenderer));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.NativeFieldInfoPtr_rideOnCharaHeadSpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Overlay body renderer, read and written with the same offset-and-barrier pattern.
	/// </summary>
	public unsafe SpriteRenderer overlayBodySpriteRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.NativeFieldInfoPtr_overlayBodySpriteRenderer));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.NativeFieldInfoPtr_overlayBodySpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Overlay head renderer, read and written with the same offset-and-barrier pattern.
	/// </summary>
	public unsafe SpriteRenderer overlayHeadSpriteRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.NativeFieldInfoPtr_overlayHeadSpriteRenderer));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.NativeFieldInfoPtr_overlayHeadSpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static reference field, shared by all instances. Writing it through any path changes what
	/// every FieldRideOnEntity sees.
	/// </summary>
	public unsafe static AnimAssetDatas rideCharaAnimAsset
	{
		get
		{
			IntPtr intPtr;
			// The static slot's pointer value is copied into intPtr, and zero then maps to null.
			IL2CPP.il2cpp_field_static_get_value(FieldRideOnEntity.NativeFieldInfoPtr_rideCharaAnimAsset, (void*)(&intPtr));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<AnimAssetDatas>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FieldRideOnEntity.NativeFieldInfoPtr_rideCharaAnimAsset, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the native bool. No write barrier is needed, since the field holds
	/// no reference.
	/// </summary>
	public unsafe bool isRiding
	{
		get
		{
			// The bool occupies one byte at object pointer + field offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.NativeFieldInfoPtr_isRiding));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.NativeFieldInfoPtr_isRiding)) = value;
		}
	}

	/// <summary>
	/// List of RideOnEntityStructure records. RideOnEntityStructure is a reference type, so
	/// changing a record obtained from this list changes the native object the entity itself uses.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FieldRideOnEntity.RideOnEntityStructure> entityStructureList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.NativeFieldInfoPtr_entityStructureList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// The returned wrapper refers to the native list, not a managed copy.
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FieldRideOnEntity.RideOnEntityStructure>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.NativeFieldInfoPtr_entityStructureList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the callback's storage slot, bypassing the native get and set accessors used
	/// by UpdateSpriteRideCharaAnimCallback.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, SpriteRenderer, int> _UpdateSpriteRideCharaAnimCallback_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.NativeFieldInfoPtr__UpdateSpriteRideCharaAnimCallback_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, SpriteRenderer, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.NativeFieldInfoPtr__UpdateSpriteRideCharaAnimCallback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Construction is two steps: the chained constructor allocates a native object with
	/// il2cpp_object_new and wraps its pointer, then the native .ctor is invoked on it. Without the
	/// second step, the object's fields would keep their zeroed allocation values.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldRideOnEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr))
	{
		// Exceptions thrown by the native constructor come back through intPtr and are rethrown.
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the type, and fills in every handle the wrappers above read.
	/// </summary>
	static FieldRideOnEntity()
	{
		// Resolves the native class by assembly, namespace and class name. Every later lookup, and
		// the nested types' lookups, use this pointer, so it must be set first.
		Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldRideOnEntity");
		// Runs the native class's static initialization, so static fields such as
		// FloatingOffsetBirdSub hold their initialized values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr);
		// Field handles are looked up by their native field names, which must match the native
		// class exactly.
		FieldRideOnEntity.NativeFieldInfoPtr_FloatingOffsetBirdSub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "FloatingOffsetBirdSub");
		FieldRideOnEntity.NativeFieldInfoPtr_rideOnCharaBodySpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "rideOnCharaBodySpriteRenderer");
		FieldRideOnEntity.NativeFieldInfoPtr_rideOnCharaHeadSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "rideOnCharaHeadSpriteRenderer");
		FieldRideOnEntity.NativeFieldInfoPtr_overlayBodySpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "overlayBodySpriteRenderer");
		FieldRideOnEntity.NativeFieldInfoPtr_overlayHeadSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "overlayHeadSpriteRenderer");
		FieldRideOnEntity.NativeFieldInfoPtr_rideCharaAnimAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "rideCharaAnimAsset");
		FieldRideOnEntity.NativeFieldInfoPtr_isRiding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "isRiding");
		FieldRideOnEntity.NativeFieldInfoPtr_entityStructureList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "entityStructureList");
		// The backing field's native name contains angle brackets. It is looked up as spelled in
		// native metadata, not as the managed property name.
		FieldRideOnEntity.NativeFieldInfoPtr__UpdateSpriteRideCharaAnimCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "<UpdateSpriteRideCharaAnimCallback>k__BackingField");
		// Method handles are resolved by metadata token rather than by name, so overloads with the
		// same name resolve to distinct handles.
		FieldRideOnEntity.NativeMethodInfoPtr_get_UpdateSpriteRideCharaAnimCallback_Public_get_Action_3_Int32_SpriteRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671159);
		FieldRideOnEntity.NativeMethodInfoPtr_set_UpdateSpriteRideCharaAnimCallback_Public_set_Void_Action_3_Int32_SpriteRenderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671160);
		FieldRideOnEntity.NativeMethodInfoPtr_get_IsRiging_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671161);
		FieldRideOnEntity.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671162);
		FieldRideOnEntity.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671163);
		FieldRideOnEntity.NativeMethodInfoPtr_GetMaterials_Public_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671164);
		FieldRideOnEntity.NativeMethodInfoPtr_UpdateEntity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671165);
		FieldRideOnEntity.NativeMethodInfoPtr_UpdateSprite_Private_Void_Boolean_RideOnEntityStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671166);
		FieldRideOnEntity.NativeMethodInfoPtr_RideOn_Public_Void_SpriteAnimStructure_RideOnEntityAnimationStructure_SpriteAnimStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671167);
		FieldRideOnEntity.NativeMethodInfoPtr_ClearSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671168);
		FieldRideOnEntity.NativeMethodInfoPtr_RideOut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671169);
		FieldRideOnEntity.NativeMethodInfoPtr_PlayAnimationByPlayMode_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671170);
		FieldRideOnEntity.NativeMethodInfoPtr_SetAnimationTimeScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671171);
		FieldRideOnEntity.NativeMethodInfoPtr_PlayAnimation_Public_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671172);
		FieldRideOnEntity.NativeMethodInfoPtr_CueAnimation_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671173);
		FieldRideOnEntity.NativeMethodInfoPtr_UpdateRigingCharaAsset_Public_Void_SpriteAnimStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671174);
		FieldRideOnEntity.NativeMethodInfoPtr_LateUpdatePositionToMaterial_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671175);
		FieldRideOnEntity.NativeMethodInfoPtr_UpdateFadeRenderer_Public_Void_Single_Action_2_Renderer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671176);
		FieldRideOnEntity.NativeMethodInfoPtr_UpdateColorRenderer_Public_Void_Action_2_Renderer_Nullable_1_Boolean_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671177);
		FieldRideOnEntity.NativeMethodInfoPtr_Registered_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671178);
		FieldRideOnEntity.NativeMethodInfoPtr_ManipulateMaterial_Public_Void_Action_2_Material_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671179);
		FieldRideOnEntity.NativeMethodInfoPtr_AttachTransparentTexture_Public_Void_RenderTexture_RenderTexture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671180);
		FieldRideOnEntity.NativeMethodInfoPtr_ConversionOpaqueBody_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671181);
		FieldRideOnEntity.NativeMethodInfoPtr_ConversionSemiTransparentBody_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671182);
		FieldRideOnEntity.NativeMethodInfoPtr_SetOffsetUnit_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671183);
		FieldRideOnEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, 100671184);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor. The
	/// allocating constructor chains to this one.
	/// </summary>
	public FieldRideOnEntity(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Boxed wrapper for a native value type pairing an animation key string with a bodyActive
	/// flag. The wrapper points at a box, so it is a copy separate from any struct stored
	/// elsewhere.
	/// </summary>
	public sealed class RideOnEntityAnimationKeyInfo : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_animKey;

		private static readonly IntPtr NativeFieldInfoPtr_bodyActive;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

		public unsafe string animKey
		{
			get
			{
				// The native string pointer at the field offset is converted to a new managed
				// string. Changing that string does not update the field; use the setter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityAnimationKeyInfo.NativeFieldInfoPtr_animKey)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter allocates a native copy of value and stores it with a write barrier,
				// since strings are references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityAnimationKeyInfo.NativeFieldInfoPtr_animKey)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool bodyActive
		{
			get
			{
				// One-byte bool read directly from the box's payload area.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityAnimationKeyInfo.NativeFieldInfoPtr_bodyActive));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityAnimationKeyInfo.NativeFieldInfoPtr_bodyActive)) = value;
			}
		}

		/// <summary>
		/// The nested type is resolved through the outer class pointer, so it relies on
		/// FieldRideOnEntity's class pointer being stored.
		/// </summary>
		static RideOnEntityAnimationKeyInfo()
		{
			// The nested lookup uses the native nested type name under the outer class.
			Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationKeyInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "RideOnEntityAnimationKeyInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationKeyInfo>.NativeClassPtr);
			FieldRideOnEntity.RideOnEntityAnimationKeyInfo.NativeFieldInfoPtr_animKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationKeyInfo>.NativeClassPtr, "animKey");
			FieldRideOnEntity.RideOnEntityAnimationKeyInfo.NativeFieldInfoPtr_bodyActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationKeyInfo>.NativeClassPtr, "bodyActive");
			FieldRideOnEntity.RideOnEntityAnimationKeyInfo.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationKeyInfo>.NativeClassPtr, 100703393);
		}

		/// <summary>
		/// Wraps an existing boxed value without copying.
		/// </summary>
		public RideOnEntityAnimationKeyInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new box without invoking any native constructor. Its fields keep their
		/// zeroed allocation values, so animKey reads as null and bodyActive as false.
		/// </summary>
		public RideOnEntityAnimationKeyInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationKeyInfo>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Boxed wrapper for a native value type holding a string-to-RideOnEntityAnimationKeyInfo
	/// dictionary and two integers. It is passed to RideOn and SetupAnimationInfo as a pointer to
	/// its payload.
	/// </summary>
	public sealed class RideOnEntityAnimationStructure : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_animTable;

		private static readonly IntPtr NativeFieldInfoPtr_hideFeetUnitNum;

		private static readonly IntPtr NativeFieldInfoPtr_floatingUnitNum;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_RideOnEntityAnimationKeyInfo_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_RideOnEntityAnimationKeyInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		/// <summary>
		/// Allocates a box, then runs the native one-parameter constructor with animTable on the
		/// box's payload.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 305810, RefRangeEnd = 305811, XrefRangeStart = 305809, XrefRangeEnd = 305810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RideOnEntityAnimationStructure(Il2CppSystem.Collections.Generic.Dictionary<string, FieldRideOnEntity.RideOnEntityAnimationKeyInfo> animTable) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationStructure>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One argument slot for the dictionary's object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(animTable);
			// Value-type methods take their instance as a pointer to the raw struct data. The box
			// is therefore unboxed for the receiver, and the constructor writes into this
			// wrapper's payload.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.RideOnEntityAnimationStructure.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_RideOnEntityAnimationKeyInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The dictionary is a reference field of the struct, stored with a write barrier like the
		/// class's own reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, FieldRideOnEntity.RideOnEntityAnimationKeyInfo> animTable
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityAnimationStructure.NativeFieldInfoPtr_animTable));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, FieldRideOnEntity.RideOnEntityAnimationKeyInfo>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityAnimationStructure.NativeFieldInfoPtr_animTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer stored directly in the box's payload. No barrier is needed for non-reference
		/// data.
		/// </summary>
		public unsafe int hideFeetUnitNum
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityAnimationStructure.NativeFieldInfoPtr_hideFeetUnitNum));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityAnimationStructure.NativeFieldInfoPtr_hideFeetUnitNum)) = value;
			}
		}

		/// <summary>
		/// Second integer field of the struct, read and written in place like hideFeetUnitNum.
		/// </summary>
		public unsafe int floatingUnitNum
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityAnimationStructure.NativeFieldInfoPtr_floatingUnitNum));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityAnimationStructure.NativeFieldInfoPtr_floatingUnitNum)) = value;
			}
		}

		/// <summary>
		/// Resolved through the outer class pointer. Its three method handles include two
		/// constructor overloads, told apart by token.
		/// </summary>
		static RideOnEntityAnimationStructure()
		{
			Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationStructure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "RideOnEntityAnimationStructure");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationStructure>.NativeClassPtr);
			FieldRideOnEntity.RideOnEntityAnimationStructure.NativeFieldInfoPtr_animTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationStructure>.NativeClassPtr, "animTable");
			FieldRideOnEntity.RideOnEntityAnimationStructure.NativeFieldInfoPtr_hideFeetUnitNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationStructure>.NativeClassPtr, "hideFeetUnitNum");
			FieldRideOnEntity.RideOnEntityAnimationStructure.NativeFieldInfoPtr_floatingUnitNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationStructure>.NativeClassPtr, "floatingUnitNum");
			FieldRideOnEntity.RideOnEntityAnimationStructure.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_RideOnEntityAnimationKeyInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationStructure>.NativeClassPtr, 100703394);
			FieldRideOnEntity.RideOnEntityAnimationStructure.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_RideOnEntityAnimationKeyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationStructure>.NativeClassPtr, 100703395);
			FieldRideOnEntity.RideOnEntityAnimationStructure.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationStructure>.NativeClassPtr, 100703396);
		}

		/// <summary>
		/// Wraps an existing boxed value, for example one produced by il2cpp_value_box in
		/// RideOnEntityStructure.animStructure.
		/// </summary>
		public RideOnEntityAnimationStructure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a box without the native constructor. animTable reads as null and both
		/// integers as 0 until set.
		/// </summary>
		public RideOnEntityAnimationStructure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationStructure>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs native Destroy on this box's payload, passed as an unboxed receiver. Any changes it
		/// makes affect this box only, not copies held elsewhere.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 180618, RefRangeEnd = 180623, XrefRangeStart = 180618, XrefRangeEnd = 180623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.RideOnEntityAnimationStructure.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Boxed wrapper for a native value type grouping a body renderer, a head renderer and a
	/// SpriteAnimLastFieldEntity animator.
	/// </summary>
	public sealed class RideOnEntityViewStructure : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_bodySpriteRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_headSpriteRenderer;

		private static readonly IntPtr NativeFieldInfoPtr_spriteAnimator;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SpriteRenderer_SpriteRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		/// <summary>
		/// Allocates a box, then runs the native two-renderer constructor on its unboxed payload,
		/// passing both renderers as object pointers in parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305811, XrefRangeEnd = 305818, MetadataInitTokenRva = 25837636L, MetadataInitFlagRva = 34655444L)]
		public unsafe RideOnEntityViewStructure(SpriteRenderer bodySpriteRenderer, SpriteRenderer headSpriteRenderer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityViewStructure>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Slot 0 carries the body renderer and slot 1 the head renderer, matching the native
			// parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bodySpriteRenderer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(headSpriteRenderer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.RideOnEntityViewStructure.NativeMethodInfoPtr__ctor_Public_Void_SpriteRenderer_SpriteRenderer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Renderer reference stored inside the struct payload, read and written with the same
		/// offset-and-barrier pattern as the outer class.
		/// </summary>
		public unsafe SpriteRenderer bodySpriteRenderer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityViewStructure.NativeFieldInfoPtr_bodySpriteRenderer));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityViewStructure.NativeFieldInfoPtr_bodySpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Receiver is the unboxed payload, as for every method on this value type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305818, XrefRangeEnd = 305821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.RideOnEntityViewStructure.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved through the outer class pointer like the other nested types.
		/// </summary>
		static RideOnEntityViewStructure()
		{
			Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityViewStructure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "RideOnEntityViewStructure");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityViewStructure>.NativeClassPtr);
			FieldRideOnEntity.RideOnEntityViewStructure.NativeFieldInfoPtr_bodySpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityViewStructure>.NativeClassPtr, "bodySpriteRenderer");
			FieldRideOnEntity.RideOnEntityViewStructure.NativeFieldInfoPtr_headSpriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityViewStructure>.NativeClassPtr, "headSpriteRenderer");
			FieldRideOnEntity.RideOnEntityViewStructure.NativeFieldInfoPtr_spriteAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityViewStructure>.NativeClassPtr, "spriteAnimator");
			FieldRideOnEntity.RideOnEntityViewStructure.NativeMethodInfoPtr__ctor_Public_Void_SpriteRenderer_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityViewStructure>.NativeClassPtr, 100703397);
			FieldRideOnEntity.RideOnEntityViewStructure.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityViewStructure>.NativeClassPtr, 100703398);
		}

		/// <summary>
		/// Wraps an existing boxed value, as RideOnEntityStructure.viewStructure does with a
		/// freshly boxed copy.
		/// </summary>
		public RideOnEntityViewStructure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a box with zeroed fields and no native constructor call, so all three
		/// references read as null.
		/// </summary>
		public RideOnEntityViewStructure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityViewStructure>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Head renderer reference inside the struct payload.
		/// </summary>
		public unsafe SpriteRenderer headSpriteRenderer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityViewStructure.NativeFieldInfoPtr_headSpriteRenderer));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityViewStructure.NativeFieldInfoPtr_headSpriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Animator reference stored inside the struct.
		/// </summary>
		public unsafe SpriteAnimLastFieldEntity spriteAnimator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityViewStructure.NativeFieldInfoPtr_spriteAnimator));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<SpriteAnimLastFieldEntity>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The cast through object with as means a value that does not derive from
				// Il2CppObjectBase reaches Il2CppObjectBaseToPtr as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityViewStructure.NativeFieldInfoPtr_spriteAnimator)), IL2CPP.Il2CppObjectBaseToPtr((object)value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
			}
		}
	}

	/// <summary>
	/// Reference-type record for one entity: an id, a view structure, an animation structure and an
	/// enable flag. The outer class keeps these records in entityStructureList.
	/// </summary>
	public class RideOnEntityStructure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_viewStructure;

		private static readonly IntPtr NativeFieldInfoPtr_animStructure;

		private static readonly IntPtr NativeFieldInfoPtr_enable;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_SpriteRenderer_SpriteRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_SpriteRenderer_SpriteRenderer_RideOnEntityAnimationStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupAnimationInfo_Public_Void_RideOnEntityAnimationStructure_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

		/// <summary>
		/// The receiver is an ordinary object pointer, since this type is a class. The value-type
		/// argument is passed as the address of its unboxed payload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305842, XrefRangeEnd = 305843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupAnimationInfo(FieldRideOnEntity.RideOnEntityAnimationStructure animInfo)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(animInfo));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.RideOnEntityStructure.NativeMethodInfoPtr_SetupAnimationInfo_Public_Void_RideOnEntityAnimationStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call on this record, with exceptions rethrown.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 305847, RefRangeEnd = 305848, XrefRangeStart = 305843, XrefRangeEnd = 305847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Destroy()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.RideOnEntityStructure.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Integer stored directly in the native object.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityStructure.NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityStructure.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Get-only. Each read boxes a fresh copy of the embedded struct.
		/// </summary>
		public unsafe FieldRideOnEntity.RideOnEntityViewStructure viewStructure
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityStructure.NativeFieldInfoPtr_viewStructure));
				// il2cpp_value_box copies the struct bytes at the field's address into a new box.
				// For example, setting headSpriteRenderer on the returned wrapper changes only
				// that copy, and the record's own field stays as it was.
				return new FieldRideOnEntity.RideOnEntityViewStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityViewStructure>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Get-only and copied the same way as viewStructure, so edits to animTable,
		/// hideFeetUnitNum or floatingUnitNum on the result do not reach the record.
		/// </summary>
		public unsafe FieldRideOnEntity.RideOnEntityAnimationStructure animStructure
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityStructure.NativeFieldInfoPtr_animStructure));
				// Each call allocates a new box, so two reads return independent wrappers.
				return new FieldRideOnEntity.RideOnEntityAnimationStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityAnimationStructure>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// One-byte flag read and written in place, so changes are visible to native code at once.
		/// </summary>
		public unsafe bool enable
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityStructure.NativeFieldInfoPtr_enable));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.RideOnEntityStructure.NativeFieldInfoPtr_enable)) = value;
			}
		}

		/// <summary>
		/// Resolves the record type through the outer class, then its four fields and four method
		/// handles.
		/// </summary>
		static RideOnEntityStructure()
		{
			Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityStructure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "RideOnEntityStructure");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityStructure>.NativeClassPtr);
			FieldRideOnEntity.RideOnEntityStructure.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityStructure>.NativeClassPtr, "id");
			FieldRideOnEntity.RideOnEntityStructure.NativeFieldInfoPtr_viewStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityStructure>.NativeClassPtr, "viewStructure");
			FieldRideOnEntity.RideOnEntityStructure.NativeFieldInfoPtr_animStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityStructure>.NativeClassPtr, "animStructure");
			FieldRideOnEntity.RideOnEntityStructure.NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityStructure>.NativeClassPtr, "enable");
			FieldRideOnEntity.RideOnEntityStructure.NativeMethodInfoPtr__ctor_Public_Void_Int32_SpriteRenderer_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityStructure>.NativeClassPtr, 100703399);
			FieldRideOnEntity.RideOnEntityStructure.NativeMethodInfoPtr__ctor_Public_Void_Int32_SpriteRenderer_SpriteRenderer_RideOnEntityAnimationStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityStructure>.NativeClassPtr, 100703400);
			FieldRideOnEntity.RideOnEntityStructure.NativeMethodInfoPtr_SetupAnimationInfo_Public_Void_RideOnEntityAnimationStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityStructure>.NativeClassPtr, 100703401);
			FieldRideOnEntity.RideOnEntityStructure.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity.RideOnEntityStructure>.NativeClassPtr, 100703402);
		}

		/// <summary>
		/// Wraps an existing native record. This type declares no allocating constructor.
		/// </summary>
		public RideOnEntityStructure(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper object holding a RideOnEntityStructure in data and the owning
	/// FieldRideOnEntity in __4__this. Besides its constructor, its one resolved method takes a
	/// Boolean.
	/// </summary>
	[ObfuscatedName("Last.Entity.Field.FieldRideOnEntity/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_Boolean_0;

		/// <summary>
		/// Reference to the record held by this helper, stored with a write barrier.
		/// </summary>
		public unsafe FieldRideOnEntity.RideOnEntityStructure data
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.__c__DisplayClass18_0.NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<FieldRideOnEntity.RideOnEntityStructure>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.__c__DisplayClass18_0.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning entity.
		/// </summary>
		public unsafe FieldRideOnEntity __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<FieldRideOnEntity>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the helper and runs its native constructor. Callers assign data and __4__this
		/// through the properties.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldRideOnEntity.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The nested type's native name contains angle brackets and is looked up exactly as
		/// spelled.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<FieldRideOnEntity.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldRideOnEntity.__c__DisplayClass18_0>.NativeClassPtr);
			FieldRideOnEntity.__c__DisplayClass18_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.__c__DisplayClass18_0>.NativeClassPtr, "data");
			FieldRideOnEntity.__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			FieldRideOnEntity.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity.__c__DisplayClass18_0>.NativeClassPtr, 100703403);
			FieldRideOnEntity.__c__DisplayClass18_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity.__c__DisplayClass18_0>.NativeClassPtr, 100703404);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper object holding the owning FieldRideOnEntity and a charaEntityStructure record.
	/// Besides its constructor, its one resolved method takes a Boolean.
	/// </summary>
	[ObfuscatedName("Last.Entity.Field.FieldRideOnEntity/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_charaEntityStructure;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateRigingCharaAsset_b__0_Internal_Void_Boolean_0;

		public unsafe FieldRideOnEntity __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<FieldRideOnEntity>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Record reference held by this helper, stored with a write barrier.
		/// </summary>
		public unsafe FieldRideOnEntity.RideOnEntityStructure charaEntityStructure
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.__c__DisplayClass30_0.NativeFieldInfoPtr_charaEntityStructure));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<FieldRideOnEntity.RideOnEntityStructure>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FieldRideOnEntity.__c__DisplayClass30_0.NativeFieldInfoPtr_charaEntityStructure)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the helper and runs its native constructor, then rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldRideOnEntity.__c__DisplayClass30_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FieldRideOnEntity.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved through the outer class pointer by its bracketed native name.
		/// </summary>
		static __c__DisplayClass30_0()
		{
			Il2CppClassPointerStore<FieldRideOnEntity.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldRideOnEntity>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldRideOnEntity.__c__DisplayClass30_0>.NativeClassPtr);
			FieldRideOnEntity.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			FieldRideOnEntity.__c__DisplayClass30_0.NativeFieldInfoPtr_charaEntityStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldRideOnEntity.__c__DisplayClass30_0>.NativeClassPtr, "charaEntityStructure");
			FieldRideOnEntity.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity.__c__DisplayClass30_0>.NativeClassPtr, 100703405);
			FieldRideOnEntity.__c__DisplayClass30_0.NativeMethodInfoPtr__UpdateRigingCharaAsset_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldRideOnEntity.__c__DisplayClass30_0>.NativeClassPtr, 100703406);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating.
		/// </summary>
		public __c__DisplayClass30_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
