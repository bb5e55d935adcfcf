/*
 * Wraps a native iterator object nested in FieldMap so managed code can step it through the IL2CPP
 * runtime. The static constructor finds the native class under FieldMap's class pointer,
 * initializes it, then resolves field handles by name and method handles by token; every later
 * member depends on those handles. MoveNext, Dispose, Reset and both Current getters each call the
 * native method on this object's pointer through il2cpp_runtime_invoke and rethrow any native
 * exception. The __1__state property bypasses the runtime's method calls and reads or writes the
 * state integer directly at its field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

    public partial class FieldMap {
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FieldMap/<ResumeFadeoutWait>d__65")]
    public sealed unsafe partial class _ResumeFadeoutWait_d__65 : global::Il2CppSystem.Object {
        /// <summary>
        /// Field handle for the native state integer; __1__state asks the runtime for its offset on
        /// every get and set rather than caching it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Resolved by the exact native field name, angle brackets included, so the string in the
        /// static constructor must match the native class.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__time_5__2;

        /// <summary>
        /// Method handles below are filled once in the static constructor and reused for every
        /// call; each wrapper method passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 11858, RefRangeStart = 24, XrefRangeEnd = 11858, XrefRangeStart = 24, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose() {
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // call completes normally.
            var il2cppException = default(global::System.IntPtr);
            
	        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Passes null as the argument array because the native Dispose takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Converts a non-zero native exception pointer into a managed exception, so a failing
            // native call never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 219606, XrefRangeStart = 219604, MetadataInitTokenRva = 26409476, MetadataInitFlagRva = 34619400)]
        public bool MoveNext() {
            var il2cppException = default(global::System.IntPtr);
            
	        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The runtime hands back the bool result boxed as a native object pointer, not as a
            // raw value.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxes by reading one Boolean at the address of the box's payload; true means the
            // native iterator produced another value, false that it has finished.
            var ret = *(global::System.Boolean*) IL2CPP.il2cpp_object_unbox(result);
            return ret;
        }

        /// <summary>
        /// Both Current properties call separate native getters, one for the generic interface and
        /// one for the non-generic one, but convert the result the same way.
        /// </summary>
        public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 30077, RefRangeStart = 30074, XrefRangeEnd = 30077, XrefRangeStart = 30074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                    var il2cppException = default(global::System.IntPtr);
                    
	        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    // The native getter returns an object pointer or zero.
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    var __result = default(global::Il2CppSystem.Object);
                    // A zero pointer becomes null instead of a wrapper; any other pointer goes to
                    // the object pool, which supplies a managed wrapper for that native object.
                    if (ret!=System.IntPtr.Zero)
                    {
                        __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                    }
                    else
                    {
                        __result=null;
                    }
                    return __result;
                }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 219612, XrefRangeStart = 219606, MetadataInitTokenRva = 26409488, MetadataInitFlagRva = 34619401)]
        public void System_Collections_IEnumerator_Reset() {
            var il2cppException = default(global::System.IntPtr);
            
	        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Forwards to the native Reset with no arguments; whatever that method does on an
            // iterator is decided entirely on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public global::Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 30077, RefRangeStart = 30074, XrefRangeEnd = 30077, XrefRangeStart = 30074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                    var il2cppException = default(global::System.IntPtr);
                    
	        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    var __result = default(global::Il2CppSystem.Object);
                    // Same null handling as the generic Current above: zero gives null, otherwise
                    // a pooled wrapper.
                    if (ret!=System.IntPtr.Zero)
                    {
                        __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                    }
                    else
                    {
                        __result=null;
                    }
                    return __result;
                }
        }

        /// <summary>
        /// Runs once before first use of the type; the class pointer must be stored and the class
        /// initialized before the field and method lookups, which all take that pointer.
        /// </summary>
        static _ResumeFadeoutWait_d__65 () {
            // Reads FieldMap's stored class pointer to find the nested class by its native name,
            // so the nested lookup relies on FieldMap's class being resolved.
            Il2CppClassPointerStore<FieldMap._ResumeFadeoutWait_d__65>.NativeClassPtr =  IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "<ResumeFadeoutWait>d__65");
            // Initializes the native class so its static data is ready before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldMap._ResumeFadeoutWait_d__65>.NativeClassPtr);
            // Field lookups use the literal native names; a renamed native field would not be
            // found by these strings.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._ResumeFadeoutWait_d__65>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._ResumeFadeoutWait_d__65>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._ResumeFadeoutWait_d__65>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._ResumeFadeoutWait_d__65>.NativeClassPtr, "<time>5__2");
            // Methods are looked up by metadata token rather than by name; the six tokens here run
            // consecutively from 100701362 to 100701367.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._ResumeFadeoutWait_d__65>.NativeClassPtr, 100701362);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._ResumeFadeoutWait_d__65>.NativeClassPtr, 100701363);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._ResumeFadeoutWait_d__65>.NativeClassPtr, 100701364);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._ResumeFadeoutWait_d__65>.NativeClassPtr, 100701365);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._ResumeFadeoutWait_d__65>.NativeClassPtr, 100701366);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._ResumeFadeoutWait_d__65>.NativeClassPtr, 100701367);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; it does not create a new native iterator.
        /// </summary>
        public _ResumeFadeoutWait_d__65(global::System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Exposes the native iterator's state integer for direct reading and writing.
        /// </summary>
        public global::System.Int32 __1__state {
            get {
                // Adds the field offset to the object address and reads four bytes there; for an
                // object at address A with offset 16 this reads the Int32 at A+16.
                return *(global::System.Int32*) ((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // A plain integer store needs no GC write barrier, unlike the reference fields written
            // through il2cpp_gc_wbarrier_set_field.
            set {
                *(global::System.Int32*) ((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
    }
    }
