/*
 * Exposes the managed side of a native runtime class so managed code can call its methods and read
 * or write its fields by pointer. The static constructor runs first. It resolves the native class,
 * then looks up its fields by name and its methods by token, and stores each handle in a static
 * field. Every property and method then passes this object's native pointer to
 * il2cpp_runtime_invoke. Virtual members first resolve the override on the actual native object.
 * Each call turns a native exception into a managed one and converts the raw result into a
 * wrapper, null or unboxed value. Field accessors skip invocation and read or write memory at the
 * offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Entity.Field;

/// <summary>
/// Each instance wraps one native object through the pointer held by its base type. The wrapper
/// keeps no state of its own apart from the static handles below, so every value it exposes comes
/// from the native object when it is read.
/// </summary>
public class FieldMapObjectDefault : FieldEntity
{
	/// <summary>
	/// Field handles are filled once by the static constructor from the native field names. The
	/// field accessors at the end of the class pass them to il2cpp_field_get_offset to find each
	/// slot inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_interactiveIcon;

	private static readonly nint NativeFieldInfoPtr_boxCollider;

	private static readonly nint NativeFieldInfoPtr_spriteRenderer;

	private static readonly nint NativeFieldInfoPtr_offsetObject;

	private static readonly nint NativeFieldInfoPtr_zOffset;

	private static readonly nint NativeFieldInfoPtr__AcceptActionDirection_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsSelectedLockTarget_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CanAction_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The property and
	/// method wrappers pass them to il2cpp_runtime_invoke, directly or after virtual resolution.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AcceptActionDirection_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AcceptActionDirection_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Virtual_New_get_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_InteractiveIcon_Public_Virtual_Final_New_get_FieldInteractiveIcon_0;

	private static readonly nint NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0;

	private static readonly nint NativeMethodInfoPtr_get_IsSelectedLockTarget_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsSelectedLockTarget_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanAction_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_CanAction_Protected_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_EyeContact_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AllLayerTarget_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_FieldEntityAssetStructure_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFadeRenderer_Protected_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateColorRenderer_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_EndFadeInCallBack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndFadeOutCallBack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetColorFade_Public_Virtual_Void_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_TakeAction_Public_Virtual_New_Void_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_NearTarget_Public_Virtual_New_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_LeaveTaret_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ChangeIconType_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsAcceptActionDirection_Public_Virtual_Final_New_Boolean_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetEntityPosition_Public_Virtual_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_get_FieldEntity_Private_Virtual_Final_New_get_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetupBuilding_Private_Virtual_Final_New_Void_Texture_Texture_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_ResetBuilding_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetShadowLocalPosition_Private_Virtual_Final_New_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetShadowLocalPosition_Private_Virtual_Final_New_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetVisualLocalRotation_Private_Virtual_Final_New_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_SetVisualLocalScale_Public_Virtual_Final_New_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetScreenRatio_Private_Virtual_Final_New_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetFogRatio_Private_Virtual_Final_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetShaderParam_Private_Virtual_Final_New_Void_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetDefaultScale_Public_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetPivotDifference_Private_Virtual_Final_New_Single_0;

	/// <summary>
	/// This handle is invoked by the parameterless constructor after the native object has been
	/// allocated, so the native constructor body runs on the new object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter calls the native accessor directly rather than reading the backing-field slot.
	/// Any logic in the native getter therefore still runs.
	/// </summary>
	public virtual unsafe int AcceptActionDirection
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The call only makes the getter fail in managed code before
			// any native call when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A null argument array is passed because the native getter takes no parameters.
			nint* param = null;
			// The stored handle is invoked as is, with no lookup of an override on the runtime
			// type, so this always runs this class's own getter. The result comes back as a boxed
			// native int.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AcceptActionDirection_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// If the native code threw, this raises it as a managed exception before the boxed
			// result is touched, so num is never unboxed after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the value inside the box, and the int is
			// copied out of it.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Unlike the getter above, this one resolves the override on the native object's actual class
	/// first. A native subclass that replaces the getter is honored.
	/// </summary>
	public virtual unsafe FieldEntity IntaractiveFieldEntity
	{
		[CallerCount(684)]
		[CachedScanResults(RefRangeStart = 12158, RefRangeEnd = 12842, XrefRangeStart = 12158, XrefRangeEnd = 12842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for this object's runtime class, and that implementation is what gets invoked.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Virtual_New_get_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = num;
			FieldEntity result;
			// A zero pointer means the native getter returned null, and it maps to a managed null
			// instead of a wrapper around address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				nint ptr2 = ptr;
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the
				// native pointer, so callers get an object they can use like any other wrapper
				// here.
				result = Il2CppObjectPool.Get<FieldEntity>(ptr2);
			}
			return result;
		}
	}

	/// <summary>
	/// The getter is invoked directly, with no virtual resolution. It returns null when the native
	/// getter returns a zero pointer.
	/// </summary>
	public virtual unsafe FieldInteractiveIcon InteractiveIcon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			// Invokes the native getter with no arguments. The reference it returns is handled in
			// the same way as in IntaractiveFieldEntity.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractiveIcon_Public_Virtual_Final_New_get_FieldInteractiveIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = num;
			FieldInteractiveIcon result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				nint ptr2 = ptr;
				result = Il2CppObjectPool.Get<FieldInteractiveIcon>(ptr2);
			}
			return result;
		}
	}

	/// <summary>
	/// This property runs the native getter. The spriteRenderer accessor further down reads the
	/// field slot directly. The two can differ if the native getter does more than return the
	/// field.
	/// </summary>
	public unsafe SpriteRenderer SpriteRenderer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = num;
			SpriteRenderer result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				nint ptr2 = ptr;
				result = Il2CppObjectPool.Get<SpriteRenderer>(ptr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the selection flag by invoking the native getter directly and unboxing the returned
	/// bool.
	/// </summary>
	public virtual unsafe bool IsSelectedLockTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSelectedLockTarget_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed and copied. A native exception has already been raised one
			// line earlier, so this only runs on success.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The override is resolved on the runtime class before the call. A native subclass that
	/// redefines when an action is allowed is respected here.
	/// </summary>
	public virtual unsafe bool CanAction
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			// The virtual lookup uses the non-throwing pointer conversion. The earlier NotNull
			// call has already made sure the pointer is non-zero.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanAction_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// This getter dispatches virtually and returns the unboxed bool from the resolved
	/// implementation.
	/// </summary>
	public virtual unsafe bool EyeContact
	{
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EyeContact_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// This getter takes the direct path with no override lookup, in contrast to EyeContact just
	/// above.
	/// </summary>
	public virtual unsafe bool AllLayerTarget
	{
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllLayerTarget_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 304182, RefRangeEnd = 304183, XrefRangeStart = 304160, XrefRangeEnd = 304182, MetadataInitTokenRva = 26316140L, MetadataInitFlagRva = 34656078L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 304218, RefRangeEnd = 304219, XrefRangeStart = 304183, XrefRangeEnd = 304218, MetadataInitTokenRva = 26315948L, MetadataInitFlagRva = 34656079L)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 302638, RefRangeEnd = 302639, XrefRangeStart = 302638, XrefRangeEnd = 302639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304315, XrefRangeEnd = 304317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateColorRenderer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateColorRenderer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LateUpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdateEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SelectedTargetEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RemovedTargetEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndFadeInCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFadeInCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndFadeOutCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFadeOutCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TakeAction(FieldEntity actionerEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actionerEntity);
		// The stack array stays valid for the call because it lives until the method returns, and
		// il2cpp_runtime_invoke has finished by then. The return value is not kept.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeAction_Public_Virtual_New_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304340, XrefRangeEnd = 304344, MetadataInitTokenRva = 26315472L, MetadataInitFlagRva = 34656065L)]
	public virtual unsafe void LeaveTaret()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeaveTaret_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304375, XrefRangeEnd = 304386, MetadataInitTokenRva = 26315884L, MetadataInitFlagRva = 34656085L)]
	public override unsafe Vector2 GetEntityPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntityPosition_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The two floats are copied out of the box into a managed Vector2. This only works because
		// the managed and native layouts of Vector2 match.
		return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// This gives access to the native explicit interface getter through a prefixed public name.
	/// The call is direct, and a zero result maps to null.
	/// </summary>
	public virtual unsafe FieldEntity Last_Entity_Field_IBuildingEntity_FieldEntity
	{
		[CallerCount(684)]
		[CachedScanResults(RefRangeStart = 12158, RefRangeEnd = 12842, XrefRangeStart = 12158, XrefRangeEnd = 12842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* param = null;
			// The interface implementation handle is invoked as is. Because it is final on the
			// native side, no override lookup is needed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_get_FieldEntity_Private_Virtual_Final_New_get_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = num;
			FieldEntity result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				nint ptr2 = ptr;
				result = Il2CppObjectPool.Get<FieldEntity>(ptr2);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304386, XrefRangeEnd = 304408, MetadataInitTokenRva = 26316124L, MetadataInitFlagRva = 34656086L)]
	public virtual unsafe void Last_Entity_Field_IBuildingEntity_SetupBuilding(Texture texture, Texture secondary)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The argument array holds two pointer-sized slots, one per parameter, in declaration
		// order.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		*(nint*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(secondary);
		// This is a direct invoke of the native explicit interface method. The argument order in
		// the array must match the native parameter order: texture, then secondary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetupBuilding_Private_Virtual_Final_New_Void_Texture_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304408, XrefRangeEnd = 304443, MetadataInitTokenRva = 26316024L, MetadataInitFlagRva = 34656087L)]
	public virtual unsafe void Last_Entity_Field_IBuildingEntity_ResetBuilding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_ResetBuilding_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304443, XrefRangeEnd = 304453, MetadataInitTokenRva = 26316008L, MetadataInitFlagRva = 34656088L)]
	public virtual unsafe Vector3 Last_Entity_Field_IBuildingEntity_GetShadowLocalPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetShadowLocalPosition_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The three floats are copied out of the box once any native exception has been raised.
		return *(Vector3*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public virtual unsafe float GetDefaultScale()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultScale_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public virtual unsafe float Last_Entity_Field_IBuildingEntity_GetPivotDifference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetPivotDifference_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 304488, RefRangeEnd = 304490, XrefRangeStart = 304487, XrefRangeEnd = 304488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FieldMapObjectDefault()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr))
	{
		nint exc;
		nint* param = null;
		// This runs the native parameterless constructor on the object just allocated. It must
		// come after the chained constructor so the wrapper already has a pointer.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This runs once before first use of the type. It must succeed before any other member works,
	/// since every wrapper reads the handles it stores.
	/// </summary>
	static FieldMapObjectDefault()
	{
		// The native class is found by assembly, namespace and class name. The pointer is stored
		// in the shared store used by allocation and by the lookups below.
		Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldMapObjectDefault");
		// The native class is initialized before its fields and methods are looked up or used, so
		// its own static setup has already run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr);
		// Each field is located by its native name. A name that does not exist in the native class
		// leaves a handle that the field accessors cannot use.
		NativeFieldInfoPtr_interactiveIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, "interactiveIcon");
		NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, "boxCollider");
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_offsetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, "offsetObject");
		NativeFieldInfoPtr_zOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, "zOffset");
		// Auto-property backing fields carry compiler-style names in angle brackets. They are
		// looked up by that exact text.
		NativeFieldInfoPtr__AcceptActionDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, "<AcceptActionDirection>k__BackingField");
		NativeFieldInfoPtr__IsSelectedLockTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, "<IsSelectedLockTarget>k__BackingField");
		NativeFieldInfoPtr__CanAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, "<CanAction>k__BackingField");
		// Methods are found by metadata token, not by name, so overloads such as the two Init
		// methods get separate handles.
		NativeMethodInfoPtr_get_AcceptActionDirection_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670853);
		NativeMethodInfoPtr_set_AcceptActionDirection_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670854);
		NativeMethodInfoPtr_get_IntaractiveFieldEntity_Public_Virtual_New_get_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670855);
		NativeMethodInfoPtr_get_InteractiveIcon_Public_Virtual_Final_New_get_FieldInteractiveIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670856);
		NativeMethodInfoPtr_get_SpriteRenderer_Public_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670857);
		NativeMethodInfoPtr_get_IsSelectedLockTarget_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670858);
		NativeMethodInfoPtr_set_IsSelectedLockTarget_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670859);
		NativeMethodInfoPtr_get_CanAction_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670860);
		NativeMethodInfoPtr_set_CanAction_Protected_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670861);
		NativeMethodInfoPtr_get_EyeContact_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670862);
		NativeMethodInfoPtr_get_AllLayerTarget_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670863);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670864);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670865);
		NativeMethodInfoPtr_Init_Public_Void_FieldEntityAssetStructure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670866);
		NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670867);
		NativeMethodInfoPtr_UpdateFadeRenderer_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670868);
		NativeMethodInfoPtr_UpdateColorRenderer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670869);
		NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670870);
		NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670871);
		NativeMethodInfoPtr_SelectedTargetEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670872);
		NativeMethodInfoPtr_RemovedTargetEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670873);
		NativeMethodInfoPtr_Show_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670874);
		NativeMethodInfoPtr_Hide_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670875);
		NativeMethodInfoPtr_EndFadeInCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670876);
		NativeMethodInfoPtr_EndFadeOutCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670877);
		NativeMethodInfoPtr_SetColorFade_Public_Virtual_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670878);
		NativeMethodInfoPtr_TakeAction_Public_Virtual_New_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670879);
		NativeMethodInfoPtr_NearTarget_Public_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670880);
		NativeMethodInfoPtr_LeaveTaret_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670881);
		NativeMethodInfoPtr_ChangeIconType_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670882);
		NativeMethodInfoPtr_IsAcceptActionDirection_Public_Virtual_Final_New_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670883);
		NativeMethodInfoPtr_GetEntityPosition_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670884);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_get_FieldEntity_Private_Virtual_Final_New_get_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670885);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetupBuilding_Private_Virtual_Final_New_Void_Texture_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670886);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_ResetBuilding_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670887);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetShadowLocalPosition_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670888);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetShadowLocalPosition_Private_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670889);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetVisualLocalRotation_Private_Virtual_Final_New_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670890);
		NativeMethodInfoPtr_SetVisualLocalScale_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670891);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetScreenRatio_Private_Virtual_Final_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670892);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetFogRatio_Private_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670893);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_SetShaderParam_Private_Virtual_Final_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670894);
		NativeMethodInfoPtr_GetDefaultScale_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670895);
		NativeMethodInfoPtr_Last_Entity_Field_IBuildingEntity_GetPivotDifference_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670896);
		// The constructor handle is resolved last. The parameterless constructor above depends on
		// it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMapObjectDefault>.NativeClassPtr, 100670897);
	}

	/// <summary>
	/// This binds a wrapper to an existing native object without running any native constructor. It
	/// is the path through which wrappers are built for pointers returned by the runtime.
	/// </summary>
	public FieldMapObjectDefault(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The accessor reads and writes the native field slot directly. No native getter or setter
	/// runs.
	/// </summary>
	public unsafe FieldInteractiveIcon interactiveIcon
	{
		get
		{
			// The slot address is the object's base address plus the field offset reported by the
			// runtime. If the offset were 24, the pointer would be read from 24 bytes past the
			// start of the object.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveIcon));
			// The slot holds a native object reference, read here as a raw pointer.
			nint ptr2 = *(nint*)ptr;
			FieldInteractiveIcon result;
			// An empty slot maps to null. Any other value is wrapped through the object pool.
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				nint ptr3 = ptr2;
				result = Il2CppObjectPool.Get<FieldInteractiveIcon>(ptr3);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactiveIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads or writes the collider reference in its native slot. It follows the same null
	/// mapping and write-barrier rule as interactiveIcon.
	/// </summary>
	public unsafe BoxCollider2D boxCollider
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
			nint ptr2 = *(nint*)ptr;
			BoxCollider2D result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				nint ptr3 = ptr2;
				result = Il2CppObjectPool.Get<BoxCollider2D>(ptr3);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored with the collector write barrier, as the other reference
			// fields are.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is raw field access to the renderer reference. It can differ from the SpriteRenderer
	/// property, which calls the native getter.
	/// </summary>
	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			nint ptr2 = *(nint*)ptr;
			SpriteRenderer result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				nint ptr3 = ptr2;
				result = Il2CppObjectPool.Get<SpriteRenderer>(ptr3);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads or writes the GameObject reference in its native slot. A zero pointer reads as
	/// null.
	/// </summary>
	public unsafe GameObject offsetObject
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetObject));
			nint ptr2 = *(nint*)ptr;
			GameObject result;
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				nint ptr3 = ptr2;
				result = Il2CppObjectPool.Get<GameObject>(ptr3);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value field, so the float is read and written in place. There is no wrapping and
	/// no write barrier.
	/// </summary>
	public unsafe float zOffset
	{
		get
		{
			// Field offsets come back unsigned and are cast to int before being added to the
			// object's base address.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset));
			// The float is copied straight from native memory.
			return *(float*)ptr;
		}
		// The setter writes the float directly into the slot. Value types hold no references, so
		// the collector needs no barrier.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset)) = value;
		}
	}

	/// <summary>
	/// This reads the slot behind AcceptActionDirection directly. Writing here changes what the
	/// native getter returns, without going through the native setter.
	/// </summary>
	public unsafe int _AcceptActionDirection_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AcceptActionDirection_k__BackingField));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AcceptActionDirection_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This reads or writes the backing slot of IsSelectedLockTarget in place, as a one-byte bool.
	/// </summary>
	public unsafe bool _IsSelectedLockTarget_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelectedLockTarget_k__BackingField));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSelectedLockTarget_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This is raw access to the CanAction backing slot. The CanAction property reads through the
	/// virtual getter, so an override there may not reflect writes made here.
	/// </summary>
	public unsafe bool _CanAction_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanAction_k__BackingField));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanAction_k__BackingField)) = value;
		}
	}
}
