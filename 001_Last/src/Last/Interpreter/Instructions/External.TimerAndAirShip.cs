/*
 * Bridges managed code to native runtime classes nested under the interpreter's External
 * instruction group: a Branch helper object and its audio-type string, a Timer group, and an
 * AirShipAutoManipulate group. Each nested class's static constructor first resolves the native
 * class pointer, then looks up native field handles by name and method handles by metadata token
 * on that pointer. The properties use those field handles to read or write values in native
 * memory. The static methods pass a MainCore's native pointer to the runtime invoker, turn any
 * native exception into a managed one, and unbox the int the native method returns. Nothing is
 * cached on the managed side, so every property read or call goes straight to native memory.
 */
namespace Last.Interpreter.Instructions
{
    public abstract partial class External : Il2CppSystem.Object
    {
        public abstract partial class Branch : Il2CppSystem.Object
        {
            /// <summary>
            /// Managed wrapper for a nested native helper type of Branch that carries one int,
            /// memberNum, stored inside the native object and reached through a field handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Interpreter.Instructions.External/Branch/<>c__DisplayClass11_0")]
            public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle to the native memberNum field; the property below asks the runtime for
                /// this field's byte offset on every access.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_memberNum;
                
                /// <summary>
                /// Handle to the native parameterless constructor, resolved by token in the static
                /// constructor and invoked by the managed parameterless constructor.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                
                /// <summary>
                /// Handle resolved by token to a native method that takes one Int32; it is looked
                /// up with the other handles even though no wrapper method here invokes it.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr__BranchByNumOfMember_b__0_Internal_Void_Int32_0;
                
                /// <summary>
                /// Creating one of these from managed code takes two native steps. The this(...)
                /// chain allocates a blank native object of the resolved class and wraps its
                /// pointer. The body then runs the native constructor on that object, so the native
                /// side initialises its fields rather than leaving them zeroed.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(1561)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe __c__DisplayClass11_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Branch.__c__DisplayClass11_0>.NativeClassPtr))
                {
                    // Receives a native exception object from the invoker; it stays zero when the
                    // constructor returns normally.
                    System.IntPtr ptr2 = default;
                    System.IntPtr* ptr3 = default;
                    // The argument array is left null because the native constructor takes no
                    // parameters, and the invoker reads no slots for a zero-parameter method. The
                    // return value is not used, because constructors return nothing.
                    System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(External.Branch.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr3, out ptr2);
                    // Turns a nonzero native exception pointer into a thrown managed exception, so
                    // a failing native constructor does not leave a half-built wrapper in silent
                    // use.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                }
                
                /// <summary>
                /// Order matters. The class pointer must be stored and the class initialised before
                /// the field and method lookups, because those lookups search that class pointer.
                /// The nested-type lookup also needs Branch's own class pointer to be set already.
                /// </summary>
                static __c__DisplayClass11_0()
                {
                    // Finds the nested class by its runtime name inside Branch's native class and
                    // stores it where the allocating constructor and field lookups read it.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Branch.__c__DisplayClass11_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Branch>.NativeClassPtr, "<>c__DisplayClass11_0");
                    // Runs the native class's static initialisation so its static state is ready
                    // before any field or method on it is used.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Branch.__c__DisplayClass11_0>.NativeClassPtr);
                    // Looked up by field name, so renaming memberNum on the native side would
                    // leave this handle unresolved.
                    Last.Interpreter.Instructions.External.Branch.__c__DisplayClass11_0.NativeFieldInfoPtr_memberNum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Branch.__c__DisplayClass11_0>.NativeClassPtr, "memberNum");
                    // Methods are looked up by metadata token rather than by name; the token must
                    // match the loaded native metadata exactly.
                    Last.Interpreter.Instructions.External.Branch.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Branch.__c__DisplayClass11_0>.NativeClassPtr, 100711679);
                    Last.Interpreter.Instructions.External.Branch.__c__DisplayClass11_0.NativeMethodInfoPtr__BranchByNumOfMember_b__0_Internal_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Branch.__c__DisplayClass11_0>.NativeClassPtr, 100711680);
                }
                
