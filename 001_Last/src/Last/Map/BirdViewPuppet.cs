/*
 * Gives managed code a typed handle on a native IL2CPP object of the Last.Map.BirdViewPuppet class
 * from Assembly-CSharp.dll, and forwards property and method calls into the IL2CPP runtime. The
 * static constructor resolves the native class, runs its class initialization, and caches one
 * field-info handle per native field and one method-info handle per native method. Members of the
 * first kind call native getters, setters and methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed throw. Members of the second kind read or write native memory
 * directly at a field's offset, storing references through the GC write barrier. Object results
 * come back through Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace Last.Map;

/// <summary>
/// A sealed wrapper over Il2CppSystem.Object. An instance holds no state of its own beyond the
/// native pointer given to its constructor, so every read and write goes to the native object and
/// two wrappers of the same pointer see the same data.
/// </summary>
public sealed class BirdViewPuppet : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is a handle to native field metadata that the static
    /// constructor resolves by field name. Instance fields use it with il2cpp_field_get_offset to
    /// locate the field inside an object. The four string fields declared first are static and use
    /// it with il2cpp_field_static_get_value and il2cpp_field_static_set_value instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ShadowAnimationTake;

    private static readonly nint NativeFieldInfoPtr_ShadowAnimationLanding;

    private static readonly nint NativeFieldInfoPtr_ShadowAnimationLerp;

    private static readonly nint NativeFieldInfoPtr_LandableAnimationSuffix;

    /// <summary>
    /// The angle-bracketed backing-field names resolved for this handle and the three like it are
    /// the storage behind the native ShadowEntity, TargetEntity, ShadowLerpAnimFrameNum and
    /// ShadowAnimationSuffix properties. They can be reached either through the property wrappers,
    /// which run native accessor code, or through the raw field wrappers further down, which do
    /// not.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ShadowEntity_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TargetEntity_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_positionAnchor;

    private static readonly nint NativeFieldInfoPtr_entityAnchor;

    private static readonly nint NativeFieldInfoPtr_flightAltitude;

    private static readonly nint NativeFieldInfoPtr_currentFlightAltitude;

    private static readonly nint NativeFieldInfoPtr_entitySize;

    private static readonly nint NativeFieldInfoPtr__ShadowLerpAnimFrameNum_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_lerpLeftFlightAltitude;

    private static readonly nint NativeFieldInfoPtr_lerpRightFlightAltitude;

    private static readonly nint NativeFieldInfoPtr__ShadowAnimationSuffix_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_haveOriginalShadoEntity;

    /// <summary>
    /// Each NativeMethodInfoPtr_ value is a native method-info handle that the static constructor
    /// looks up by metadata token. It is the first argument to il2cpp_runtime_invoke, so a handle
    /// left at zero makes the matching wrapper's call fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ShadowEntity_Public_get_FieldSpriteEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_ShadowEntity_Private_set_Void_FieldSpriteEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetEntity_Public_get_FieldEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetEntity_Private_set_Void_FieldEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_ShadowLerpAnimFrameNum_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ShadowLerpAnimFrameNum_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ShadowAnimationSuffix_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ShadowAnimationSuffix_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FieldEntity_FieldSpriteEntity_Transform_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CreateBirdviewAnchor_Private_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_SetPuppet_Public_Void_FieldEntity_FieldSpriteEntity_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ReleasePuppet_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetupNormalView_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_ContainsEntityId_Public_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFlightAltitude_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetFlightAltitude_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetFlightAltitude_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Camera_Vector3_LocalDataHolder_0;

    private static readonly nint NativeMethodInfoPtr_SwitchLandable_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_StartTakeOff_Public_Void_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_StartLanding_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetMoveCallback_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveMoveCallback_Public_Void_0;

    /// <summary>
    /// Runs the native ShadowEntity accessors rather than touching the backing field, so any logic
    /// inside those accessors still runs.
    /// </summary>
    public unsafe Last.Entity.Field.FieldSpriteEntity ShadowEntity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Starts as zero. The runtime writes a native exception pointer here only when the
            // invoked code throws.
            var il2CppException = default(nint);
            // A getter takes no arguments, so the argument array is null.
            // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the receiver.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowEntity_Public_get_FieldSpriteEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // Checked before the result is used, so a native failure surfaces as a managed
            // exception and never as a bogus return pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr2 = intPtr;
            // A zero return means the native property is null. Any other pointer is handed to
            // Il2CppObjectPool.Get, which yields a FieldSpriteEntity wrapper for that native
            // object.
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Entity.Field.FieldSpriteEntity>(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2CppException = default(nint);
            // The runtime expects an array of argument pointers, and one slot on the stack is
            // enough for the single argument. The array lives only for this call, which is all the
            // invoke needs.
            var array = stackalloc nint[1];
            // Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning null
            // passes a zero pointer and lets the native setter clear the reference.
            array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // For a reference-type argument, the array slot holds the object pointer itself. The
            // cast to void** only matches the signature of il2cpp_runtime_invoke.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShadowEntity_Private_set_Void_FieldSpriteEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Works the same way as ShadowEntity but with FieldEntity as the wrapper type. Both accessors
    /// run native code, so a change made here goes through the native setter.
    /// </summary>
    public unsafe Last.Entity.Field.FieldEntity TargetEntity
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2CppException = default(nint);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetEntity_Public_get_FieldEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var intPtr2 = intPtr;
            // A zero result maps to null, and any other pointer yields a FieldEntity wrapper from
            // the object pool.
            return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Entity.Field.FieldEntity>(intPtr2);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2CppException = default(nint);
            var array = stackalloc nint[1];
            array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetEntity_Private_set_Void_FieldEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Read-only on the managed side. To change the value, write the backing field through
    /// _ShadowLerpAnimFrameNum_k__BackingField, which bypasses native accessor logic.
    /// </summary>
    public unsafe int ShadowLerpAnimFrameNum
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var il2CppException = default(nint);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowLerpAnimFrameNum_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
            // pointer to the raw Int32 payload, which is then read as an int.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Getter and setter both run native accessor code. A managed value crosses the boundary as a
    /// freshly converted string object in each direction.
    /// </summary>
    public unsafe string ShadowAnimationSuffix
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var il2CppException = default(nint);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowAnimationSuffix_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Turns the returned native string pointer into a managed string, so the caller gets a
            // separate managed copy of the text.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2CppException = default(nint);
            var array = stackalloc nint[1];
            // Allocates a native string holding the managed text. That native string, not the
            // managed one, becomes the setter's argument.
            array[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShadowAnimationSuffix_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Forwards the anchor Transform to the native method of the same name. A null anchor is passed
    /// as a zero pointer, and how that is handled is up to the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345691, RefRangeEnd = 345694, XrefRangeStart = 345668, XrefRangeEnd = 345691, MetadataInitTokenRva = 26419804, MetadataInitFlagRva = 34639186)]
    public unsafe void CreateBirdviewAnchor(UnityEngine.Transform anchor)
    {
        var il2CppException = default(nint);
        var array = stackalloc nint[1];
        // The non-throwing conversion is used, so a null anchor does not stop the call on the
        // managed side.
        array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(anchor);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBirdviewAnchor_Private_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// A no-argument, no-result call into native code. Only the exception check runs after it, so
    /// any state it changes is visible solely through later reads of the native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345723, RefRangeEnd = 345724, XrefRangeStart = 345701, XrefRangeEnd = 345723, MetadataInitTokenRva = 26419920, MetadataInitFlagRva = 34639187)]
    public unsafe void ReleasePuppet()
    {
        var il2CppException = default(nint);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleasePuppet_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Same calling shape as ReleasePuppet. The receiver is the wrapped native pointer, and any
    /// native exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345747, RefRangeEnd = 345749, XrefRangeStart = 345724, XrefRangeEnd = 345747, MetadataInitTokenRva = 26419932, MetadataInitFlagRva = 34639188)]
    public unsafe void SetupNormalView()
    {
        var il2CppException = default(nint);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupNormalView_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Calls the native Dispose on the wrapped object. It does not release the managed wrapper,
    /// which still holds the same native pointer afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345754, RefRangeEnd = 345755, XrefRangeStart = 345749, XrefRangeEnd = 345754, MetadataInitTokenRva = 26419864, MetadataInitFlagRva = 34639189)]
    public unsafe void Dispose()
    {
        var il2CppException = default(nint);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Invokes the native Destroy method with no arguments. As with the other void wrappers, its
    /// effects show up only through later reads of the native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 345792, RefRangeEnd = 345794, XrefRangeStart = 345755, XrefRangeEnd = 345792, MetadataInitTokenRva = 26419836, MetadataInitFlagRva = 34639190)]
    public unsafe void Destroy()
    {
        var il2CppException = default(nint);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Returns the float produced by the native GetFlightAltitude method, which may differ from a
    /// raw read of the flightAltitude or currentFlightAltitude fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe float GetFlightAltitude()
    {
        var il2CppException = default(nint);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFlightAltitude_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The float comes back boxed, so it is unboxed and read through a float pointer. For
        // example, a native result of 2.5 reaches the caller as 2.5f.
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A no-argument native call. RemoveMoveCallback below has the same shape.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetMoveCallback()
    {
        var il2CppException = default(nint);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMoveCallback_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Invokes the native RemoveMoveCallback, with a native exception rethrown after the call
    /// returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void RemoveMoveCallback()
    {
        var il2CppException = default(nint);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMoveCallback_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Runs once before any static or instance member of this wrapper is used, so every cached
    /// handle that the other members rely on is set first.
    /// </summary>
    static BirdViewPuppet()
    {
        // Locates the native class by assembly file, namespace and class name. Every later field
        // and method lookup depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "BirdViewPuppet");
        // Forces native class initialization, so the native static fields read by the static
        // string properties hold their initialized values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr);
        // Field lookups go by exact native name, including the angle-bracketed backing-field
        // names. A renamed native field would leave its handle unresolved.
        NativeFieldInfoPtr_ShadowAnimationTake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "ShadowAnimationTake");
        NativeFieldInfoPtr_ShadowAnimationLanding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "ShadowAnimationLanding");
        NativeFieldInfoPtr_ShadowAnimationLerp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "ShadowAnimationLerp");
        NativeFieldInfoPtr_LandableAnimationSuffix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "LandableAnimationSuffix");
        NativeFieldInfoPtr__ShadowEntity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "<ShadowEntity>k__BackingField");
        NativeFieldInfoPtr__TargetEntity_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "<TargetEntity>k__BackingField");
        NativeFieldInfoPtr_positionAnchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "positionAnchor");
        NativeFieldInfoPtr_entityAnchor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "entityAnchor");
        NativeFieldInfoPtr_flightAltitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "flightAltitude");
        NativeFieldInfoPtr_currentFlightAltitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "currentFlightAltitude");
        NativeFieldInfoPtr_entitySize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "entitySize");
        NativeFieldInfoPtr__ShadowLerpAnimFrameNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "<ShadowLerpAnimFrameNum>k__BackingField");
        NativeFieldInfoPtr_lerpLeftFlightAltitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "lerpLeftFlightAltitude");
        NativeFieldInfoPtr_lerpRightFlightAltitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "lerpRightFlightAltitude");
        NativeFieldInfoPtr__ShadowAnimationSuffix_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "<ShadowAnimationSuffix>k__BackingField");
        NativeFieldInfoPtr_haveOriginalShadoEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, "haveOriginalShadoEntity");
        // Method lookups go by metadata token rather than by name. This distinguishes overloads
        // such as the two constructors, but ties each handle to one specific build of the native
        // assembly.
        NativeMethodInfoPtr_get_ShadowEntity_Public_get_FieldSpriteEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674828);
        NativeMethodInfoPtr_set_ShadowEntity_Private_set_Void_FieldSpriteEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674829);
        NativeMethodInfoPtr_get_TargetEntity_Public_get_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674830);
        NativeMethodInfoPtr_set_TargetEntity_Private_set_Void_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674831);
        NativeMethodInfoPtr_get_ShadowLerpAnimFrameNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674832);
        NativeMethodInfoPtr_set_ShadowLerpAnimFrameNum_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674833);
        NativeMethodInfoPtr_get_ShadowAnimationSuffix_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674834);
        NativeMethodInfoPtr_set_ShadowAnimationSuffix_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674835);
        NativeMethodInfoPtr__ctor_Public_Void_Transform_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674836);
        NativeMethodInfoPtr__ctor_Public_Void_FieldEntity_FieldSpriteEntity_Transform_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674837);
        NativeMethodInfoPtr_CreateBirdviewAnchor_Private_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674838);
        NativeMethodInfoPtr_SetPuppet_Public_Void_FieldEntity_FieldSpriteEntity_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674839);
        NativeMethodInfoPtr_ReleasePuppet_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674840);
        NativeMethodInfoPtr_SetupNormalView_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674841);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674842);
        NativeMethodInfoPtr_Destroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674843);
        NativeMethodInfoPtr_Initialize_Public_Void_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674844);
        NativeMethodInfoPtr_ContainsEntityId_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674845);
        NativeMethodInfoPtr_UpdateFlightAltitude_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674846);
        NativeMethodInfoPtr_SetFlightAltitude_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674847);
        NativeMethodInfoPtr_GetFlightAltitude_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674848);
        NativeMethodInfoPtr_Update_Public_Void_Camera_Vector3_LocalDataHolder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674849);
        NativeMethodInfoPtr_SwitchLandable_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674850);
        NativeMethodInfoPtr_StartTakeOff_Public_Void_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674851);
        NativeMethodInfoPtr_StartLanding_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674852);
        NativeMethodInfoPtr_SetMoveCallback_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674853);
        NativeMethodInfoPtr_RemoveMoveCallback_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BirdViewPuppet>.NativeClassPtr, 100674854);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer. It allocates nothing native
    /// and runs no native constructor.
    /// </summary>
    public BirdViewPuppet(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static string field directly, with no per-instance state
    /// involved.
    /// </summary>
    public static unsafe string ShadowAnimationTake
    {
        get
        {
            // Starts as zero, and il2cpp_field_static_get_value copies the field's string pointer
            // into it.
            var result = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowAnimationTake, &result);
            // A zero pointer read from the field is handed straight to the string conversion.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        // Converts the managed value to a new native string before passing it to
        // il2cpp_field_static_set_value.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadowAnimationTake, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern as ShadowAnimationTake, using its own field handle.
    /// </summary>
    public static unsafe string ShadowAnimationLanding
    {
        get
        {
            // Receives the string pointer that il2cpp_field_static_get_value copies out of the
            // static field.
            var result = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowAnimationLanding, &result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadowAnimationLanding, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern as the two properties above.
    /// </summary>
    public static unsafe string ShadowAnimationLerp
    {
        get
        {
            var result = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShadowAnimationLerp, &result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShadowAnimationLerp, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern as ShadowAnimationTake, using its own field handle.
    /// </summary>
    public static unsafe string LandableAnimationSuffix
    {
        get
        {
            // Receives the pointer copied out of the static field before it is converted to a
            // managed string.
            var result = default(nint);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LandableAnimationSuffix, &result);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LandableAnimationSuffix, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses the ShadowEntity backing field directly in native memory, skipping the native
    /// property accessors that ShadowEntity runs.
    /// </summary>
    public unsafe Last.Entity.Field.FieldSpriteEntity _ShadowEntity_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset that il2cpp_field_get_offset
            // reports for this field.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowEntity_k__BackingField);
            // The field holds an object reference, so the stored pointer is read out and then
            // mapped to a wrapper.
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Entity.Field.FieldSpriteEntity>(intPtr2);
        }
        set
        {
            // The object pointer is taken separately because the write barrier needs both the
            // owning object and the slot address.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
            // the new reference. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowEntity_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the TargetEntity backing field. It works like _ShadowEntity_k__BackingField
    /// and likewise skips native accessor code.
    /// </summary>
    public unsafe Last.Entity.Field.FieldEntity _TargetEntity_k__BackingField
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetEntity_k__BackingField);
            var intPtr2 = *(nint*)intPtr;
            // Zero maps to null. Otherwise the pool supplies a FieldEntity wrapper for the stored
            // pointer.
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Entity.Field.FieldEntity>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store is made through the GC write barrier, with a null value stored
            // as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetEntity_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw Transform reference field. It is read at its offset, and the stored pointer is mapped to
    /// a wrapper.
    /// </summary>
    public unsafe UnityEngine.Transform positionAnchor
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionAnchor);
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Transform pointer through the write barrier. Assigning null clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionAnchor), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw Transform reference field with the same read and write rules as positionAnchor.
    /// </summary>
    public unsafe UnityEngine.Transform entityAnchor
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityAnchor);
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the entityAnchor slot through the GC write barrier, as for the other
            // reference fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityAnchor), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field. No write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe float flightAltitude
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightAltitude);
            // Reads the four-byte float straight from the field address.
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightAltitude)) = value;
        }
    }

    /// <summary>
    /// Raw float field read and written at its offset, with none of the native altitude methods
    /// involved.
    /// </summary>
    public unsafe float currentFlightAltitude
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFlightAltitude);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFlightAltitude)) = value;
        }
    }

    /// <summary>
    /// A Vector2 is a blittable struct, so it is copied by value at the field offset. Changing the
    /// returned copy does nothing to the native object until it is assigned back through the
    /// setter.
    /// </summary>
    public unsafe UnityEngine.Vector2 entitySize
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitySize);
            // Copies both float components out of native memory in one struct read.
            return *(UnityEngine.Vector2*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector2*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entitySize)) = value;
        }
    }

    /// <summary>
    /// Raw int storage behind the native ShadowLerpAnimFrameNum property. Writing here is the only
    /// way this wrapper offers to change that value.
    /// </summary>
    public unsafe int _ShadowLerpAnimFrameNum_k__BackingField
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowLerpAnimFrameNum_k__BackingField);
            // Reads the int directly, with no boxing, unlike the ShadowLerpAnimFrameNum getter.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowLerpAnimFrameNum_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw float field, read and written in place like flightAltitude.
    /// </summary>
    public unsafe float lerpLeftFlightAltitude
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpLeftFlightAltitude);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpLeftFlightAltitude)) = value;
        }
    }

    /// <summary>
    /// Raw float field, read and written in place like lerpLeftFlightAltitude.
    /// </summary>
    public unsafe float lerpRightFlightAltitude
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpRightFlightAltitude);
            return *(float*)intPtr;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpRightFlightAltitude)) = value;
        }
    }

    /// <summary>
    /// Raw string storage behind the native ShadowAnimationSuffix property. Setting it skips the
    /// native setter.
    /// </summary>
    public unsafe string _ShadowAnimationSuffix_k__BackingField
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowAnimationSuffix_k__BackingField);
            // The field holds a pointer to a native string, which is converted to a managed string
            // on the next line.
            var intPtr2 = *(nint*)intPtr;
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a native string from value and stores its pointer through the write
            // barrier, because a string is a reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShadowAnimationSuffix_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw bool field read and written in place. No native method runs when it changes.
    /// </summary>
    public unsafe bool haveOriginalShadoEntity
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haveOriginalShadoEntity);
            // Reads the native bool at the field address as a managed bool, with no write barrier
            // involved since it holds no reference.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haveOriginalShadoEntity)) = value;
        }
    }
}
