/*
 * Wraps a native iterator object nested in FieldMap and exposes both its iterator methods and its
 * fields to managed code. The static constructor locates the native class under FieldMap's class
 * pointer, initializes it and resolves field handles by name and method handles by token; all
 * later members depend on those handles. MoveNext, Dispose, Reset and the two Current getters
 * forward to the native methods through il2cpp_runtime_invoke and rethrow native exceptions. The
 * five properties read and write native fields directly: value fields by raw pointer arithmetic at
 * the runtime-reported offset, reference fields through the object pool on read and a GC write
 * barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

    public partial class FieldMap {
    /// <summary>
    /// Ties this wrapper to its native nested type name; the static constructor passes the same
    /// name string to find the class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FieldMap/<StartFadeIn>d__64")]
    public sealed unsafe class _StartFadeIn_d__64 : global::Il2CppSystem.Object {
        /// <summary>
        /// Each field handle below is filled once in the static constructor; the matching property
        /// asks the runtime for the field's offset from it on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native bool field that the isFirstLoad property reads and writes in
        /// place.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_isFirstLoad;

        /// <summary>
        /// Handle for the native float field that the fadeTime property reads and writes as a
        /// Single.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_fadeTime;

        /// <summary>
        /// Method handles below are fixed after the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper methods.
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
            // Stays zero unless the native Dispose throws.
            var il2cppException = default(global::System.IntPtr);
            
	        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            // Raises a managed exception when the native call reported one; otherwise control
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 219598, XrefRangeStart = 219597, MetadataInitTokenRva = 26412620, MetadataInitFlagRva = 34619404)]
        public bool MoveNext() {
            var il2cppException = default(global::System.IntPtr);
            
	        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The native MoveNext advances the iterator; its bool result comes back boxed inside a
            // native object.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Reads the Boolean stored in the box; false means the native iterator has no further
            // values.
            var ret = *(global::System.Boolean*) IL2CPP.il2cpp_object_unbox(result);
            return ret;
        }

        /// <summary>
        /// Both Current properties return the same kind of value through different native getters,
        /// one per enumerator interface.
        /// </summary>
        public global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 30077, RefRangeStart = 30074, XrefRangeEnd = 30077, XrefRangeStart = 30074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                    var il2cppException = default(global::System.IntPtr);
                    
	        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    var __result = default(global::Il2CppSystem.Object);
                    // A zero pointer maps to null; any other pointer is wrapped through the object
                    // pool rather than by constructing a new wrapper here.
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
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 219604, XrefRangeStart = 219598, MetadataInitTokenRva = 26412636, MetadataInitFlagRva = 34619405)]
        public void System_Collections_IEnumerator_Reset() {
            var il2cppException = default(global::System.IntPtr);
            
	        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Forwards to the native Reset; its effect on the state and fields is decided on the
            // native side.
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
                    // Same conversion as above: zero gives null, otherwise a pooled wrapper for
                    // the native object.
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
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// field or method lookup, because every lookup takes that pointer.
        /// </summary>
        static _StartFadeIn_d__64 () {
            // Uses FieldMap's stored class pointer as the parent when searching for this nested
            // type by name.
            Il2CppClassPointerStore<FieldMap._StartFadeIn_d__64>.NativeClassPtr =  IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FieldMap>.NativeClassPtr, "<StartFadeIn>d__64");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldMap._StartFadeIn_d__64>.NativeClassPtr);
            // The first three field names carry angle brackets and must match the native names
            // exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._StartFadeIn_d__64>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._StartFadeIn_d__64>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._StartFadeIn_d__64>.NativeClassPtr, "<>4__this");
            // These two fields have plain names, matching the isFirstLoad and fadeTime properties
            // below.
            NativeFieldInfoPtr_isFirstLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._StartFadeIn_d__64>.NativeClassPtr, "isFirstLoad");
            NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMap._StartFadeIn_d__64>.NativeClassPtr, "fadeTime");
            // Methods are resolved by metadata token; the six tokens run consecutively from
            // 100701356 to 100701361, one per native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._StartFadeIn_d__64>.NativeClassPtr, 100701356);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._StartFadeIn_d__64>.NativeClassPtr, 100701357);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._StartFadeIn_d__64>.NativeClassPtr, 100701358);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._StartFadeIn_d__64>.NativeClassPtr, 100701359);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._StartFadeIn_d__64>.NativeClassPtr, 100701360);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMap._StartFadeIn_d__64>.NativeClassPtr, 100701361);
        }
        
        /// <summary>
        /// Wraps an already existing native object at the given pointer; no native allocation
        /// happens here.
        /// </summary>
        public _StartFadeIn_d__64(global::System.IntPtr pointer) : base(pointer) {
        }

        public global::System.Int32 __1__state {
            get {
                // Reads four bytes at object address plus field offset; for example, with the
                // object at A and offset 16 the state is the Int32 at A+16.
                return *(global::System.Int32*) ((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set {
                *(global::System.Int32*) ((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Exposes the native iterator's current-value field as a wrapped object, or null when the
        /// field is empty.
        /// </summary>
        public global::Il2CppSystem.Object __2__current {
            get {
                // Computes the address of the field slot itself, so the stored object pointer can
                // be checked for zero before wrapping.
                var ptr = (IntPtr)((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // An empty slot yields null instead of a wrapper around a zero pointer.
                return *(global::System.IntPtr*)ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(*(global::System.IntPtr*) ptr);
            }
            set {
                // Writing a reference into a native object goes through
                // il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference.
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used for the value, not the NotNull form, so assigning
                // null stores a zero pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the FieldMap instance that owns this iterator, wrapped as FieldMap rather
        /// than as a plain object.
        /// </summary>
        public global::FieldMap __4__this {
            get {
                var ptr = (IntPtr)((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Like __2__current, a zero slot returns null and any other pointer is wrapped as
                // FieldMap through the object pool.
                return *(global::System.IntPtr*)ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FieldMap>(*(global::System.IntPtr*) ptr);
            }
            set {
                var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the owner reference through the GC write barrier, in the same way as
                // __2__current.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((long) ptr + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native bool field in place; reads and writes go straight to memory with no
        /// runtime call.
        /// </summary>
        public System.Boolean isFirstLoad {
            get {
                // Reads the value at the field's offset as a Boolean, so the native field layout
                // must match a managed bool.
                return *(global::System.Boolean*) ((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstLoad));
            }
            set {
                *(global::System.Boolean*) ((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirstLoad)) = value;
            }
        }

        /// <summary>
        /// Exposes the native float field in place as a managed Single.
        /// </summary>
        public System.Single fadeTime {
            get {
                // Reads four bytes at the field offset as a Single; a written value is visible at
                // once to the native iterator.
                return *(global::System.Single*) ((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
            }
            set {
                *(global::System.Single*) ((long) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
            }
        }
    }
    }
