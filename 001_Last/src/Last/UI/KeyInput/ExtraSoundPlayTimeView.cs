/*
 * Lets managed code drive a Unity view component that exists as an object inside the IL2CPP
 * runtime, and that holds four Text references and a controller reference. The capitalised
 * properties (Min, Colon, Sec, Time) call the native getter and setter methods through
 * il2cpp_runtime_invoke. The lowercase properties read and write the same object's fields directly
 * in native memory at offsets looked up at runtime. Every member depends on the class pointer and
 * the field and method handles that the static constructor resolves once, and C# guarantees that
 * constructor runs before any member is used.
 */
namespace Last.UI.KeyInput;

/// <summary>
/// Every instance wraps a native pointer rather than holding its own data, so two wrappers around
/// one pointer see the same state. Field values live only on the native side.
/// </summary>
public class ExtraSoundPlayTimeView : UnityEngine.MonoBehaviour
{
    // Field: ExtraSoundPlayTimeController controller
    // Field: UnityEngine.UI.Text min
    // Field: UnityEngine.UI.Text colon
    // Field: UnityEngine.UI.Text sec
    // Field: UnityEngine.UI.Text time
    // Method: set_Min_Private_set_Void_Text_0
    // Method: get_Min_Public_get_Text_0
    // Method: set_Colon_Private_set_Void_Text_0
    // Method: get_Colon_Public_get_Text_0
    // Method: set_Sec_Private_set_Void_Text_0
    // Method: get_Sec_Public_get_Text_0
    // Method: set_Time_Private_set_Void_Text_0
    // Method: get_Time_Public_get_Text_0
    // Method: SetTime_Public_Void_Single_0
    public ExtraSoundPlayTimeView(nint pointer) : base(pointer) { }
    /// <summary>
    /// Goes through the native accessor methods instead of touching the field, so any logic inside
    /// those methods runs. Compare the lowercase min property below, which reaches the field
    /// directly.
    /// </summary>
    public unsafe UnityEngine.UI.Text Min
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter with this object and no arguments. Any native exception is
            // rethrown as a managed one before the result is used. A zero pointer becomes null;
            // otherwise the object pool returns the managed wrapper for that native Text.
            var Il2CppException = default(System.IntPtr); var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppException); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException); return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Builds a one-slot argument array on the stack holding the Text's native pointer.
            // Il2CppObjectBaseToPtr is used for the value, unlike the NotNull variant used for
            // this, so a null Text is passed through as a zero pointer. The native setter's
            // exception, if any, is raised before returning.
            var Il2CppException = default(System.IntPtr); var ptr0 = stackalloc System.IntPtr[1]; ptr0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Min_Private_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out Il2CppException); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        }
    }

    /// <summary>
    /// Same invoke pattern as Min, bound to the colon getter and setter handles.
    /// </summary>
    public unsafe UnityEngine.UI.Text Colon
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A zero return maps to null, so callers must handle a missing label.
            var Il2CppException = default(System.IntPtr); var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Colon_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppException); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException); return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var Il2CppException = default(System.IntPtr); var ptr0 = stackalloc System.IntPtr[1]; ptr0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Colon_Private_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out Il2CppException); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        }
    }

    /// <summary>
    /// Same invoke pattern as Min, bound to the sec getter and setter handles.
    /// </summary>
    public unsafe UnityEngine.UI.Text Sec
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var Il2CppException = default(System.IntPtr); var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sec_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppException); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException); return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var Il2CppException = default(System.IntPtr); var ptr0 = stackalloc System.IntPtr[1]; ptr0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sec_Private_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out Il2CppException); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        }
    }

    /// <summary>
    /// Same invoke pattern as Min, bound to the time getter and setter handles.
    /// </summary>
    public unsafe UnityEngine.UI.Text Time
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var Il2CppException = default(System.IntPtr); var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppException); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException); return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var Il2CppException = default(System.IntPtr); var ptr0 = stackalloc System.IntPtr[1]; ptr0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Time_Private_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr0, out Il2CppException); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        }
    }

    /// <summary>
    /// Builds a new native object in two steps. il2cpp_object_new allocates it using the class
    /// pointer, and the pointer constructor wraps it. Then the native parameterless constructor is
    /// invoked on it. Skipping the second call would leave a wrapper around an object whose native
    /// constructor never ran.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ExtraSoundPlayTimeView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr)) { var Il2CppException = default(System.IntPtr); var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppException); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException); }

    // field
    private static readonly System.IntPtr NativeFieldInfoPtr_controller;
    /// <summary>
    /// Field handles, each filled by name in the static constructor and turned into a byte offset
    /// on every access by il2cpp_field_get_offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_min;
    private static readonly System.IntPtr NativeFieldInfoPtr_colon;
    private static readonly System.IntPtr NativeFieldInfoPtr_sec;
    private static readonly System.IntPtr NativeFieldInfoPtr_time;
    /// <summary>
    /// Method handles, each filled by metadata token in the static constructor. Each property
    /// accessor and constructor passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Min_Private_set_Void_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Min_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Colon_Private_set_Void_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Colon_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Sec_Private_set_Void_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Sec_Public_get_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Time_Private_set_Void_Text_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Time_Public_get_Text_0;
    /// <summary>
    /// Handle for the native SetTime method, which takes a single float. It is resolved along with
    /// the others.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field directly, with no native method involved.
    /// </summary>
    public unsafe Last.UI.KeyInput.ExtraSoundPlayTimeController controller
    {
        get
        {
            // Adds the field's offset to the object's base address and reads one pointer-sized
            // value there. A zero value gives null; otherwise the pool supplies the wrapper.
            var value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)); return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.ExtraSoundPlayTimeController>(value);
        }

        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // runtime's garbage collector records the new reference held by this object. Passing
            // null stores a zero pointer.
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (System.IntPtr)((long)ptr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct-field counterpart of Min: it bypasses the native accessor methods and uses the
    /// offset-and-write-barrier pattern shown for controller.
    /// </summary>
    public unsafe UnityEngine.UI.Text min
    {
        get
        {
            // Same offset read as controller, typed as Text.
            var value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)); return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }

        set
        {
            // Write-barrier store, as for controller.
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (System.IntPtr)((long)ptr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct-field counterpart of Colon, using the same offset read and write-barrier store.
    /// </summary>
    public unsafe UnityEngine.UI.Text colon
    {
        get
        {
            var value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colon)); return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }

        set
        {
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (System.IntPtr)((long)ptr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct-field counterpart of Sec, using the same offset read and write-barrier store.
    /// </summary>
    public unsafe UnityEngine.UI.Text sec
    {
        get
        {
            var value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sec)); return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }

        set
        {
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (System.IntPtr)((long)ptr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sec)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct-field counterpart of Time, using the same offset read and write-barrier store.
    /// </summary>
    public unsafe UnityEngine.UI.Text time
    {
        get
        {
            var value = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)); return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }

        set
        {
            var ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr0, (System.IntPtr)((long)ptr0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Runs once, before any member of this class is used. Every handle above is zero until it
    /// finishes, and all accessors assume these handles are valid.
    /// </summary>
    static ExtraSoundPlayTimeView()
    {
        // Looks up the native class by assembly, namespace and name, then runs
        // il2cpp_runtime_class_init so the class's native static setup is complete before any
        // field or method handle is taken from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ExtraSoundPlayTimeView"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the field names in
        // the loaded assembly exactly.
        NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, "controller");
        NativeFieldInfoPtr_min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, "min");
        NativeFieldInfoPtr_colon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, "colon");
        NativeFieldInfoPtr_sec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, "sec");
        NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, "time");
        // Methods are found by metadata token rather than by name. Each token must match the
        // loaded assembly's metadata, or the handle would point at a different method or none.
        NativeMethodInfoPtr_set_Min_Private_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100692188);
        NativeMethodInfoPtr_get_Min_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100692189);
        NativeMethodInfoPtr_set_Colon_Private_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100692190);
        NativeMethodInfoPtr_get_Colon_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100692191);
        NativeMethodInfoPtr_set_Sec_Private_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100692192);
        NativeMethodInfoPtr_get_Sec_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100692193);
        NativeMethodInfoPtr_set_Time_Private_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100692194);
        NativeMethodInfoPtr_get_Time_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100692195);
        NativeMethodInfoPtr_SetTime_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100692196);
        // Constructor handle used by the parameterless constructor above. It is the last handle
        // resolved here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100692197);
    }
}
