/*
 * Wraps a native IL2CPP object of class Last.Map.FieldNonPlayerControllerManager so managed code
 * can call its methods and read or write its fields. The static constructor finds the native
 * class, looks up field handles by name and method handles by token, and keeps them in static
 * fields that every method and property here uses. Each method converts its arguments to native
 * pointers, packs them into a stack array, calls il2cpp_runtime_invoke on the native object behind
 * this wrapper, rethrows any native exception as a managed one, and turns a returned pointer back
 * into a wrapper or a value. The field properties read and write the native object's memory at
 * offsets the runtime reports. A nested wrapper covers the native nested class "<>c", and a
 * private generic holder builds one native instance of the generic UpdateController for each type
 * argument.
 */
using System;

namespace Last.Map;

/// <summary>
/// Keeps no managed state beyond the native pointer held by the base Il2CppSystem.Object. All data
/// lives in the native object, so two wrappers around the same pointer read and write the same
/// fields.
/// </summary>
public class FieldNonPlayerControllerManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled once by the static constructor through GetIl2CppField, which matches on
    /// the exact native field name. The static properties pass these handles to
    /// il2cpp_field_static_get_value, and the instance properties pass them to
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StartMoveLag;
    private static readonly nint NativeFieldInfoPtr_StartMoveLagPattern;
    private static readonly nint NativeFieldInfoPtr_nonPlayerControllerList;
    private static readonly nint NativeFieldInfoPtr_propertyMoveAreaList;
    private static readonly nint NativeFieldInfoPtr_nonPlayerRouteMoveController;
    private static readonly nint NativeFieldInfoPtr_propertyPolylineList;
    private static readonly nint NativeFieldInfoPtr_mapHandle;
    private static readonly nint NativeFieldInfoPtr_entityHandle;
    /// <summary>
    /// Method handles resolved in the static constructor by metadata token rather than by name.
    /// Each wrapper method passes its handle as the first argument of il2cpp_runtime_invoke, and
    /// that handle alone selects which native method runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_IMapAccessor_IEntityAccessor_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupNonPlayerControllerList_Public_Void_Il2CppReferenceArray_1_FieldEntity_OnMoveToEventHandler_0;
    private static readonly nint NativeMethodInfoPtr_FactoryFieldNonPlayerController_Private_FieldNonPlayerController_FieldNonPlayer_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyMapArea_Private_PropertyMoveArea_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetPropertyPolyline_Private_PropertyPolyline_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_UpdateController_Generic_Public_Void_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdateController_Public_Void_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_OnChagneViewType_Public_Void_ViewType_0;
    private static readonly nint NativeMethodInfoPtr_GetTargetController_Public_FieldNonPlayerController_FieldNonPlayer_0;
    private static readonly nint NativeMethodInfoPtr_OnLostDominionController_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShiftDominionController_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveEntityObstacles_Public_Void_IMapAccessor_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_AddController_Public_Void_FieldNonPlayer_OnMoveToEventHandler_0;
    private static readonly nint NativeMethodInfoPtr_CreateRouteMoveInstructionController_Public_Void_FieldNonPlayer_RouteMoveInstructionStructure_Boolean_OnMoveToEventHandler_0;
    private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_FieldNonPlayer_0;
    private static readonly nint NativeMethodInfoPtr_IsExistController_Public_Boolean_FieldNonPlayer_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Forwards mapHandle and entityHandle to the native Init. Either argument may be null:
    /// Il2CppObjectBaseToPtr turns null into a zero pointer and the native method receives that
    /// zero, so whether null is accepted is decided on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 330953, RefRangeEnd = 330955, XrefRangeStart = 330951, XrefRangeEnd = 330953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(Last.Map.IMapAccessor mapHandle, Last.Map.IEntityAccessor entityHandle)
    {
        // The returned pointer is discarded. This call only makes sure the wrapper resolves to a
        // native object before any argument is converted, and the same pointer is fetched again
        // for the invoke below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mapHandle);
        var __arg2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityHandle);
        // The invoke takes an array of argument pointers in parameter order: slot 0 is mapHandle
        // and slot 1 is entityHandle. Swapping them would pass each object as the wrong parameter
        // type. The array lives on this call's stack, which is enough because the invoke is
        // synchronous.
        var __args = stackalloc nint[2]
        {
            __arg1,__arg2
        };
        // __exception receives a native exception pointer, zero when the native method returns
        // normally. __result would hold a boxed return value; Init returns void, so it is not
        // read.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr_Init_Public_Void_IMapAccessor_IEntityAccessor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // Rethrows a native exception as a managed Il2CppException. Without this line, a native
        // Init that throws would look to the caller as if it had succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native Destroy. It takes no parameters, so no argument array is built and
    /// null is passed in its place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 330961, RefRangeEnd = 330962, XrefRangeStart = 330955, XrefRangeEnd = 330961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument array matches the native method's empty parameter list; a nonzero
        // exception pointer still surfaces through the next line.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native Clear. Like Destroy it takes no arguments and returns nothing, so
    /// only a native exception reaches the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 330981, RefRangeEnd = 330983, XrefRangeStart = 330962, XrefRangeEnd = 330981, MetadataInitTokenRva = 26319148L, MetadataInitFlagRva = 34636869L)]
    public unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards entityList and moveToCallback, in that order, to the native
    /// SetupNonPlayerControllerList. The array is passed as the pointer of its native array, so the
    /// native method works on that same array and not on a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 331044, RefRangeEnd = 331047, XrefRangeStart = 330983, XrefRangeEnd = 331044, MetadataInitTokenRva = 26319424L, MetadataInitFlagRva = 34636870L)]
    public unsafe void SetupNonPlayerControllerList(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Last.Entity.Field.FieldEntity> entityList, Last.Entity.Field.FieldEntity.OnMoveToEventHandler moveToCallback)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityList);
        var __arg2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(moveToCallback);
        // Two slots in declaration order: slot 0 is the entity array and slot 1 is the callback. A
        // null for either becomes a zero pointer in its slot.
        var __args = stackalloc nint[2]
        {
            __arg1,__arg2
        };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr_SetupNonPlayerControllerList_Public_Void_Il2CppReferenceArray_1_FieldEntity_OnMoveToEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards nonPlayerEntity to the native FactoryFieldNonPlayerController and returns the
    /// FieldNonPlayerController it produces, wrapped for managed use.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 331096, RefRangeEnd = 331098, XrefRangeStart = 331047, XrefRangeEnd = 331096, MetadataInitTokenRva = 26319192L, MetadataInitFlagRva = 34636871L)]
    public unsafe Last.Map.FieldNonPlayerController FactoryFieldNonPlayerController(Last.Entity.Field.FieldNonPlayer nonPlayerEntity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nonPlayerEntity);
        var __args = stackalloc nint[1]
        {
            __arg1
        };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr_FactoryFieldNonPlayerController_Private_FieldNonPlayerController_FieldNonPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Example: a zero return pointer yields null with no pool lookup. A nonzero pointer goes
        // through Il2CppObjectPool.Get, which returns a FieldNonPlayerController wrapper for it,
        // so callers must check for null before using the result.
        var __result_cast = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.FieldNonPlayerController>(__result);
        return __result_cast;
    }

    /// <summary>
    /// Forwards playerEntity to the non-generic native UpdateController through its own method
    /// handle. The generic overload below has the same parameter list but resolves its handle
    /// differently.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 331178, RefRangeEnd = 331179, XrefRangeStart = 331126, XrefRangeEnd = 331178, MetadataInitTokenRva = 26319488L, MetadataInitFlagRva = 34636874L)]
    public unsafe void UpdateController(Last.Entity.Field.FieldEntity playerEntity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
        var __args = stackalloc nint[1]
        {
            __arg1
        };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr_UpdateController_Public_Void_FieldEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Generic overload. Its method handle does not come from a static field here; it comes from
    /// the holder class for T, which holds a native instance of the generic UpdateController closed
    /// over T.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331179, XrefRangeEnd = 331193, MetadataInitTokenRva = 26319476L, MetadataInitFlagRva = 34622199L)]
    public unsafe void UpdateController<T>(Last.Entity.Field.FieldEntity playerEntity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
        var __args = stackalloc nint[1]
        {
            __arg1
        };
        // The first read of Pointer for a given T runs the holder's static initializer, which
        // builds that instance. Later calls with the same T reuse it, and each distinct T gets its
        // own.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_UpdateController_Public_Void_FieldEntity_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards playerEntity to the native LateUpdateController. It takes the same single
    /// FieldEntity argument as UpdateController but uses a separate method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 331204, RefRangeEnd = 331205, XrefRangeStart = 331193, XrefRangeEnd = 331204, MetadataInitTokenRva = 26319308L, MetadataInitFlagRva = 34636875L)]
    public unsafe void LateUpdateController(Last.Entity.Field.FieldEntity playerEntity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
        var __args = stackalloc nint[1]
        {
            __arg1
        };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr_LateUpdateController_Public_Void_FieldEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards nonPlayerEntity to the native GetTargetController and converts the result the same
    /// way as the factory method above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 331235, RefRangeEnd = 331236, XrefRangeStart = 331219, XrefRangeEnd = 331235, MetadataInitTokenRva = 26319252L, MetadataInitFlagRva = 34636877L)]
    public unsafe Last.Map.FieldNonPlayerController GetTargetController(Last.Entity.Field.FieldNonPlayer nonPlayerEntity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nonPlayerEntity);
        var __args = stackalloc nint[1]
        {
            __arg1
        };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr_GetTargetController_Public_FieldNonPlayerController_FieldNonPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer from the native side becomes null, so a caller that looks up an entity
        // must handle a null result.
        var __result_cast = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.FieldNonPlayerController>(__result);
        return __result_cast;
    }
    
    /// <summary>
    /// Forwards to the native OnLostDominionController with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 331247, RefRangeEnd = 331248, XrefRangeStart = 331236, XrefRangeEnd = 331247, MetadataInitTokenRva = 26319372L, MetadataInitFlagRva = 34636878L)]
    public unsafe void OnLostDominionController()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr_OnLostDominionController_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards to the native ShiftDominionController with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 331259, RefRangeEnd = 331260, XrefRangeStart = 331248, XrefRangeEnd = 331259, MetadataInitTokenRva = 26319440L, MetadataInitFlagRva = 34636879L)]
    public unsafe void ShiftDominionController()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr_ShiftDominionController_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards mapAccessor and entity, in that order, to the native MoveEntityObstacles. The
    /// accessor is passed explicitly; this wrapper does not put the mapHandle field in its place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 331295, RefRangeEnd = 331296, XrefRangeStart = 331260, XrefRangeEnd = 331295, MetadataInitTokenRva = 26319324L, MetadataInitFlagRva = 34636880L)]
    public unsafe void MoveEntityObstacles(Last.Map.IMapAccessor mapAccessor, Last.Entity.Field.FieldEntity entity)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mapAccessor);
        var __arg2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Slot 0 is the map accessor and slot 1 is the entity. Their native types differ, so the
        // order must match the native parameter list.
        var __args = stackalloc nint[2]
        {
            __arg1,__arg2
        };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr_MoveEntityObstacles_Public_Void_IMapAccessor_FieldEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards targetNonPlayer and moveToCallback, in that order, to the native AddController. The
    /// callback is an interop delegate, so it reaches the native side as an object pointer like any
    /// other argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 331301, RefRangeEnd = 331302, XrefRangeStart = 331296, XrefRangeEnd = 331301, MetadataInitTokenRva = 26319112L, MetadataInitFlagRva = 34636881L)]
    public unsafe void AddController(Last.Entity.Field.FieldNonPlayer targetNonPlayer, Last.Entity.Field.FieldEntity.OnMoveToEventHandler moveToCallback)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetNonPlayer);
        var __arg2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(moveToCallback);
        var __args = stackalloc nint[2]
        {
            __arg1,__arg2
        };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr_AddController_Public_Void_FieldNonPlayer_OnMoveToEventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards targetNonPlayer to the native RemoveController. A null entity is passed through as
    /// a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 331319, RefRangeEnd = 331322, XrefRangeStart = 331314, XrefRangeEnd = 331319, MetadataInitTokenRva = 26319396L, MetadataInitFlagRva = 34636883L)]
    public unsafe void RemoveController(Last.Entity.Field.FieldNonPlayer targetNonPlayer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetNonPlayer);
        var __args = stackalloc nint[1]
        {
            __arg1
        };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr_RemoveController_Public_Void_FieldNonPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Forwards targetNonPlayer to the native IsExistController and returns its boolean result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 331327, RefRangeEnd = 331328, XrefRangeStart = 331322, XrefRangeEnd = 331327, MetadataInitTokenRva = 26319280L, MetadataInitFlagRva = 34636884L)]
    public unsafe System.Boolean IsExistController(Last.Entity.Field.FieldNonPlayer targetNonPlayer)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetNonPlayer);
        var __args = stackalloc nint[1]
        {
            __arg1
        };
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr_IsExistController_Public_Boolean_FieldNonPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_runtime_invoke returns value types boxed as objects. il2cpp_object_unbox gives
        // the address of the payload inside the box, and that address is read here as a
        // System.Boolean.
        var __result_cast = *(System.Boolean*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        return __result_cast;
    }
    
    /// <summary>
    /// The chained constructor calls il2cpp_object_new, which allocates a native instance without
    /// running its constructor, and wraps it through the pointer constructor. The invoke below then
    /// runs the native .ctor on that instance. Leaving the invoke out would give an object that is
    /// allocated but not constructed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 331350, RefRangeEnd = 331351, XrefRangeStart = 331328, XrefRangeEnd = 331350, MetadataInitTokenRva = 26319512L, MetadataInitFlagRva = 34636885L)]
    public unsafe FieldNonPlayerControllerManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr))
    {
        // No argument array is passed because the native .ctor takes no parameters. A native
        // exception thrown during construction is rethrown on the next line.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first because every field and method
    /// lookup takes it as its first argument. il2cpp_runtime_class_init comes before any static
    /// field is read, so that static fields such as StartMoveLag hold their initialized values.
    /// </summary>
    static FieldNonPlayerControllerManager()
    {
        // Finds the native class by assembly file name, namespace and class name. The result is
        // stored in the shared pointer store that the nested class and the generic holder also
        // read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldNonPlayerControllerManager");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr);
        // Each field lookup matches on the exact native name, so these strings must stay identical
        // to the native field names.
        NativeFieldInfoPtr_StartMoveLag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, "StartMoveLag");
        NativeFieldInfoPtr_StartMoveLagPattern = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, "StartMoveLagPattern");
        NativeFieldInfoPtr_nonPlayerControllerList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, "nonPlayerControllerList");
        NativeFieldInfoPtr_propertyMoveAreaList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, "propertyMoveAreaList");
        NativeFieldInfoPtr_nonPlayerRouteMoveController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, "nonPlayerRouteMoveController");
        NativeFieldInfoPtr_propertyPolylineList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, "propertyPolylineList");
        NativeFieldInfoPtr_mapHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, "mapHandle");
        NativeFieldInfoPtr_entityHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, "entityHandle");
        // Method lookups use the tokens exactly as written here. They only find the intended
        // methods if the tokens match the loaded native metadata.
        NativeMethodInfoPtr_Init_Public_Void_IMapAccessor_IEntityAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673395);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673396);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673397);
        NativeMethodInfoPtr_SetupNonPlayerControllerList_Public_Void_Il2CppReferenceArray_1_FieldEntity_OnMoveToEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673398);
        NativeMethodInfoPtr_FactoryFieldNonPlayerController_Private_FieldNonPlayerController_FieldNonPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673399);
        NativeMethodInfoPtr_GetPropertyMapArea_Private_PropertyMoveArea_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673400);
        NativeMethodInfoPtr_GetPropertyPolyline_Private_PropertyPolyline_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673401);
        NativeMethodInfoPtr_UpdateController_Public_Void_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673402);
        NativeMethodInfoPtr_UpdateController_Generic_Public_Void_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673403);
        NativeMethodInfoPtr_LateUpdateController_Public_Void_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673404);
        NativeMethodInfoPtr_OnChagneViewType_Public_Void_ViewType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673405);
        NativeMethodInfoPtr_GetTargetController_Public_FieldNonPlayerController_FieldNonPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673406);
        NativeMethodInfoPtr_OnLostDominionController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673407);
        NativeMethodInfoPtr_ShiftDominionController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673408);
        NativeMethodInfoPtr_MoveEntityObstacles_Public_Void_IMapAccessor_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673409);
        NativeMethodInfoPtr_AddController_Public_Void_FieldNonPlayer_OnMoveToEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673410);
        NativeMethodInfoPtr_CreateRouteMoveInstructionController_Public_Void_FieldNonPlayer_RouteMoveInstructionStructure_Boolean_OnMoveToEventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673411);
        NativeMethodInfoPtr_RemoveController_Public_Void_FieldNonPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673412);
        NativeMethodInfoPtr_IsExistController_Public_Boolean_FieldNonPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673413);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, 100673414);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating, and Il2CppObjectPool uses it when it wraps
    /// pointers returned from native calls.
    /// </summary>
    public FieldNonPlayerControllerManager(System.IntPtr pointer) : base(pointer)
    {
    }

    
    /// <summary>
    /// Static, getter only. The getter copies the native static float into a local through its
    /// address, so the caller gets a snapshot. There is no setter, so managed code cannot change
    /// this value through this wrapper.
    /// </summary>
    public static unsafe System.Single StartMoveLag
    {
        get {
            System.Single var_result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartMoveLag, (void*)&var_result);
            return var_result;
        }
    }
    
    /// <summary>
    /// Static, getter only, read the same way as StartMoveLag but as a 32-bit integer copied into a
    /// local.
    /// </summary>
    public static unsafe System.Int32 StartMoveLagPattern
    {
        get {
            System.Int32 var_result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartMoveLagPattern, (void*)&var_result);
            return var_result;
        }
    }

    
    /// <summary>
    /// Instance field accessor. The field address is the object pointer plus the field offset: for
    /// an object at 0x2000 with offset 0x10, the list pointer is read from 0x2010. A zero there
    /// yields null; any other value is wrapped as a List of FieldNonPlayerController through the
    /// pool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Last.Map.FieldNonPlayerController> nonPlayerControllerList
    {
        get {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr*)((IntPtr)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonPlayerControllerList));
            var __value = *__pointer;
            var __result = __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Map.FieldNonPlayerController>>(__value);
            return __result;
        }
        // Writes through il2cpp_gc_wbarrier_set_field at the same computed address, so the garbage
        // collector learns of the new reference. A plain pointer store would skip that write
        // barrier. Assigning null stores a zero pointer.
        set {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((IntPtr*)((IntPtr)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonPlayerControllerList))), __arg1_pointer);
        }
    }

    
    /// <summary>
    /// Same offset-based read and write pattern, for the native list of PropertyMoveArea. Reads and
    /// writes go straight to the native field, so changes are visible to native code at once.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Last.Map.PropertyMoveArea> propertyMoveAreaList
    {
        get {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr*)((IntPtr)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyMoveAreaList));
            var __value = *__pointer;
            var __result = __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Map.PropertyMoveArea>>(__value);
            return __result;
        }
        set {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((IntPtr*)((IntPtr)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyMoveAreaList))), __arg1_pointer);
        }
    }

    
    /// <summary>
    /// Same pattern for the native field nonPlayerRouteMoveController, which holds a List of
    /// FieldNonPlayerRouteMoveController rather than a single controller.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Last.Map.FieldNonPlayerRouteMoveController> nonPlayerRouteMoveController
    {
        get {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr*)((IntPtr)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonPlayerRouteMoveController));
            var __value = *__pointer;
            var __result = __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Map.FieldNonPlayerRouteMoveController>>(__value);
            return __result;
        }
        set {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((IntPtr*)((IntPtr)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonPlayerRouteMoveController))), __arg1_pointer);
        }
    }

    
    /// <summary>
    /// Same pattern for the native list of PropertyPolyline. Null on read means the native field
    /// currently holds a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Last.Map.PropertyPolyline> propertyPolylineList
    {
        get {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr*)((IntPtr)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyPolylineList));
            var __value = *__pointer;
            var __result = __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Map.PropertyPolyline>>(__value);
            return __result;
        }
        set {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((IntPtr*)((IntPtr)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyPolylineList))), __arg1_pointer);
        }
    }

    
    /// <summary>
    /// Same pattern for a field typed as the interface IMapAccessor. The pool wraps the stored
    /// pointer as IMapAccessor whatever the concrete native class behind it is.
    /// </summary>
    public unsafe Last.Map.IMapAccessor mapHandle
    {
        get {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr*)((IntPtr)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle));
            var __value = *__pointer;
            var __result = __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.IMapAccessor>(__value);
            return __result;
        }
        set {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((IntPtr*)((IntPtr)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle))), __arg1_pointer);
        }
    }

    
    /// <summary>
    /// Same pattern for the IEntityAccessor field. The setter applies the write barrier like the
    /// list setters, and a null value stores zero.
    /// </summary>
    public unsafe Last.Map.IEntityAccessor entityHandle
    {
        get {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr*)((IntPtr)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityHandle));
            var __value = *__pointer;
            var __result = __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.IEntityAccessor>(__value);
            return __result;
        }
        set {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((IntPtr*)((IntPtr)__this_pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityHandle))), __arg1_pointer);
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c" of this class. It exposes that class's static
    /// instance "&lt;&gt;9" and a cached Func from Single to Guid stored in "&lt;&gt;9__11_0", and
    /// resolves a method handle whose name ties it to SetupNonPlayerControllerList.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Map.FieldNonPlayerControllerManager/<>c")]
    [System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this nested class, filled by its own static constructor and kept apart from
        /// the outer class's handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__11_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SetupNonPlayerControllerList_b__11_0_Internal_Guid_Single_0;
        
        /// <summary>
        /// Allocates a native "&lt;&gt;c" instance, wraps it, then runs the native .ctor through
        /// its method handle, as the outer class's parameterless constructor does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager.__c>.NativeClassPtr))
        {
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FieldNonPlayerControllerManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Resolves the nested class by name through the outer class pointer, so the outer class
        /// pointer must already be in the shared store. It then initializes the class before
        /// looking up its two fields and two methods.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager.__c>.NativeClassPtr);
            // The field names "<>9" and "<>9__11_0" are matched exactly; the properties below read
            // and write through these handles.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager.__c>.NativeClassPtr, "<>9__11_0");
            // The nested class's method handles are resolved by token in the same way as the outer
            // class's handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager.__c>.NativeClassPtr, 100704027);
            NativeMethodInfoPtr__SetupNonPlayerControllerList_b__11_0_Internal_Guid_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager.__c>.NativeClassPtr, 100704028);
        }
        
        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its constructor. The pool
        /// uses it when wrapping the static instance read by __9.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
    
        
        /// <summary>
        /// Static instance accessor. The getter copies the native static pointer into a local; zero
        /// yields null, and any other pointer is wrapped through the pool.
        /// </summary>
        public static unsafe FieldNonPlayerControllerManager.__c __9
        {
            get {
                nint var_result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&var_result);
                var __result_cast = var_result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Map.FieldNonPlayerControllerManager.__c>(var_result);
                return __result_cast;
            }
            // Hands the native pointer of value, zero for null, to il2cpp_field_static_set_value
            // for the static field "<>9".
            set {
                var var_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)var_value);
            }
        }

        
        /// <summary>
        /// Static accessor for the cached delegate taking a Single and returning a Guid. The getter
        /// returns null while the native field holds zero, otherwise a pooled Func wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Func<System.Single, Il2CppSystem.Guid> __9__11_0
        {
            get {
                nint var_result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)&var_result);
                var __result_cast = var_result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<System.Single, Il2CppSystem.Guid>>(var_result);
                return __result_cast;
            }
            // Hands the native pointer of value, zero for null, to il2cpp_field_static_set_value
            // for "<>9__11_0".
            set {
                var var_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)var_value);
            }
        }
    }

    /// <summary>
    /// Holds one native method handle per type argument T for the generic UpdateController. Because
    /// the static field sits in a generic class, each closed type such as the holder for T gets its
    /// own field, initialized once on first use.
    /// </summary>
    private static class MethodInfoStoreGeneric_UpdateController_Public_Void_FieldEntity_0<T>
    {
        /// <summary>
        /// Built in steps: il2cpp_method_get_object turns the generic method handle into a
        /// reflection MethodInfo, MakeGenericMethod closes it over a one-element Type array made
        /// from T's native class, and il2cpp_method_get_from_reflection turns the closed MethodInfo
        /// back into a handle for il2cpp_runtime_invoke.
        /// </summary>
        public static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_UpdateController_Generic_Public_Void_FieldEntity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<FieldNonPlayerControllerManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
