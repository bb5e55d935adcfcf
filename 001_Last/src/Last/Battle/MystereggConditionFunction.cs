/*
 * Exposes a battle-side native object to managed code by forwarding every call and field access to
 * the IL2CPP runtime. The static constructor runs first and resolves the native class, three field
 * handles and fourteen method handles, which all later members read. Each method checks the native
 * pointer, invokes the native method with no arguments, and turns any native exception into a
 * managed one. Virtual methods are first looked up on the object's actual class. Fields are read
 * and written in place at offsets the runtime reports, so the managed object keeps no copy of the
 * state.
 */
namespace Last.Battle;

/// <summary>
/// Instances either wrap an existing native object through the pointer constructor or create one
/// through the parameterless constructor; either way all state lives in the native object and this
/// class only holds the pointer through its base.
/// </summary>
public class MystereggConditionFunction : BattleConditionFunction
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624429, XrefRangeEnd = 624474, MetadataInitTokenRva = 26346964, MetadataInitFlagRva = 34625300)]
    public override unsafe void Start()
    {
        // The result is discarded; the call only fails early when this wrapper no longer refers to
        // a native object, before any runtime call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Start is virtual, so il2cpp_object_get_virtual_method first swaps the base handle for
        // the override on the object's real native class; calling the stored handle directly would
        // skip any override. The null argument array matches a method that takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MystereggConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from the runtime is rethrown here as a managed exception;
        // without this step a native failure would pass unnoticed and the caller would carry on as
        // if Start had finished.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624474, XrefRangeEnd = 624482, MetadataInitTokenRva = 26346892, MetadataInitFlagRva = 34625301)]
    public unsafe void StartCrack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // StartCrack is invoked through its handle directly with no vtable lookup, since the
        // native method is private and not virtual; UpdateCrack, StartHatching, UpdateHatching and
        // StartHatched below follow the same direct pattern.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MystereggConditionFunction.NativeMethodInfoPtr_StartCrack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624482, XrefRangeEnd = 624486, MetadataInitTokenRva = 26347000, MetadataInitFlagRva = 34625302)]
    public unsafe void UpdateCrack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Whatever UpdateCrack changes lands in the native object itself, so the stateMachine and
        // other field properties see it on their next read without any refresh.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MystereggConditionFunction.NativeMethodInfoPtr_UpdateCrack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624486, XrefRangeEnd = 624509, MetadataInitTokenRva = 26346948, MetadataInitFlagRva = 34625303)]
    public unsafe void StartHatching()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The call returns nothing, so its effect can only be observed afterwards through the
        // field properties or through IsHatching and IsEnd.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MystereggConditionFunction.NativeMethodInfoPtr_StartHatching_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateHatching()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Like the other private steps it has no return value; a native exception surfaces through
        // the next line rather than being lost.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MystereggConditionFunction.NativeMethodInfoPtr_UpdateHatching_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624509, XrefRangeEnd = 624515, MetadataInitTokenRva = 26346924, MetadataInitFlagRva = 34625304)]
    public unsafe void StartHatched()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // StartHatched uses the same direct invoke with a null argument array, matching its
        // parameterless native signature.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MystereggConditionFunction.NativeMethodInfoPtr_StartHatched_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624515, XrefRangeEnd = 624519, MetadataInitTokenRva = 26346772, MetadataInitFlagRva = 34625305)]
    public override unsafe void EntityUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // EntityUpdate is public and virtual, so it goes through the same per-object lookup as
        // Start, and an override on the object's native class is the one that runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MystereggConditionFunction.NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The override lookup is repeated on every call rather than cached, because the stored
        // handle is only the base method and the right override depends on the object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MystereggConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624519, XrefRangeEnd = 624522, MetadataInitTokenRva = 26346836, MetadataInitFlagRva = 34625306)]
    public override unsafe bool IsEnd()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The runtime hands back the bool boxed as a native object, so result is a pointer to that
        // box and not the value itself.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MystereggConditionFunction.NativeMethodInfoPtr_IsEnd_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields the address of the value inside the box, which is then read
        // as a bool; this matches the Boolean return type named in the handle.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 624525, RefRangeEnd = 624526, XrefRangeStart = 624522, XrefRangeEnd = 624525, MetadataInitTokenRva = 26346868, MetadataInitFlagRva = 34625307)]
    public unsafe bool IsHatching()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // IsHatching is non-virtual and called directly, but its bool comes back boxed in the same
        // way as IsEnd and is unboxed the same way.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MystereggConditionFunction.NativeMethodInfoPtr_IsHatching_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624526, XrefRangeEnd = 624527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Remove()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Remove dispatches through the object's class like the other overrides; nothing here
        // changes the wrapper's pointer, so later calls still reach the same native object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), MystereggConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 624531, RefRangeEnd = 624532, XrefRangeStart = 624527, XrefRangeEnd = 624531, MetadataInitTokenRva = 26346804, MetadataInitFlagRva = 34625308)]
    public unsafe void ExeCrack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // ExeCrack and ExeHatched are public and non-virtual, so outside code reaches the native
        // methods directly with the same invoke and rethrow steps.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MystereggConditionFunction.NativeMethodInfoPtr_ExeCrack_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 624536, RefRangeEnd = 624537, XrefRangeStart = 624532, XrefRangeEnd = 624536, MetadataInitTokenRva = 26346828, MetadataInitFlagRva = 34625309)]
    public unsafe void ExeHatched()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // ExeHatched takes no arguments and returns nothing; any native exception it raises is
        // rethrown on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MystereggConditionFunction.NativeMethodInfoPtr_ExeHatched_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// The parameterless constructor allocates a fresh native object of this class with
    /// il2cpp_object_new, hands its pointer to the pointer constructor, and only then runs the
    /// native constructor on it, since allocation alone does not run the native constructor's own
    /// code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MystereggConditionFunction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr))
    {
        nint exception;
        // The native constructor is invoked like any other parameterless method; a failure in it
        // is rethrown on the next line, so the new expression throws instead of returning.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MystereggConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Each access asks the runtime for the field's offset and reads or writes the float at the
    /// object's address plus that offset; with an offset of 0x30, for example, the value sits 48
    /// bytes past the start of the native object.
    /// </summary>
    public unsafe float changeSpriteTime
    {
        get
        {
            return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MystereggConditionFunction.NativeFieldInfoPtr_changeSpriteTime));
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MystereggConditionFunction.NativeFieldInfoPtr_changeSpriteTime)) = value;
        }
    }
    
    /// <summary>
    /// Same in-place access as changeSpriteTime but for a 32-bit int; a write changes the native
    /// object at once, with no managed copy to keep in step.
    /// </summary>
    public unsafe int crackAssetId
    {
        get
        {
            return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MystereggConditionFunction.NativeFieldInfoPtr_crackAssetId));
        }
        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MystereggConditionFunction.NativeFieldInfoPtr_crackAssetId)) = value;
        }
    }
    
    /// <summary>
    /// Reference field: the getter and setter work on the object pointer stored in the native field
    /// rather than on an inline value.
    /// </summary>
    public unsafe Last.Systems.StateMachine<MystereggConditionFunction.EffectState> stateMachine
    {
        get
        {
            nint intPtr = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MystereggConditionFunction.NativeFieldInfoPtr_stateMachine));
            Last.Systems.StateMachine<MystereggConditionFunction.EffectState> result;
            // A zero pointer means the native field is empty and maps to null; otherwise
            // Il2CppObjectPool.Get supplies a managed wrapper for that pointer, so callers receive
            // a StateMachine proxy they can use like this class.
            if (intPtr == 0) result = null;
            else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Systems.StateMachine<MystereggConditionFunction.EffectState>>(intPtr);
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
            // native garbage collector learns of the new reference; a plain pointer store could
            // let it miss the referenced state machine. Il2CppObjectBaseToPtr gives a zero pointer
            // for a null value, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MystereggConditionFunction.NativeFieldInfoPtr_stateMachine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Members take the default values None = 0, Crack = 1, Hatching = 2, Hatched = 3 in
    /// declaration order; the state machine works with these numbers, so inserting or reordering
    /// members shifts what each stored value means.
    /// </summary>
    public enum EffectState
    {
        None,
        Crack,
        Hatching,
        Hatched
    }
    
    /// <summary>
    /// Field handles are filled once by the static constructor and afterwards only passed to
    /// il2cpp_field_get_offset by the properties above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_changeSpriteTime;
    
    private static readonly nint NativeFieldInfoPtr_crackAssetId;
    
    private static readonly nint NativeFieldInfoPtr_stateMachine;
    
    /// <summary>
    /// Method handles are looked up once; the virtual ones serve only as the starting point for a
    /// per-object lookup, while the others are invoked as they stand.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_StartCrack_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateCrack_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_StartHatching_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateHatching_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_StartHatched_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_IsEnd_Public_Virtual_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_IsHatching_Public_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ExeCrack_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ExeHatched_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member is used; NativeClassPtr must be set first, because every lookup below
    /// and the parameterless constructor read it.
    /// </summary>
    static MystereggConditionFunction()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "MystereggConditionFunction");
        // Forces the native class's static initialisation before its methods and fields are
        // resolved, so later invocations do not meet an uninitialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr);
        // Fields are matched by their native names, so these strings must equal the native field
        // names exactly.
        MystereggConditionFunction.NativeFieldInfoPtr_changeSpriteTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, "changeSpriteTime");
        MystereggConditionFunction.NativeFieldInfoPtr_crackAssetId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, "crackAssetId");
        MystereggConditionFunction.NativeFieldInfoPtr_stateMachine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, "stateMachine");
        // Methods are matched by metadata token rather than by name, so each handle refers to one
        // exact native method even where names might repeat.
        MystereggConditionFunction.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, 100698279);
        MystereggConditionFunction.NativeMethodInfoPtr_StartCrack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, 100698280);
        MystereggConditionFunction.NativeMethodInfoPtr_UpdateCrack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, 100698281);
        MystereggConditionFunction.NativeMethodInfoPtr_StartHatching_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, 100698282);
        MystereggConditionFunction.NativeMethodInfoPtr_UpdateHatching_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, 100698283);
        MystereggConditionFunction.NativeMethodInfoPtr_StartHatched_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, 100698284);
        MystereggConditionFunction.NativeMethodInfoPtr_EntityUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, 100698285);
        MystereggConditionFunction.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, 100698286);
        MystereggConditionFunction.NativeMethodInfoPtr_IsEnd_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, 100698287);
        MystereggConditionFunction.NativeMethodInfoPtr_IsHatching_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, 100698288);
        MystereggConditionFunction.NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, 100698289);
        MystereggConditionFunction.NativeMethodInfoPtr_ExeCrack_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, 100698290);
        MystereggConditionFunction.NativeMethodInfoPtr_ExeHatched_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, 100698291);
        MystereggConditionFunction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MystereggConditionFunction>.NativeClassPtr, 100698292);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the path
    /// used whenever a pointer is already in hand, as with the parameterless constructor above.
    /// </summary>
    public MystereggConditionFunction(nint pointer) : base(pointer)
    {
    }
}