                /// <summary>
                /// Wraps a native object that already exists instead of allocating one. The
                /// allocating constructor above also goes through this constructor.
                /// </summary>
                public __c__DisplayClass11_0(System.IntPtr pointer) : 
                        base(pointer)
                {
                }
                
                /// <summary>
                /// Reads and writes the int in place inside the native object, so the native code
                /// that shares this object sees changes at once. There is no managed copy to fall
                /// out of sync.
                /// </summary>
                public unsafe int memberNum
                {
                    get
                    {
                        // The address is the object's native base pointer plus the field offset
                        // from the runtime. The NotNull conversion throws for a null wrapper
                        // instead of computing an address from zero.
                        System.IntPtr ptr2 = ((System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(External.Branch.__c__DisplayClass11_0.NativeFieldInfoPtr_memberNum)));
                        // The field is read as a raw 4-byte int at that address.
                        return *((int*)(void*)ptr2);
                    }
                    set
                    {
                        // Same address calculation as the getter. The write goes straight into
                        // native memory, with no runtime call besides the offset lookup.
                        int* ptr2 = (int*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(External.Branch.__c__DisplayClass11_0.NativeFieldInfoPtr_memberNum));
                        *ptr2 = value;
                    }
                }
            }
            
            /// <summary>
            /// Static string stored on the native Branch class. Reads copy the native string into a
            /// new managed string, and writes convert the managed string to a native one first.
            /// </summary>
            public static unsafe string kBranchByOriginalAudioType
            {
                get
                {
                    System.IntPtr ptr;
                    // The static field holds a pointer to a native string object, so the value is
                    // first copied into a pointer-sized local.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(External.Branch.NativeFieldInfoPtr_kBranchByOriginalAudioType, &ptr);
                    // Turns the native string pointer into a managed string; a new managed string
                    // is produced on every read.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    // The managed string is converted to a native string object, and its pointer
                    // is stored as the field's value.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(External.Branch.NativeFieldInfoPtr_kBranchByOriginalAudioType, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for a native class that holds three static strings and three static
        /// int-returning methods, each taking a MainCore. It is abstract and has no allocating
        /// constructor, so managed code only uses its static members or wraps existing native
        /// instances.
        /// </summary>
        public abstract class Timer : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the native static string kSetTimer; the other two string handles
            /// follow the same pattern.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_kSetTimer;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_kFinishTimer;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_kResetTimer;
            
            /// <summary>
            /// Method handle for the native static SetTimer taking a MainCore and returning int;
            /// the next two handles are the Finish and Reset counterparts.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_SetTimer_Internal_Static_Int32_MainCore_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_FinishTimer_Internal_Static_Int32_MainCore_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_ResetTimer_Internal_Static_Int32_MainCore_0;
            
            /// <summary>
            /// Resolves Timer's native class under External's class pointer, initialises it, then
            /// fetches three field handles by name and three method handles by token. The methods
            /// below depend on these handles being set.
            /// </summary>
            static Timer()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Timer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External>.NativeClassPtr, "Timer");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Timer>.NativeClassPtr);
                Last.Interpreter.Instructions.External.Timer.NativeFieldInfoPtr_kSetTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Timer>.NativeClassPtr, "kSetTimer");
                Last.Interpreter.Instructions.External.Timer.NativeFieldInfoPtr_kFinishTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Timer>.NativeClassPtr, "kFinishTimer");
                Last.Interpreter.Instructions.External.Timer.NativeFieldInfoPtr_kResetTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Timer>.NativeClassPtr, "kResetTimer");
                Last.Interpreter.Instructions.External.Timer.NativeMethodInfoPtr_SetTimer_Internal_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Timer>.NativeClassPtr, 100706059);
                Last.Interpreter.Instructions.External.Timer.NativeMethodInfoPtr_FinishTimer_Internal_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Timer>.NativeClassPtr, 100706060);
                Last.Interpreter.Instructions.External.Timer.NativeMethodInfoPtr_ResetTimer_Internal_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.Timer>.NativeClassPtr, 100706061);
            }
            
            /// <summary>
            /// Wraps an existing native Timer-type object by pointer; no native constructor is run.
            /// </summary>
            public unsafe Timer(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Each of these string properties reads or writes the native static field through its
            /// handle, copying the string across the managed/native boundary on each access.
            /// </summary>
            public static unsafe string kSetTimer
            {
                get
                {
                    System.IntPtr ptr;
                    // Copies the native string pointer out of the static field before converting
                    // it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(External.Timer.NativeFieldInfoPtr_kSetTimer, &ptr);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    // Stores a freshly converted native string pointer into the static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(External.Timer.NativeFieldInfoPtr_kSetTimer, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string kFinishTimer
            {
                get
                {
                    System.IntPtr ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(External.Timer.NativeFieldInfoPtr_kFinishTimer, &ptr);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(External.Timer.NativeFieldInfoPtr_kFinishTimer, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string kResetTimer
            {
                get
                {
                    System.IntPtr ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(External.Timer.NativeFieldInfoPtr_kResetTimer, &ptr);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(External.Timer.NativeFieldInfoPtr_kResetTimer, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Calls the native static SetTimer with the given MainCore and returns its int result.
            /// A native exception is rethrown as a managed exception before the result is read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421793, XrefRangeEnd = 421847, MetadataInitTokenRva = 26369544, MetadataInitFlagRva = 34618348)]
            public static unsafe int SetTimer(Last.Interpreter.MainCore mc)
            {
                // Receives the native exception pointer from the invoker; zero means the call
                // completed.
                System.IntPtr ptr2 = default;
                // One argument slot on the stack, matching the single MainCore parameter.
                // Reference-type arguments are passed as their raw native object pointers.
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mc);
                // IntPtr.Zero is passed as the instance because the target method is static. The
                // invoker returns the int result boxed as a native object.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(External.Timer.NativeMethodInfoPtr_SetTimer_Internal_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)ptr3, out ptr2);
                // The exception check comes before unboxing, because when the native method throws
                // there is no valid boxed result to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // Unboxing yields a pointer to the int inside the box, which is then read.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Same calling sequence as SetTimer, but it targets the native FinishTimer through its
            /// own handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421847, XrefRangeEnd = 421856, MetadataInitTokenRva = 26369444, MetadataInitFlagRva = 34618349)]
            public static unsafe int FinishTimer(Last.Interpreter.MainCore mc)
            {
                System.IntPtr ptr2 = default;
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mc);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(External.Timer.NativeMethodInfoPtr_FinishTimer_Internal_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)ptr3, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Same calling sequence again, targeting native ResetTimer; only the method handle
            /// differs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421856, XrefRangeEnd = 421865, MetadataInitTokenRva = 26369516, MetadataInitFlagRva = 34618350)]
            public static unsafe int ResetTimer(Last.Interpreter.MainCore mc)
            {
                System.IntPtr ptr2 = default;
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mc);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(External.Timer.NativeMethodInfoPtr_ResetTimer_Internal_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)ptr3, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Wrapper for a native class with four static strings, one read-only static int, and four
        /// static int-returning methods, each taking a MainCore. It follows the same access pattern
        /// as Timer.
        /// </summary>
        public abstract class AirShipAutoManipulate : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_kStartAirShipAutoManipulate;
            
            /// <summary>
            /// Handle for the native static int kRequiedTime, which is read as a plain value rather
            /// than as a string pointer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_kRequiedTime;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_kAddAirShipRotateChangeTask;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_kAddAirShipFlightAltitudeChangeTask;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_kAddAirShipMoveTask;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_StartAirShipAutoManipulate_Internal_Static_Int32_MainCore_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_AddAirShipRotateChangeTask_Internal_Static_Int32_MainCore_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_AddAirShipFlightAltitudeChangeTask_Internal_Static_Int32_MainCore_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_AddAirShipMoveTask_Internal_Static_Int32_MainCore_0;
            
            /// <summary>
            /// Resolves the class under External, initialises it, then looks up five field handles
            /// by name and four method handles by token. The class pointer must be set first
            /// because every lookup searches it.
            /// </summary>
            static AirShipAutoManipulate()
            {
                // The nested-type lookup needs External's class pointer to be stored already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.AirShipAutoManipulate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External>.NativeClassPtr, "AirShipAutoManipulate");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.AirShipAutoManipulate>.NativeClassPtr);
                // Field lookups go by name, so each name here must match the native field exactly,
                // including its spelling.
                Last.Interpreter.Instructions.External.AirShipAutoManipulate.NativeFieldInfoPtr_kStartAirShipAutoManipulate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.AirShipAutoManipulate>.NativeClassPtr, "kStartAirShipAutoManipulate");
                Last.Interpreter.Instructions.External.AirShipAutoManipulate.NativeFieldInfoPtr_kRequiedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.AirShipAutoManipulate>.NativeClassPtr, "kRequiedTime");
                Last.Interpreter.Instructions.External.AirShipAutoManipulate.NativeFieldInfoPtr_kAddAirShipRotateChangeTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.AirShipAutoManipulate>.NativeClassPtr, "kAddAirShipRotateChangeTask");
                Last.Interpreter.Instructions.External.AirShipAutoManipulate.NativeFieldInfoPtr_kAddAirShipFlightAltitudeChangeTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.AirShipAutoManipulate>.NativeClassPtr, "kAddAirShipFlightAltitudeChangeTask");
                Last.Interpreter.Instructions.External.AirShipAutoManipulate.NativeFieldInfoPtr_kAddAirShipMoveTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.AirShipAutoManipulate>.NativeClassPtr, "kAddAirShipMoveTask");
                // These four tokens are consecutive but are separate lookups; each must match its
                // native method.
                Last.Interpreter.Instructions.External.AirShipAutoManipulate.NativeMethodInfoPtr_StartAirShipAutoManipulate_Internal_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.AirShipAutoManipulate>.NativeClassPtr, 100706063);
                Last.Interpreter.Instructions.External.AirShipAutoManipulate.NativeMethodInfoPtr_AddAirShipRotateChangeTask_Internal_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.AirShipAutoManipulate>.NativeClassPtr, 100706064);
                Last.Interpreter.Instructions.External.AirShipAutoManipulate.NativeMethodInfoPtr_AddAirShipFlightAltitudeChangeTask_Internal_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.AirShipAutoManipulate>.NativeClassPtr, 100706065);
                Last.Interpreter.Instructions.External.AirShipAutoManipulate.NativeMethodInfoPtr_AddAirShipMoveTask_Internal_Static_Int32_MainCore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Interpreter.Instructions.External.AirShipAutoManipulate>.NativeClassPtr, 100706066);
            }
            
            /// <summary>
            /// Wraps an existing native object by pointer without running any native constructor.
            /// </summary>
            public unsafe AirShipAutoManipulate(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            public static unsafe string kStartAirShipAutoManipulate
            {
                get
                {
                    System.IntPtr ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(External.AirShipAutoManipulate.NativeFieldInfoPtr_kStartAirShipAutoManipulate, &ptr);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(External.AirShipAutoManipulate.NativeFieldInfoPtr_kStartAirShipAutoManipulate, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Only a getter is exposed, so managed code can read this int but cannot change it
            /// through this wrapper.
            /// </summary>
            public static unsafe int kRequiedTime
            {
                get
                {
                    int ptr;
                    // The runtime copies the int value straight into this local, so no string or
                    // pointer conversion follows.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(External.AirShipAutoManipulate.NativeFieldInfoPtr_kRequiedTime, &ptr);
                    return ptr;
                }
            }
            
            /// <summary>
            /// Same get/set string pattern as kStartAirShipAutoManipulate, aimed at a different
            /// static field handle.
            /// </summary>
            public static unsafe string kAddAirShipRotateChangeTask
            {
                get
                {
                    System.IntPtr ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(External.AirShipAutoManipulate.NativeFieldInfoPtr_kAddAirShipRotateChangeTask, &ptr);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(External.AirShipAutoManipulate.NativeFieldInfoPtr_kAddAirShipRotateChangeTask, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string kAddAirShipFlightAltitudeChangeTask
            {
                get
                {
                    System.IntPtr ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(External.AirShipAutoManipulate.NativeFieldInfoPtr_kAddAirShipFlightAltitudeChangeTask, &ptr);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(External.AirShipAutoManipulate.NativeFieldInfoPtr_kAddAirShipFlightAltitudeChangeTask, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string kAddAirShipMoveTask
            {
                get
                {
                    System.IntPtr ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(External.AirShipAutoManipulate.NativeFieldInfoPtr_kAddAirShipMoveTask, &ptr);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(External.AirShipAutoManipulate.NativeFieldInfoPtr_kAddAirShipMoveTask, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Invokes the native static StartAirShipAutoManipulate with mc. It throws a managed
            /// exception if the native call throws; otherwise it returns the unboxed int.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421865, XrefRangeEnd = 421874, MetadataInitTokenRva = 26416620, MetadataInitFlagRva = 34643889)]
            public static unsafe int StartAirShipAutoManipulate(Last.Interpreter.MainCore mc)
            {
                System.IntPtr ptr2 = default;
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mc);
                // Static call: there is no instance pointer, and the single argument slot holds
                // mc's native pointer.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(External.AirShipAutoManipulate.NativeMethodInfoPtr_StartAirShipAutoManipulate_Internal_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)ptr3, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                // This is reached only after the exception check, so the returned box is known to
                // be present.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Same one-argument static call and unbox sequence, aimed at the native
            /// AddAirShipRotateChangeTask method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421874, XrefRangeEnd = 421901, MetadataInitTokenRva = 26416608, MetadataInitFlagRva = 34643890)]
            public static unsafe int AddAirShipRotateChangeTask(Last.Interpreter.MainCore mc)
            {
                System.IntPtr ptr2 = default;
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mc);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(External.AirShipAutoManipulate.NativeMethodInfoPtr_AddAirShipRotateChangeTask_Internal_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)ptr3, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Same sequence, aimed at native AddAirShipFlightAltitudeChangeTask; only the method
            /// handle differs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421901, XrefRangeEnd = 421928, MetadataInitTokenRva = 26416548, MetadataInitFlagRva = 34643891)]
            public static unsafe int AddAirShipFlightAltitudeChangeTask(Last.Interpreter.MainCore mc)
            {
                System.IntPtr ptr2 = default;
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mc);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(External.AirShipAutoManipulate.NativeMethodInfoPtr_AddAirShipFlightAltitudeChangeTask_Internal_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)ptr3, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            /// <summary>
            /// Same sequence, aimed at native AddAirShipMoveTask. The int it returns is whatever
            /// the native method produces; this wrapper does not interpret it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421928, XrefRangeEnd = 421941, MetadataInitTokenRva = 26416584, MetadataInitFlagRva = 34643892)]
            public static unsafe int AddAirShipMoveTask(Last.Interpreter.MainCore mc)
            {
                System.IntPtr ptr2 = default;
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                *ptr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mc);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(External.AirShipAutoManipulate.NativeMethodInfoPtr_AddAirShipMoveTask_Internal_Static_Int32_MainCore_0, System.IntPtr.Zero, (void**)ptr3, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
    }
}
