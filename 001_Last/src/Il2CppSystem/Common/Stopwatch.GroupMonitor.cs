/*
 * Exposes the native nested value type Stopwatch.GroupMonitor, which keeps a dictionary from
 * category name to System.Diagnostics stopwatch and lets callers start, stop, reset and read one
 * timer per category. The static constructor resolves the native class, the backing field and each
 * method handle once. Every wrapper member reads those handles, so none of them can run before it.
 * Each instance call unboxes the wrapped object so native code receives the address of the struct
 * data, marshals string arguments into fresh native strings, runs the method through the IL2CPP
 * runtime and rethrows any native exception. Reference results pass through the object pool, while
 * long and TimeSpan results are copied out of their boxes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Common;

public partial class Stopwatch
{
    /// <summary>
    /// Managed wrapper over a boxed native struct: the wrapper holds the pointer to the box, and
    /// each instance method reaches the struct data by unboxing that pointer again on every call.
    /// </summary>
    public sealed class GroupMonitor : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for the dictionary behind MonitorList; _MonitorList_k__BackingField
        /// adds its offset to the box pointer to read and write the field directly, without calling
        /// the native accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__MonitorList_k__BackingField;

        /// <summary>
        /// The method handles below are all filled by the static constructor from metadata tokens,
        /// and each is read on every call of its matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_GroupMonitor_0;

        private static readonly nint NativeMethodInfoPtr_get_MonitorList_Public_get_Dictionary_2_String_Stopwatch_0;

        private static readonly nint NativeMethodInfoPtr_set_MonitorList_Private_set_Void_Dictionary_2_String_Stopwatch_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_GetElapsedMilliseconds_Public_Int64_String_0;

        private static readonly nint NativeMethodInfoPtr_GetElapsed_Public_TimeSpan_String_0;

        private static readonly nint NativeMethodInfoPtr_GetList_Public_Dictionary_2_String_Stopwatch_0;

        /// <summary>
        /// Handle invoked by GetMonitor, which passes one category string and receives either a
        /// stopwatch reference or zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMonitor_Private_Stopwatch_String_0;

        /// <summary>
        /// Calls the native static factory and wraps the boxed struct it returns. A new wrapper is
        /// built over the pointer on each call rather than taken from the object pool, so two
        /// results never share a wrapper object even if they point at the same box.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245735, XrefRangeEnd = 245741, MetadataInitTokenRva = 26364668L, MetadataInitFlagRva = 34644730L)]
        public static unsafe Il2CppSystem.Common.Stopwatch.GroupMonitor Create()
        {
            // Receives the native exception object, if any; it stays zero when the native call
            // completes normally.
            System.IntPtr exc = default(System.IntPtr);
            // The factory takes no parameters, so the argument array is a null pointer.
            System.IntPtr* intPtr = null;
            // A static method has no instance, hence IntPtr.Zero in the instance slot.
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_Create_Public_Static_GroupMonitor_0, System.IntPtr.Zero, (void**)intPtr, out exc);
            // Turns a non-zero native exception into a managed throw before the result is used, so
            // a failed call never yields a wrapper.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Common.Stopwatch.GroupMonitor(value);
        }

        /// <summary>
        /// Dictionary from category name to timer, read and written through the native property
        /// accessors so any logic in them runs; _MonitorList_k__BackingField touches the raw field
        /// instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Diagnostics.Stopwatch> MonitorList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 107643, RefRangeEnd = 107645, XrefRangeStart = 107643, XrefRangeEnd = 107645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr* intPtr = null;
                // IL2CPP instance methods on value types expect the address of the struct data,
                // not of its box, so the box pointer is unboxed first; passing the box itself
                // would point native code at the object header instead of the fields.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_get_MonitorList_Public_get_Dictionary_2_String_Stopwatch_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null; any other pointer becomes a wrapper supplied by the
                // object pool.
                return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Diagnostics.Stopwatch>>(intPtr3) : null;
            }
            // Passes the new dictionary as the single argument of the native setter, again
            // reaching the struct data by unboxing.
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94216, RefRangeEnd = 94220, XrefRangeStart = 94216, XrefRangeEnd = 94220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                // One-slot argument array on the stack, valid only for the duration of this call.
                System.IntPtr* intPtr = stackalloc System.IntPtr[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_set_MonitorList_Private_set_Void_Dictionary_2_String_Stopwatch_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Runs the native Clear on the unboxed struct; the wrapper adds nothing beyond marshalling
        /// and rethrowing a native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245755, RefRangeEnd = 245758, XrefRangeStart = 245741, XrefRangeEnd = 245755, MetadataInitTokenRva = 26364640L, MetadataInitFlagRva = 34644731L)]
        public unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Destroy on the unboxed struct with an empty argument list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245758, XrefRangeEnd = 245760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Destroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Start, Stop and Reset share one shape: the category is converted to a new native string,
        /// placed as the only argument, and the named native method runs on the unboxed struct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245760, XrefRangeEnd = 245762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start(string category)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_Start_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245762, XrefRangeEnd = 245764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Stop(string category)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_Stop_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245764, XrefRangeEnd = 245766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset(string category)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_Reset_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native Int64 result for one category. The runtime hands back a boxed long,
        /// so the pointer is unboxed and eight bytes are read; for example, a box holding 1500
        /// yields 1500.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245766, XrefRangeEnd = 245768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe long GetElapsedMilliseconds(string category)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category);
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_GetElapsedMilliseconds_Public_Int64_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Same pattern as GetElapsedMilliseconds, but the box holds a TimeSpan and the whole
        /// struct is copied out, so the caller's value no longer depends on native memory.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245768, XrefRangeEnd = 245770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.TimeSpan GetElapsed(string category)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category);
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_GetElapsed_Public_TimeSpan_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.TimeSpan*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Invokes the native GetList on the unboxed struct and wraps the returned dictionary,
        /// mapping zero to null in the same way as the MonitorList getter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 107643, RefRangeEnd = 107645, XrefRangeStart = 107643, XrefRangeEnd = 107645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Diagnostics.Stopwatch> GetList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* intPtr = null;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_GetList_Public_Dictionary_2_String_Stopwatch_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Diagnostics.Stopwatch>>(intPtr3) : null;
        }

        /// <summary>
        /// Looks up one category through the native method and returns its stopwatch wrapper, or
        /// null when the native side returns zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 245780, RefRangeEnd = 245792, XrefRangeStart = 245770, XrefRangeEnd = 245780, MetadataInitTokenRva = 26364676L, MetadataInitFlagRva = 34644732L)]
        public unsafe Il2CppSystem.Diagnostics.Stopwatch GetMonitor(string category)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_GetMonitor_Private_Stopwatch_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr3 = intPtr2;
            return (intPtr2 != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(intPtr3) : null;
        }

        /// <summary>
        /// Resolves every native handle this wrapper uses. Because GroupMonitor is nested, its
        /// class is found inside the outer Stopwatch class, so the outer class pointer has to be
        /// set before this lookup.
        /// </summary>
        static GroupMonitor()
        {
            Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch>.NativeClassPtr,
                "GroupMonitor");
            // Runs the native class initialiser before any field or method lookup, so native
            // static state exists before any wrapper call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr);
            // The field is found by its exact native name, angle brackets included; the string has
            // to match the native field name character for character.
            Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeFieldInfoPtr__MonitorList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr, "<MonitorList>k__BackingField");
            // Methods are found by metadata token rather than by name, so overloads cannot be
            // confused, but each token has to match the assembly that is actually loaded.
            Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_Create_Public_Static_GroupMonitor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr, 100701608);
            Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_get_MonitorList_Public_get_Dictionary_2_String_Stopwatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr, 100701609);
            Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_set_MonitorList_Private_set_Void_Dictionary_2_String_Stopwatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr, 100701610);
            Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr, 100701611);
            Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr, 100701612);
            Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_Start_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr, 100701613);
            Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_Stop_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr, 100701614);
            Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_Reset_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr, 100701615);
            Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_GetElapsedMilliseconds_Public_Int64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr, 100701616);
            Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_GetElapsed_Public_TimeSpan_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr, 100701617);
            Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_GetList_Public_Dictionary_2_String_Stopwatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr, 100701618);
            Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeMethodInfoPtr_GetMonitor_Private_Stopwatch_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr, 100701619);
        }

        /// <summary>
        /// Wraps an existing native box; nothing is allocated and no native code runs.
        /// </summary>
        public GroupMonitor(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed GroupMonitor without running any native constructor, so the
        /// dictionary field starts out zero and reads back as null until something sets it.
        /// </summary>
        public GroupMonitor()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Common.Stopwatch.GroupMonitor>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct access to the raw dictionary field, bypassing the native get and set accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Diagnostics.Stopwatch> _MonitorList_k__BackingField
        {
            get
            {
                // The field address is the box pointer plus the native field offset; unlike the
                // method calls, no unboxing is done here.
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeFieldInfoPtr__MonitorList_k__BackingField));
                System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr;
                // Zero maps to null; any other pointer becomes a pooled wrapper.
                return (*(System.IntPtr*)(void*)ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Diagnostics.Stopwatch>>(intPtr) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new pointer through the GC write barrier so the collector notices the
                // reference; a plain memory write could leave the new dictionary unseen by it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Common.Stopwatch.GroupMonitor.NativeFieldInfoPtr__MonitorList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
