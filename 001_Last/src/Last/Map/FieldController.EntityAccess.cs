/*
 * Forwards field-controller calls into the IL2CPP runtime. The calls cover entity lookup (player,
 * puppet, companion, nearest interactive target), camera and map queries, player state and
 * controller switching, and registration of sprites for perspective transforms. Every method
 * follows the same path: it turns `this` and any arguments into native pointers, calls
 * il2cpp_runtime_invoke with a stored method-info pointer, and then hands the returned exception
 * pointer to Il2CppException.RaiseExceptionIfNecessary before touching any result. Reference
 * results are wrapped through Il2CppObjectPool, and a zero pointer becomes null. Value results
 * (Rect, bool, float) are unboxed and copied out of the returned boxed object.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using Last.Map;
using Last.Entity.Field;
using Last.Data.User;
using Last.Data.Master;
using Last.Systems;
using Last.UI;
using Last.UI.KeyInput;
using Last.Management;
using Last.Data;
using Last.Message;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle;

namespace Last.Map;

public partial class FieldController : Il2CppSystem.Object
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 328940, RefRangeEnd = 328941, XrefRangeStart = 328939, XrefRangeEnd = 328940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void SetCommonResource(IResourceLoader fieldResource)
    {
        // The NotNull conversion is used for the receiver because an instance call needs a live
        // native object, so a wrapper with no native object fails here rather than inside the
        // runtime.
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per parameter: the runtime reads the array only during the invoke, so
        // nothing is allocated on the heap and nothing needs freeing afterwards.
        IntPtr* arguments = stackalloc IntPtr[1];
        // The plain conversion, not the NotNull one, lets a null fieldResource through as a zero
        // pointer instead of failing in managed code.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(fieldResource);
        // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
        // parameter the slot holds the object pointer itself, hence the cast of the IntPtr array
        // to void**.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommonResource_Public_Virtual_Final_New_Void_IResourceLoader_0, thisPointer, (void**)arguments, out IntPtr exception);
        // This check must run right after the invoke. Without it, a native exception would be
        // silently dropped and the caller would carry on as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328971, XrefRangeEnd = 328973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Last_Map_IMapEncounter_EncountShuffle()
    {
        // The method takes no parameters, so null is passed for the argument array instead of an
        // empty stackalloc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapEncounter_EncountShuffle_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328973, XrefRangeEnd = 328991, MetadataInitTokenRva = 26307240, MetadataInitFlagRva = 34617803)]
    public static unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.Corps> GetCorpsListCloneWithApparentOrder()
    {
        // A static method has no receiver, so IntPtr.Zero takes the place of the instance pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCorpsListCloneWithApparentOrder_Public_Static_List_1_Corps_0, IntPtr.Zero, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Il2CppObjectPool.Get supplies a managed wrapper for the native list. A zero pointer maps
        // to null, so callers must handle a null list as well as an empty one.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.Corps>>(result);
    }

    [CallerCount(0)]
    public virtual unsafe FieldEntity GetPlayerEntity()
    {
        // The result pointer is checked for zero before wrapping: a native null becomes a managed
        // null, never a wrapper around address zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerEntity_Public_Virtual_Final_New_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldEntity>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329218, XrefRangeEnd = 329219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe FieldEntity GetPlayerPuppetEntity()
    {
        // Same shape as GetPlayerEntity but bound to a different method-info pointer, so the two
        // can return different entities.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerPuppetEntity_Public_Virtual_Final_New_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldEntity>(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 329220, RefRangeEnd = 329224, XrefRangeStart = 329219, XrefRangeEnd = 329220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe FieldEntity GetCompanionEntity()
    {
        // A zero result comes back as null, so callers should expect no companion entity rather
        // than an exception.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCompanionEntity_Public_Virtual_Final_New_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FieldEntity>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329250, XrefRangeEnd = 329267, MetadataInitTokenRva = 26307904, MetadataInitFlagRva = 34617809)]
    public virtual unsafe void Last_Map_IEntityAccessor_LeaveCompanionEntity()
    {
        // Any exception thrown on the native side surfaces on the next line as a managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IEntityAccessor_LeaveCompanionEntity_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 329358, RefRangeEnd = 329359, XrefRangeStart = 329326, XrefRangeEnd = 329358, MetadataInitTokenRva = 26306344, MetadataInitFlagRva = 34617813)]
    public virtual unsafe void ChangeCameraTarget(Il2CppSystem.Nullable<int> entityId = null)
    {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // The parameter is a boxed Il2Cpp Nullable<int>, but the runtime expects a pointer to the
        // struct data, so the boxed object is unboxed. When entityId is null (the default), a
        // fresh Nullable<int> object is allocated and unboxed instead. That object carries its
        // default value, so HasValue is false. For example, ChangeCameraTarget() sends a valueless
        // nullable, while passing a boxed 5 sends a nullable holding 5. Either way the native side
        // receives a pointer to a struct, never a zero pointer.
        arguments[0] = IL2CPP.il2cpp_object_unbox(entityId != null ? IL2CPP.Il2CppObjectBaseToPtrNotNull(entityId) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCameraTarget_Public_Virtual_Final_New_Void_Nullable_1_Int32_0, thisPointer, (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void DeactivateAction()
    {
        // The receiver conversion throws before the invoke when this wrapper has no native object,
        // so no native call is made in that case.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateAction_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 329362, RefRangeEnd = 329386, XrefRangeStart = 329359, XrefRangeEnd = 329362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Rect GetMapArea()
    {
        // For a struct return the runtime hands back a boxed object rather than the raw Rect.
        var return_value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMapArea_Public_Virtual_Final_New_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the Rect data inside the box; dereferencing it
        // copies the struct, so later changes to the returned Rect do not reach the native side.
        return *(Rect*)IL2CPP.il2cpp_object_unbox(return_value).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329386, XrefRangeEnd = 329387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.List<T> GetPropertyEntityList<T>()
    {
        // The method pointer comes from a generic store keyed by T, so each type argument resolves
        // its own native instantiation. GetPropertyEntityList<A> and GetPropertyEntityList<B> call
        // different native methods.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetPropertyEntityList_Public_Virtual_Final_New_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned list is wrapped as a List<T> of the same T used to pick the method pointer,
        // which keeps the element type consistent with the native instantiation.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(returnValue);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 329441, RefRangeEnd = 329445, XrefRangeStart = 329387, XrefRangeEnd = 329441, MetadataInitTokenRva = 26306444, MetadataInitFlagRva = 34617814)]
    public unsafe void ChangeConditionCollisionEntity()
    {
        // The wrapper is public, but the bound method-info pointer is named as private, so the
        // call goes past native access rules through the runtime invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeConditionCollisionEntity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329603, XrefRangeEnd = 329607, MetadataInitTokenRva = 26307828, MetadataInitFlagRva = 34617823)]
    public virtual unsafe TransportationInfo Last_Map_IEntityAccessor_GetCurrentTransportation()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IEntityAccessor_GetCurrentTransportation_Private_Virtual_Final_New_TransportationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer comes back as null, so callers must handle the case where no
        // TransportationInfo is returned.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TransportationInfo>(result);
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329801, XrefRangeEnd = 329809, MetadataInitTokenRva = 26310988, MetadataInitFlagRva = 34617830)]
    public unsafe void UpdateMapScrollOffset()
    {
        // Takes no arguments and returns nothing. Any state it updates lives on the native object
        // behind this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMapScrollOffset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 329857, RefRangeEnd = 329858, XrefRangeStart = 329834, XrefRangeEnd = 329857, MetadataInitTokenRva = 26307580, MetadataInitFlagRva = 34617835)]
    public unsafe void InitPlayerStatePlay()
    {
        // The call runs on the native object behind this wrapper, and a native failure is rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPlayerStatePlay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 329861, RefRangeEnd = 329863, XrefRangeStart = 329858, XrefRangeEnd = 329861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ExitPlayer()
    {
        // Parameterless native call on this controller; any native exception is rethrown
        // immediately after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329863, XrefRangeEnd = 329867, MetadataInitTokenRva = 26310604, MetadataInitFlagRva = 34617836)]
    public unsafe bool SwitchDashMode()
    {
        // The native bool comes back boxed, like the other value-type results in this class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchDashMode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool is read by unboxing and dereferencing, copying out the value the native method
        // returned.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 329906, RefRangeEnd = 329912, XrefRangeStart = 329882, XrefRangeEnd = 329906, MetadataInitTokenRva = 26310644, MetadataInitFlagRva = 34622198)]
    public unsafe void SwitchPlayerController<T>()
    {
        // As with GetPropertyEntityList, the method pointer is looked up per T, so the type
        // argument alone selects which native instantiation runs; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SwitchPlayerController_Public_Void_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe IInteractiveEntity Last_Map_IEntityAccessor_GetNearestInteractiveTargetEntity()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IEntityAccessor_GetNearestInteractiveTargetEntity_Private_Virtual_Final_New_IInteractiveEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native object is wrapped as the IInteractiveEntity interface type, and a zero
        // pointer becomes null when no target is found.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IInteractiveEntity>(result);
    }
    

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329912, XrefRangeEnd = 329914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void AddPerspectiveTransformEntity(FieldSpriteEntity addTargetEntity)
    {        
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null addTargetEntity is not rejected here; it is passed on as a zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(addTargetEntity);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPerspectiveTransformEntity_Public_Virtual_Final_New_Void_FieldSpriteEntity_0, thisPointer, (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329914, XrefRangeEnd = 329916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void RemovePerspectiveTransformEntity(FieldSpriteEntity removeTargetEntity)
    {
        IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // Mirrors AddPerspectiveTransformEntity, bound to a different method-info pointer. A null
        // removeTargetEntity is likewise forwarded as a zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(removeTargetEntity);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePerspectiveTransformEntity_Public_Virtual_Final_New_Void_FieldSpriteEntity_0, thisPointer, (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe float Last_Map_IMapAccessor_GetBirdviewHeight()
    {
        // The float arrives boxed and is copied out by the unbox and dereference on the next line.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_GetBirdviewHeight_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329945, XrefRangeEnd = 329954, MetadataInitTokenRva = 26307556, MetadataInitFlagRva = 34617839)]
    public virtual unsafe float GetZAxisRotateBirdCamera()
    {
        // Same float-return path as GetBirdviewHeight, bound to its own method-info pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZAxisRotateBirdCamera_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329961, XrefRangeEnd = 329963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Last_Map_IMapAccessor_StartAirShipAutoManipulate()
    {
        // Parameterless native call bound to an interface-method pointer; any native exception is
        // rethrown right after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IMapAccessor_StartAirShipAutoManipulate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

}
