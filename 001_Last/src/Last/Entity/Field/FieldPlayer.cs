/*
 * Exposes a native FieldCharaEntity subclass to managed code through handles resolved once in the
 * static constructor: the class pointer first, then field handles by name and method handles by
 * metadata token. Properties and methods forward to il2cpp_runtime_invoke with a stack-allocated
 * argument array, rethrow any native exception, then unbox a value result or wrap a non-zero
 * object pointer through Il2CppObjectPool. Raw field properties read and write native memory at
 * this object's address plus the field's offset, and use a GC write barrier for object references.
 * Members that look up the override on the runtime class run a native subclass's version; the rest
 * invoke FieldPlayer's own method directly.
 */
namespace Last.Entity.Field;

#nullable enable

public unsafe partial class FieldPlayer : Last.Entity.Field.FieldCharaEntity
{
    /// <summary>
    /// There is one handle per native instance field, each looked up by its exact native name in
    /// the static constructor. FieldAddress and SetObjectField turn a handle into a byte offset
    /// each time a raw field property below is read or written.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_birdOffset;
    private static readonly System.IntPtr NativeFieldInfoPtr_visualIcon;
    private static readonly System.IntPtr NativeFieldInfoPtr_moveState;
    private static readonly System.IntPtr NativeFieldInfoPtr_loopAnim;
    private static readonly System.IntPtr NativeFieldInfoPtr_lowFlying;
    private static readonly System.IntPtr NativeFieldInfoPtr_lowFlyingTransformElapsedSec;
    private static readonly System.IntPtr NativeFieldInfoPtr_lowFlyingTransformRequiredSec;
    private static readonly System.IntPtr NativeFieldInfoPtr_startBirdOffsetY;
    private static readonly System.IntPtr NativeFieldInfoPtr_endBirdOffsetY;
    private static readonly System.IntPtr NativeFieldInfoPtr_uniqueSpeedScale;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetIconSpriteRenderer;
    private static readonly System.IntPtr NativeFieldInfoPtr__UpdateSpriteAnimCallback_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__RideOnCalback_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__RideOutCallback_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ImmediatelyBeforeMoveingCallback_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__AutoMoveEndCallback_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__OnHitColliderCallback_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__OnTransportationTakeoffFinished_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__OnTransportationLandingFinished_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_transportationParamTable;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each wrapper
    /// passes its handle to il2cpp_runtime_invoke, either directly or after resolving the runtime
    /// class's override.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LoopAnim_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UpdateSpriteAnimCallback_Public_Virtual_Final_New_get_Action_1_SpriteRenderer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_UpdateSpriteAnimCallback_Public_Virtual_Final_New_set_Void_Action_1_SpriteRenderer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RideOnCalback_Public_Virtual_Final_New_get_Action_5_SpriteRenderer_SpriteRenderer_SpriteRenderer_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RideOnCalback_Public_Virtual_Final_New_set_Void_Action_5_SpriteRenderer_SpriteRenderer_SpriteRenderer_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RideOutCallback_Public_Virtual_Final_New_get_Action_1_SpriteRenderer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RideOutCallback_Public_Virtual_Final_New_set_Void_Action_1_SpriteRenderer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_UpdateSpriteRideCharaAnimCallback_Public_Virtual_Final_New_get_Action_3_Int32_SpriteRenderer_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_UpdateSpriteRideCharaAnimCallback_Public_Virtual_Final_New_set_Void_Action_3_Int32_SpriteRenderer_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanLook_Protected_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ImmediatelyBeforeMoveingCallback_Public_get_OnImmediatelyBeforeMoving_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ImmediatelyBeforeMoveingCallback_Public_set_Void_OnImmediatelyBeforeMoving_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AutoMoveEndCallback_Private_get_OnAutoMoveFinishedEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AutoMoveEndCallback_Private_set_Void_OnAutoMoveFinishedEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OnHitColliderCallback_Public_get_OnHitColliderEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_OnHitColliderCallback_Public_set_Void_OnHitColliderEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OnTransportationTakeoffFinished_Public_get_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_OnTransportationTakeoffFinished_Public_set_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OnTransportationLandingFinished_Public_get_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_OnTransportationLandingFinished_Public_set_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDuringTakeoffAndLanding_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Vector3_Layers_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSprite_Protected_Virtual_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveTo_Public_Virtual_Void_Vector3_Nullable_1_FieldSpriteSpeedID_String_Boolean_Nullable_1_Vector2_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAutoMoveFinishCallback_Public_Void_OnAutoMoveFinishedEventHandler_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMoveCharacter_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SquareMoveFinished_Protected_Virtual_Void_FieldEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearAutoMove_Public_Virtual_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeAction_Public_Void_IInteractiveEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOn_Public_Void_Int32_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOff_Public_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSubmarineOffset_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartLowFlying_Private_Void_Single_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartLaning_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateTransformLowFlying_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetMoveSpeed_Public_Virtual_Final_New_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeMoveState_Public_Void_MoveState_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeEntityMoveMagnificationByCurrentMoveState_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResumeLoopAnim_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ForceStopAnimation_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetIconSpriteRenderer_Public_Void_FieldInteractiveIcon_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetIconRendererEnable_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RideOn_Public_Virtual_Void_RideOnEntityAnimationStructure_SpriteAnimStructure_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RideOut_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads through the native getter rather than the raw loopAnim field further down, so the
    /// getter's own logic is part of the result.
    /// </summary>
    public bool LoopAnim
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws before any argument is marshalled if this wrapper has no native object. The
            // pointer is fetched again below as the invoke target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // There are no parameters, but the runtime still needs an argument pointer. A
            // zero-length stackalloc provides a valid one.
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_get_LoopAnim_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Must come before the result is used. A failed native call leaves no boxed bool to
            // unbox, so checking afterwards would read from a bad pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
            // bool, which is then dereferenced.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Goes through the native accessors whose storage is the field exposed as
    /// _UpdateSpriteAnimCallback_k__BackingField. Any native accessor logic therefore runs, which a
    /// raw field write would skip.
    /// </summary>
    public virtual Il2CppSystem.Action<UnityEngine.SpriteRenderer>? UpdateSpriteAnimCallback
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_get_UpdateSpriteAnimCallback_Public_Virtual_Final_New_get_Action_1_SpriteRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means no callback is stored and maps to null. Any other pointer is
            // wrapped as the managed Action type.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.SpriteRenderer>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr turns null into a zero pointer, so assigning null clears the
            // native callback.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_set_UpdateSpriteAnimCallback_Public_Virtual_Final_New_set_Void_Action_1_SpriteRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// The five type arguments, three SpriteRenderers then a float and an int, must match the
    /// native Action exactly. The backing-field string in the static constructor uses this exact
    /// spelling, so the name lookup only matches while the two agree.
    /// </summary>
    public virtual Il2CppSystem.Action<UnityEngine.SpriteRenderer, UnityEngine.SpriteRenderer, UnityEngine.SpriteRenderer, float, int>? RideOnCalback
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_get_RideOnCalback_Public_Virtual_Final_New_get_Action_5_SpriteRenderer_SpriteRenderer_SpriteRenderer_Single_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The stored pointer is wrapped with the same five-argument generic type the setter
            // accepts.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.SpriteRenderer, UnityEngine.SpriteRenderer, UnityEngine.SpriteRenderer, float, int>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Passes the delegate pointer as the only argument; null is sent as zero and clears
            // the callback.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_set_RideOnCalback_Public_Virtual_Final_New_set_Void_Action_5_SpriteRenderer_SpriteRenderer_SpriteRenderer_Single_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Same pattern as UpdateSpriteAnimCallback: a single-SpriteRenderer Action read and written
    /// through native accessors, with null meaning no callback.
    /// </summary>
    public virtual Il2CppSystem.Action<UnityEngine.SpriteRenderer>? RideOutCallback
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_get_RideOutCallback_Public_Virtual_Final_New_get_Action_1_SpriteRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps a non-zero pointer as Action<SpriteRenderer>, or returns null when none is
            // set.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.SpriteRenderer>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_set_RideOutCallback_Public_Virtual_Final_New_set_Void_Action_1_SpriteRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Unlike the other callback properties, it has no backing-field handle among the static
    /// constructor's field lookups. These accessors are the only way to reach it here.
    /// </summary>
    public virtual Il2CppSystem.Action<int, UnityEngine.SpriteRenderer, int>? UpdateSpriteRideCharaAnimCallback
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_get_UpdateSpriteRideCharaAnimCallback_Public_Virtual_Final_New_get_Action_3_Int32_SpriteRenderer_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The generic shape is int, SpriteRenderer, int in that order, matching the native
            // delegate.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int, UnityEngine.SpriteRenderer, int>>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304827, XrefRangeEnd = 304832, MetadataInitTokenRva = 26322680, MetadataInitFlagRva = 34656107)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_set_UpdateSpriteRideCharaAnimCallback_Public_Virtual_Final_New_set_Void_Action_3_Int32_SpriteRenderer_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Overrides the base class's CanLook. It resolves the override on the object's native runtime
    /// class before invoking, so a native subclass's version runs through this wrapper.
    /// </summary>
    public override bool CanLook
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            // il2cpp_object_get_virtual_method maps FieldPlayer's method handle to the slot the
            // actual native class fills, then that method is invoked.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_get_CanLook_Protected_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed bool result is unboxed and read through a pointer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Holds an OnImmediatelyBeforeMoving delegate, and a managed Action&lt;FieldPlayer&gt; can be
    /// assigned through that type's implicit conversion. Setting replaces whatever was stored. To
    /// keep existing handlers, combine with the current value using the delegate's + operator and
    /// assign the result.
    /// </summary>
    public global::Last.Entity.Field.FieldPlayer.OnImmediatelyBeforeMoving? ImmediatelyBeforeMoveingCallback
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_get_ImmediatelyBeforeMoveingCallback_Public_get_OnImmediatelyBeforeMoving_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null. Otherwise the delegate is wrapped as
            // OnImmediatelyBeforeMoving, not as a general Action.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Entity.Field.FieldPlayer.OnImmediatelyBeforeMoving>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // A null value is written as a zero pointer, which removes the stored delegate.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_set_ImmediatelyBeforeMoveingCallback_Public_set_Void_OnImmediatelyBeforeMoving_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// The native accessors are private but are invoked by handle like the public ones. The value
    /// is an OnAutoMoveFinishedEventHandler, and a managed System.Action converts to it implicitly.
    /// </summary>
    public global::Last.Entity.Field.FieldPlayer.OnAutoMoveFinishedEventHandler? AutoMoveEndCallback
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_get_AutoMoveEndCallback_Private_get_OnAutoMoveFinishedEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the stored pointer as OnAutoMoveFinishedEventHandler, or returns null when no
            // handler is set.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Entity.Field.FieldPlayer.OnAutoMoveFinishedEventHandler>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 140912, RefRangeEnd = 140918, XrefRangeStart = 140912, XrefRangeEnd = 140918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Assigning null stores a zero pointer, leaving no auto-move handler.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_set_AutoMoveEndCallback_Private_set_Void_OnAutoMoveFinishedEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Stores an OnHitColliderEventHandler, whose Invoke passes a FieldPlayer. Setting replaces the
    /// stored value, so add handlers by combining with the current one first.
    /// </summary>
    public global::Last.Entity.Field.FieldPlayer.OnHitColliderEventHandler? OnHitColliderCallback
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_get_OnHitColliderCallback_Public_get_OnHitColliderEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Returns null when nothing is stored. Otherwise the pointer is wrapped as the handler
            // type.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Entity.Field.FieldPlayer.OnHitColliderEventHandler>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_set_OnHitColliderCallback_Public_set_Void_OnHitColliderEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// A parameterless Il2CppSystem.Action paired with OnTransportationLandingFinished. Both are
    /// read and written through native accessors, not through their raw backing fields.
    /// </summary>
    public Il2CppSystem.Action? OnTransportationTakeoffFinished
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_get_OnTransportationTakeoffFinished_Public_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null; any other pointer is wrapped as Il2CppSystem.Action.
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_set_OnTransportationTakeoffFinished_Public_set_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// The landing counterpart of OnTransportationTakeoffFinished, with the same get and set
    /// mechanics and null meaning no callback.
    /// </summary>
    public Il2CppSystem.Action? OnTransportationLandingFinished
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_get_OnTransportationLandingFinished_Public_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__result);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // null is written as a zero pointer and clears the stored Action.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_set_OnTransportationLandingFinished_Public_set_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Read-only: only a getter handle exists. Its boxed bool is unboxed the same way as LoopAnim.
    /// </summary>
    public bool IsDuringTakeoffAndLanding
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_get_IsDuringTakeoffAndLanding_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The native method is private and is called by handle with no override lookup. It runs
    /// FieldPlayer's own OnDestroy body even when the object is a native subclass.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304832, XrefRangeEnd = 304834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Resolves the override on the runtime class before invoking, like LateUpdateEntity and
    /// FixedUpdateEntity. On a native subclass, the subclass body runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304847, XrefRangeEnd = 304856, MetadataInitTokenRva = 26322600, MetadataInitFlagRva = 34656110)]
    public override unsafe void UpdateEntity()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        // The virtual lookup uses the object pointer. The invoke target is the same object,
        // fetched with the not-null check.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes no arguments and dispatches through the runtime class's override like UpdateEntity.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void LateUpdateEntity()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same virtual dispatch as UpdateEntity; only the method handle differs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FixedUpdateEntity()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes the handler as its only argument. null is accepted and sent as a zero pointer. A
    /// managed System.Action converts implicitly to the handler type.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 140912, RefRangeEnd = 140918, XrefRangeStart = 140912, XrefRangeEnd = 140918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetAutoMoveFinishCallback(global::Last.Entity.Field.FieldPlayer.OnAutoMoveFinishedEventHandler? callback)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_SetAutoMoveFinishCallback_Public_Void_OnAutoMoveFinishedEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The native method is protected virtual but is public here. The override on the runtime class
    /// is resolved before the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnMoveCharacter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_OnMoveCharacter_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The single FieldEntity argument is passed as an object pointer. A null entity reaches the
    /// native side as zero. The call goes through the runtime class's override.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SquareMoveFinished(global::Last.Entity.Field.FieldEntity entity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_SquareMoveFinished_Protected_Virtual_Void_FieldEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// destEntity is passed as its underlying object pointer, so the native side receives the
    /// object implementing IInteractiveEntity. A null argument becomes zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 304879, RefRangeEnd = 304883, XrefRangeStart = 304872, XrefRangeEnd = 304879, MetadataInitTokenRva = 26322564, MetadataInitFlagRva = 34656112)]
    public unsafe void TakeAction(global::Last.Entity.Field.IInteractiveEntity destEntity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(destEntity);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_TakeAction_Public_Void_IInteractiveEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes no arguments and calls FieldPlayer's own native method directly, without an override
    /// lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 304949, RefRangeEnd = 304950, XrefRangeStart = 304944, XrefRangeEnd = 304949, MetadataInitTokenRva = 26322532, MetadataInitFlagRva = 34656115)]
    public unsafe void SetSubmarineOffset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_SetSubmarineOffset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Resolved by token rather than by name, so this managed name is independent of the native
    /// lookup. It takes no arguments and invokes directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 304961, RefRangeEnd = 304962, XrefRangeStart = 304960, XrefRangeEnd = 304961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartLaning()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_StartLaning_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes no arguments and calls FieldPlayer's own native method directly. Any state it works on
    /// must already sit in the native object's fields.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 304979, RefRangeEnd = 304981, XrefRangeStart = 304962, XrefRangeEnd = 304979, MetadataInitTokenRva = 26322632, MetadataInitFlagRva = 34656117)]
    public unsafe void UpdateTransformLowFlying()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_UpdateTransformLowFlying_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Declared virtual here, but it invokes the stored handle directly without an override lookup.
    /// The boxed float result is unboxed and read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe float GetMoveSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_GetMoveSpeed_Public_Virtual_Final_New_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The native method is private; it is called directly by handle with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 304992, RefRangeEnd = 304995, XrefRangeStart = 304987, XrefRangeEnd = 304992, MetadataInitTokenRva = 26322368, MetadataInitFlagRva = 34656118)]
    public unsafe void ChangeEntityMoveMagnificationByCurrentMoveState()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_ChangeEntityMoveMagnificationByCurrentMoveState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Direct call with no arguments. Together with ForceStopAnimation, these are the only wrappers
    /// here that act on animation playback.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 304996, RefRangeEnd = 304997, XrefRangeStart = 304995, XrefRangeEnd = 304996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResumeLoopAnim()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_ResumeLoopAnim_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Direct call with no arguments and no result. Exceptions raised natively surface after the
    /// call returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 304998, RefRangeEnd = 304999, XrefRangeStart = 304997, XrefRangeEnd = 304998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ForceStopAnimation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_ForceStopAnimation_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// targetIconEntity goes in as an object pointer, and null is passed as zero. The call is
    /// direct, with no override lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305007, RefRangeEnd = 305009, XrefRangeStart = 304999, XrefRangeEnd = 305007, MetadataInitTokenRva = 26322504, MetadataInitFlagRva = 34656119)]
    public unsafe void SetIconSpriteRenderer(global::Last.Entity.Field.FieldInteractiveIcon targetIconEntity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetIconEntity);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_SetIconSpriteRenderer_Public_Void_FieldInteractiveIcon_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// rideCharaAnimation is a wrapped value type and is passed as a pointer to its unboxed data.
    /// overlayStructure is passed as an object reference. The call resolves the runtime class's
    /// override.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305014, XrefRangeEnd = 305015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void RideOn(global::Last.Entity.Field.FieldRideOnEntity.RideOnEntityAnimationStructure rideCharaAnimation, global::SpriteAnimStructure overlayStructure)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        // Value-type arguments must be passed to il2cpp_runtime_invoke as pointers to their raw
        // data. Unboxing the wrapper's native pointer provides that. The not-null variant throws
        // on a null rideCharaAnimation.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(rideCharaAnimation));
        // overlayStructure is a reference argument, so null is allowed and becomes a zero pointer.
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(overlayStructure);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_RideOn_Public_Virtual_Void_RideOnEntityAnimationStructure_SpriteAnimStructure_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Takes no arguments and resolves the runtime class's override before invoking.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305015, XrefRangeEnd = 305016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void RideOut()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr_RideOut_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a fresh native FieldPlayer with il2cpp_object_new and wraps it through the pointer
    /// constructor. Then it runs the native parameterless constructor on that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305016, XrefRangeEnd = 305048, MetadataInitTokenRva = 26322668, MetadataInitFlagRva = 34656120)]
    public unsafe FieldPlayer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayer>.NativeClassPtr))
    {
        System.IntPtr __exception;
        System.IntPtr* __args = stackalloc System.IntPtr[0];
        // Without this call the new object keeps the zero-filled state from allocation, and the
        // native constructor's initialisation never happens.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Entity.Field.FieldPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs once, before FieldPlayer is first used. Every handle read by the members above is
    /// filled in here, so all of them rely on it having run.
    /// </summary>
    static FieldPlayer()
    {
        // Finds the native class by assembly, namespace and class name. The nested delegate and
        // struct types later find themselves under this stored pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Entity.Field", "FieldPlayer");
        // Triggers the native class's static initialisation before any member is looked up or
        // called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayer>.NativeClassPtr);
        var __classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldPlayer>.NativeClassPtr;
        // Field handles are looked up by exact native name. The names in angle brackets are the
        // storage of the auto-properties with the same names.
        NativeFieldInfoPtr_birdOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "birdOffset");
        NativeFieldInfoPtr_visualIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "visualIcon");
        NativeFieldInfoPtr_moveState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "moveState");
        NativeFieldInfoPtr_loopAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "loopAnim");
        NativeFieldInfoPtr_lowFlying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "lowFlying");
        NativeFieldInfoPtr_lowFlyingTransformElapsedSec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "lowFlyingTransformElapsedSec");
        NativeFieldInfoPtr_lowFlyingTransformRequiredSec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "lowFlyingTransformRequiredSec");
        NativeFieldInfoPtr_startBirdOffsetY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "startBirdOffsetY");
        NativeFieldInfoPtr_endBirdOffsetY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "endBirdOffsetY");
        NativeFieldInfoPtr_uniqueSpeedScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "uniqueSpeedScale");
        NativeFieldInfoPtr_targetIconSpriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "targetIconSpriteRenderer");
        NativeFieldInfoPtr__UpdateSpriteAnimCallback_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<UpdateSpriteAnimCallback>k__BackingField");
        NativeFieldInfoPtr__RideOnCalback_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<RideOnCalback>k__BackingField");
        NativeFieldInfoPtr__RideOutCallback_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<RideOutCallback>k__BackingField");
        NativeFieldInfoPtr__ImmediatelyBeforeMoveingCallback_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<ImmediatelyBeforeMoveingCallback>k__BackingField");
        NativeFieldInfoPtr__AutoMoveEndCallback_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<AutoMoveEndCallback>k__BackingField");
        NativeFieldInfoPtr__OnHitColliderCallback_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<OnHitColliderCallback>k__BackingField");
        NativeFieldInfoPtr__OnTransportationTakeoffFinished_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<OnTransportationTakeoffFinished>k__BackingField");
        NativeFieldInfoPtr__OnTransportationLandingFinished_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "<OnTransportationLandingFinished>k__BackingField");
        NativeFieldInfoPtr_transportationParamTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(__classPtr, "transportationParamTable");
        // Method handles are resolved by metadata token, so the order of these lines does not
        // matter. What matters is that each token lands in the field whose name describes that
        // method.
        NativeMethodInfoPtr_get_LoopAnim_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670957);
        NativeMethodInfoPtr_get_UpdateSpriteAnimCallback_Public_Virtual_Final_New_get_Action_1_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670958);
        NativeMethodInfoPtr_set_UpdateSpriteAnimCallback_Public_Virtual_Final_New_set_Void_Action_1_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670959);
        NativeMethodInfoPtr_get_RideOnCalback_Public_Virtual_Final_New_get_Action_5_SpriteRenderer_SpriteRenderer_SpriteRenderer_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670960);
        NativeMethodInfoPtr_set_RideOnCalback_Public_Virtual_Final_New_set_Void_Action_5_SpriteRenderer_SpriteRenderer_SpriteRenderer_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670961);
        NativeMethodInfoPtr_get_RideOutCallback_Public_Virtual_Final_New_get_Action_1_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670962);
        NativeMethodInfoPtr_set_RideOutCallback_Public_Virtual_Final_New_set_Void_Action_1_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670963);
        NativeMethodInfoPtr_get_UpdateSpriteRideCharaAnimCallback_Public_Virtual_Final_New_get_Action_3_Int32_SpriteRenderer_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670964);
        NativeMethodInfoPtr_set_UpdateSpriteRideCharaAnimCallback_Public_Virtual_Final_New_set_Void_Action_3_Int32_SpriteRenderer_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670965);
        NativeMethodInfoPtr_get_CanLook_Protected_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670966);
        NativeMethodInfoPtr_get_ImmediatelyBeforeMoveingCallback_Public_get_OnImmediatelyBeforeMoving_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670967);
        NativeMethodInfoPtr_set_ImmediatelyBeforeMoveingCallback_Public_set_Void_OnImmediatelyBeforeMoving_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670968);
        NativeMethodInfoPtr_get_AutoMoveEndCallback_Private_get_OnAutoMoveFinishedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670969);
        NativeMethodInfoPtr_set_AutoMoveEndCallback_Private_set_Void_OnAutoMoveFinishedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670970);
        NativeMethodInfoPtr_get_OnHitColliderCallback_Public_get_OnHitColliderEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670971);
        NativeMethodInfoPtr_set_OnHitColliderCallback_Public_set_Void_OnHitColliderEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670972);
        NativeMethodInfoPtr_get_OnTransportationTakeoffFinished_Public_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670973);
        NativeMethodInfoPtr_set_OnTransportationTakeoffFinished_Public_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670974);
        NativeMethodInfoPtr_get_OnTransportationLandingFinished_Public_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670975);
        NativeMethodInfoPtr_set_OnTransportationLandingFinished_Public_set_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670976);
        NativeMethodInfoPtr_get_IsDuringTakeoffAndLanding_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670977);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670978);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Vector3_Layers_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670979);
        NativeMethodInfoPtr_UpdateSprite_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670980);
        NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670981);
        NativeMethodInfoPtr_LateUpdateEntity_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670982);
        NativeMethodInfoPtr_FixedUpdateEntity_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670983);
        NativeMethodInfoPtr_MoveTo_Public_Virtual_Void_Vector3_Nullable_1_FieldSpriteSpeedID_String_Boolean_Nullable_1_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670984);
        NativeMethodInfoPtr_SetAutoMoveFinishCallback_Public_Void_OnAutoMoveFinishedEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670985);
        NativeMethodInfoPtr_OnMoveCharacter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670986);
        NativeMethodInfoPtr_SquareMoveFinished_Protected_Virtual_Void_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670987);
        NativeMethodInfoPtr_ClearAutoMove_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670988);
        NativeMethodInfoPtr_TakeAction_Public_Void_IInteractiveEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670989);
        NativeMethodInfoPtr_GetOn_Public_Void_Int32_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670990);
        NativeMethodInfoPtr_GetOff_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670991);
        NativeMethodInfoPtr_SetSubmarineOffset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670992);
        NativeMethodInfoPtr_StartLowFlying_Private_Void_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670993);
        NativeMethodInfoPtr_StartLaning_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670994);
        NativeMethodInfoPtr_UpdateTransformLowFlying_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670995);
        NativeMethodInfoPtr_GetMoveSpeed_Public_Virtual_Final_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670996);
        NativeMethodInfoPtr_ChangeMoveState_Public_Void_MoveState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670997);
        NativeMethodInfoPtr_ChangeEntityMoveMagnificationByCurrentMoveState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670998);
        NativeMethodInfoPtr_ResumeLoopAnim_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100670999);
        NativeMethodInfoPtr_ForceStopAnimation_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671000);
        NativeMethodInfoPtr_SetIconSpriteRenderer_Public_Void_FieldInteractiveIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671001);
        NativeMethodInfoPtr_SetIconRendererEnable_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671002);
        NativeMethodInfoPtr_RideOn_Public_Virtual_Void_RideOnEntityAnimationStructure_SpriteAnimStructure_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671003);
        NativeMethodInfoPtr_RideOut_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671004);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(__classPtr, 100671005);
    }

    /// <summary>
    /// Wraps an existing native FieldPlayer. Il2CppObjectPool uses this when a native pointer of
    /// this type is returned.
    /// </summary>
    public FieldPlayer(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Adds the field's byte offset within the object to this object's native address. Example:
    /// with the object at 0x1000 and a field offset of 0x60, the result is 0x1060.
    /// </summary>
    private System.IntPtr FieldAddress(System.IntPtr fieldInfo)
    {
        return (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Reads the object pointer stored at the field's address. A zero pointer gives null; any other
    /// pointer is wrapped as T.
    /// </summary>
    private T? GetObjectField<T>(System.IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        var __value = *(System.IntPtr*)FieldAddress(fieldInfo);
        return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(__value);
    }

    /// <summary>
    /// Writes an object reference into a native field. A null value is stored as a zero pointer.
    /// </summary>
    private void SetObjectField(System.IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase? value)
    {
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the GC write barrier so the collector records the new reference.
        // Value-type fields below skip the barrier because they hold no references.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Raw object field, read and written through the helpers, with no native accessor involved.
    /// </summary>
    public UnityEngine.Transform? birdOffset
    {
        get => GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr_birdOffset);
        set => SetObjectField(NativeFieldInfoPtr_birdOffset, value);
    }

    /// <summary>
    /// Raw SpriteRenderer reference. Writing it replaces the stored pointer directly, and null
    /// clears it.
    /// </summary>
    public UnityEngine.SpriteRenderer? visualIcon
    {
        get => GetObjectField<UnityEngine.SpriteRenderer>(NativeFieldInfoPtr_visualIcon);
        set => SetObjectField(NativeFieldInfoPtr_visualIcon, value);
    }

    /// <summary>
    /// A value-type field read and written in place by casting its address to the enum type.
    /// Writing here changes the state without running ChangeMoveState or any other native logic.
    /// </summary>
    public global::Last.Entity.Field.FieldPlayerConstants.MoveState moveState
    {
        get => *(global::Last.Entity.Field.FieldPlayerConstants.MoveState*)FieldAddress(NativeFieldInfoPtr_moveState);
        set => *(global::Last.Entity.Field.FieldPlayerConstants.MoveState*)FieldAddress(NativeFieldInfoPtr_moveState) = value;
    }

    /// <summary>
    /// Raw storage read directly. LoopAnim above goes through the native getter instead, and
    /// writing here sets the byte without any native logic running.
    /// </summary>
    public bool loopAnim
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_loopAnim);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_loopAnim) = value;
    }

    /// <summary>
    /// Raw bool field, read and written straight at its native offset.
    /// </summary>
    public bool lowFlying
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_lowFlying);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_lowFlying) = value;
    }

    /// <summary>
    /// Raw float written straight into native memory. Nothing checks the value, so a negative
    /// number or NaN is stored as given.
    /// </summary>
    public float lowFlyingTransformElapsedSec
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_lowFlyingTransformElapsedSec);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_lowFlyingTransformElapsedSec) = value;
    }

    /// <summary>
    /// Raw float field. Like the other float fields, it is read and written in place at its offset.
    /// </summary>
    public float lowFlyingTransformRequiredSec
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_lowFlyingTransformRequiredSec);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_lowFlyingTransformRequiredSec) = value;
    }

    /// <summary>
    /// Raw float, paired in the native field list with endBirdOffsetY and written in place with no
    /// validation.
    /// </summary>
    public float startBirdOffsetY
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_startBirdOffsetY);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_startBirdOffsetY) = value;
    }

    public float endBirdOffsetY
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_endBirdOffsetY);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_endBirdOffsetY) = value;
    }

    /// <summary>
    /// Raw float stored in place. Any value, including zero, is written as given.
    /// </summary>
    public float uniqueSpeedScale
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_uniqueSpeedScale);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_uniqueSpeedScale) = value;
    }

    /// <summary>
    /// Raw SpriteRenderer reference, with null stored as a zero pointer through SetObjectField.
    /// </summary>
    public UnityEngine.SpriteRenderer? targetIconSpriteRenderer
    {
        get => GetObjectField<UnityEngine.SpriteRenderer>(NativeFieldInfoPtr_targetIconSpriteRenderer);
        set => SetObjectField(NativeFieldInfoPtr_targetIconSpriteRenderer, value);
    }

    /// <summary>
    /// Direct access to the storage behind UpdateSpriteAnimCallback. Writing here skips the native
    /// setter that the property above calls.
    /// </summary>
    public Il2CppSystem.Action<UnityEngine.SpriteRenderer>? _UpdateSpriteAnimCallback_k__BackingField
    {
        get => GetObjectField<Il2CppSystem.Action<UnityEngine.SpriteRenderer>>(NativeFieldInfoPtr__UpdateSpriteAnimCallback_k__BackingField);
        set => SetObjectField(NativeFieldInfoPtr__UpdateSpriteAnimCallback_k__BackingField, value);
    }

    /// <summary>
    /// Storage behind RideOnCalback, with the same five-argument Action type. A raw write bypasses
    /// the native setter.
    /// </summary>
    public Il2CppSystem.Action<UnityEngine.SpriteRenderer, UnityEngine.SpriteRenderer, UnityEngine.SpriteRenderer, float, int>? _RideOnCalback_k__BackingField
    {
        get => GetObjectField<Il2CppSystem.Action<UnityEngine.SpriteRenderer, UnityEngine.SpriteRenderer, UnityEngine.SpriteRenderer, float, int>>(NativeFieldInfoPtr__RideOnCalback_k__BackingField);
        set => SetObjectField(NativeFieldInfoPtr__RideOnCalback_k__BackingField, value);
    }

    public Il2CppSystem.Action<UnityEngine.SpriteRenderer>? _RideOutCallback_k__BackingField
    {
        get => GetObjectField<Il2CppSystem.Action<UnityEngine.SpriteRenderer>>(NativeFieldInfoPtr__RideOutCallback_k__BackingField);
        set => SetObjectField(NativeFieldInfoPtr__RideOutCallback_k__BackingField, value);
    }

    /// <summary>
    /// Storage behind ImmediatelyBeforeMoveingCallback. Reads wrap the stored pointer as
    /// OnImmediatelyBeforeMoving, and null clears it.
    /// </summary>
    public global::Last.Entity.Field.FieldPlayer.OnImmediatelyBeforeMoving? _ImmediatelyBeforeMoveingCallback_k__BackingField
    {
        get => GetObjectField<global::Last.Entity.Field.FieldPlayer.OnImmediatelyBeforeMoving>(NativeFieldInfoPtr__ImmediatelyBeforeMoveingCallback_k__BackingField);
        set => SetObjectField(NativeFieldInfoPtr__ImmediatelyBeforeMoveingCallback_k__BackingField, value);
    }

    /// <summary>
    /// Storage behind AutoMoveEndCallback, reachable here even though the native accessors are
    /// private.
    /// </summary>
    public global::Last.Entity.Field.FieldPlayer.OnAutoMoveFinishedEventHandler? _AutoMoveEndCallback_k__BackingField
    {
        get => GetObjectField<global::Last.Entity.Field.FieldPlayer.OnAutoMoveFinishedEventHandler>(NativeFieldInfoPtr__AutoMoveEndCallback_k__BackingField);
        set => SetObjectField(NativeFieldInfoPtr__AutoMoveEndCallback_k__BackingField, value);
    }

    public global::Last.Entity.Field.FieldPlayer.OnHitColliderEventHandler? _OnHitColliderCallback_k__BackingField
    {
        get => GetObjectField<global::Last.Entity.Field.FieldPlayer.OnHitColliderEventHandler>(NativeFieldInfoPtr__OnHitColliderCallback_k__BackingField);
        set => SetObjectField(NativeFieldInfoPtr__OnHitColliderCallback_k__BackingField, value);
    }

    /// <summary>
    /// Storage behind OnTransportationTakeoffFinished. Reads and writes skip the native accessors.
    /// </summary>
    public Il2CppSystem.Action? _OnTransportationTakeoffFinished_k__BackingField
    {
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr__OnTransportationTakeoffFinished_k__BackingField);
        set => SetObjectField(NativeFieldInfoPtr__OnTransportationTakeoffFinished_k__BackingField, value);
    }

    public Il2CppSystem.Action? _OnTransportationLandingFinished_k__BackingField
    {
        get => GetObjectField<Il2CppSystem.Action>(NativeFieldInfoPtr__OnTransportationLandingFinished_k__BackingField);
        set => SetObjectField(NativeFieldInfoPtr__OnTransportationLandingFinished_k__BackingField, value);
    }

    /// <summary>
    /// Native array of TransportationParam structs, wrapped as Il2CppStructArray. Elements are read
    /// using TransportationParam's explicit layout, so that layout must match the native struct.
    /// Setting null stores a zero pointer.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Last.Entity.Field.FieldPlayer.TransportationParam>? transportationParamTable
    {
        get => GetObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Last.Entity.Field.FieldPlayer.TransportationParam>>(NativeFieldInfoPtr_transportationParamTable);
        set => SetObjectField(NativeFieldInfoPtr_transportationParamTable, value);
    }
}
#nullable restore
