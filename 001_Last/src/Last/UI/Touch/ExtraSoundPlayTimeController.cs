/*
 * Wraps a native IL2CPP object so managed code can call its timer methods and read or write its
 * fields. The static constructor resolves the native class once and caches field handles and
 * method handles looked up by metadata token. Each method wrapper goes through InvokeNative, which
 * calls the native method on this object's pointer and rethrows any native exception. Field
 * properties read and write memory directly at the object's address plus the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Touch;

public class ExtraSoundPlayTimeController : UnityEngine.MonoBehaviour
{
    private static readonly nint ViewField;
    private static readonly nint IsStartField;
    private static readonly nint TimerBackingField;
    private static readonly nint DefaultTimeField;
    private static readonly nint GetTimerMethod;
    private static readonly nint ResetTimerMethod;
    private static readonly nint StartTimerMethod;
    private static readonly nint StopTimerMethod;
    private static readonly nint UpdateTimerMethod;
    private static readonly nint UpdateMethod;
    private static readonly nint ConstructorMethod;

    static ExtraSoundPlayTimeController()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ExtraSoundPlayTimeController");
        // Stores the class pointer so the parameterless constructor can allocate native instances
        // of this type.
        Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        ViewField = IL2CPP.GetIl2CppField(classPtr, "view");
        IsStartField = IL2CPP.GetIl2CppField(classPtr, "isStart");
        TimerBackingField = IL2CPP.GetIl2CppField(classPtr, "<Timer>k__BackingField");
        DefaultTimeField = IL2CPP.GetIl2CppField(classPtr, "defaultTime");
        GetTimerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687294);
        ResetTimerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687297);
        StartTimerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687298);
        StopTimerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687299);
        UpdateTimerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687300);
        UpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687301);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687302);
    }

    public unsafe float Timer
    {
        get
        {
            // The native invoke returns value types boxed, so the float is read from the unboxed
            // data.
            nint result = InvokeNative(GetTimerMethod);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe void ResetTimer() { InvokeNative(ResetTimerMethod); }

    public unsafe void StartTimer() { InvokeNative(StartTimerMethod); }

    public unsafe void StopTimer() { InvokeNative(StopTimerMethod); }

    public unsafe void UpdateTimer() { InvokeNative(UpdateTimerMethod); }

    public unsafe void Update() { InvokeNative(UpdateMethod); }

    /// <summary>
    /// Allocates a new native object first, then runs the native constructor on it, because
    /// allocation alone does not initialise it.
    /// </summary>
    public unsafe ExtraSoundPlayTimeController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundPlayTimeController>.NativeClassPtr))
    {
        InvokeNative(ConstructorMethod);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ExtraSoundPlayTimeController(nint pointer) : base(pointer) { }

    public unsafe ExtraSoundPlayTimeView view
    {
        get
        {
            nint pointer = *(nint*)FieldAddress(ViewField);
            // A zero pointer in the field maps to null; otherwise the pool supplies a wrapper for
            // that native object.
            return pointer == 0 ? null : Il2CppObjectPool.Get<ExtraSoundPlayTimeView>(pointer);
        }
        // Reference writes go through the garbage collector's write barrier instead of a raw
        // store, so the native collector sees the new reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldAddress(ViewField), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe bool isStart { get => *(bool*)FieldAddress(IsStartField); set => *(bool*)FieldAddress(IsStartField) = value; }

    public unsafe float _Timer_k__BackingField { get => *(float*)FieldAddress(TimerBackingField); set => *(float*)FieldAddress(TimerBackingField) = value; }

    public unsafe float defaultTime { get => *(float*)FieldAddress(DefaultTimeField); set => *(float*)FieldAddress(DefaultTimeField) = value; }

    private unsafe nint InvokeNative(nint method)
    {
        nint exception;
        // Arguments are null because each wrapped method here takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(nint field)
    {
        // The field handle must belong to this class, or the offset points into the wrong memory.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }
}
