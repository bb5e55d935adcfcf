/*
 * Exposes the native IL2CPP class MapRouteSearcher and its nested MapParameter and Node types to
 * managed code. Each static constructor resolves a native class pointer and runs the native class
 * initializer. It then caches field-info and method-info pointers, which the wrapper members later
 * pass to the IL2CPP runtime. A call flows from managed arguments, to native pointers in a stack
 * array, to il2cpp_runtime_invoke, to an exception check, and ends in an unboxed value or a pooled
 * wrapper. Field accessors skip the native methods and read or write object memory at the field's
 * offset. The nested types look themselves up under MapRouteSearcher's stored class pointer, so
 * that pointer has to be resolved for them to work.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Map;
using Last.Entity.Field;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Managed handle over the native MapRouteSearcher class. Only four static integer fields and a few
/// static methods are reachable through wrappers here, and every one of them forwards to native
/// code.
/// </summary>
public class MapRouteSearcher : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles for the four static integer fields. They are resolved once by name in the
    /// static constructor and read on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NoEnter;
    private static readonly nint NativeFieldInfoPtr_RouteEmpty;
    private static readonly nint NativeFieldInfoPtr_SearchHorizontalLimit;
    private static readonly nint NativeFieldInfoPtr_SearchVerticalLimit;
    /// <summary>
    /// Method-info handles whose names encode visibility, staticness, return type and parameter
    /// types. Each is resolved by metadata token, which identifies one method even where names
    /// repeat.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Search_Public_Static_List_1_Vector3_IMapAccessor_Vector3_Vector3_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SearchShortestRoute_Private_Static_Boolean_byref_List_1_Vector3_Il2CppObjectBase_MapParameter_Vector3_Node_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SearchSimple_Public_Static_List_1_Vector3_IMapAccessor_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SearchSpriteEntityToCellPosition_Public_Static_List_1_Vector3_IMapAccessor_FieldEntity_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SearchSpriteEntityDirection_Public_Static_List_1_Vector3_IMapAccessor_FieldEntity_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_EntityWorldPositionToCellPosition_Private_Static_Vector3_IMapAccessor_FieldEntity_0;
    private static readonly nint NativeMethodInfoPtr_MakeRouteMapWithCollision_Private_Static_Il2CppObjectBase_MapParameter_0;
    private static readonly nint NativeMethodInfoPtr_MakeRouteMapWithoutCollision_Private_Static_Il2CppObjectBase_MapParameter_0;
    private static readonly nint NativeMethodInfoPtr_SearchAroundCellWithCollision_Private_Static_Boolean_Il2CppObjectBase_MapParameter_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SearchAroundCellWithoutCollision_Private_Static_Boolean_Il2CppObjectBase_MapParameter_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UpdateRouteMapCellStep_Private_Static_Boolean_Il2CppObjectBase_MapParameter_Int32_Int32_Int32_Vector3_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CanIgnore_Private_Static_Boolean_MapParameter_Il2CppObjectBase_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MapRouteSearcher()
    {
        // The class pointer is stored in the shared pointer store before anything else, because
        // the nested MapParameter and Node lookups read it from there.
        Il2CppClassPointerStore<MapRouteSearcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapRouteSearcher");
        nint classPtr = Il2CppClassPointerStore<MapRouteSearcher>.NativeClassPtr;
        // Runs the native class's static initialization, so static field reads below see
        // initialized values and not raw memory.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_NoEnter = IL2CPP.GetIl2CppField(classPtr, "NoEnter");
        NativeFieldInfoPtr_RouteEmpty = IL2CPP.GetIl2CppField(classPtr, "RouteEmpty");
        NativeFieldInfoPtr_SearchHorizontalLimit = IL2CPP.GetIl2CppField(classPtr, "SearchHorizontalLimit");
        NativeFieldInfoPtr_SearchVerticalLimit = IL2CPP.GetIl2CppField(classPtr, "SearchVerticalLimit");
        // Method handles are fetched by token rather than by name. A token that does not belong to
        // this class leaves a handle that only fails when invoked.
        NativeMethodInfoPtr_Search_Public_Static_List_1_Vector3_IMapAccessor_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664193);
        NativeMethodInfoPtr_SearchShortestRoute_Private_Static_Boolean_byref_List_1_Vector3_Il2CppObjectBase_MapParameter_Vector3_Node_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664194);
        NativeMethodInfoPtr_SearchSimple_Public_Static_List_1_Vector3_IMapAccessor_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664195);
        NativeMethodInfoPtr_SearchSpriteEntityToCellPosition_Public_Static_List_1_Vector3_IMapAccessor_FieldEntity_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664196);
        NativeMethodInfoPtr_SearchSpriteEntityDirection_Public_Static_List_1_Vector3_IMapAccessor_FieldEntity_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664197);
        NativeMethodInfoPtr_EntityWorldPositionToCellPosition_Private_Static_Vector3_IMapAccessor_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664198);
        NativeMethodInfoPtr_MakeRouteMapWithCollision_Private_Static_Il2CppObjectBase_MapParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664199);
        NativeMethodInfoPtr_MakeRouteMapWithoutCollision_Private_Static_Il2CppObjectBase_MapParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664200);
        NativeMethodInfoPtr_SearchAroundCellWithCollision_Private_Static_Boolean_Il2CppObjectBase_MapParameter_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664201);
        NativeMethodInfoPtr_SearchAroundCellWithoutCollision_Private_Static_Boolean_Il2CppObjectBase_MapParameter_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664202);
        NativeMethodInfoPtr_UpdateRouteMapCellStep_Private_Static_Boolean_Il2CppObjectBase_MapParameter_Int32_Int32_Int32_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664203);
        NativeMethodInfoPtr_CanIgnore_Private_Static_Boolean_MapParameter_Il2CppObjectBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664204);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664205);
    }

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapRouteSearcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapRouteSearcher>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it, so the pointer for this is valid when the native parameterless .ctor runs here
        // with a null argument array.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A nonzero exception pointer from the native call is turned into a managed exception and
        // thrown. Otherwise the constructor finishes normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pooled wrapper
    /// lookups elsewhere in this file rely on this form.
    /// </summary>
    public MapRouteSearcher(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read fresh from the native static field on every access, so a change made on the native side
    /// shows up on the next read.
    /// </summary>
    public static int NoEnter
    {
        get { return ReadStaticInt(NativeFieldInfoPtr_NoEnter); }
    }

    public static int RouteEmpty
    {
        get { return ReadStaticInt(NativeFieldInfoPtr_RouteEmpty); }
    }

    public static int SearchHorizontalLimit
    {
        get { return ReadStaticInt(NativeFieldInfoPtr_SearchHorizontalLimit); }
    }

    public static int SearchVerticalLimit
    {
        get { return ReadStaticInt(NativeFieldInfoPtr_SearchVerticalLimit); }
    }

    /// <summary>
    /// Copies the native static field into a local through its address. This only fits fields whose
    /// native type is a 32-bit integer, which holds for all four callers.
    /// </summary>
    private static unsafe int ReadStaticInt(nint field)
    {
        int value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 216180, RefRangeEnd = 216182, XrefRangeStart = 216173, XrefRangeEnd = 216180, MetadataInitTokenRva = 26314476L, MetadataInitFlagRva = 34618738L)]
    public static unsafe Vector3 EntityWorldPositionToCellPosition(IMapAccessor mapHandle, FieldEntity entity)
    {
        // Arguments go in a two-slot stack array in the native parameter order, map accessor first
        // and entity second. Swapping them would pass each object as the wrong type.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapHandle);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint exception;
        // The instance argument is 0 because the native method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntityWorldPositionToCellPosition_Private_Static_Vector3_IMapAccessor_FieldEntity_0, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back a value-type result boxed. Unboxing yields a pointer to the
        // Vector3 data, which is copied out before returning.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216182, XrefRangeEnd = 216190, MetadataInitTokenRva = 26314508L, MetadataInitFlagRva = 34618739L)]
    public static Il2CppObjectBase MakeRouteMapWithCollision(MapParameter mapParam)
    {
        // Shares InvokeMakeRouteMap with MakeRouteMapWithoutCollision. The two differ only in
        // which native method handle is passed.
        return InvokeMakeRouteMap(NativeMethodInfoPtr_MakeRouteMapWithCollision_Private_Static_Il2CppObjectBase_MapParameter_0, mapParam);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216190, XrefRangeEnd = 216197, MetadataInitTokenRva = 26314520L, MetadataInitFlagRva = 34618740L)]
    public static Il2CppObjectBase MakeRouteMapWithoutCollision(MapParameter mapParam)
    {
        return InvokeMakeRouteMap(NativeMethodInfoPtr_MakeRouteMapWithoutCollision_Private_Static_Il2CppObjectBase_MapParameter_0, mapParam);
    }

    /// <summary>
    /// Invokes a static native method that takes one MapParameter and returns an object reference.
    /// The method pointer chooses which route-map builder runs.
    /// </summary>
    private static unsafe Il2CppObjectBase InvokeMakeRouteMap(nint method, MapParameter mapParam)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mapParam);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Any other pointer is returned through the object pool as a
        // general Il2CppObjectBase, so callers must cast it themselves.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(result);
    }

    /// <summary>
    /// Wrapper for the nested native MapParameter type. Its public properties call the native
    /// getters. The _Name_k__BackingField properties read and write the storage fields directly,
    /// and they are the only way here to set any value other than MappingData.
    /// </summary>
    public class MapParameter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__MappingData_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Width_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Height_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LayerLength_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__StartCellPos_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DestCellPos_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__OpenCellNum_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__StartX_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__StartY_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CollisionEnable_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_MappingData_Public_get_List_1_Il2CppObjectBase_0;
        private static readonly nint NativeMethodInfoPtr_set_MappingData_Public_set_Void_List_1_Il2CppObjectBase_0;
        private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Width_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Height_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_LayerLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_LayerLength_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_StartCellPos_Public_get_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_StartCellPos_Public_set_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_DestCellPos_Public_get_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_DestCellPos_Public_set_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_OpenCellNum_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_OpenCellNum_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_StartX_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_StartX_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_StartY_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_StartY_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CollisionEnable_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_CollisionEnable_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MapParameter()
        {
            // Resolved as a nested type under MapRouteSearcher's class pointer, not by assembly
            // and name.
            Il2CppClassPointerStore<MapParameter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapRouteSearcher>.NativeClassPtr, "MapParameter");
            nint classPtr = Il2CppClassPointerStore<MapParameter>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field names use the <Name>k__BackingField form that auto-properties give their
            // storage. A property accessed through these handles skips any logic in the native
            // getter or setter.
            NativeFieldInfoPtr__MappingData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MappingData>k__BackingField");
            NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Width>k__BackingField");
            NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Height>k__BackingField");
            NativeFieldInfoPtr__LayerLength_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LayerLength>k__BackingField");
            NativeFieldInfoPtr__StartCellPos_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartCellPos>k__BackingField");
            NativeFieldInfoPtr__DestCellPos_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DestCellPos>k__BackingField");
            NativeFieldInfoPtr__OpenCellNum_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OpenCellNum>k__BackingField");
            NativeFieldInfoPtr__StartX_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartX>k__BackingField");
            NativeFieldInfoPtr__StartY_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartY>k__BackingField");
            NativeFieldInfoPtr__CollisionEnable_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CollisionEnable>k__BackingField");
            NativeMethodInfoPtr_get_MappingData_Public_get_List_1_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701213);
            NativeMethodInfoPtr_set_MappingData_Public_set_Void_List_1_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701214);
            NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701215);
            NativeMethodInfoPtr_set_Width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701216);
            NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701217);
            NativeMethodInfoPtr_set_Height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701218);
            NativeMethodInfoPtr_get_LayerLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701219);
            NativeMethodInfoPtr_set_LayerLength_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701220);
            NativeMethodInfoPtr_get_StartCellPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701221);
            NativeMethodInfoPtr_set_StartCellPos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701222);
            NativeMethodInfoPtr_get_DestCellPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701223);
            NativeMethodInfoPtr_set_DestCellPos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701224);
            NativeMethodInfoPtr_get_OpenCellNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701225);
            NativeMethodInfoPtr_set_OpenCellNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701226);
            NativeMethodInfoPtr_get_StartX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701227);
            NativeMethodInfoPtr_set_StartX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701228);
            NativeMethodInfoPtr_get_StartY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701229);
            NativeMethodInfoPtr_set_StartY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701230);
            NativeMethodInfoPtr_get_CollisionEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701231);
            NativeMethodInfoPtr_set_CollisionEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701232);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701233);
        }

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MapParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapParameter>.NativeClassPtr))
        {
            // Same pattern as the outer constructor: the native object is allocated first, then
            // its parameterless .ctor is invoked on it.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public MapParameter(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppObjectBase> MappingData
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter returns an object pointer directly, with no unboxing. A zero
                // pointer maps to null instead of a wrapper around nothing.
                nint result = InvokeGetter(NativeMethodInfoPtr_get_MappingData_Public_get_List_1_Il2CppObjectBase_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppObjectBase>>(result);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The instance pointer is fetched before the argument array is built. A wrapper
                // with no native object therefore fails before any native call is made.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MappingData_Public_set_Void_List_1_Il2CppObjectBase_0, instance, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Calls the native getter and unboxes the boxed Int32 result. The same GetValue path
        /// serves every value-typed getter below.
        /// </summary>
        public int Width
        {
            [CallerCount(0)]
            get { return GetValue<int>(NativeMethodInfoPtr_get_Width_Public_get_Int32_0); }
        }

        public int Height
        {
            [CallerCount(0)]
            get { return GetValue<int>(NativeMethodInfoPtr_get_Height_Public_get_Int32_0); }
        }

        public int LayerLength
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return GetValue<int>(NativeMethodInfoPtr_get_LayerLength_Public_get_Int32_0); }
        }

        /// <summary>
        /// Vector3 values travel the same boxed-result path, with a 12-byte copy out of the unboxed
        /// data.
        /// </summary>
        public Vector3 StartCellPos
        {
            [CallerCount(0)]
            get { return GetValue<Vector3>(NativeMethodInfoPtr_get_StartCellPos_Public_get_Vector3_0); }
        }

        public Vector3 DestCellPos
        {
            [CallerCount(0)]
            get { return GetValue<Vector3>(NativeMethodInfoPtr_get_DestCellPos_Public_get_Vector3_0); }
        }

        public int OpenCellNum
        {
            [CallerCount(0)]
            get { return GetValue<int>(NativeMethodInfoPtr_get_OpenCellNum_Public_get_Int32_0); }
        }

        public int StartX
        {
            [CallerCount(0)]
            get { return GetValue<int>(NativeMethodInfoPtr_get_StartX_Public_get_Int32_0); }
        }

        public int StartY
        {
            [CallerCount(0)]
            get { return GetValue<int>(NativeMethodInfoPtr_get_StartY_Public_get_Int32_0); }
        }

        /// <summary>
        /// The unboxed bool is read as one byte, which matches the size of the native Boolean.
        /// </summary>
        public bool CollisionEnable
        {
            [CallerCount(0)]
            get { return GetValue<bool>(NativeMethodInfoPtr_get_CollisionEnable_Public_get_Boolean_0); }
        }

        /// <summary>
        /// Reads the list reference straight from object memory and skips the native getter. A zero
        /// pointer again yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppObjectBase> _MappingData_k__BackingField
        {
            get
            {
                nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr__MappingData_k__BackingField);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppObjectBase>>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier, so the collector registers
                // the new reference. A plain memory write would skip that notification for a
                // reference-typed field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MappingData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The value-typed storage fields are read and written with plain memory copies, because
        /// they hold no references that the collector would need to track.
        /// </summary>
        public int _Width_k__BackingField
        {
            get { return GetField<int>(NativeFieldInfoPtr__Width_k__BackingField); }
            set { SetField(NativeFieldInfoPtr__Width_k__BackingField, value); }
        }

        public int _Height_k__BackingField
        {
            get { return GetField<int>(NativeFieldInfoPtr__Height_k__BackingField); }
            set { SetField(NativeFieldInfoPtr__Height_k__BackingField, value); }
        }

        public int _LayerLength_k__BackingField
        {
            get { return GetField<int>(NativeFieldInfoPtr__LayerLength_k__BackingField); }
            set { SetField(NativeFieldInfoPtr__LayerLength_k__BackingField, value); }
        }

        /// <summary>
        /// The Vector3 storage is copied whole, all 12 bytes, in both directions.
        /// </summary>
        public Vector3 _StartCellPos_k__BackingField
        {
            get { return GetField<Vector3>(NativeFieldInfoPtr__StartCellPos_k__BackingField); }
            set { SetField(NativeFieldInfoPtr__StartCellPos_k__BackingField, value); }
        }

        public Vector3 _DestCellPos_k__BackingField
        {
            get { return GetField<Vector3>(NativeFieldInfoPtr__DestCellPos_k__BackingField); }
            set { SetField(NativeFieldInfoPtr__DestCellPos_k__BackingField, value); }
        }

        public int _OpenCellNum_k__BackingField
        {
            get { return GetField<int>(NativeFieldInfoPtr__OpenCellNum_k__BackingField); }
            set { SetField(NativeFieldInfoPtr__OpenCellNum_k__BackingField, value); }
        }

        public int _StartX_k__BackingField
        {
            get { return GetField<int>(NativeFieldInfoPtr__StartX_k__BackingField); }
            set { SetField(NativeFieldInfoPtr__StartX_k__BackingField, value); }
        }

        public int _StartY_k__BackingField
        {
            get { return GetField<int>(NativeFieldInfoPtr__StartY_k__BackingField); }
            set { SetField(NativeFieldInfoPtr__StartY_k__BackingField, value); }
        }

        public bool _CollisionEnable_k__BackingField
        {
            get { return GetField<bool>(NativeFieldInfoPtr__CollisionEnable_k__BackingField); }
            set { SetField(NativeFieldInfoPtr__CollisionEnable_k__BackingField, value); }
        }

        /// <summary>
        /// Invokes a parameterless instance method on this object and returns the raw result
        /// pointer. Any native exception is thrown before the pointer reaches the caller.
        /// </summary>
        private unsafe nint InvokeGetter(nint method)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Treats the getter result as a boxed value and copies T out of it. T must match the
        /// native return type's layout: for example, int for Int32 (4 bytes) and Vector3 for a
        /// 12-byte struct.
        /// </summary>
        private unsafe T GetValue<T>(nint method) where T : unmanaged
        {
            nint result = InvokeGetter(method);
            return *(T*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Adds the field's native offset to this object's pointer to locate the field's storage.
        /// Every direct field accessor in MapParameter goes through this address.
        /// </summary>
        private nint FieldAddress(nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Copies sizeof(T) bytes from the field address, so T has to match the native field type
        /// exactly or neighbouring fields would be read.
        /// </summary>
        private unsafe T GetField<T>(nint field) where T : unmanaged
        {
            return *(T*)FieldAddress(field);
        }

        /// <summary>
        /// Writes with no write barrier. It therefore suits only unmanaged types such as int, bool
        /// and Vector3, which the constraint enforces.
        /// </summary>
        private unsafe void SetField<T>(nint field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(field) = value;
        }
    }

    /// <summary>
    /// Wrapper for the nested native Node type, which holds a cell position and a Parent link to
    /// another Node. Following Parent repeatedly walks a chain of nodes until a null Parent ends
    /// it.
    /// </summary>
    public class Node : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_CellPos;
        private static readonly nint NativeFieldInfoPtr_Parent;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Node()
        {
            // Looked up as a nested type of MapRouteSearcher, like MapParameter.
            Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapRouteSearcher>.NativeClassPtr, "Node");
            nint classPtr = Il2CppClassPointerStore<Node>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_CellPos = IL2CPP.GetIl2CppField(classPtr, "CellPos");
            NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(classPtr, "Parent");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701234);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 215924, RefRangeEnd = 215925, XrefRangeStart = 215919, XrefRangeEnd = 215924, MetadataInitTokenRva = 26351424L, MetadataInitFlagRva = 34618743L)]
        public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr))
        {
            // Allocates the native Node and runs its parameterless constructor, throwing if the
            // native side raised an exception.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Node(nint pointer) : base(pointer)
        {
        }

        public unsafe Vector3 CellPos
        {
            get
            {
                // The address is recomputed from the field offset on each access. Reads and writes
                // therefore always go to the object currently wrapped.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellPos);
                return *(Vector3*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellPos);
                *(Vector3*)address = value;
            }
        }

        public unsafe Node Parent
        {
            get
            {
                // The field holds an object pointer, so it is read as a native-sized integer
                // before being wrapped or mapped to null.
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent);
                nint pointer = *(nint*)address;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Node>(pointer);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Parent is a reference field, so the store goes through the GC write barrier,
                // unlike the plain Vector3 write used for CellPos.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
