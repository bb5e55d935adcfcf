/*
 * Lets managed code drive a native IL2CPP scene object by forwarding every call and field access
 * to the IL2CPP runtime. The static constructor resolves the native class handle first, then looks
 * up field handles by name and method handles by metadata token, keeping each in a readonly static
 * pointer that the wrappers below reuse. Method wrappers call il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and only then unbox or wrap the result. Instance fields are
 * read and written in place at the offset the runtime reports, while static fields go through the
 * runtime's static get and set calls. Two nested wrappers cover an enumerator type and a holder
 * type with a static field of its own type, and both resolve their class handles through the outer
 * class handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.Title;

#nullable disable

namespace Last.Scene
{
    /// <summary>
    /// Holds only a native pointer and handles, so each method's behavior comes from the native
    /// implementation it invokes. The instance fields live in native memory, and the properties
    /// below reach them through that pointer.
    /// </summary>
    public class SceneTitle : MainSceneBase
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor; the properties turn them
        /// into a static-slot access or an offset from the object's base address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_preloader;

        private static readonly IntPtr NativeFieldInfoPtr_isFinishCloudSave;

        private static readonly IntPtr NativeFieldInfoPtr_initCompleteFlag;

        private static readonly IntPtr NativeFieldInfoPtr_s_check_loading_indicator;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed
        /// straight to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PreloadIsFinished_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubSceneLoadingWait_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCloudSaveFinish_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsFinishCloudSave_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitCompleted_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestPreload_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 295753, RefRangeEnd = 295755, XrefRangeStart = 295749, XrefRangeEnd = 295753, MetadataInitTokenRva = 25854072L, MetadataInitFlagRva = 34620935L)]
        public static unsafe bool PreloadIsFinished()
        {
            // The method is static, so the target is IntPtr.Zero, and the argument array is null
            // because there are no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadIsFinished_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
            // Must run before unboxing: if the native call threw, the result pointer cannot be
            // relied on, and this turns the native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the bool is read through the pointer that
            // il2cpp_object_unbox gives into the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295755, XrefRangeEnd = 295898, MetadataInitTokenRva = 25854016L, MetadataInitFlagRva = 34620936L)]
        public override unsafe void CreateInstance()
        {
            // Looks up the override for this object's runtime class before invoking, so a native
            // subclass's version runs. The lookup takes the possibly-null pointer, but the NotNull
            // form used for the call target rejects a wrapper with no native object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295898, XrefRangeEnd = 295899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Not virtual, so the handle is invoked directly with no override lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295899, XrefRangeEnd = 295911, MetadataInitTokenRva = 25854024L, MetadataInitFlagRva = 34620937L)]
        public override unsafe void DestroyInstance()
        {
            // Dispatched virtually, the same way CreateInstance is, so a subclass's teardown runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295911, XrefRangeEnd = 295915, MetadataInitTokenRva = 25854128L, MetadataInitFlagRva = 34620938L)]
        public unsafe Il2CppSystem.Collections.IEnumerator SubSceneLoadingWait()
        {
            // The native method hands back an object pointer instead of a boxed value, so nothing
            // is unboxed here.
            IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubSceneLoadingWait_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result becomes null; any other pointer is wrapped by the object pool,
            // and the caller can step it with MoveNext and Current.
            return IntPtr.Zero != objectPointer ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer) : null;
        }

        [CallerCount(0)]
        public unsafe bool IsFinishCloudSave()
        {
            // Goes through the native method, whereas the isFinishCloudSave property below reads
            // the field's memory directly and runs no native code.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinishCloudSave_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295915, XrefRangeEnd = 295922, MetadataInitTokenRva = 25854064L, MetadataInitFlagRva = 34620939L)]
        public unsafe void InitCompleted(string sceneName)
        {
            // The runtime takes an array of argument pointers; one stack slot is enough for the
            // single string, and it lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(sceneName);
            // The same slot array is passed as void**; the order of slots must match the native
            // parameter order.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCompleted_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 295936, RefRangeEnd = 295937, XrefRangeStart = 295922, XrefRangeEnd = 295936, MetadataInitTokenRva = 25854104L, MetadataInitFlagRva = 34620940L)]
        public static unsafe void RequestPreload()
        {
            // A static call with no instance and no arguments; like PreloadIsFinished, it works
            // without a SceneTitle object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestPreload_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SceneTitle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr))
        {
            // The chained constructor has only allocated native memory for the class; this call
            // runs the native constructor on it so its fields get their initial values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SceneTitle()
        {
            // The class is looked up by assembly, namespace and name, and the handle is stored in
            // the shared pointer store. Both nested wrappers resolve their own types from this
            // handle.
            Il2CppClassPointerStore<SceneTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "SceneTitle");
            // Makes sure the native class is initialized before its static fields are read or
            // written through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr);
            // A name lookup must match the native field name exactly; each property below depends
            // on one of these handles.
            NativeFieldInfoPtr_s_preloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, "s_preloader");
            NativeFieldInfoPtr_isFinishCloudSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, "isFinishCloudSave");
            NativeFieldInfoPtr_initCompleteFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, "initCompleteFlag");
            NativeFieldInfoPtr_s_check_loading_indicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, "s_check_loading_indicator");
            // Tokens are matched in the class's metadata; each handle backs exactly one wrapper
            // method, and the constructor handle backs the parameterless constructor.
            NativeMethodInfoPtr_PreloadIsFinished_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, 100669958);
            NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, 100669959);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, 100669960);
            NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, 100669961);
            NativeMethodInfoPtr_SubSceneLoadingWait_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, 100669962);
            NativeMethodInfoPtr_SetCloudSaveFinish_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, 100669963);
            NativeMethodInfoPtr_IsFinishCloudSave_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, 100669964);
            NativeMethodInfoPtr_InitCompleted_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, 100669965);
            NativeMethodInfoPtr_RequestPreload_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, 100669966);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, 100669967);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing one; this is the form
        /// used when a pointer returned from native code is wrapped.
        /// </summary>
        public SceneTitle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static field, so there is one value for the class and not one per scene object.
        /// </summary>
        public static unsafe ResourceLoader s_preloader
        {
            get
            {
                IntPtr objectPointer;
                // The runtime copies the field's current pointer into the local; reading it does
                // not change the field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_preloader, &objectPointer);
                // A zero pointer maps to null; otherwise the pool supplies a ResourceLoader
                // wrapper for the native object.
                return IntPtr.Zero != objectPointer ? Il2CppObjectPool.Get<ResourceLoader>(objectPointer) : null;
            }
            set
            {
                // A null value is written as a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_preloader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isFinishCloudSave
        {
            get
            {
                // The address is the object's base plus the offset the runtime reports; for
                // example, with an offset of 0x20 the bool is read at base + 0x20. The field name
                // is case-sensitive and differs from the IsFinishCloudSave method only in case.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinishCloudSave));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFinishCloudSave)) = value;
            }
        }

        /// <summary>
        /// Read and written as a 4-byte int at its runtime-reported offset; the value range and
        /// meaning are set by native code that uses the field.
        /// </summary>
        public unsafe int initCompleteFlag
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initCompleteFlag));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initCompleteFlag)) = value;
            }
        }

        /// <summary>
        /// A static delegate slot; wrapping it yields an Il2CppSystem.Action, not a managed
        /// System.Action.
        /// </summary>
        public static unsafe Il2CppSystem.Action s_check_loading_indicator
        {
            get
            {
                IntPtr objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_check_loading_indicator, &objectPointer);
                // As with s_preloader, an empty slot comes back as null instead of a wrapper.
                return IntPtr.Zero != objectPointer ? Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer) : null;
            }
            set
            {
                // Assigning null clears the slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_check_loading_indicator, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native enumerator object that SubSceneLoadingWait returns, exposing its step,
        /// current-value, reset and dispose calls plus its two fields.
        /// </summary>
        [ObfuscatedName("Last.Scene.SceneTitle/<SubSceneLoadingWait>d__8")]
        public sealed class _SubSceneLoadingWait_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's state and current-value fields, found by name in this
            /// type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Invokes the enumerator's native dispose method; stepping it again after this depends
            /// on how the native code handles disposal.
            /// </summary>
            [CallerCount(11834)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // A non-virtual direct invoke on this enumerator object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295711, XrefRangeEnd = 295736, MetadataInitTokenRva = 26414592L, MetadataInitFlagRva = 34620944L)]
            public unsafe bool MoveNext()
            {
                // Runs the enumerator up to its next yield; the boxed bool is true while another
                // value is available through Current.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Current is exposed through two interface forms, generic and non-generic, each with
            /// its own native getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A null current value, whether none was produced or it is null, comes back as
                    // null instead of a wrapper.
                    return IntPtr.Zero != intPtr ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295736, XrefRangeEnd = 295742, MetadataInitTokenRva = 26414600L, MetadataInitFlagRva = 34620945L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native reset method; any exception it raises is rethrown as
                // managed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Reads through the non-generic interface getter; it uses the same null
                    // mapping as the generic form.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IntPtr.Zero != intPtr ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            static _SubSceneLoadingWait_d__8()
            {
                // The nested type is resolved through the outer class handle, so this depends on
                // SceneTitle's handle being set already.
                Il2CppClassPointerStore<_SubSceneLoadingWait_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, "<SubSceneLoadingWait>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SubSceneLoadingWait_d__8>.NativeClassPtr);
                // The state and current field names are looked up exactly as they stand, including
                // the angle-bracket characters.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubSceneLoadingWait_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubSceneLoadingWait_d__8>.NativeClassPtr, "<>2__current");
                // Tokens are resolved against the nested class handle, not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__8>.NativeClassPtr, 100703162);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__8>.NativeClassPtr, 100703163);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__8>.NativeClassPtr, 100703164);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__8>.NativeClassPtr, 100703165);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__8>.NativeClassPtr, 100703166);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubSceneLoadingWait_d__8>.NativeClassPtr, 100703167);
            }

            public _SubSceneLoadingWait_d__8(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The state value is an int read straight from the object's memory; writing it
                    // changes where the next MoveNext continues.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // A zero pointer maps to null; otherwise the pool wraps the stored object.
                    return !(IntPtr.Zero != objectPointer) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing an object reference into a heap object goes through the write
                    // barrier, so the garbage collector learns of the new reference, which a plain
                    // memory write would not tell it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a nested native type whose static __9 field holds an instance of the same type.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Last.Scene.SceneTitle/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static __9 field, resolved by name in this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__14_0_Internal_Void_0;

            /// <summary>
            /// Allocates a native object of the nested type, then runs its native constructor, in
            /// the same order as SceneTitle's constructor.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295742, XrefRangeEnd = 295749, MetadataInitTokenRva = 26444204L, MetadataInitFlagRva = 34620943L)]
            public unsafe void __cctor_b__14_0()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__14_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Like the enumerator wrapper, this type depends on SceneTitle's class handle to find
            /// itself.
            /// </summary>
            static __c()
            {
                // The nested type name is matched exactly, angle brackets included.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneTitle>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703169);
                NativeMethodInfoPtr___cctor_b__14_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703170);
            }

            /// <summary>
            /// Wraps an existing native object of this type; the pool uses this when it reads __9.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A static field typed as this wrapper class, read and written through the runtime's
            /// static field calls.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
                    // An unset field comes back as null; any other pointer is wrapped by the pool.
                    return IntPtr.Zero != objectPointer ? Il2CppObjectPool.Get<__c>(objectPointer) : null;
                }
                set
                {
                    // A null value stores a zero pointer in the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
