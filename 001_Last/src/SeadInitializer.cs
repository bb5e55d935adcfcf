/// <summary>
/// Acts as a managed proxy for a Unity MonoBehaviour whose real instance and logic live in the
/// IL2CPP runtime, using Il2CppInterop to reach that native object. The static constructor resolves
/// the native class once, then looks up field handles by name and method handles by metadata token
/// into static readonly pointers that every member shares. Field-backed properties compute an
/// address with FieldAddress and read or write the native memory in place, so changes are seen at
/// once by native code. Method and computed-property wrappers pass the native instance to
/// il2cpp_runtime_invoke, rethrow any native exception, and unbox results where there are any.
/// </summary>
public class SeadInitializer : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_PlatformSeadConfigFiles;
    /// <summary>
    /// Field handles like this one are filled once by the static constructor. FieldAddress turns a
    /// handle into this instance's byte offset, so a zero handle from a failed name lookup would
    /// make every accessor for that field point at the wrong memory.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_SeadConfigFile;
    private static readonly System.IntPtr NativeFieldInfoPtr_NumBanks;
    private static readonly System.IntPtr NativeFieldInfoPtr_NumBankUpdateDestributes;
    private static readonly System.IntPtr NativeFieldInfoPtr_NumVoiceTracks;
    private static readonly System.IntPtr NativeFieldInfoPtr_NumMusicTracks;
    private static readonly System.IntPtr NativeFieldInfoPtr_NumInstrumentTracks;
    private static readonly System.IntPtr NativeFieldInfoPtr_NumMusics;
    private static readonly System.IntPtr NativeFieldInfoPtr_NumEvents;
    private static readonly System.IntPtr NativeFieldInfoPtr_NumActions;
    private static readonly System.IntPtr NativeFieldInfoPtr_EnableMainRestrictedAudioPort;
    private static readonly System.IntPtr NativeFieldInfoPtr_EnablePadSpeaker;
    private static readonly System.IntPtr NativeFieldInfoPtr_EnableLayout;
    private static readonly System.IntPtr NativeFieldInfoPtr_DebugPort;
    private static readonly System.IntPtr NativeFieldInfoPtr_SuspendWhenEditorPause;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below. Each token must match the loaded assembly, or
    /// the wrapper calls a different method or none.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSuspended_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsSuspended_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MasterVolume_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Release_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Suspend_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMasterVolume_Public_Void_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMasterPitch_Public_Void_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public unsafe bool IsActive
    {
        // Calls the native getter rather than reading a field: il2cpp_runtime_invoke returns a
        // boxed object, and the bool is unboxed from it. The first Il2CppObjectBaseToPtrNotNull
        // call above the invoke only performs the null-instance check; its result is discarded.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225239, RefRangeEnd = 225240, XrefRangeStart = 225238, XrefRangeEnd = 225239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val_3;
            System.IntPtr* val_2 = null;
            // The argument array is a null pointer because the getter takes no parameters. The
            // last out value receives a native exception object, or zero if none was thrown.
            System.IntPtr val_1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SeadInitializer.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_2, out val_3);
            // Converts a non-zero native exception pointer into a managed exception. This happens
            // before the unbox, so a failed call never reads a missing return value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_3);
            // The native call hands back the bool boxed. il2cpp_object_unbox gives the address of
            // its payload, which is read as one bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val_1).ToPointer();
        }
    }
    /// <summary>
    /// Exposes only a getter and works the same way as IsActive: invoke the native getter, check
    /// for an exception, then unbox a bool.
    /// </summary>
    public unsafe bool IsSuspended
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225240, XrefRangeEnd = 225241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val_3;
            System.IntPtr* val_2 = null;
            System.IntPtr val_1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SeadInitializer.NativeMethodInfoPtr_get_IsSuspended_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_2, out val_3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_3);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val_1).ToPointer();
        }
    }
    /// <summary>
    /// The boxed result is read as a 4-byte float, so the cast must stay float to match the native
    /// getter's Single return type.
    /// </summary>
    public unsafe float MasterVolume
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225244, XrefRangeEnd = 225246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr val_3;
            System.IntPtr* val_2 = null;
            System.IntPtr val_1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SeadInitializer.NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_2, out val_3);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_3);
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val_1).ToPointer();
        }
    }

    /// <summary>
    /// Holds a reference to a native array of TextAsset objects stored directly in the native
    /// instance. It is read and written through the field offset, not through a native getter or
    /// setter.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.TextAsset> PlatformSeadConfigFiles
    {
        get
        {
            // Reads the raw object pointer stored at this instance's field offset.
            System.IntPtr pointer = *(System.IntPtr*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_PlatformSeadConfigFiles);
            // A zero pointer maps to a managed null. Otherwise the pool returns a managed wrapper
            // for that native array pointer.
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.TextAsset>>(pointer);
        }
        set
        {
            // The NotNull conversion is used for the owning instance. The plain conversion is used
            // for the stored value.
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier instead of a raw pointer store, so the
            // native garbage collector records the new reference held by this object. A plain
            // store could let the collector miss it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)FieldAddress(SeadInitializer.NativeFieldInfoPtr_PlatformSeadConfigFiles), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same read/write pattern as PlatformSeadConfigFiles, but for a single TextAsset
    /// reference.
    /// </summary>
    public unsafe UnityEngine.TextAsset SeadConfigFile
    {
        get
        {
            System.IntPtr pointer = *(System.IntPtr*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_SeadConfigFile);
            // A zero pointer gives null. Any other pointer is wrapped as a TextAsset by the object
            // pool.
            return pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.TextAsset>(pointer);
        }
        set
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores need the write barrier for the same reason as in the array property
            // above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)FieldAddress(SeadInitializer.NativeFieldInfoPtr_SeadConfigFile), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-type fields are read and written directly at the computed address, without a write
    /// barrier, because they hold no object references. The pointer type must match the native
    /// field width: int here, uint for the counts that follow.
    /// </summary>
    public unsafe int NumBanks
    {
        get { return *(int*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumBanks); }
        set { *(int*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumBanks) = value; }
    }
    /// <summary>
    /// Stored as an unsigned 32-bit value. Casting to int would flip values above 2147483647 to
    /// negatives.
    /// </summary>
    public unsafe uint NumBankUpdateDestributes
    {
        get { return *(uint*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumBankUpdateDestributes); }
        set { *(uint*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumBankUpdateDestributes) = value; }
    }
    public unsafe uint NumVoiceTracks
    {
        get { return *(uint*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumVoiceTracks); }
        set { *(uint*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumVoiceTracks) = value; }
    }
    public unsafe uint NumMusicTracks
    {
        get { return *(uint*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumMusicTracks); }
        set { *(uint*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumMusicTracks) = value; }
    }
    public unsafe uint NumInstrumentTracks
    {
        get { return *(uint*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumInstrumentTracks); }
        set { *(uint*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumInstrumentTracks) = value; }
    }
    public unsafe uint NumMusics
    {
        get { return *(uint*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumMusics); }
        set { *(uint*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumMusics) = value; }
    }
    public unsafe uint NumEvents
    {
        get { return *(uint*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumEvents); }
        set { *(uint*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumEvents) = value; }
    }
    public unsafe int NumActions
    {
        get { return *(int*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumActions); }
        set { *(int*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_NumActions) = value; }
    }
    /// <summary>
    /// Reads and writes a single bool in place, so setting this property changes the native object
    /// immediately, with no notification to native code.
    /// </summary>
    public unsafe bool EnableMainRestrictedAudioPort
    {
        get { return *(bool*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_EnableMainRestrictedAudioPort); }
        set { *(bool*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_EnableMainRestrictedAudioPort) = value; }
    }
    public unsafe bool EnablePadSpeaker
    {
        get { return *(bool*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_EnablePadSpeaker); }
        set { *(bool*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_EnablePadSpeaker) = value; }
    }
    public unsafe bool EnableLayout
    {
        get { return *(bool*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_EnableLayout); }
        set { *(bool*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_EnableLayout) = value; }
    }
    /// <summary>
    /// A signed int field. Like the other value fields, the write lands directly in native memory.
    /// </summary>
    public unsafe int DebugPort
    {
        get { return *(int*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_DebugPort); }
        set { *(int*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_DebugPort) = value; }
    }
    /// <summary>
    /// A bool field accessed in place, with the same pattern as the other Enable flags.
    /// </summary>
    public unsafe bool SuspendWhenEditorPause
    {
        get { return *(bool*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_SuspendWhenEditorPause); }
        set { *(bool*)FieldAddress(SeadInitializer.NativeFieldInfoPtr_SuspendWhenEditorPause) = value; }
    }

    // Methods
    private unsafe byte* FieldAddress(System.IntPtr fieldInfo)
    {
        // Adds the field's byte offset to the native object's base address. For example, an object
        // at 0x1000 with a field offset of 0x18 gives 0x1018. The NotNull conversion throws before
        // any arithmetic if this wrapper has no native object.
        return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }
    /// <summary>
    /// Forwards to the native Awake on the same object. Calling it from managed code runs that
    /// logic again, in addition to Unity's own lifecycle call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225248, XrefRangeEnd = 225257, MetadataInitTokenRva = 0x1911EE8, MetadataInitFlagRva = 34641517)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val_2;
        System.IntPtr* val_1 = null;
        // No parameters, so the argument pointer is null. Any return value is ignored.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SeadInitializer.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_1, out val_2);
        // Turns a native exception from Awake into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
    }
    /// <summary>
    /// Forwards to the native OnApplicationQuit, with the same call-and-rethrow pattern as the
    /// other parameterless wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225264, RefRangeEnd = 225265, XrefRangeStart = 225258, XrefRangeEnd = 225264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnApplicationQuit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val_2;
        System.IntPtr* val_1 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SeadInitializer.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_1, out val_2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
    }
    /// <summary>
    /// Forwards to the native Start. The wrapper itself adds no guard against being called more
    /// than once.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val_2;
        System.IntPtr* val_1 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SeadInitializer.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_1, out val_2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
    }
    /// <summary>
    /// Forwards to the native Update. Each call makes one invoke through the runtime, which matters
    /// if it is called every frame.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val_2;
        System.IntPtr* val_1 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SeadInitializer.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_1, out val_2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
    }
    /// <summary>
    /// Forwards to the native Initialize. Whatever setup it performs reads the native field values,
    /// so properties set on this wrapper beforehand are already visible to it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225282, RefRangeEnd = 225284, XrefRangeStart = 225265, XrefRangeEnd = 225282, MetadataInitTokenRva = 0x1911F08, MetadataInitFlagRva = 34641518)]
    public unsafe void Initialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val_2;
        System.IntPtr* val_1 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SeadInitializer.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_1, out val_2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
    }
    /// <summary>
    /// Forwards to the native Release. A native exception is rethrown here rather than swallowed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225264, RefRangeEnd = 225265, XrefRangeStart = 225264, XrefRangeEnd = 225265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Release()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val_2;
        System.IntPtr* val_1 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SeadInitializer.NativeMethodInfoPtr_Release_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_1, out val_2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
    }
    /// <summary>
    /// Forwards to the native Suspend, with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225286, RefRangeEnd = 225289, XrefRangeStart = 225284, XrefRangeEnd = 225286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Suspend()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val_2;
        System.IntPtr* val_1 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SeadInitializer.NativeMethodInfoPtr_Suspend_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_1, out val_2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
    }
    /// <summary>
    /// Forwards to the native Resume, the counterpart of Suspend, using the same invoke-then-check
    /// sequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225291, RefRangeEnd = 225294, XrefRangeStart = 225289, XrefRangeEnd = 225291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resume()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr val_2;
        System.IntPtr* val_1 = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SeadInitializer.NativeMethodInfoPtr_Resume_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_1, out val_2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
    }
    /// <summary>
    /// Allocates a fresh native instance of the class registered in Il2CppClassPointerStore, binds
    /// it to this wrapper through the pointer constructor, then runs the native constructor in the
    /// body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225297, XrefRangeEnd = 225298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SeadInitializer() : this(pointer: Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SeadInitializer>.NativeClassPtr))
    {
        System.IntPtr val_2;
        System.IntPtr* val_1 = null;
        // il2cpp_object_new only allocates memory, so the native .ctor is invoked explicitly here
        // to run field initialisers and constructor logic on the new object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SeadInitializer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val_1, out val_2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val_2);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. Pooled
    /// lookups produce wrappers over pointers that already exist.
    /// </summary>
    public SeadInitializer(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Runs once, before any member of this type is used. This is what makes every static pointer
    /// above valid by the time a property or method reads it.
    /// </summary>
    static SeadInitializer()
    {
        // Finds the native class by assembly and type name. Every later lookup depends on this
        // pointer.
        System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeadInitializer");
        // Stores the class pointer so that generic interop code and the parameterless constructor
        // can allocate and recognise this type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SeadInitializer>.NativeClassPtr = classPtr;
        // Runs the native class initialiser before any field or method lookup, so native static
        // state is ready when wrappers first call in.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by exact name. A native field renamed or removed would leave
        // its handle unusable for FieldAddress.
        NativeFieldInfoPtr_PlatformSeadConfigFiles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PlatformSeadConfigFiles");
        NativeFieldInfoPtr_SeadConfigFile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SeadConfigFile");
        NativeFieldInfoPtr_NumBanks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NumBanks");
        NativeFieldInfoPtr_NumBankUpdateDestributes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NumBankUpdateDestributes");
        NativeFieldInfoPtr_NumVoiceTracks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NumVoiceTracks");
        NativeFieldInfoPtr_NumMusicTracks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NumMusicTracks");
        NativeFieldInfoPtr_NumInstrumentTracks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NumInstrumentTracks");
        NativeFieldInfoPtr_NumMusics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NumMusics");
        NativeFieldInfoPtr_NumEvents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NumEvents");
        NativeFieldInfoPtr_NumActions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "NumActions");
        NativeFieldInfoPtr_EnableMainRestrictedAudioPort = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EnableMainRestrictedAudioPort");
        NativeFieldInfoPtr_EnablePadSpeaker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EnablePadSpeaker");
        NativeFieldInfoPtr_EnableLayout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "EnableLayout");
        NativeFieldInfoPtr_DebugPort = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DebugPort");
        NativeFieldInfoPtr_SuspendWhenEditorPause = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SuspendWhenEditorPause");
        // Method handles are looked up by metadata token instead of by name. The tokens are
        // consecutive and must correspond to the loaded assembly's metadata.
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664817);
        NativeMethodInfoPtr_get_IsSuspended_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664818);
        NativeMethodInfoPtr_set_IsSuspended_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664819);
        NativeMethodInfoPtr_get_MasterVolume_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664820);
        NativeMethodInfoPtr_set_MasterVolume_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664821);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664822);
        NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664823);
        NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664824);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664825);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664826);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664827);
        NativeMethodInfoPtr_Release_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664828);
        NativeMethodInfoPtr_Suspend_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664829);
        NativeMethodInfoPtr_Resume_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664830);
        NativeMethodInfoPtr_SetMasterVolume_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664831);
        NativeMethodInfoPtr_SetMasterPitch_Public_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664832);
        // The constructor's handle is resolved last, but the order of these lookups has no effect
        // because each lookup is independent.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664833);
    }

    // Nested types
    public enum Platform
    {
        /// <summary>
        /// Explicit values 0 to 2 follow declaration order. Nothing in this wrapper converts
        /// between these values and any other member.
        /// </summary>
        Android = 0,
        iOS = 1,
        Win = 2
    }

}
