/*
 * Exposes a timer manager object that lives in the IL2CPP runtime to managed code, and each
 * property and most methods either read or write a native field at a runtime-resolved offset or
 * forward the call to a native method through il2cpp_runtime_invoke. The static constructor must
 * run before any of them, since it resolves the native class and fills the static field-info and
 * method-info pointers they all use. Reference values cross as raw pointers: outgoing objects are
 * unwrapped to their native pointer, incoming pointers are wrapped through Il2CppObjectPool, and a
 * zero pointer becomes null. A native exception is rethrown on the managed side after each invoke.
 * The manager holds one GrobalTimer, a string-keyed dictionary of GimmickTimer objects, a list of
 * keys for removal, and an event accessor handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Last.Timer;
using Last.Map;




namespace Last.Management;

/// <summary>
/// Unsafe because it reads fields through raw pointers and builds argument arrays with stackalloc,
/// and it derives from Il2CppSystem.Object so the base class can hold the native object pointer.
/// </summary>
public unsafe class TimerInstanceManager : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the native static field named instance directly, with no native code
    /// running, unlike Instance below, which calls the native getter.
    /// </summary>
    public static TimerInstanceManager instance
    {
        get
        {
            IntPtr value;
            // The static value is copied into the local by address, so only a pointer-sized slot
            // is written.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            // A zero pointer means the static field is unset and maps to null; any other pointer
            // gets its managed wrapper from the object pool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimerInstanceManager>(value);
        }
        set
        {
            // Stores the native pointer of the given wrapper, so assigning null writes a zero
            // pointer into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native static getter rather than reading the field, so any logic inside that getter
    /// runs on each access.
    /// </summary>
    public static TimerInstanceManager Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(84)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402121, RefRangeEnd = 402205, XrefRangeStart = 402108, XrefRangeEnd = 402121, MetadataInitTokenRva = 26369332L, MetadataInitFlagRva = 34626003L)]
        get
        {
            IntPtr exc = default(IntPtr);
            // The instance argument is IntPtr.Zero because the getter is static, and the argument
            // array is null because it takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_TimerInstanceManager_0, IntPtr.Zero, null, out exc);
            // If the native call set exc, this throws before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimerInstanceManager>(value);
	    }
    }

    /// <summary>
    /// Both accessors go through the native getter and setter methods, so any logic in them runs;
    /// _GrobalTimer_k__BackingField below reads the same storage without calling either one.
    /// </summary>
    public Last.Timer.GrobalTimer GrobalTimer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper still points to a native object before the invoke; the
            // returned pointer is discarded here and fetched again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GrobalTimer_Public_get_GrobalTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Timer.GrobalTimer>(value);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument, and for a reference type the slot holds
            // the object pointer itself, zero when value is null.
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default(IntPtr);
            // The argument array is passed as void** so the runtime reads one pointer per declared
            // parameter, which here is one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GrobalTimer_Private_set_Void_GrobalTimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Raw access to the storage behind GrobalTimer that skips its native getter and setter.
    /// </summary>
    public Last.Timer.GrobalTimer _GrobalTimer_k__BackingField
    {
        get
        {
            // The field address is the object's native base address plus the offset the runtime
            // reports for this field; the offset is looked up again on each access.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GrobalTimer_k__BackingField);
            // Dereferences the slot to get the stored object pointer, which may be zero.
            IntPtr value = *(IntPtr*)fieldPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Timer.GrobalTimer>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the runtime's write barrier so the garbage collector
            // records the new reference; a plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GrobalTimer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary of GimmickTimer objects keyed by string, accessed by field offset like the
    /// other instance fields; the getter returns null if the field holds no dictionary.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string,Last.Timer.GimmickTimer> updatedGimmickTimerList
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatedGimmickTimerList);
            IntPtr value = *(IntPtr*)fieldPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string,Last.Timer.GimmickTimer>>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatedGimmickTimerList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of string keys, read and written by raw field offset with the same null mapping
    /// and write-barrier store as the dictionary above.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<string> reservedRemoveGimmickTimerKeyList
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reservedRemoveGimmickTimerKeyList);
            IntPtr value = *(IntPtr*)fieldPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reservedRemoveGimmickTimerKeyList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only from managed code: no setter is provided, although the native static field itself
    /// is not readonly from the runtime's side.
    /// </summary>
    public static float TimeScale
    {
        get
        {
            // A float is copied into the stack variable by address, so no wrapping or null check
            // is needed.
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeScale, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter returns null when no accessor is stored; the setter stores whatever pointer the
    /// argument unwraps to, including zero.
    /// </summary>
    public Last.Map.IEventAccessor eventHandle
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHandle);
            IntPtr value = *(IntPtr*)fieldPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Map.IEventAccessor>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each get converts the native string to a new managed string, so repeated reads return equal
    /// but separate string objects.
    /// </summary>
    public static string HelpWaitTimerKey
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpWaitTimerKey, &value);
            // Converts the native string pointer read from the static field into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Allocates a fresh native string from the managed value on each set and stores its
            // pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpWaitTimerKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Forwards to the native Initialize with no arguments, and any failure inside it is rethrown
    /// as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402216, RefRangeEnd = 402217, XrefRangeStart = 402205, XrefRangeEnd = 402216, MetadataInitTokenRva = 26369212L, MetadataInitFlagRva = 34626004L)]
    public void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the accessor to the native method as its only argument; a null eventHandle reaches
    /// native code as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetEventHandle(Last.Map.IEventAccessor eventHandle)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot, filled with the accessor's native pointer on the next line.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(eventHandle);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventHandle_Public_Void_IEventAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Clear method on this object, with no arguments and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402236, RefRangeEnd = 402237, XrefRangeStart = 402217, XrefRangeEnd = 402236, MetadataInitTokenRva = 26369160L, MetadataInitFlagRva = 34626005L)]
    public void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native InGameLoadResetTimer method with no arguments, and any native
    /// exception is rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402269, RefRangeEnd = 402271, XrefRangeStart = 402237, XrefRangeEnd = 402269, MetadataInitTokenRva = 26369180L, MetadataInitFlagRva = 34626006L)]
    public void InGameLoadResetTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InGameLoadResetTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native RemoveGrobalTimer method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402287, RefRangeEnd = 402291, XrefRangeStart = 402283, XrefRangeEnd = 402287, MetadataInitTokenRva = 26369252L, MetadataInitFlagRva = 34626008L)]
    public void RemoveGrobalTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveGrobalTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetGrobalTimer method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402294, RefRangeEnd = 402295, XrefRangeStart = 402293, XrefRangeEnd = 402294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ResetGrobalTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGrobalTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native SuspendGrobalTimer method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 402296, RefRangeEnd = 402298, XrefRangeStart = 402295, XrefRangeEnd = 402296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SuspendGrobalTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuspendGrobalTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResumeGrobalTimer method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402298, XrefRangeEnd = 402299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ResumeGrobalTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResumeGrobalTimer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the key to the native ResetGimmickTimer method after converting it to a native
    /// string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402340, XrefRangeEnd = 402346, MetadataInitTokenRva = 26369264L, MetadataInitFlagRva = 34626011L)]
    public void ResetGimmickTimer(string keyName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.ManagedStringToIl2Cpp(keyName);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGimmickTimer_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class first, binds the wrapper to it through the
    /// pointer constructor, and only then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1561)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public TimerInstanceManager(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr))
    {
        // The native constructor is invoked on the already-allocated object, so the object exists
        // even if this call throws.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must finish before any member runs, because every accessor and invoke relies on the class
    /// pointer and the field and method info pointers set here.
    /// </summary>
    static TimerInstanceManager()
    {
        // Finds the native class by assembly file, namespace and class name; all the lookups below
        // use this pointer, so it is set first.
        Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "TimerInstanceManager");
        // Runs the native class initializer so its static fields are set up before instance,
        // TimeScale or HelpWaitTimerKey are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr);
        // Field infos are found by their native field names; the backing-field name below must
        // match the runtime's name for the auto-property storage exactly.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_TimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, "TimeScale");
        NativeFieldInfoPtr_eventHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, "eventHandle");
        NativeFieldInfoPtr__GrobalTimer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, "<GrobalTimer>k__BackingField");
        NativeFieldInfoPtr_updatedGimmickTimerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, "updatedGimmickTimerList");
        NativeFieldInfoPtr_reservedRemoveGimmickTimerKeyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, "reservedRemoveGimmickTimerKeyList");
        NativeFieldInfoPtr_HelpWaitTimerKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, "HelpWaitTimerKey");
        // Method infos are found by metadata token instead of name, so each constant must match
        // its method's token in the loaded assembly.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_TimerInstanceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681155);
        NativeMethodInfoPtr_get_GrobalTimer_Public_get_GrobalTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681156);
        NativeMethodInfoPtr_set_GrobalTimer_Private_set_Void_GrobalTimer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681157);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681158);
        NativeMethodInfoPtr_SetEventHandle_Public_Void_IEventAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681159);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681160);
        NativeMethodInfoPtr_InGameLoadResetTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681161);
        NativeMethodInfoPtr_SetGrobalTimer_Public_Void_Single_List_1_State_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681162);
        NativeMethodInfoPtr_RemoveGrobalTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681163);
        NativeMethodInfoPtr_SetGrobalTimerElapsedSeconds_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681164);
        NativeMethodInfoPtr_ResetGrobalTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681165);
        NativeMethodInfoPtr_SuspendGrobalTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681166);
        NativeMethodInfoPtr_ResumeGrobalTimer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681167);
        NativeMethodInfoPtr_AddGimmickTimer_Public_Timer_String_Single_List_1_State_Action_Boolean_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681168);
        NativeMethodInfoPtr_RemoveGimmickTimer_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681169);
        NativeMethodInfoPtr_ResetGimmickTimer_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681170);
        NativeMethodInfoPtr_UpdateTimer_Public_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681171);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerInstanceManager>.NativeClassPtr, 100681172);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor, and the object pool uses this path when it builds wrappers for returned
    /// pointers.
    /// </summary>
    public TimerInstanceManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runtime field handle used with the static get and set calls for instance.
    /// </summary>
    static IntPtr NativeFieldInfoPtr_instance;

    static IntPtr NativeFieldInfoPtr_TimeScale;

    static IntPtr NativeFieldInfoPtr_eventHandle;

    /// <summary>
    /// Field handle whose runtime offset locates the storage that GrobalTimer's native accessors
    /// use.
    /// </summary>
    static IntPtr NativeFieldInfoPtr__GrobalTimer_k__BackingField;

    static IntPtr NativeFieldInfoPtr_updatedGimmickTimerList;

    static IntPtr NativeFieldInfoPtr_reservedRemoveGimmickTimerKeyList;

    static IntPtr NativeFieldInfoPtr_HelpWaitTimerKey;

    /// <summary>
    /// Native method handles filled in by the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods above.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_TimerInstanceManager_0;

    private static IntPtr NativeMethodInfoPtr_get_GrobalTimer_Public_get_GrobalTimer_0;

    private static IntPtr NativeMethodInfoPtr_set_GrobalTimer_Private_set_Void_GrobalTimer_0;

    private static IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr_SetEventHandle_Public_Void_IEventAccessor_0;

    private static IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr_InGameLoadResetTimer_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr_SetGrobalTimer_Public_Void_Single_List_1_State_Il2CppStringArray_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_RemoveGrobalTimer_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr_SetGrobalTimerElapsedSeconds_Public_Void_Single_0;

    private static IntPtr NativeMethodInfoPtr_ResetGrobalTimer_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr_SuspendGrobalTimer_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr_ResumeGrobalTimer_Public_Void_0;

    private static IntPtr NativeMethodInfoPtr_AddGimmickTimer_Public_Timer_String_Single_List_1_State_Action_Boolean_Boolean_Action_0;

    private static IntPtr NativeMethodInfoPtr_RemoveGimmickTimer_Public_Void_String_Boolean_0;

    private static IntPtr NativeMethodInfoPtr_ResetGimmickTimer_Public_Void_String_0;

    private static IntPtr NativeMethodInfoPtr_UpdateTimer_Public_Void_State_0;

    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
