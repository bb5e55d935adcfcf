/*
 * Exposes a native field-map entity to managed code as a thin wrapper that holds no copies of its
 * own. Each property forwards to a native getter or setter through il2cpp_runtime_invoke, using a
 * method handle held in one of the static fields below. Every accessor runs the same steps in the
 * same order: check the instance, invoke with an out exception slot, rethrow any native exception,
 * then convert what came back. Object results are wrapped through Il2CppObjectPool, with a zero
 * pointer mapped to null. Bool, float and Vector3 results arrive boxed and are unboxed and copied
 * out, so every read goes back to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.Map;
using Last.Message;
using UnityEngine;

namespace Last.Entity.Field;

public partial class FieldEntity : Entities
{
	/// <summary>
	/// Handles to the entity's native instance fields. A handle names a field in the runtime's
	/// metadata, so reading or writing one needs both the handle and the object pointer from the
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_visualParent;

	private static readonly IntPtr NativeFieldInfoPtr_serialOffset;

	private static readonly IntPtr NativeFieldInfoPtr_shadowEntity;

	private static readonly IntPtr NativeFieldInfoPtr_minimapEntity;

	private static readonly IntPtr NativeFieldInfoPtr_prevVector;

	private static readonly IntPtr NativeFieldInfoPtr_moveVector;

	private static readonly IntPtr NativeFieldInfoPtr_directionVector;

	private static readonly IntPtr NativeFieldInfoPtr_startPos;

	private static readonly IntPtr NativeFieldInfoPtr_destPos;

	private static readonly IntPtr NativeFieldInfoPtr_moveTime;

	private static readonly IntPtr NativeFieldInfoPtr_moveTimer;

	private static readonly IntPtr NativeFieldInfoPtr_autoMoveSpeedId;

	private static readonly IntPtr NativeFieldInfoPtr_autoMoveAnimName;

	private static readonly IntPtr NativeFieldInfoPtr_movementPositionList;

	private static readonly IntPtr NativeFieldInfoPtr_preMoving;

	private static readonly IntPtr NativeFieldInfoPtr_pauseMoving;

	private static readonly IntPtr NativeFieldInfoPtr_movementArea;

	private static readonly IntPtr NativeFieldInfoPtr_entityMoveMagnification;

	private static readonly IntPtr NativeFieldInfoPtr_keepMovingIfStop;

	private static readonly IntPtr NativeFieldInfoPtr_cacheActiveEnable;

	private static readonly IntPtr NativeFieldInfoPtr_cacheActiveFlag;

	/// <summary>
	/// The _k__BackingField names are the storage behind native auto-properties such as
	/// IsOnCollision. This handle and the matching getter and setter handles below therefore reach
	/// the same value in two ways.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsOnCollision_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EncountEntityModel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_fadeOutFinishedCallback;

	private static readonly IntPtr NativeFieldInfoPtr_fadeInFinishedCallback;

	private static readonly IntPtr NativeFieldInfoPtr_fadeDuration;

	private static readonly IntPtr NativeFieldInfoPtr_fadeAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_fadeStartTime;

	private static readonly IntPtr NativeFieldInfoPtr_fadeRate;

	private static readonly IntPtr NativeFieldInfoPtr_currentFadeStatus;

	private static readonly IntPtr NativeFieldInfoPtr__ChildEntityObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MoveToCallback_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MoveCallback_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_delegateMoveFinishedList;

	private static readonly IntPtr NativeFieldInfoPtr_delegateMoveFinished;

	private static readonly IntPtr NativeFieldInfoPtr__Property_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Awaken_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_targetColor;

	private static readonly IntPtr NativeFieldInfoPtr_isColorFade;

	/// <summary>
	/// Handles to native methods, one per name. Each name carries the method's native name, its
	/// visibility, its return and parameter types and a trailing index, so overloads such as the
	/// two MoveTo and two LookAt entries each get their own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShadowEntity_Public_get_FieldShadowEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOnCollision_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOnCollision_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VisualParent_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MinimapEntity_Public_get_FieldMinimapEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMovingDestPosition_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAutoMoving_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityMoveMagnification_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntityMoveMagnification_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveRatio_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoveRatio_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DestPosition_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EncountEntityModel_Public_get_EncountEntityModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EncountEntityModel_Protected_set_Void_EncountEntityModel_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FadeOutFinishedCallback_Public_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FadeInFinishedCallback_Protected_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FadeAlpha_Protected_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFadeStatus_Protected_get_FadeStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChildEntityObject_Public_get_IFieldEntityObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ChildEntityObject_Public_set_Void_IFieldEntityObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeFinished_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutFinished_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHorizontalBorderLine_Public_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheActive_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreCacheActive_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanLook_Protected_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveToCallback_Public_get_OnMoveToEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoveToCallback_Public_set_Void_OnMoveToEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MoveCallback_Public_get_MoveEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MoveCallback_Public_set_Void_MoveEventHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUpdateAttribute_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Property_Public_get_PropertyEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Property_Private_set_Void_PropertyEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitInstance_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSerialOffset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopySerialOffset_Public_Void_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerialOffsetValue_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Awaken_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Awaken_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Vector3_Layers_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverwriteEntityParameter_Public_Void_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverwriteEntityPosition_Public_Virtual_New_Void_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProperty_Public_Virtual_New_Void_PropertyEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMovementArea_Public_Void_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanEnter_Public_Virtual_New_Boolean_FieldEntity_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntityPosition_Public_Virtual_New_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntityOffset_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVisualInstanceMaterials_Public_Virtual_New_Il2CppReferenceArray_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDelegateMoveFinished_Public_Void_OnMoveFinished_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDelegateMoveFinished_Public_Void_OnMoveFinished_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllDelegateMoveFinished_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Look_Protected_Virtual_New_Void_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;

	/// <summary>
	/// This MoveTo takes a single Vector3 destination plus nullable speed and vector options. The
	/// overload that follows takes a List of Vector3 positions, and only the parameter types in the
	/// two names tell them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MoveTo_Public_Virtual_New_Void_Vector3_Nullable_1_FieldSpriteSpeedID_String_Boolean_Nullable_1_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveTo_Public_Void_List_1_Vector3_Nullable_1_FieldSpriteSpeedID_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRaycast_Public_Virtual_New_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SquareMoveFinished_Protected_Virtual_New_Void_FieldEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveCharacter_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookAt_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_LookAt_Public_Virtual_New_Void_Vector2_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_To4Direction_Protected_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchCollisionEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCollisionEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedDirectionVector_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAutoMove_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchShadow_Protected_Void_FieldShadowInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_PauseMove_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResumeMove_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fade_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFadeRenderer_Protected_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRendererMaterialAlpha_Public_Void_Renderer_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColorFade_Public_Virtual_New_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateColorRenderer_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRendererFilterColor_Protected_Void_Renderer_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMask_Public_Virtual_New_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRelativePosition_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReflectRelativePosition_Protected_Virtual_New_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_Virtual_New_Void_String_Nullable_1_Int32_Nullable_1_Single_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAnimLoopCount_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlayingAnim_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAnimKey_Public_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CueAnimation_Public_Virtual_New_Void_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ManipulateMaterial_Public_Virtual_Void_Action_2_Material_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the entity's FieldShadowEntity, or null when the native getter yields a zero
	/// pointer.
	/// </summary>
	public unsafe FieldShadowEntity ShadowEntity
	{
		// CachedScanResults and CallerCount record how this accessor is referenced in the native
		// image. They hold no logic of their own and do not change what the getter does.
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The converted pointer is thrown away. The call is made only so that an instance with
			// no native object fails here, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer. It stays zero when the call completes
			// normally.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The return value
			// is the native object pointer, or zero when there is no shadow.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowEntity_Public_get_FieldShadowEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exception pointer into a managed exception. Because of this, the
			// conversion on the next line never runs on the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The zero check comes first so that a missing shadow comes back as null.
			// Il2CppObjectPool.Get then turns any other pointer into the managed FieldShadowEntity
			// wrapper for that native object.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldShadowEntity>(value);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, because the native setter handle is marked private in its
	/// name.
	/// </summary>
	public unsafe bool IsOnCollision
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnCollision_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed. The pointer is unboxed to
			// reach the raw payload and read as a bool, so a stored byte of 1 yields true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the native Transform reported by the VisualParent getter, wrapped the same way as
	/// ShadowEntity, with a zero pointer mapped to null.
	/// </summary>
	public unsafe Transform VisualParent
	{
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VisualParent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
	}

	/// <summary>
	/// Returns the FieldMinimapEntity from the native getter, or null when the native side has
	/// none.
	/// </summary>
	public unsafe FieldMinimapEntity MinimapEntity
	{
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimapEntity_Public_get_FieldMinimapEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FieldMinimapEntity>(value);
		}
	}

	/// <summary>
	/// Each read makes a fresh native call that boxes its result. Code that polls this in a loop
	/// pays for an invoke and an allocation every time, so caching the value within one step saves
	/// that cost.
	/// </summary>
	public unsafe bool IsMoving
	{
		[CachedScanResults(RefRangeStart = 303062, RefRangeEnd = 303102, XrefRangeStart = 303062, XrefRangeEnd = 303062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(40)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed payload as a bool, the same way as IsOnCollision.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Comes from its own native getter, separate from IsMoving. Nothing on this side derives one
	/// flag from the other, so callers that need both must read both.
	/// </summary>
	public unsafe bool IsMovingDestPosition
	{
		[CachedScanResults(RefRangeStart = 303102, RefRangeEnd = 303138, XrefRangeStart = 303102, XrefRangeEnd = 303102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(36)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMovingDestPosition_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The value is decided entirely by the native getter. This wrapper adds no logic on top of it.
	/// </summary>
	public unsafe bool IsAutoMoving
	{
		[CachedScanResults(RefRangeStart = 303139, RefRangeEnd = 303147, XrefRangeStart = 303138, XrefRangeEnd = 303139, MetadataInitTokenRva = 26313488L, MetadataInitFlagRva = 34656028L)]
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAutoMoving_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read through a boxed float. Only the getter appears in this wrapper, even though a setter
	/// handle is declared above.
	/// </summary>
	public unsafe float EntityMoveMagnification
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityMoveMagnification_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// float is four bytes, so the cast reads exactly the boxed payload. A native value of
			// 1.5 comes back as 1.5f, unchanged.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the native move ratio as a float with no clamping or range check on this side.
	/// Whatever the native getter returns, including values outside 0 to 1, passes through
	/// unchanged.
	/// </summary>
	public unsafe float MoveRatio
	{
		[CachedScanResults(RefRangeStart = 303147, RefRangeEnd = 303150, XrefRangeStart = 303147, XrefRangeEnd = 303147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returns the native move time. It follows the same unbox-and-copy path as the other float
	/// properties, and it adds no unit conversion.
	/// </summary>
	public unsafe float MoveTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Vector3 is a struct of three floats, so the dereference copies x, y and z out of the native
	/// box into a managed value. Changing the returned copy does not move the entity.
	/// </summary>
	public unsafe Vector3 StartPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the box held (1, 2, 0), the caller receives a separate Vector3 (1, 2, 0). Later
			// native moves do not alter it, so callers must read the property again to see a new
			// position.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read through its own native call, separately from StartPosition, and unboxed the same way.
	/// Together the two give the ends of the current move as the native getters report them.
	/// </summary>
	public unsafe Vector3 DestPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DestPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-write access to the entity's EncountEntityModel. The setter appears before the getter,
	/// which has no effect on behaviour.
	/// </summary>
	public unsafe EncountEntityModel EncountEntityModel
	{
		// The caller count here applies to the setter, because the attributes sit directly on it.
		[CachedScanResults(RefRangeStart = 256382, RefRangeEnd = 256388, XrefRangeStart = 256382, XrefRangeEnd = 256388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, since il2cpp_runtime_invoke takes its
			// arguments as an array of pointers. The value is converted with Il2CppObjectBaseToPtr
			// rather than the NotNull variant, so a null model is passed on as a zero pointer
			// instead of being rejected.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned pointer is not used, because the native setter returns nothing. Only
			// the exception slot matters after this call.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EncountEntityModel_Protected_set_Void_EncountEntityModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Rethrows a native failure from the setter as a managed exception, so a failed
			// assignment never passes silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EncountEntityModel_Public_get_EncountEntityModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer comes back as null, and any other pointer is wrapped as an
			// EncountEntityModel from the pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EncountEntityModel>(value);
		}
	}

	/// <summary>
	/// Write-only property that assigns the callback the native side uses when a fade-out finishes.
	/// It takes an Il2CppSystem.Action, so a plain System.Action has to be converted before
	/// assignment.
	/// </summary>
	public unsafe Il2CppSystem.Action FadeOutFinishedCallback
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot stack array holding the callback as a native object pointer. As in the
			// EncountEntityModel setter, a null value goes through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The result is ignored because the native setter returns nothing. The stored callback
			// lives on the native object, so nothing in this wrapper keeps a managed reference to
			// it.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FadeOutFinishedCallback_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any exception from the native setter is rethrown here as a managed exception, the
			// last step in the same sequence every accessor follows.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
