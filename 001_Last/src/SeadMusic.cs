/*
 * Wraps a native IL2CPP SeadMusic object so managed code can read its playback, timing, section,
 * mode and layer state and call some of its methods. The static constructor runs first and
 * resolves the class pointer, one field handle and the method handles, and every other member
 * depends on them. Getters and methods pass a handle to InvokeNative, which calls the native
 * method on this instance and raises native exceptions as managed ones. ReadNative then unboxes
 * value results. Virtual getters first resolve the override on the object's runtime class, and
 * EditorStreamCount reads and writes object memory at the field's offset without calling any
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using EVLAREX;

public partial class SeadMusic : SeadSound
{
    /// <summary>
    /// Field handle for EditorStreamCount, used only to ask the runtime for the field's byte offset
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EditorStreamCount;
    /// <summary>
    /// Method handles, each bound once in the static constructor by metadata token; every wrapper
    /// below passes one of these to the runtime, so a handle bound to the wrong method would
    /// silently invoke different native code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_StreamCount_Protected_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlaySec_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TransitionPlaySec_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ElapsedTime_Public_Virtual_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MusicalTime_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalcCurrentTiming_Public_Timing_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Just_Public_get_Timing_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Near_Public_get_Timing_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UnitPerBeat_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UnitPerBar_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Tempo_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TransitionState_Public_get_SEAD_TRANSITION_STATE_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ModeState_Public_get_SEAD_MODE_STATE_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SectionIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NextSectionIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ModeIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumLayers_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumSections_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumModes_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_MusicCallback_Private_Static_Void_MusicCallbackType_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Int32_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayFrom_Public_Void_Int32_SeadTiming_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetNextSecton_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetNextSecton_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetNextSectonAndTiming_Public_Void_Int32_Int32_Int32_Int32_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetNextSectonAndTiming_Public_Void_String_Int32_Int32_Int32_Single_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpTo_Public_Void_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncTo_Public_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncTo_Public_Void_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetNextMusic_Public_Void_SeadMusic_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMode_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMode_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_BlendMode_Public_Void_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_BlendMode_Public_Void_String_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLayerVolume_Public_Void_Int32_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSectionName_Public_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetModeName_Public_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native method with this wrapper's native object as the instance, then returns the
    /// raw result pointer. For value-returning methods that pointer is a boxed value. arguments is
    /// null for parameterless methods; otherwise it is an array of pointers, one per parameter.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr methodInfo, void** arguments)
    {
        IntPtr exception;
        // The NotNull conversion is used because an instance method needs a live native object to
        // run on.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // Any exception pointer filled in by the native call is turned into a thrown managed
        // exception here, so callers never receive a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Value-type returns come back boxed, so this unboxes the result and copies the raw bytes out
    /// as T. T must match the native return type's size and layout exactly, because nothing here
    /// converts. For example, reading an int getter as float would reinterpret the integer bits as
    /// a float, not convert the number.
    /// </summary>
    private unsafe T ReadNative<T>(IntPtr methodInfo) where T : unmanaged
    {
        IntPtr result = InvokeNative(methodInfo, null);
        // Dereferencing copies the value out, so the returned T does not depend on the boxed
        // object staying alive afterwards.
        return *(T*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Looks up the implementation of a virtual method for this object's actual runtime class, so
    /// an override in a native subclass runs instead of the base method the handle names.
    /// </summary>
    private IntPtr ResolveVirtual(IntPtr methodInfo)
    {
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
    }

    /// <summary>
    /// Virtual in the native class, so the handle goes through ResolveVirtual before the call; a
    /// non-virtual getter below calls its handle directly.
    /// </summary>
    public override unsafe int StreamCount
    {
        [CallerCount(0)]
        get => ReadNative<int>(ResolveVirtual(NativeMethodInfoPtr_get_StreamCount_Protected_Virtual_get_Int32_0));
    }

    /// <summary>
    /// Like every getter here, this makes one native call per read and caches nothing, so each read
    /// reflects the native state at that moment.
    /// </summary>
    public unsafe float PlaySec
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 225326, XrefRangeEnd = 225328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<float>(NativeMethodInfoPtr_get_PlaySec_Public_get_Single_0);
    }

    public unsafe float TransitionPlaySec
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 225331, RefRangeStart = 225330, XrefRangeStart = 225328, XrefRangeEnd = 225330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<float>(NativeMethodInfoPtr_get_TransitionPlaySec_Public_get_Single_0);
    }

    /// <summary>
    /// Also virtual, so the override for the object's runtime class is the one called.
    /// </summary>
    public override unsafe float ElapsedTime
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<float>(ResolveVirtual(NativeMethodInfoPtr_get_ElapsedTime_Public_Virtual_get_Single_0));
    }

    public unsafe float MusicalTime
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 225331, XrefRangeEnd = 225333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<float>(NativeMethodInfoPtr_get_MusicalTime_Public_get_Single_0);
    }

    /// <summary>
    /// Returns a Timing struct by value; the unmanaged constraint on ReadNative requires Timing to
    /// be a blittable struct whose layout matches the native one.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 225333, XrefRangeEnd = 225335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Timing CalcCurrentTiming()
    {
        return ReadNative<Timing>(NativeMethodInfoPtr_CalcCurrentTiming_Public_Timing_0);
    }

    /// <summary>
    /// Uses the same unboxing path as CalcCurrentTiming, but the value comes from the native Just
    /// getter.
    /// </summary>
    public unsafe Timing Just
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 225338, RefRangeStart = 225337, XrefRangeStart = 225335, XrefRangeEnd = 225337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<Timing>(NativeMethodInfoPtr_get_Just_Public_get_Timing_0);
    }

    public unsafe Timing Near
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 225338, XrefRangeEnd = 225340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<Timing>(NativeMethodInfoPtr_get_Near_Public_get_Timing_0);
    }

    public unsafe int UnitPerBeat
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 225340, XrefRangeEnd = 225342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<int>(NativeMethodInfoPtr_get_UnitPerBeat_Public_get_Int32_0);
    }

    public unsafe int UnitPerBar
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 225342, XrefRangeEnd = 225344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<int>(NativeMethodInfoPtr_get_UnitPerBar_Public_get_Int32_0);
    }

    public unsafe float Tempo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 225344, XrefRangeEnd = 225346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<float>(NativeMethodInfoPtr_get_Tempo_Public_get_Single_0);
    }

    /// <summary>
    /// An enum is unboxed as its underlying integer storage, so the managed SEAD_TRANSITION_STATE
    /// must have the same underlying size as the native one for the copy to read the right bytes.
    /// </summary>
    public unsafe SEAD_TRANSITION_STATE TransitionState
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 225349, RefRangeStart = 225348, XrefRangeStart = 225346, XrefRangeEnd = 225348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<SEAD_TRANSITION_STATE>(NativeMethodInfoPtr_get_TransitionState_Public_get_SEAD_TRANSITION_STATE_0);
    }

    /// <summary>
    /// Same rule as TransitionState: the enum's underlying size must match the native type.
    /// </summary>
    public unsafe SEAD_MODE_STATE ModeState
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeEnd = 225352, RefRangeStart = 225351, XrefRangeStart = 225349, XrefRangeEnd = 225351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<SEAD_MODE_STATE>(NativeMethodInfoPtr_get_ModeState_Public_get_SEAD_MODE_STATE_0);
    }

    public unsafe int SectionIndex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 225352, XrefRangeEnd = 225354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<int>(NativeMethodInfoPtr_get_SectionIndex_Public_get_Int32_0);
    }

    public unsafe int NextSectionIndex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 225354, XrefRangeEnd = 225356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<int>(NativeMethodInfoPtr_get_NextSectionIndex_Public_get_Int32_0);
    }

    public unsafe int ModeIndex
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 225356, XrefRangeEnd = 225358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<int>(NativeMethodInfoPtr_get_ModeIndex_Public_get_Int32_0);
    }

    public unsafe int NumLayers
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 225358, XrefRangeEnd = 225360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<int>(NativeMethodInfoPtr_get_NumLayers_Public_get_Int32_0);
    }

    /// <summary>
    /// Each read is a fresh native call; when looping over sections, reading it once into a local
    /// avoids one runtime call per iteration.
    /// </summary>
    public unsafe int NumSections
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeEnd = 225365, RefRangeStart = 225362, XrefRangeStart = 225360, XrefRangeEnd = 225362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<int>(NativeMethodInfoPtr_get_NumSections_Public_get_Int32_0);
    }

    public unsafe int NumModes
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeEnd = 225370, RefRangeStart = 225367, XrefRangeStart = 225365, XrefRangeEnd = 225367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => ReadNative<int>(NativeMethodInfoPtr_get_NumModes_Public_get_Int32_0);
    }

    /// <summary>
    /// Address of the EditorStreamCount field inside the native object: the object's base address
    /// plus the offset the runtime reports for the field. For example, a reported offset of 16
    /// points 16 bytes past the object start. The offset is queried on every access, and the
    /// pointer should be used at once, not stored.
    /// </summary>
    private unsafe int* EditorStreamCountAddress =>
        (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorStreamCount));

    /// <summary>
    /// Reads and writes go straight to native memory without invoking any native method, so writes
    /// have no side effects beyond changing the stored int.
    /// </summary>
    public unsafe int EditorStreamCount { get => *EditorStreamCountAddress; set => *EditorStreamCountAddress = value; }

    /// <summary>
    /// Passes the section by name. The managed string is converted into a native string object
    /// first, because reference-type arguments are passed as object pointers.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 225430, XrefRangeEnd = 225433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SetNextSecton(string sectionName)
    {
        // One slot per parameter. The slot holds the string object pointer itself, unlike a
        // value-type argument, which would be passed as a pointer to the value. Stack memory is
        // enough because the native call finishes before this method returns.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(sectionName);
        InvokeNative(NativeMethodInfoPtr_SetNextSecton_Public_Void_String_0, (void**)arguments);
    }

    /// <summary>
    /// Same argument passing as SetNextSecton(string), but it selects a mode by name.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 225451, XrefRangeEnd = 225454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SetMode(string modeName)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(modeName);
        InvokeNative(NativeMethodInfoPtr_SetMode_Public_Void_String_0, (void**)arguments);
    }

    /// <summary>
    /// Creates a new native object. It first allocates a native instance of the SeadMusic class and
    /// wraps it through the pointer constructor, then runs the native parameterless constructor on
    /// it.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 225488, RefRangeStart = 225486, XrefRangeStart = 225485, XrefRangeEnd = 225486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe SeadMusic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeadMusic>.NativeClassPtr))
    {
        // Allocation alone leaves the native object with default field values; this explicit call
        // is what runs the native constructor body, so it must come after the wrapper holds the
        // pointer.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the object must
    /// already be constructed.
    /// </summary>
    public SeadMusic(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any other member of this class is used. Its order matters: the class
    /// pointer comes first, then class initialization, and only then the field and method lookups,
    /// which all need the class pointer.
    /// </summary>
    static SeadMusic()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace. The pointer is stored
        // where the allocation in the parameterless constructor reads it.
        Il2CppClassPointerStore<SeadMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeadMusic");
        IntPtr classPtr = Il2CppClassPointerStore<SeadMusic>.NativeClassPtr;
        // Makes the native runtime initialize the class, including its static state, before any of
        // its members are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by name, and methods below are resolved by metadata token; each
        // token must match the native method its field name describes.
        NativeFieldInfoPtr_EditorStreamCount = IL2CPP.GetIl2CppField(classPtr, "EditorStreamCount");
        // The two virtual getter handles bound here and at the ElapsedTime line name base methods;
        // callers pass them through ResolveVirtual before invoking.
        NativeMethodInfoPtr_get_StreamCount_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664842);
        NativeMethodInfoPtr_get_PlaySec_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664843);
        NativeMethodInfoPtr_get_TransitionPlaySec_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664844);
        NativeMethodInfoPtr_get_ElapsedTime_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664845);
        NativeMethodInfoPtr_get_MusicalTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664846);
        NativeMethodInfoPtr_CalcCurrentTiming_Public_Timing_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664847);
        NativeMethodInfoPtr_get_Just_Public_get_Timing_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664848);
        NativeMethodInfoPtr_get_Near_Public_get_Timing_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664849);
        NativeMethodInfoPtr_get_UnitPerBeat_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664850);
        NativeMethodInfoPtr_get_UnitPerBar_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664851);
        NativeMethodInfoPtr_get_Tempo_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664852);
        NativeMethodInfoPtr_get_TransitionState_Public_get_SEAD_TRANSITION_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664853);
        NativeMethodInfoPtr_get_ModeState_Public_get_SEAD_MODE_STATE_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664854);
        NativeMethodInfoPtr_get_SectionIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664855);
        NativeMethodInfoPtr_get_NextSectionIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664856);
        NativeMethodInfoPtr_get_ModeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664857);
        NativeMethodInfoPtr_get_NumLayers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664858);
        NativeMethodInfoPtr_get_NumSections_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664859);
        NativeMethodInfoPtr_get_NumModes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664860);
        NativeMethodInfoPtr_MusicCallback_Private_Static_Void_MusicCallbackType_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664861);
        NativeMethodInfoPtr_Play_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664862);
        NativeMethodInfoPtr_Play_Public_Void_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664863);
        NativeMethodInfoPtr_PlayFrom_Public_Void_Int32_SeadTiming_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664864);
        NativeMethodInfoPtr_SetNextSecton_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664865);
        NativeMethodInfoPtr_SetNextSecton_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664866);
        NativeMethodInfoPtr_SetNextSectonAndTiming_Public_Void_Int32_Int32_Int32_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664867);
        NativeMethodInfoPtr_SetNextSectonAndTiming_Public_Void_String_Int32_Int32_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664868);
        NativeMethodInfoPtr_JumpTo_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664869);
        NativeMethodInfoPtr_SyncTo_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664870);
        NativeMethodInfoPtr_SyncTo_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664871);
        NativeMethodInfoPtr_SetNextMusic_Public_Void_SeadMusic_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664872);
        NativeMethodInfoPtr_SetMode_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664873);
        NativeMethodInfoPtr_SetMode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664874);
        NativeMethodInfoPtr_BlendMode_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664875);
        NativeMethodInfoPtr_BlendMode_Public_Void_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664876);
        NativeMethodInfoPtr_SetLayerVolume_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664877);
        NativeMethodInfoPtr_GetSectionName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664878);
        NativeMethodInfoPtr_GetModeName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664879);
        // The constructor handle is bound last, but any use of this class's members, the
        // parameterless constructor included, first waits for this static constructor to finish,
        // so it is set before the constructor invokes it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664880);
    }
}
