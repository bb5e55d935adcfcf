/*
 * Exposes the native IL2CPP class Last.Map.FieldPlayerTouchRouteMoveController from
 * Assembly-CSharp.dll to managed code as a proxy; each instance holds only a handle to the native
 * object, and its members act on the native object through the Il2CppInterop runtime. The static
 * constructor first resolves the class pointer, then field handles by name and method handles by
 * metadata token, and every later call depends on those handles. Method wrappers pack arguments
 * into a stack array of native pointers, invoke through il2cpp_runtime_invoke, rethrow any native
 * exception, and then unbox or pool-wrap the result. Properties read and write native fields at
 * runtime offsets, and reference fields are stored through the GC write barrier. Nested types wrap
 * two holders, each with a transportationId and a predicate, plus an enumerator with its own state
 * fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using UnityEngine;

namespace Last.Map;

/// <summary>
/// Proxy for the native touch route move controller. Every read goes to native memory and nothing
/// is cached, so two wrappers around the same native pointer always see the same field values.
/// </summary>
public class FieldPlayerTouchRouteMoveController : FieldPlayerTouchBaseController
{
    /// <summary>
    /// Field handles, resolved once by name in the static constructor. The accessors below ask
    /// il2cpp_field_get_offset for the field's byte offset on every read and write instead of
    /// keeping the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fieldCursorFinger;
    
    private static readonly nint NativeFieldInfoPtr_touchMovementLineEntity;
    
    private static readonly nint NativeFieldInfoPtr_touchedCellPosition;
    
    private static readonly nint NativeFieldInfoPtr_showedTempRoutePositions;
    
    private static readonly nint NativeFieldInfoPtr_tapAnimationEntity;
    
    private static readonly nint NativeFieldInfoPtr_tapAnimator;
    
    private static readonly nint NativeFieldInfoPtr_needCanceledWaitTapAnimation;
    
    private static readonly nint NativeFieldInfoPtr_preTouchedInteractiveTarget;
    
    private static readonly nint NativeFieldInfoPtr_touchMovementStartRadius;
    
    private static readonly nint NativeFieldInfoPtr_lastMoveDirection;
    
    private static readonly nint NativeFieldInfoPtr_researchCoolTimeRemainingSeconds;
    
    private static readonly nint NativeFieldInfoPtr_actionableDirection;
    
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor. Handles for virtual
    /// methods are not invoked as they are; they first go through il2cpp_object_get_virtual_method
    /// so that the override for the object's real class is chosen.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetTapResource_Public_Virtual_Void_FieldTouchAssetsHolder_0;
    
    private static readonly nint NativeMethodInfoPtr_GetControllerUIViewMode_Public_Virtual_UIControllerViewMode_0;
    
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0;
    
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_Void_Vector2_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTouchPressFieldCallback_Public_Virtual_Void_Vector2_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTouchUpFieldCallback_Public_Virtual_Void_Vector2_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_Void_Vector2_0;
    
    private static readonly nint NativeMethodInfoPtr_MovePlayerToTouchedCell_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_MovePlayerToInteractiveEntityAndAction_Private_Void_IInteractiveEntity_0;
    
    private static readonly nint NativeMethodInfoPtr_TakeAction_Private_Void_FieldEntity_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTakeActionForPreTarget_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_TakeAction_Private_Void_IInteractiveEntity_0;
    
    private static readonly nint NativeMethodInfoPtr_PlayCannotMoveAnim_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTouchDownInteractiveEntity_Public_Void_IInteractiveEntity_Vector2_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_OnTouchDownMap_Public_Void_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_ShowTempRoute_Private_Void_List_1_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_HideTempRoute_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_StopPlayerMovement_Public_Void_Vector2_0;
    
    /// <summary>
    /// StopPlayerMovement exists natively in three overloads, each with its own handle. A token
    /// names exactly one overload, whereas a lookup by name alone could not tell them apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StopPlayerMovement_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_StopPlayerMovement_Public_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_ResetTouchedCellPosition_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnFinishFieldPlayerMoving_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_WorldPositionToCellPositionXY_Private_Vector3_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_CalcCellPositionFromScreenPosition_Private_Boolean_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_TouchedCellPositionToWorldPosition_Private_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_PlayTapAnimation_Public_Void_Vector3_Vector2_String_0;
    
    private static readonly nint NativeMethodInfoPtr_WaitTapAnimation_Private_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_SwitchInputEnable_Public_Virtual_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_SwitchDashMode_Public_Virtual_Boolean_0;
    
    /// <summary>
    /// Handle for the native instance constructor, which the parameterless managed constructor runs
    /// after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// This handle and the next name parameterless native instance methods of this class, and the
    /// wrappers of the same names forward to them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__MovePlayerToTouchedCell_b__20_0_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__MovePlayerToInteractiveEntityAndAction_b__21_0_Private_Void_0;
    
    /// <summary>
    /// Forwards a FieldTouchAssetsHolder to the native SetTapResource through virtual dispatch. The
    /// holder may be null, in which case the native method receives a null reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342207, XrefRangeEnd = 342223, MetadataInitTokenRva = 26322016, MetadataInitFlagRva = 34636957)]
    public override unsafe void SetTapResource(FieldTouchAssetsHolder holder)
    {
        // Fails fast with a managed exception when this wrapper has no live native object, before
        // any argument is marshalled. The pointer is fetched again for the invoke call itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument block for il2cpp_runtime_invoke, with one pointer-sized slot per parameter. It
        // lives on the stack for this call only, so nothing needs freeing.
        nint* args = stackalloc nint[1];
        // A reference argument goes in as the object pointer itself. Il2CppObjectBaseToPtr yields
        // 0 for a null holder instead of throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(holder);
        // Looks up the override for this object's runtime class and invokes it. A native exception
        // comes back in exc rather than unwinding through managed frames.
        var zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_SetTapResource_Public_Virtual_Void_FieldTouchAssetsHolder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Throws a managed wrapper for the native exception when exc is non-zero; when exc is 0
        // the call completes normally. Each wrapper in this file follows its invoke with this
        // check.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native controller's UIControllerViewMode, which virtual dispatch selects for the
    /// object's runtime class.
    /// </summary>
    [CallerCount(296)]
    [CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UIControllerViewMode GetControllerUIViewMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no parameters, so the argument block pointer is null.
        var zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_GetControllerUIViewMode_Public_Virtual_UIControllerViewMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed. il2cpp_object_unbox gives a pointer to the
        // raw value inside the box, which is read here as the enum; for example, a box holding 1
        // yields (UIControllerViewMode)1.
        return *(UIControllerViewMode*)IL2CPP.il2cpp_object_unbox(zero);
    }

    /// <summary>
    /// Passes the FieldPlayer to the native Init through virtual dispatch. A null fieldPlayer is
    /// sent as a null reference, and the native side decides how to treat it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342223, XrefRangeEnd = 342243, MetadataInitTokenRva = 26321760, MetadataInitFlagRva = 34636958)]
    public override unsafe void Init(FieldPlayer fieldPlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldPlayer);
        var zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Destroy override chosen for this object's runtime class. No arguments are
    /// marshalled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342243, XrefRangeEnd = 342260, MetadataInitTokenRva = 26321736, MetadataInitFlagRva = 34636959)]
    public override unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native MovePlayerToTouchedCell directly on its handle. Unlike the virtual wrappers
    /// above, this makes no lookup of an override per object, so the exact method the handle names
    /// is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342368, XrefRangeEnd = 342386, MetadataInitTokenRva = 26321800, MetadataInitFlagRva = 34636963)]
    public unsafe void MovePlayerToTouchedCell()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_MovePlayerToTouchedCell_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards an IInteractiveEntity to the native MovePlayerToInteractiveEntityAndAction with a
    /// direct, non-virtual invoke. A null entity is sent as a null reference.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342386, XrefRangeEnd = 342431, MetadataInitTokenRva = 26321788, MetadataInitFlagRva = 34636964)]
    public unsafe void MovePlayerToInteractiveEntityAndAction(IInteractiveEntity interactiveEntity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(interactiveEntity);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_MovePlayerToInteractiveEntityAndAction_Private_Void_IInteractiveEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// TakeAction has two overloads with separate handles. C# picks this one when the argument's
    /// static type is FieldEntity, and the other one when it is IInteractiveEntity.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342431, XrefRangeEnd = 342455, MetadataInitTokenRva = 26322132, MetadataInitFlagRva = 34636965)]
    public unsafe void TakeAction(FieldEntity fieldEntity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldEntity);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_TakeAction_Private_Void_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct parameterless call to the native OnTakeActionForPreTarget, so anything it works on
    /// comes from the native object's own fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342455, XrefRangeEnd = 342456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTakeActionForPreTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_OnTakeActionForPreTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overload of TakeAction for an IInteractiveEntity, invoked through its own handle with no
    /// virtual lookup. A null argument becomes a null reference on the native side.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 342482, RefRangeEnd = 342484, XrefRangeStart = 342456, XrefRangeEnd = 342482, MetadataInitTokenRva = 26322104, MetadataInitFlagRva = 34636966)]
    public unsafe void TakeAction(IInteractiveEntity interactiveEntity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(interactiveEntity);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_TakeAction_Private_Void_IInteractiveEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Direct parameterless call to the native PlayCannotMoveAnim. Any exception it raises natively
    /// surfaces here as an Il2CppException.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 342503, RefRangeEnd = 342505, XrefRangeStart = 342484, XrefRangeEnd = 342503, MetadataInitTokenRva = 26321944, MetadataInitFlagRva = 34636967)]
    public unsafe void PlayCannotMoveAnim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_PlayCannotMoveAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands a route of Vector3 points to the native ShowTempRoute. The list must be an
    /// Il2CppSystem list, because its own native pointer is what gets passed, so the native method
    /// receives that same list object rather than a copy made here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 342699, RefRangeEnd = 342700, XrefRangeStart = 342685, XrefRangeEnd = 342699, MetadataInitTokenRva = 26322036, MetadataInitFlagRva = 34636970)]
    public unsafe void ShowTempRoute(Il2CppSystem.Collections.Generic.List<Vector3> route)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(route);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_ShowTempRoute_Private_Void_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct parameterless call to the native HideTempRoute, invoked on its handle without virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342700, XrefRangeEnd = 342703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideTempRoute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_HideTempRoute_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the parameterless native StopPlayerMovement handle. The overloads that take a
    /// Vector2 or a Boolean use different handles.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342715, XrefRangeEnd = 342716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopPlayerMovement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_StopPlayerMovement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct parameterless call to the native ResetTouchedCellPosition. The touchedCellPosition
    /// property below reads the native field of the same name, so that field can be inspected after
    /// this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342747, XrefRangeEnd = 342751, MetadataInitTokenRva = 26321984, MetadataInitFlagRva = 34636973)]
    public unsafe void ResetTouchedCellPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_ResetTouchedCellPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct parameterless call to the native OnFinishFieldPlayerMoving, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342751, XrefRangeEnd = 342754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnFinishFieldPlayerMoving()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_OnFinishFieldPlayerMoving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Gets a Vector3 from the native TouchedCellPositionToWorldPosition. The result is copied out
    /// of the returned box, so changing it afterwards does not touch native state.
    /// </summary>
    [CallerCount(0)]
    public unsafe Vector3 TouchedCellPositionToWorldPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_TouchedCellPositionToWorldPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed Vector3 through the unboxed pointer, copying all three floats in one
        // struct copy.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(zero);
    }

    /// <summary>
    /// Calls the native WaitTapAnimation and returns the native IEnumerator it produces, wrapped
    /// for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342848, XrefRangeEnd = 342853, MetadataInitTokenRva = 26322176, MetadataInitFlagRva = 34636977)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitTapAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_WaitTapAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var obj = zero;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null. Mapping it to C# null avoids
        // building a wrapper around address 0.
        if (zero == 0)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool supplies a wrapper for this native pointer and reuses one it
            // already holds for the same pointer where it can.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
        }
        return result;
    }

    /// <summary>
    /// Calls the native SwitchDashMode override through virtual dispatch and returns its bool
    /// result.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool SwitchDashMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_SwitchDashMode_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A boxed bool is one byte inside the box: a zero byte reads as false and a non-zero byte
        // reads as true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(zero);
    }

    /// <summary>
    /// Creates a fresh native controller in two steps. The chained IntPtr constructor wraps memory
    /// obtained from il2cpp_object_new, which is only allocated. The body then runs the native
    /// .ctor so that the native field initialisers take effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342854, XrefRangeEnd = 342878, MetadataInitTokenRva = 26322224, MetadataInitFlagRva = 34636978)]
    public unsafe FieldPlayerTouchRouteMoveController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr))
    {
        // The constructor is invoked directly on its handle, and the value it returns carries no
        // result.
        IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native parameterless instance method _MovePlayerToTouchedCell_b__20_0 on
    /// this controller, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _MovePlayerToTouchedCell_b__20_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr__MovePlayerToTouchedCell_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native parameterless instance method
    /// _MovePlayerToInteractiveEntityAndAction_b__21_0 on this controller, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342878, XrefRangeEnd = 342885, MetadataInitTokenRva = 26322168, MetadataInitFlagRva = 34636979)]
    public unsafe void _MovePlayerToInteractiveEntityAndAction_b__21_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr__MovePlayerToInteractiveEntityAndAction_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the class is first used from managed code, so each handle above is set
    /// before any wrapper or property reads it.
    /// </summary>
    static FieldPlayerTouchRouteMoveController()
    {
        // Finds the native class by assembly file, namespace and class name. Every field and
        // method lookup below is made against this pointer.
        Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldPlayerTouchRouteMoveController");
        // Runs the native class initialiser before any lookups, so native static state is ready by
        // the time a wrapper first calls in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr);
        // Field handles are looked up by native field name, and each name must match the native
        // declaration exactly, including case.
        FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_fieldCursorFinger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "fieldCursorFinger");
        FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_touchMovementLineEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "touchMovementLineEntity");
        FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_touchedCellPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "touchedCellPosition");
        FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_showedTempRoutePositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "showedTempRoutePositions");
        FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_tapAnimationEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "tapAnimationEntity");
        FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_tapAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "tapAnimator");
        FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_needCanceledWaitTapAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "needCanceledWaitTapAnimation");
        FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_preTouchedInteractiveTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "preTouchedInteractiveTarget");
        FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_touchMovementStartRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "touchMovementStartRadius");
        FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_lastMoveDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "lastMoveDirection");
        FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_researchCoolTimeRemainingSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "researchCoolTimeRemainingSeconds");
        FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_actionableDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "actionableDirection");
        // Method handles come from metadata tokens rather than names. This is what gives the three
        // StopPlayerMovement overloads and the two TakeAction overloads a handle each.
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_SetTapResource_Public_Virtual_Void_FieldTouchAssetsHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674224);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_GetControllerUIViewMode_Public_Virtual_UIControllerViewMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674225);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_Init_Public_Virtual_Void_FieldPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674226);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674227);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674228);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_OnTouchPressFieldCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674229);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_OnTouchUpFieldCallback_Public_Virtual_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674230);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_OnTouchPadCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674231);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_MovePlayerToTouchedCell_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674232);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_MovePlayerToInteractiveEntityAndAction_Private_Void_IInteractiveEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674233);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_TakeAction_Private_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674234);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_OnTakeActionForPreTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674235);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_TakeAction_Private_Void_IInteractiveEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674236);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_PlayCannotMoveAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674237);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_OnTouchDownInteractiveEntity_Public_Void_IInteractiveEntity_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674238);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_OnTouchDownMap_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674239);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_ShowTempRoute_Private_Void_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674240);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_HideTempRoute_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674241);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_StopPlayerMovement_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674242);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_StopPlayerMovement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674243);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_StopPlayerMovement_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674244);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_ResetTouchedCellPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674245);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_OnFinishFieldPlayerMoving_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674246);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_WorldPositionToCellPositionXY_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674247);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_CalcCellPositionFromScreenPosition_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674248);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_TouchedCellPositionToWorldPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674249);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_PlayTapAnimation_Public_Void_Vector3_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674250);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_WaitTapAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674251);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_SwitchInputEnable_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674252);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr_SwitchDashMode_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674253);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674254);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr__MovePlayerToTouchedCell_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674255);
        FieldPlayerTouchRouteMoveController.NativeMethodInfoPtr__MovePlayerToInteractiveEntityAndAction_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, 100674256);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its .ctor. Il2CppObjectPool uses this form
    /// of constructor when it builds wrappers for pointers read from native fields or results.
    /// </summary>
    public FieldPlayerTouchRouteMoveController(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field holding a FieldCursorFinger, read from and written to inside the native
    /// object.
    /// </summary>
    public unsafe FieldCursorFinger fieldCursorFinger
    {
        get
        {
            // The field's address is the object pointer plus the runtime offset; for example, an
            // object at 0x1000 with offset 0x18 gives 0x1018, where the reference is stored.
            var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_fieldCursorFinger));
            // Reads the raw object pointer stored in the field, where 0 means the field is null.
            var zero = *(IntPtr*)ptr;
            var obj = zero;
            FieldCursorFinger result;
            // A null field maps to C# null rather than to a wrapper around address 0.
            if (zero == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer. The wrapper refers to the same native object, so
                // changes made through it affect the object the controller holds.
                result = Il2CppObjectPool.Get<FieldCursorFinger>(obj);
            }
            return result;
        }
        
        set
        {
            // The setter also fails fast when this wrapper has no live native object.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so that the collector records
            // it; assigning null stores 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(nint)ptr + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_fieldCursorFinger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field holding a TouchMovementLineEntity. It follows the same read and write
    /// pattern as fieldCursorFinger, with null mapped to 0 in both directions.
    /// </summary>
    public unsafe TouchMovementLineEntity touchMovementLineEntity
    {
        get
        {
            // The address of the field inside the native object is recomputed on every access from
            // the current offset.
            var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_touchMovementLineEntity));
            var zero = *(IntPtr*)ptr;
            var obj = zero;
            TouchMovementLineEntity result;
            if (zero == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TouchMovementLineEntity>(obj);
            }
            return result;
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the barrier because the field holds a managed reference that
            // the native collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(nint)ptr + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_touchMovementLineEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Vector3 value field stored inline in the native object, so it needs no write barrier and no
    /// pooling.
    /// </summary>
    public unsafe Vector3 touchedCellPosition
    {
        get
        {
            var source = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_touchedCellPosition));
            // Returns a copy. A caller that changes one component must assign the whole Vector3
            // back through the setter for the native field to change.
            return *(Vector3*)source;
        }
        
        // Overwrites the three floats in place at the field's address.
        set
        {
            *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_touchedCellPosition)) = value;
        }
    }
    
    /// <summary>
    /// Reference to a native list of Vector3. The getter wraps the very list the controller holds,
    /// so adding or removing points through it alters the controller's field directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Vector3> showedTempRoutePositions
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_showedTempRoutePositions));
            // A zero pointer here means the controller holds no list at all, which is distinct
            // from holding an empty one.
            var zero = *(IntPtr*)ptr;
            var obj = zero;
            Il2CppSystem.Collections.Generic.List<Vector3> result;
            if (zero == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(obj);
            }
            return result;
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list swaps the reference in the native field; the old list object is
            // not cleared or changed by this store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(nint)ptr + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_showedTempRoutePositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field holding a FieldTapAnimation, read and stored in the same way as the other
    /// reference fields.
    /// </summary>
    public unsafe FieldTapAnimation tapAnimationEntity
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_tapAnimationEntity));
            var zero = *(IntPtr*)ptr;
            var obj = zero;
            FieldTapAnimation result;
            if (zero == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FieldTapAnimation>(obj);
            }
            return result;
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, so assigning null clears the field to 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(nint)ptr + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_tapAnimationEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field holding a UnityEngine Animator, wrapped through the pool when its pointer is
    /// non-null.
    /// </summary>
    public unsafe Animator tapAnimator
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_tapAnimator));
            var zero = *(IntPtr*)ptr;
            var obj = zero;
            Animator result;
            if (zero == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Animator>(obj);
            }
            return result;
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(nint)ptr + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_tapAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bool field stored inline, so reads and writes touch a single byte at the field's offset.
    /// </summary>
    public unsafe bool needCanceledWaitTapAnimation
    {
        get
        {
            var source = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_needCanceledWaitTapAnimation));
            return *(bool*)source;
        }
        
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_needCanceledWaitTapAnimation)) = value;
        }
    }
    
    /// <summary>
    /// Reference field holding an IInteractiveEntity. The wrapper comes back typed as
    /// IInteractiveEntity, not as the object's concrete native class.
    /// </summary>
    public unsafe IInteractiveEntity preTouchedInteractiveTarget
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_preTouchedInteractiveTarget));
            var zero = *(IntPtr*)ptr;
            var obj = zero;
            IInteractiveEntity result;
            if (zero == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IInteractiveEntity>(obj);
            }
            return result;
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer of the given entity is stored as it is, so the field and the caller's
            // wrapper name the same native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(nint)ptr + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_preTouchedInteractiveTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Float field stored inline and read or written directly as four bytes at its offset.
    /// </summary>
    public unsafe float touchMovementStartRadius
    {
        get
        {
            var source = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_touchMovementStartRadius));
            return *(float*)source;
        }
        
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_touchMovementStartRadius)) = value;
        }
    }
    
    /// <summary>
    /// Vector2 field stored inline. Like touchedCellPosition, it is returned as a copy and must be
    /// assigned back whole.
    /// </summary>
    public unsafe Vector2 lastMoveDirection
    {
        get
        {
            var source = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_lastMoveDirection));
            return *(Vector2*)source;
        }
        
        set
        {
            *(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_lastMoveDirection)) = value;
        }
    }
    
    /// <summary>
    /// Float field read and written in place. No clamping or validation happens here, so any value,
    /// including a negative one, is stored as given.
    /// </summary>
    public unsafe float researchCoolTimeRemainingSeconds
    {
        get
        {
            var source = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_researchCoolTimeRemainingSeconds));
            return *(float*)source;
        }
        
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_researchCoolTimeRemainingSeconds)) = value;
        }
    }
    
    /// <summary>
    /// Reference to a native array of Vector3. The getter wraps that array, so element reads and
    /// writes through the wrapper go to native memory; the setter replaces the whole array
    /// reference through the write barrier.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> actionableDirection
    {
        get
        {
            var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_actionableDirection));
            var zero = *(IntPtr*)ptr;
            var obj = zero;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> result;
            if (zero == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3>>(obj);
            }
            return result;
        }
        
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array swaps only the reference; the element values of the old array
            // stay as they were.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(nint)ptr + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.NativeFieldInfoPtr_actionableDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Nested native type holding an int transportationId and a bool predicate over
    /// IInteractiveEntity named _OnTouchDownFieldCallback_b__0. The attribute ties this managed
    /// name to the native nested type name.
    /// </summary>
    [ObfuscatedName("Last.Map.FieldPlayerTouchRouteMoveController/<>c__DisplayClass16_0")]
    public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type, resolved in its own static constructor against the nested
        /// class pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_transportationId;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__OnTouchDownFieldCallback_b__0_Internal_Boolean_IInteractiveEntity_0;
        
        /// <summary>
        /// Allocates a native instance of the nested type and runs its native .ctor.
        /// transportationId is a plain field that can be assigned afterwards through the property.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController.__c__DisplayClass16_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native predicate directly with one entity argument and returns its bool. A
        /// null entity is passed as a null reference, and the test itself is decided natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342180, XrefRangeEnd = 342188, MetadataInitTokenRva = 26450372, MetadataInitFlagRva = 34639998)]
        public unsafe bool _OnTouchDownFieldCallback_b__0(IInteractiveEntity e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            var obj = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.__c__DisplayClass16_0.NativeMethodInfoPtr__OnTouchDownFieldCallback_b__0_Internal_Boolean_IInteractiveEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned bool. A call whose native exception has already been raised
            // never reaches this line.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        /// <summary>
        /// Looks up the nested type inside the outer class pointer by its native nested name, then
        /// initialises it and resolves its handles.
        /// </summary>
        static __c__DisplayClass16_0()
        {
            Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "<>c__DisplayClass16_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController.__c__DisplayClass16_0>.NativeClassPtr);
            FieldPlayerTouchRouteMoveController.__c__DisplayClass16_0.NativeFieldInfoPtr_transportationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController.__c__DisplayClass16_0>.NativeClassPtr, "transportationId");
            FieldPlayerTouchRouteMoveController.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController.__c__DisplayClass16_0>.NativeClassPtr, 100704313);
            FieldPlayerTouchRouteMoveController.__c__DisplayClass16_0.NativeMethodInfoPtr__OnTouchDownFieldCallback_b__0_Internal_Boolean_IInteractiveEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController.__c__DisplayClass16_0>.NativeClassPtr, 100704314);
        }
        
        public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Int field stored inline in the nested object, read and written at its offset with no
        /// barrier.
        /// </summary>
        public unsafe int transportationId
        {
            get
            {
                var source = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.__c__DisplayClass16_0.NativeFieldInfoPtr_transportationId));
                return *(int*)source;
            }
            
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.__c__DisplayClass16_0.NativeFieldInfoPtr_transportationId)) = value;
            }
        }
    }
    
    /// <summary>
    /// Second nested native type of the same shape: an int transportationId and a bool predicate
    /// over IInteractiveEntity, here named _OnTouchPressFieldCallback_b__0, with its own class
    /// pointer and handles.
    /// </summary>
    [ObfuscatedName("Last.Map.FieldPlayerTouchRouteMoveController/<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_transportationId;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__OnTouchPressFieldCallback_b__0_Internal_Boolean_IInteractiveEntity_0;
        
        /// <summary>
        /// Allocates and constructs a native instance of this nested type, separate from any
        /// __c__DisplayClass16_0 instance.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController.__c__DisplayClass17_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Direct invoke of this nested type's native predicate with one entity pointer; it returns
        /// the unboxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342188, XrefRangeEnd = 342196, MetadataInitTokenRva = 26450968, MetadataInitFlagRva = 34639999)]
        public unsafe bool _OnTouchPressFieldCallback_b__0(IInteractiveEntity e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
            var obj = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController.__c__DisplayClass17_0.NativeMethodInfoPtr__OnTouchPressFieldCallback_b__0_Internal_Boolean_IInteractiveEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }
        
        static __c__DisplayClass17_0()
        {
            // Resolved as a nested type of the outer controller class, using its native nested
            // name.
            Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController.__c__DisplayClass17_0>.NativeClassPtr);
            FieldPlayerTouchRouteMoveController.__c__DisplayClass17_0.NativeFieldInfoPtr_transportationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController.__c__DisplayClass17_0>.NativeClassPtr, "transportationId");
            FieldPlayerTouchRouteMoveController.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController.__c__DisplayClass17_0>.NativeClassPtr, 100704315);
            FieldPlayerTouchRouteMoveController.__c__DisplayClass17_0.NativeMethodInfoPtr__OnTouchPressFieldCallback_b__0_Internal_Boolean_IInteractiveEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController.__c__DisplayClass17_0>.NativeClassPtr, 100704316);
        }
        
        public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Int field of this nested object, independent of the field of the same name in
        /// __c__DisplayClass16_0.
        /// </summary>
        public unsafe int transportationId
        {
            get
            {
                var source = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.__c__DisplayClass17_0.NativeFieldInfoPtr_transportationId));
                return *(int*)source;
            }
            
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController.__c__DisplayClass17_0.NativeFieldInfoPtr_transportationId)) = value;
            }
        }
    }
    
    /// <summary>
    /// Nested native enumerator type with an int state, a current object, a reference back to a
    /// controller and an AnimatorStateInfo. Its members forward MoveNext, Reset, Dispose and both
    /// Current getters to native code.
    /// </summary>
    [ObfuscatedName("Last.Map.FieldPlayerTouchRouteMoveController/<WaitTapAnimation>d__39")]
    public sealed class _WaitTapAnimation_d__39 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        
        private static readonly nint NativeFieldInfoPtr___2__current;
        
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeFieldInfoPtr__animatorState_5__2;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Forwards Dispose to the native IDisposable implementation, invoking it directly by
        /// handle.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Advances the native enumerator by one step and returns whether it produced another
        /// element; false means it has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342196, XrefRangeEnd = 342201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current of the native enumerator; it returns null when
        /// the current element is null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var obj = zero;
                Il2CppSystem.Object result;
                if (zero == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Forwards IEnumerator.Reset to native code. Any exception the native implementation
        /// raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342201, XrefRangeEnd = 342207, MetadataInitTokenRva = 26294684, MetadataInitFlagRva = 34640000)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Non-generic IEnumerator.Current, invoked through its own handle. Its pointer result is
        /// null-checked and pooled in the same way as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var zero = IL2CPP.il2cpp_runtime_invoke(FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var obj = zero;
                Il2CppSystem.Object result;
                if (zero == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Resolves the nested enumerator class inside the controller class, then its fields by
        /// their native names, which contain angle brackets, and its methods by token.
        /// </summary>
        static _WaitTapAnimation_d__39()
        {
            Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController>.NativeClassPtr, "<WaitTapAnimation>d__39");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39>.NativeClassPtr);
            FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39>.NativeClassPtr, "<>1__state");
            FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39>.NativeClassPtr, "<>2__current");
            FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39>.NativeClassPtr, "<>4__this");
            FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeFieldInfoPtr__animatorState_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39>.NativeClassPtr, "<animatorState>5__2");
            FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39>.NativeClassPtr, 100704317);
            FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39>.NativeClassPtr, 100704318);
            FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39>.NativeClassPtr, 100704319);
            FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39>.NativeClassPtr, 100704320);
            FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39>.NativeClassPtr, 100704321);
            FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39>.NativeClassPtr, 100704322);
        }
        
        public _WaitTapAnimation_d__39(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Int state field of the native enumerator, stored inline. Writing it changes native state
        /// directly, with no check on the value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var source = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeFieldInfoPtr___1__state));
                return *(int*)source;
            }
            
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Reference field for the current element, read through the pool and stored through the
        /// write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeFieldInfoPtr___2__current));
                var zero = *(IntPtr*)ptr;
                var obj = zero;
                Il2CppSystem.Object result;
                if (zero == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
                return result;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(nint)ptr + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference back to a FieldPlayerTouchRouteMoveController. The getter returns a pooled
        /// wrapper for that native controller, or null when the field is 0.
        /// </summary>
        public unsafe FieldPlayerTouchRouteMoveController __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeFieldInfoPtr___4__this));
                var zero = *(IntPtr*)ptr;
                var obj = zero;
                FieldPlayerTouchRouteMoveController result;
                if (zero == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FieldPlayerTouchRouteMoveController>(obj);
                }
                return result;
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(nint)ptr + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// AnimatorStateInfo stored inline. The whole struct is copied out on read and overwritten
        /// in place on write.
        /// </summary>
        public unsafe AnimatorStateInfo _animatorState_5__2
        {
            get
            {
                var source = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeFieldInfoPtr__animatorState_5__2));
                return *(AnimatorStateInfo*)source;
            }
            
            set
            {
                *(AnimatorStateInfo*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FieldPlayerTouchRouteMoveController._WaitTapAnimation_d__39.NativeFieldInfoPtr__animatorState_5__2)) = value;
            }
        }
    }
}
