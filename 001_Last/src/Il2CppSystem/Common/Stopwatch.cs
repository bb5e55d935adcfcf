/*
 * Wraps the native Stopwatch reference class, which holds a log buffer and a dictionary from group
 * name to GroupMonitor, and forwards timer calls keyed by a category and a group to native code. A
 * shared object is reachable through the static Instance property or the raw static instance
 * field. The timer methods take a category plus a group that defaults to "Default" on the managed
 * side. The static constructor locates the class in Assembly-CSharp.dll and resolves each field
 * and method handle before any member can run. Method wrappers pass the object pointer unchanged,
 * convert strings into new native strings and rethrow native exceptions, while field accessors
 * read or write object memory at native offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Common;

public partial class Stopwatch : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the seven native fields, resolved by name in the static constructor; instance
    /// fields are then reached by offset, and static ones through the runtime's static field calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_logBufferMode;

    private static readonly nint NativeFieldInfoPtr__LogBuffer_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_prevTime;

    private static readonly nint NativeFieldInfoPtr_instance;

    private static readonly nint NativeFieldInfoPtr_DefaultGroup;

    private static readonly nint NativeFieldInfoPtr_monitorGroupList;

    private static readonly nint NativeFieldInfoPtr_LogTag;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and read on every call
    /// of the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LogBuffer_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_LogBuffer_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_FlushBuffer_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_AddLog_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_AddNowTimeLog_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_Stopwatch_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetElapsedTime_Public_Int64_String_String_0;

    private static readonly nint NativeMethodInfoPtr_OutputLog_Public_Void_String_String_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OutputGroupLog_Public_Void_String_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DebugLog_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_DebugLogWarning_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_DebugLogError_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_GetCurrentTimeByMillisecond_Public_Static_Int64_0;

    /// <summary>
    /// Log text read and written through the native accessors. The getter returns a managed copy,
    /// so later changes to the native buffer do not alter a string that was already returned.
    /// </summary>
    public unsafe string LogBuffer
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            // Stopwatch is a reference type, so the object pointer goes in unchanged; the
            // GroupMonitor wrappers, by contrast, unbox first.
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_get_LogBuffer_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        // The value becomes a new native string and is passed as the only argument of the native
        // setter.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_set_LogBuffer_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Invokes the native FlushBuffer with no arguments and converts its string result into a
    /// managed copy; any change it makes to the buffer happens on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245792, XrefRangeEnd = 245795, MetadataInitTokenRva = 26342856L, MetadataInitFlagRva = 34644713L)]
    public unsafe string FlushBuffer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_FlushBuffer_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Marshals s into a new native string and runs the native AddLog on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245795, XrefRangeEnd = 245800, MetadataInitTokenRva = 26342680L, MetadataInitFlagRva = 34644714L)]
    public unsafe void AddLog(string s)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(s);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_AddLog_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as AddLog, but invokes the native AddNowTimeLog.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245800, XrefRangeEnd = 245828, MetadataInitTokenRva = 26342704L, MetadataInitFlagRva = 34644715L)]
    public unsafe void AddNowTimeLog(string s)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(s);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_AddNowTimeLog_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the shared object through the native static getter, so any logic in that getter runs;
    /// the raw instance field skips it.
    /// </summary>
    public static unsafe Il2CppSystem.Common.Stopwatch Instance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245849, RefRangeEnd = 245853, XrefRangeStart = 245828, XrefRangeEnd = 245849, MetadataInitTokenRva = 26343224L, MetadataInitFlagRva = 34644716L)]
        get
        {
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            // Static call: there is no instance pointer and no argument array.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_get_Instance_Public_Static_get_Stopwatch_0, System.IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr3 = intPtr2;
            // Zero becomes null; otherwise the object pool supplies the wrapper for that pointer.
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Common.Stopwatch>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Construction takes two steps in a fixed order. The chained constructor allocates a blank
    /// native object and stores its pointer, then the body runs the native constructor on that
    /// pointer. The order cannot be reversed, because the native constructor needs the instance
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245853, XrefRangeEnd = 245862, MetadataInitTokenRva = 26343116L, MetadataInitFlagRva = 34644717L)]
    public unsafe Stopwatch()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        // If the native constructor throws, the managed exception surfaces here, after the native
        // object has already been allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Initialize on this object with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245862, XrefRangeEnd = 245863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless Clear, told apart from the Clear(string) overload by its own metadata token;
    /// it passes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245877, RefRangeEnd = 245880, XrefRangeStart = 245863, XrefRangeEnd = 245877, MetadataInitTokenRva = 26342752L, MetadataInitFlagRva = 34644718L)]
    public unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Clear for one group name, which is marshalled into a new native string as the only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245880, XrefRangeEnd = 245889, MetadataInitTokenRva = 26342732L, MetadataInitFlagRva = 34644719L)]
    public unsafe void Clear(string group)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(group);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_Clear_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245889, XrefRangeEnd = 245891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Timer control for one category inside one group. The argument slots follow the native
    /// parameter order, category first and group second; for example Start("Load") passes "Load"
    /// and "Default". The default is a managed literal fixed at the call site, and it does not read
    /// the DefaultGroup static field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245910, RefRangeEnd = 245911, XrefRangeStart = 245891, XrefRangeEnd = 245910, MetadataInitTokenRva = 26342996L, MetadataInitFlagRva = 34644720L)]
    public unsafe void Start(string category, string group = "Default")
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Two slots, one per string argument, alive only for this call.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category);
        // Swapping these two slots would make native code treat the group as the category and the
        // category as the group.
        intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(group);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_Start_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-argument layout as Start, invoking the native Stop.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245918, RefRangeEnd = 245919, XrefRangeStart = 245911, XrefRangeEnd = 245918, MetadataInitTokenRva = 26343044L, MetadataInitFlagRva = 34644721L)]
    public unsafe void Stop(string category, string group = "Default")
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category);
        intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(group);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_Stop_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same layout again, invoking the native Reset for the category in the given group.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245919, XrefRangeEnd = 245926, MetadataInitTokenRva = 26342976L, MetadataInitFlagRva = 34644722L)]
    public unsafe void Reset(string category, string group = "Default")
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category);
        intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(group);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_Reset_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native Int64 result for one category and group; an omitted group means
    /// "Default".
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245926, XrefRangeEnd = 245933, MetadataInitTokenRva = 26342900L, MetadataInitFlagRva = 34644723L)]
    public unsafe long GetElapsedTime(string category, string group = "Default")
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category);
        intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(group);
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_GetElapsedTime_Public_Int64_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the long boxed, so the box is unboxed and eight bytes are read; for
        // example, a box holding 250 gives 250.
        return *(long*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Each of the three debug log wrappers passes one message string, as a new native string, to
    /// its matching native method on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246008, RefRangeEnd = 246012, XrefRangeStart = 245999, XrefRangeEnd = 246008, MetadataInitTokenRva = 26342832L, MetadataInitFlagRva = 34644726L)]
    public unsafe void DebugLog(string message)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_DebugLog_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-string layout as DebugLog, invoking the native DebugLogWarning.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246012, XrefRangeEnd = 246022, MetadataInitTokenRva = 26342800L, MetadataInitFlagRva = 34644727L)]
    public unsafe void DebugLogWarning(string message)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_DebugLogWarning_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-string layout as DebugLog, invoking the native DebugLogError.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246022, XrefRangeEnd = 246032, MetadataInitTokenRva = 26342776L, MetadataInitFlagRva = 34644728L)]
    public unsafe void DebugLogError(string message)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_DebugLogError_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native call with no instance and no arguments; the boxed long result is unboxed and
    /// read, so for example a box holding 1200 returns 1200.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246032, XrefRangeEnd = 246043, MetadataInitTokenRva = 26342884L, MetadataInitFlagRva = 34644729L)]
    public static unsafe long GetCurrentTimeByMillisecond()
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* intPtr = null;
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_GetCurrentTimeByMillisecond_Public_Static_Int64_0, System.IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(long*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Resolves the native class and every handle the wrapper uses. The class is looked up by
    /// assembly, native namespace and name, and the native namespace is System.Common even though
    /// the managed wrapper lives in Il2CppSystem.Common.
    /// </summary>
    static Stopwatch()
    {
        Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
            "Assembly-CSharp.dll",
            "System.Common",
            "Stopwatch");
        // Runs the native static initialiser before any handle is read, so native static fields
        // such as instance, DefaultGroup and LogTag are initialised before the static accessors
        // read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr);
        // Field handles are found by their exact native names; the backing field name includes its
        // angle brackets.
        Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_logBufferMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, "logBufferMode");
        Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr__LogBuffer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, "<LogBuffer>k__BackingField");
        Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_prevTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, "prevTime");
        Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, "instance");
        Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_DefaultGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, "DefaultGroup");
        Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_monitorGroupList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, "monitorGroupList");
        Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_LogTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, "LogTag");
        // Method handles are found by metadata token, which separates the two Clear overloads
        // where a lookup by name alone could not.
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_get_LogBuffer_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665286);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_set_LogBuffer_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665287);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_FlushBuffer_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665288);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_AddLog_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665289);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_AddNowTimeLog_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665290);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_get_Instance_Public_Static_get_Stopwatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665291);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665292);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665293);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665294);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_Clear_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665295);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665296);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_Start_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665297);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_Stop_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665298);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_Reset_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665299);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_GetElapsedTime_Public_Int64_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665300);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_OutputLog_Public_Void_String_String_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665301);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_OutputGroupLog_Public_Void_String_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665302);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_DebugLog_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665303);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_DebugLogWarning_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665304);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_DebugLogError_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665305);
        Il2CppSystem.Common.Stopwatch.NativeMethodInfoPtr_GetCurrentTimeByMillisecond_Public_Static_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr, 100665306);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running native code.
    /// </summary>
    public Stopwatch(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw bool field read and written straight in object memory at the native offset, with no
    /// native accessor involved.
    /// </summary>
    public unsafe bool logBufferMode
    {
        get
        {
            // The field address is the object pointer plus the field offset; no unboxing is needed
            // because Stopwatch is a reference type.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_logBufferMode));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_logBufferMode)) = value;
        }
    }

    /// <summary>
    /// Raw field behind LogBuffer. Reading it skips the native getter, and writing it stores a new
    /// native string through the write barrier without running the native setter.
    /// </summary>
    public unsafe string _LogBuffer_k__BackingField
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr__LogBuffer_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the collector see the new string reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr__LogBuffer_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw 64-bit field read and written in place at the native offset.
    /// </summary>
    public unsafe long prevTime
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_prevTime));
            return *(long*)(void*)ptr;
        }
        set
        {
            *(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_prevTime)) = value;
        }
    }

    /// <summary>
    /// Raw static field holding the shared object; unlike Instance, it runs no native getter, so it
    /// reads null until something has stored an object there.
    /// </summary>
    public static unsafe Il2CppSystem.Common.Stopwatch instance
    {
        get
        {
            System.IntPtr value;
            // Copies the pointer-sized static value into the local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_instance, (void*)(&value));
            System.IntPtr intPtr = value;
            // Zero maps to null; other pointers go through the object pool.
            return (value != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Common.Stopwatch>(intPtr) : null;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field read and written without any native accessor; the getter copies the
    /// native string, and the setter stores a new native string.
    /// </summary>
    public static unsafe string DefaultGroup
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_DefaultGroup, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_DefaultGroup, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw field holding the dictionary from group name to GroupMonitor; the getter maps zero to
    /// null, and the setter writes through the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Common.Stopwatch.GroupMonitor> monitorGroupList
    {
        get
        {
            // The field address is the object pointer plus the field offset, read as one
            // pointer-sized value.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_monitorGroupList));
            System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
            return (*(System.IntPtr*)(void*)ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Common.Stopwatch.GroupMonitor>>(intPtr) : null;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_monitorGroupList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field with the same copy-in and copy-out behaviour as DefaultGroup.
    /// </summary>
    public static unsafe string LogTag
    {
        get
        {
            System.IntPtr value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_LogTag, (void*)(&value));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppSystem.Common.Stopwatch.NativeFieldInfoPtr_LogTag, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
