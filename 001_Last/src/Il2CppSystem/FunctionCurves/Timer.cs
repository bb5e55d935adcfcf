/*
 * Wraps a native timer object whose state lives in three double fields, start, time and paused,
 * which are read and written directly at their native offsets. Its operations Update, IsFinished,
 * IsStarted, IsPaused and Reset share names with those IKeyController dispatches. Unlike
 * IKeyController, they pass their own method handle straight to the runtime instead of looking it
 * up on the object's class. Each call rejects a wrapper with no native object, invokes the method
 * with no arguments, rethrows a native exception as a managed one and unboxes any value result.
 * The static constructor fills the class, field and method handles, and the runtime runs it on
 * first use of the type.
 */
using System;

namespace Il2CppSystem.FunctionCurves;

public class Timer : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles. Each property accessor asks the runtime for the field offset on every access
    /// rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_start;

    private static readonly nint NativeFieldInfoPtr_time;

    private static readonly nint NativeFieldInfoPtr_paused;

    /// <summary>
    /// Method handles, resolved by token once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Double_0;

    private static readonly nint NativeMethodInfoPtr_IsFinished_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_Double_0;

    private static readonly nint NativeMethodInfoPtr_Pause_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsStarted_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsPaused_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the double produced by the native Update. Unlike IKeyController.Update, the handle
    /// is passed to il2cpp_runtime_invoke as is, with no lookup on the object's class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245565, RefRangeEnd = 245568, XrefRangeStart = 245565, XrefRangeEnd = 245565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe double Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        // The null argument array matches a method with no parameters, and value receives any
        // native exception.
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out value);
        // Checked before unboxing, since a failed call leaves no valid boxed result to read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        // The double comes back boxed, and unboxing gives a pointer to its 8 raw bytes.
        nint unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        return *(double*)(void*)unboxed;
    }

    /// <summary>
    /// Uses the same call path as Update, with the unboxed payload read as a bool.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245570, RefRangeEnd = 245573, XrefRangeStart = 245568, XrefRangeEnd = 245570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsFinished()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_IsFinished_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        nint unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        return *(bool*)(void*)unboxed;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245587, RefRangeEnd = 245588, XrefRangeStart = 245587, XrefRangeEnd = 245587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsStarted()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_IsStarted_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        nint unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        return *(bool*)(void*)unboxed;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245591, RefRangeEnd = 245592, XrefRangeStart = 245588, XrefRangeEnd = 245591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsPaused()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_IsPaused_Public_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        nint unboxed = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        return *(bool*)(void*)unboxed;
    }

    /// <summary>
    /// There is no result to unbox, so only the exception check follows the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245592, RefRangeEnd = 245597, XrefRangeStart = 245592, XrefRangeEnd = 245592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Reset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint value;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creates a new native Timer in three steps: allocate with il2cpp_object_new, bind this
    /// wrapper through the pointer constructor, then run the native parameterless constructor on
    /// that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Timer()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr))
    {
        nint value;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Timer.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out value);
        // A failure in the native constructor is raised here, after allocation has already
        // happened.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static Timer()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.FunctionCurves", "Timer");
        // Initializes the native class before the field and method handles are resolved.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr);
        Timer.NativeFieldInfoPtr_start = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, "start");
        Timer.NativeFieldInfoPtr_time = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, "time");
        Timer.NativeFieldInfoPtr_paused = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, "paused");
        Timer.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100665255);
        Timer.NativeMethodInfoPtr_IsFinished_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100665256);
        Timer.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100665257);
        Timer.NativeMethodInfoPtr_Pause_Public_Virtual_Final_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100665258);
        Timer.NativeMethodInfoPtr_IsStarted_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100665259);
        Timer.NativeMethodInfoPtr_IsPaused_Public_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100665260);
        Timer.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100665261);
        Timer.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Timer>.NativeClassPtr, 100665262);
    }

    /// <summary>
    /// Binds the wrapper to an existing native Timer without running any native constructor, so the
    /// object's fields keep whatever values they already hold.
    /// </summary>
    public Timer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes copy 8 bytes directly inside the native object at the start field's offset,
    /// and involve no native method call.
    /// </summary>
    public unsafe double start
    {
        get
        {
            nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPointer = (nint)((byte*)(void*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr_start));
            // For an object at address A and a field offset of 16, this reads the 8 bytes at A+16
            // as a double.
            return *(double*)(void*)fieldPointer;
        }
        set
        {
            // A double holds no object reference, so a plain store is enough and no GC write
            // barrier is needed, unlike the string field of InvalidKeyFrameListException.
            nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(double*)(void*)(objectPointer + (nint)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr_start))) = value;
        }
    }

    /// <summary>
    /// Uses the same direct memory access as start, against the time field's offset.
    /// </summary>
    public unsafe double time
    {
        get
        {
            nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPointer = (nint)((byte*)(void*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr_time));
            return *(double*)(void*)fieldPointer;
        }
        set
        {
            nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(double*)(void*)(objectPointer + (nint)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr_time))) = value;
        }
    }

    /// <summary>
    /// Accessed the same way as start and time: 8 bytes at its own offset, read and written as a
    /// double.
    /// </summary>
    public unsafe double paused
    {
        get
        {
            nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPointer = (nint)((byte*)(void*)objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr_paused));
            return *(double*)(void*)fieldPointer;
        }
        set
        {
            nint objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(double*)(void*)(objectPointer + (nint)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Timer.NativeFieldInfoPtr_paused))) = value;
        }
    }
}
