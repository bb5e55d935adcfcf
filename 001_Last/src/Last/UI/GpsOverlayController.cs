/*
 * Gives managed code a typed handle on the native Last.UI.GpsOverlayController component, whose
 * fields and methods live in the IL2CPP runtime. The static constructor runs before anything else:
 * it finds the native class by assembly, namespace and name, initializes it, and caches field-info
 * handles by name and method-info handles by metadata token. Method wrappers pack any arguments
 * into a stack array of native pointers, run il2cpp_runtime_invoke on this object's native pointer
 * and rethrow native exceptions as managed ones. Field properties read and write native memory at
 * runtime-reported offsets, and returned native objects come back through Il2CppObjectPool with
 * zero mapped to null.
 */
namespace Last.UI;

/// <summary>
/// Holds the address of one native GpsOverlayController object, passed to the base constructor.
/// Inheriting UnityEngine.MonoBehaviour lets the wrapper go wherever a Unity component type is
/// expected, while all state stays in the native object, so two wrappers for the same address see
/// the same data.
/// </summary>
public class GpsOverlayController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runtime field handles, set once in the static constructor from the native field names.
    /// Instance accessors turn a handle into a byte offset with il2cpp_field_get_offset, and static
    /// accessors hand it to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GpsUiSize;

    private static readonly nint NativeFieldInfoPtr_SizeTable;

    private static readonly nint NativeFieldInfoPtr_OrderIndexTable;

    private static readonly nint NativeFieldInfoPtr_MaxSizeIndex;

    private static readonly nint NativeFieldInfoPtr_gpsView;

    private static readonly nint NativeFieldInfoPtr_copyPointView;

    private static readonly nint NativeFieldInfoPtr_pointParent;

    private static readonly nint NativeFieldInfoPtr_touchSupportImageParent;

    private static readonly nint NativeFieldInfoPtr_touchSupportImage;

    private static readonly nint NativeFieldInfoPtr_overlayAsset;

    private static readonly nint NativeFieldInfoPtr_gpsPointList;

    private static readonly nint NativeFieldInfoPtr_pointItemList;

    private static readonly nint NativeFieldInfoPtr_playerPointItem;

    private static readonly nint NativeFieldInfoPtr_transportationItemList;

    private static readonly nint NativeFieldInfoPtr_iconHandle;

    private static readonly nint NativeFieldInfoPtr_switchSizeIndex;

    /// <summary>
    /// Runtime method handles, set once in the static constructor from metadata tokens. Each
    /// wrapper passes its handle as the first argument to il2cpp_runtime_invoke. Pairing a wrapper
    /// with the wrong handle would run another native method against an argument array built for a
    /// different signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_GpsUiTransform_Private_get_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_get_IsOverlayActive_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearGpsPointList_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_IGpsIcon_0;

    private static readonly nint NativeMethodInfoPtr_RegistTransportation_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreatePointList_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CreatePointObject_Private_GpsPointItem_0;

    private static readonly nint NativeMethodInfoPtr_ClearGpsPoint_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetPlayerPoint_Public_Void_Vector2_Int32_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetTransportationPoint_Public_Void_Int32_Vector2_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetTransportationOverlap_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetGpsPointActive_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetGpsPointList_Public_Void_Il2CppReferenceArray_1_GpsPoint_0;

    private static readonly nint NativeMethodInfoPtr_SetupPoint_Private_Void_GpsPointItem_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SwitchSize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RequestSetup_Public_Void_AssetLoader_0;

    private static readonly nint NativeMethodInfoPtr_OnButtonSwitchSize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetUiActive_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetGpsSize_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OthersSwitchProcess_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_BeginOverlayAsset_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetOverlayAsset_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSupportImageActive_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TransformAnchorPivot_Public_Void_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_TransformAnchorPivot_Private_Void_Transform_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Initialize_b__22_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__RequestSetup_b__37_0_Private_Void_String_String_0;

    /// <summary>
    /// Gets the RectTransform produced by the native get_GpsUiTransform getter. Nothing is cached
    /// here, so each read makes a new runtime call.
    /// </summary>
    public unsafe UnityEngine.RectTransform GpsUiTransform
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451175, XrefRangeEnd = 451176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if this wrapper no longer has a native object. The returned pointer is
            // discarded because the same conversion is done again as the instance argument of the
            // invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            // The getter takes no parameters, so a null argument array is passed.
            nint* param = null;
            // The runtime catches any native exception and returns it through exc instead of
            // unwinding into managed code; in that case num is not a usable result.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GpsUiTransform_Private_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
            // Turns a nonzero exc into a managed exception, so the line below only ever sees the
            // result of a call that completed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            // A zero pointer means the native getter returned null, and it becomes null here. Any
            // other address is looked up in Il2CppObjectPool, which builds or reuses a
            // RectTransform wrapper for that native object.
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(num2);
        }
    }

    /// <summary>
    /// Reads the native IsOverlayActive getter on every access. There is no managed copy of the
    /// flag to keep in sync.
    /// </summary>
    public unsafe bool IsOverlayActive
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451176, XrefRangeEnd = 451178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exc;
            nint* param = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOverlayActive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a bool result the runtime returns a boxed object. il2cpp_object_unbox gives the
            // address of the value inside the box, and that value is read as a bool. Unlike the
            // reference getters there is no zero check, because a completed call to a
            // bool-returning method yields a box.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Runs the native Destroy on this object with no arguments. This call does not change the
    /// managed wrapper itself, so its effects are only visible through the native-backed properties
    /// below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451227, RefRangeEnd = 451228, XrefRangeStart = 451178, XrefRangeEnd = 451227, MetadataInitTokenRva = 26360760L, MetadataInitFlagRva = 34621749L)]
    public unsafe void Destroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ClearGpsPointList with no arguments. Because gpsPointList, pointItemList and
    /// the other instance properties read native memory on each access, whatever this call changes
    /// is seen by the next read without refreshing anything.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451246, RefRangeEnd = 451248, XrefRangeStart = 451228, XrefRangeEnd = 451246, MetadataInitTokenRva = 26361508L, MetadataInitFlagRva = 34621789L)]
    public unsafe void ClearGpsPointList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGpsPointList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes iconHandle as the only native argument. Il2CppObjectBaseToPtr turns a null handle
    /// into a zero pointer instead of throwing, so null reaches the native Initialize as null. The
    /// parameter has the same type as the iconHandle field below, whose current native value can be
    /// read afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451300, RefRangeEnd = 451301, XrefRangeStart = 451248, XrefRangeEnd = 451300, MetadataInitTokenRva = 26360772L, MetadataInitFlagRva = 34621750L)]
    public unsafe void Initialize(IGpsIcon iconHandle)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // One argument slot on the stack. il2cpp_runtime_invoke takes an array of pointers, one
        // per parameter in declaration order, and the slot only has to live until the call
        // returns.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)iconHandle);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_IGpsIcon_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Setup with no arguments and no result. A native exception surfaces as a
    /// managed one from RaiseExceptionIfNecessary.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451333, RefRangeEnd = 451334, XrefRangeStart = 451331, XrefRangeEnd = 451333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native CreatePointList with no arguments. The collection properties below wrap
    /// native collections rather than copying them, so a read after this call reflects its effects
    /// without any managed refresh.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451334, XrefRangeEnd = 451354, MetadataInitTokenRva = 26360712L, MetadataInitFlagRva = 34621752L)]
    public unsafe void CreatePointList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePointList_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native CreatePointObject and wraps its GpsPointItem result. A zero pointer from the
    /// runtime becomes null, so callers need a null check before using the item.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451371, RefRangeEnd = 451375, XrefRangeStart = 451354, XrefRangeEnd = 451371, MetadataInitTokenRva = 26360732L, MetadataInitFlagRva = 34621753L)]
    public unsafe GpsPointItem CreatePointObject()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePointObject_Private_GpsPointItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GpsPointItem>(num2);
    }

    /// <summary>
    /// Runs the native ClearGpsPoint with no arguments. It is a separate native method from
    /// ClearGpsPointList, with its own handle, so calling one wrapper does not invoke the other
    /// from this side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451387, RefRangeEnd = 451388, XrefRangeStart = 451375, XrefRangeEnd = 451387, MetadataInitTokenRva = 26360692L, MetadataInitFlagRva = 34621754L)]
    public unsafe void ClearGpsPoint()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGpsPoint_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SetGpsPointActive with no arguments. Any activity state it sets lives on
    /// native objects and is not mirrored in the wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451408, XrefRangeEnd = 451414, MetadataInitTokenRva = 26360848L, MetadataInitFlagRva = 34621757L)]
    public unsafe void SetGpsPointActive()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGpsPointActive_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes list to the native SetGpsPointList by its native array address, so the native method
    /// receives the same array the wrapper refers to, not a copy. Later element writes through the
    /// wrapper are visible to native code that keeps it. A null list is passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451434, RefRangeEnd = 451436, XrefRangeStart = 451414, XrefRangeEnd = 451434, MetadataInitTokenRva = 26360860L, MetadataInitFlagRva = 34621758L)]
    public unsafe void SetGpsPointList(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GpsPoint> list)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)list);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGpsPointList_Public_Void_Il2CppReferenceArray_1_GpsPoint_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one GpsPointItem to the native SetupPoint by address. Native changes to that item are
    /// visible through any wrapper for the same object, including one obtained from pointItemList
    /// or playerPointItem.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451451, RefRangeEnd = 451455, XrefRangeStart = 451436, XrefRangeEnd = 451451, MetadataInitTokenRva = 26360980L, MetadataInitFlagRva = 34621759L)]
    public unsafe void SetupPoint(GpsPointItem point)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)point);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPoint_Private_Void_GpsPointItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Show with no arguments and no result. The wrapper keeps no visibility flag
    /// of its own; any such state is held natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451456, RefRangeEnd = 451458, XrefRangeStart = 451455, XrefRangeEnd = 451456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Hide with no arguments. It only forwards the call, so calling it twice in a
    /// row sends two native calls rather than being filtered here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451459, RefRangeEnd = 451462, XrefRangeStart = 451458, XrefRangeEnd = 451459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Hide()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SwitchSize with no arguments. The size-related values exposed below
    /// (switchSizeIndex, SizeTable, OrderIndexTable and MaxSizeIndex) are read from native memory
    /// on each access, so reading them after this call shows the native state as it then is.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451468, RefRangeEnd = 451469, XrefRangeStart = 451462, XrefRangeEnd = 451468, MetadataInitTokenRva = 26360996L, MetadataInitFlagRva = 34621760L)]
    public unsafe void SwitchSize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchSize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes loader to the native RequestSetup by address, with null becoming a zero pointer. A
    /// native exception raised during the call is rethrown here before the wrapper returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451481, RefRangeEnd = 451483, XrefRangeStart = 451469, XrefRangeEnd = 451481, MetadataInitTokenRva = 26360824L, MetadataInitFlagRva = 34621761L)]
    public unsafe void RequestSetup(AssetLoader loader)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)loader);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestSetup_Public_Void_AssetLoader_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnButtonSwitchSize with no arguments. It is bound to its own handle,
    /// distinct from the one SwitchSize uses, so the two wrappers always reach separate native
    /// methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451468, RefRangeEnd = 451469, XrefRangeStart = 451468, XrefRangeEnd = 451469, MetadataInitTokenRva = 26360996L, MetadataInitFlagRva = 34621760L)]
    public unsafe void OnButtonSwitchSize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonSwitchSize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OthersSwitchProcess with no arguments and no result. Exceptions raised
    /// inside it come back through exc and are rethrown before this returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OthersSwitchProcess()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OthersSwitchProcess_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native BeginOverlayAsset with no arguments. The overlayAsset property below returns
    /// a boxed copy of the native struct, so read it again after calls like this one rather than
    /// reusing an earlier copy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451507, XrefRangeEnd = 451509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeginOverlayAsset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginOverlayAsset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SetOverlayAsset with no arguments. The wrapper passes nothing, so whatever
    /// the method works from is state the native side already holds.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451522, RefRangeEnd = 451524, XrefRangeStart = 451509, XrefRangeEnd = 451522, MetadataInitTokenRva = 26360904L, MetadataInitFlagRva = 34621764L)]
    public unsafe void SetOverlayAsset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOverlayAsset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-argument overload: passes source to the native TransformAnchorPivot that takes a
    /// RectTransform. C# overload resolution picks the wrapper, and each wrapper is bound to its
    /// own native handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451552, RefRangeEnd = 451553, XrefRangeStart = 451526, XrefRangeEnd = 451552, MetadataInitTokenRva = 26361016L, MetadataInitFlagRva = 34621765L)]
    public unsafe void TransformAnchorPivot(UnityEngine.RectTransform source)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformAnchorPivot_Public_Void_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-argument overload: target goes in slot 0 and source in slot 1, matching the order of the
    /// native parameters. Swapping the slots would hand a Transform where a RectTransform is
    /// expected. Either argument may be null and is then passed as zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451571, RefRangeEnd = 451573, XrefRangeStart = 451553, XrefRangeEnd = 451571, MetadataInitTokenRva = 26361040L, MetadataInitFlagRva = 34621766L)]
    public unsafe void TransformAnchorPivot(UnityEngine.Transform target, UnityEngine.RectTransform source)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        // Two pointer slots on the stack, one per parameter.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)target);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformAnchorPivot_Private_Void_Transform_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new, which allocates zeroed memory without
    /// running a constructor. It hands that address to the pointer constructor, then runs the
    /// native parameterless constructor so that native field initialization happens. Skipping the
    /// invoke would leave the native fields zeroed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GpsOverlayController()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr))
    {
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method _Initialize_b__22_0 on this object with no arguments. It is bound to
    /// its own method handle, resolved in the static constructor like the others.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 451468, RefRangeEnd = 451469, XrefRangeStart = 451468, XrefRangeEnd = 451469, MetadataInitTokenRva = 26360996L, MetadataInitFlagRva = 34621760L)]
    public unsafe void _Initialize_b__22_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* param = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__22_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts groupName and assetName to new native strings with ManagedStringToIl2Cpp and passes
    /// them in that order; a null string is passed as zero. The native strings are fresh
    /// allocations, so the native method cannot change the managed strings.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451573, XrefRangeEnd = 451601, MetadataInitTokenRva = 26361068L, MetadataInitFlagRva = 34621768L)]
    public unsafe void _RequestSetup_b__37_0(string groupName, string assetName)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(groupName);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestSetup_b__37_0_Private_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the first use of any member, under C# static constructor rules. The class
    /// pointer is stored first because every field and method lookup below is made against it.
    /// </summary>
    static GpsOverlayController()
    {
        // Finds the native class by assembly file, namespace and class name.
        // Il2CppClassPointerStore keeps the result for this type, so other interop code finds the
        // same class, including the il2cpp_object_new call in the parameterless constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "GpsOverlayController");
        // Makes the runtime run the native class's static initialization now, so the static fields
        // behind GpsUiSize, SizeTable, OrderIndexTable and MaxSizeIndex hold their initialized
        // values when first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr);
        // Field handles are looked up by name, so each string has to match the native field name
        // exactly, including case.
        NativeFieldInfoPtr_GpsUiSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "GpsUiSize");
        NativeFieldInfoPtr_SizeTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "SizeTable");
        NativeFieldInfoPtr_OrderIndexTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "OrderIndexTable");
        NativeFieldInfoPtr_MaxSizeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "MaxSizeIndex");
        NativeFieldInfoPtr_gpsView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "gpsView");
        NativeFieldInfoPtr_copyPointView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "copyPointView");
        NativeFieldInfoPtr_pointParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "pointParent");
        NativeFieldInfoPtr_touchSupportImageParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "touchSupportImageParent");
        NativeFieldInfoPtr_touchSupportImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "touchSupportImage");
        NativeFieldInfoPtr_overlayAsset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "overlayAsset");
        NativeFieldInfoPtr_gpsPointList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "gpsPointList");
        NativeFieldInfoPtr_pointItemList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "pointItemList");
        NativeFieldInfoPtr_playerPointItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "playerPointItem");
        NativeFieldInfoPtr_transportationItemList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "transportationItemList");
        NativeFieldInfoPtr_iconHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "iconHandle");
        NativeFieldInfoPtr_switchSizeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, "switchSizeIndex");
        // Method handles are looked up by metadata token rather than by name, which tells the two
        // TransformAnchorPivot overloads apart without comparing signatures. Each token must match
        // the loaded Assembly-CSharp.dll metadata.
        NativeMethodInfoPtr_get_GpsUiTransform_Private_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683763);
        NativeMethodInfoPtr_get_IsOverlayActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683764);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683765);
        NativeMethodInfoPtr_ClearGpsPointList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683766);
        NativeMethodInfoPtr_Initialize_Public_Void_IGpsIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683767);
        NativeMethodInfoPtr_RegistTransportation_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683768);
        NativeMethodInfoPtr_Setup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683769);
        NativeMethodInfoPtr_CreatePointList_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683770);
        NativeMethodInfoPtr_CreatePointObject_Private_GpsPointItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683771);
        NativeMethodInfoPtr_ClearGpsPoint_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683772);
        NativeMethodInfoPtr_SetPlayerPoint_Public_Void_Vector2_Int32_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683773);
        NativeMethodInfoPtr_SetTransportationPoint_Public_Void_Int32_Vector2_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683774);
        NativeMethodInfoPtr_SetTransportationOverlap_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683775);
        NativeMethodInfoPtr_SetGpsPointActive_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683776);
        NativeMethodInfoPtr_SetGpsPointList_Public_Void_Il2CppReferenceArray_1_GpsPoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683777);
        NativeMethodInfoPtr_SetupPoint_Private_Void_GpsPointItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683778);
        NativeMethodInfoPtr_Show_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683779);
        NativeMethodInfoPtr_Hide_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683780);
        NativeMethodInfoPtr_SwitchSize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683781);
        NativeMethodInfoPtr_RequestSetup_Public_Void_AssetLoader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683782);
        NativeMethodInfoPtr_OnButtonSwitchSize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683783);
        NativeMethodInfoPtr_SetUiActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683784);
        NativeMethodInfoPtr_SetGpsSize_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683785);
        NativeMethodInfoPtr_OthersSwitchProcess_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683786);
        NativeMethodInfoPtr_BeginOverlayAsset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683787);
        NativeMethodInfoPtr_SetOverlayAsset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683788);
        NativeMethodInfoPtr_SetSupportImageActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683789);
        NativeMethodInfoPtr_TransformAnchorPivot_Public_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683790);
        NativeMethodInfoPtr_TransformAnchorPivot_Private_Void_Transform_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683791);
        // The constructor handle used by the parameterless constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683792);
        NativeMethodInfoPtr__Initialize_b__22_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683794);
        NativeMethodInfoPtr__RequestSetup_b__37_0_Private_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsOverlayController>.NativeClassPtr, 100683795);
    }

    /// <summary>
    /// Wraps an existing native object without any native call. Il2CppObjectPool.Get uses this form
    /// to build wrappers for the addresses returned by the getters and methods above, and the
    /// parameterless constructor reaches it after allocating.
    /// </summary>
    public GpsOverlayController(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static int read from the native static field into a local on each access. There is no setter
    /// here, so it is read-only from managed code.
    /// </summary>
    public static unsafe int GpsUiSize
    {
        get
        {
            int value;
            // il2cpp_field_static_get_value copies the field's bytes into value, so the four-byte
            // int local is the destination.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GpsUiSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Static float array shared by every instance, since it is a static field of the native class.
    /// The getter wraps the native array, and the setter stores a new array address for all
    /// instances at once.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> SizeTable
    {
        get
        {
            nint num;
            // The static field holds an array reference, so an address is copied out; it is zero
            // when no array is set.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SizeTable, &num);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(num2);
        }
        set
        {
            // Stores the address of value's native array, or zero for null. The field no longer
            // refers to the previous array, but wrappers already obtained still point at it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SizeTable, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static int array, handled like SizeTable: reads wrap the native array shared across
    /// instances, and writes replace it for all of them. Elements written through the returned
    /// wrapper land directly in the native array.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> OrderIndexTable
    {
        get
        {
            nint num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OrderIndexTable, &num);
            nint num2 = num;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num2);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OrderIndexTable, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Static int read like GpsUiSize: copied on each access and read-only from managed code.
    /// Nothing in this wrapper compares switchSizeIndex against it.
    /// </summary>
    public static unsafe int MaxSizeIndex
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSizeIndex, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads and writes the native gpsView reference directly in the object's memory. No native
    /// getter or setter code runs; only the field itself is touched.
    /// </summary>
    public unsafe GpsOverlayView gpsView
    {
        get
        {
            // The field address is the object address plus the offset the runtime reports for
            // gpsView. For example, an object at 4096 with offset 24 gives 4120.
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsView));
            // Loads the pointer stored in the field; zero means the field is null.
            nint num = *(nint*)ptr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GpsOverlayView>(num);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // runtime's garbage collector is told about the new reference. A null value stores
            // zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native GpsOverlayPointView reference, read and written in place like gpsView. Setting it
    /// replaces the reference without running any native setup on the new view.
    /// </summary>
    public unsafe GpsOverlayPointView copyPointView
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyPointView));
            nint num = *(nint*)ptr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GpsOverlayPointView>(num);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyPointView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native Transform reference, accessed in place like gpsView. The getter returns whatever
    /// object the field points at now, so a reference replaced natively shows up on the next read.
    /// </summary>
    public unsafe UnityEngine.Transform pointParent
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointParent));
            nint num = *(nint*)ptr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(num);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native RectTransform reference, accessed in place. Writes go through the GC write barrier
    /// like the other reference fields.
    /// </summary>
    public unsafe UnityEngine.RectTransform touchSupportImageParent
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchSupportImageParent));
            nint num = *(nint*)ptr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(num);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchSupportImageParent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native UnityEngine.UI.Image reference, accessed in place. A null read means the native field
    /// holds no image.
    /// </summary>
    public unsafe UnityEngine.UI.Image touchSupportImage
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchSupportImage));
            nint num = *(nint*)ptr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchSupportImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// GpsAsset is a struct stored inline in the native object, so the getter boxes it:
    /// il2cpp_value_box copies the field's bytes into a new boxed object, and GpsAsset wraps that
    /// box. Changes to the returned value do not reach the native field, and there is no setter
    /// here.
    /// </summary>
    public unsafe GpsAsset overlayAsset
    {
        get
        {
            // Address of the inline struct, taken from the object address plus the field offset.
            // No pointer is loaded because the struct itself lives at this address.
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlayAsset));
            // Every read allocates a new box, so two reads give two separate copies even when the
            // native field is unchanged.
            return new GpsAsset(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsAsset>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Native GpsPoint array reference, read and written in place. Assigning through this setter
    /// only swaps the reference in native memory, while SetGpsPointList runs the native method. Any
    /// extra native work that method does is therefore skipped here.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GpsPoint> gpsPointList
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsPointList));
            nint num = *(nint*)ptr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GpsPoint>>(num);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsPointList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native generic List of GpsPointItem, returned as a wrapper over the same native list. Adding
    /// or removing items through it changes the native list directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GpsPointItem> pointItemList
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointItemList));
            nint num = *(nint*)ptr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GpsPointItem>>(num);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointItemList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Single native GpsPointItem reference, accessed in place. Reading it after SetupPoint or
    /// other native calls returns the item the field holds at that moment, or null.
    /// </summary>
    public unsafe GpsPointItem playerPointItem
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPointItem));
            nint num = *(nint*)ptr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GpsPointItem>(num);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPointItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native Dictionary with int keys and GpsPointItem values. The wrapper shares the native
    /// dictionary, and assigning a new dictionary leaves wrappers obtained earlier pointing at the
    /// old one.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, GpsPointItem> transportationItemList
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportationItemList));
            nint num = *(nint*)ptr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, GpsPointItem>>(num);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportationItemList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native reference of type IGpsIcon, the same type Initialize takes. Reading it returns the
    /// object currently stored natively, wrapped by the pool, or null.
    /// </summary>
    public unsafe IGpsIcon iconHandle
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconHandle));
            nint num = *(nint*)ptr;
            return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IGpsIcon>(num);
        }
        set
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconHandle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Plain int stored inline in the native object, read and written at its offset with no runtime
    /// call.
    /// </summary>
    public unsafe int switchSizeIndex
    {
        get
        {
            nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchSizeIndex));
            // Reads the four bytes at the field address as an int.
            return *(int*)ptr;
        }
        // Writes the int directly; no write barrier is needed because an int holds no object
        // reference. No range check is made, so a value such as -1 is stored as given.
        set
        {
            *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchSizeIndex)) = value;
        }
    }
}
