/*
 * Managed wrappers over two native IL2CPP objects that belong to CloudSaveClient. One holds a slot
 * number and a predicate delegate over SaveSlotData. The other holds enumerator state: a status, a
 * result callback, a string-to-int dictionary and a link to the first object. Each static
 * constructor resolves the native class first, then the field and method handles that every
 * property and method depends on. Properties read and write native memory at the resolved field
 * offsets. Methods forward calls to the native implementations through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management.Cloud;

public unsafe partial class CloudSaveClient
{
    public sealed unsafe partial class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        #region Cpp Fields
        /// <summary>
        /// The int lives inline in the native object, so reads and writes go straight to native
        /// memory and native code sees a change at once.
        /// </summary>
        public int slotNumber
        {
            // The address is the object's base pointer plus the field offset; for an object at
            // address A with offset 16, this reads the four bytes at A+16.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotNumber));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotNumber)) = value;
        }

        /// <summary>
        /// Reference field holding a Func&lt;SaveSlotData, bool&gt;; only a native pointer is
        /// stored, and each read wraps it in a managed object.
        /// </summary>
        public Il2CppSystem.Func<SaveSlotData, bool> __9__0
        {
            get
            {
                // A zero pointer means the native field is empty, and it is returned as null
                // instead of being wrapped.
                nint __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SaveSlotData, bool>>(__ptr);
            }
            set
            {
                nint __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier rather than a plain pointer
                // write, so the native garbage collector records the new reference and does not
                // miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        /// <summary>
        /// The order is required: the class pointer must be set and the class initialized before
        /// the field and method lookups below, because every lookup takes that pointer.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            // The nested type is found by its native name under CloudSaveClient's class pointer,
            // so the outer class must already be registered.
            Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr_slotNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "slotNumber");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>9__0");
            // Methods are resolved by metadata token, and fields are resolved by native name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100705787);
            NativeMethodInfoPtr__DownloadRequest_b__0_Internal_Boolean_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100705788);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native object is allocated and
        /// no native constructor runs.
        /// </summary>
        public __c__DisplayClass18_0(nint pointer) : base(pointer)
        {
        }
    }

    [ObfuscatedName("Last.Management.Cloud.CloudSaveClient/<DownloadRequest>d__18")]
    public sealed unsafe partial class _DownloadRequest_d__18 : Il2CppSystem.Object
    {
        #region Cpp Fields
        /// <summary>
        /// Inline int field, read and written directly at its offset with no GC barrier because it
        /// holds no reference.
        /// </summary>
        public int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Object reference field, wrapped on read and written through the write barrier like the
        /// other reference fields.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                nint __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ptr);
            }
            set
            {
                nint __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to a CloudSaveClient instance; a zero native pointer reads as null.
        /// </summary>
        public CloudSaveClient __4__this
        {
            get
            {
                nint __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return __ptr == 0 ? null : Il2CppObjectPool.Get<CloudSaveClient>(__ptr);
            }
            set
            {
                nint __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Callback field taking a CloudSaveStatus; it is null when the native field is empty.
        /// </summary>
        public Il2CppSystem.Action<CloudSaveStatus> result
        {
            get
            {
                nint __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
                return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CloudSaveStatus>>(__ptr);
            }
            set
            {
                nint __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Links this object to a __c__DisplayClass18_0 instance, which is the slotNumber holder
        /// declared above.
        /// </summary>
        public CloudSaveClient.__c__DisplayClass18_0 __8__1
        {
            get
            {
                nint __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                return __ptr == 0 ? null : Il2CppObjectPool.Get<CloudSaveClient.__c__DisplayClass18_0>(__ptr);
            }
            set
            {
                nint __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CloudSaveStatus is dereferenced by pointer, so it is an unmanaged value stored inline
        /// and accessed without a barrier.
        /// </summary>
        public CloudSaveStatus _status_5__2
        {
            get => *(CloudSaveStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status_5__2));
            set => *(CloudSaveStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__status_5__2)) = value;
        }

        /// <summary>
        /// A string-to-int dictionary reference; it reads as null until native code stores one.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> _slotNumberList_5__3
        {
            get
            {
                nint __ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotNumberList_5__3));
                return __ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(__ptr);
            }
            set
            {
                nint __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotNumberList_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region Il2Cpp Info Fields
        /// <summary>
        /// Field handles are set once in the static constructor, and every property passes them to
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_result;
        private static readonly nint NativeFieldInfoPtr___8__1;
        private static readonly nint NativeFieldInfoPtr__status_5__2;
        private static readonly nint NativeFieldInfoPtr__slotNumberList_5__3;
        private static readonly nint NativeFieldInfoPtr___7__wrap3;
        #endregion

        #region Il2Cpp Method Info Fields
        /// <summary>
        /// Method handles, each passed to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        #endregion

        /// <summary>
        /// Runs the same sequence as the constructor of the first class: nested-type lookup, class
        /// initialization, then field lookups by native name and method lookups by token.
        /// </summary>
        static _DownloadRequest_d__18()
        {
            Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CloudSaveClient>.NativeClassPtr, "<DownloadRequest>d__18");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, "result");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__status_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, "<status>5__2");
            NativeFieldInfoPtr__slotNumberList_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, "<slotNumberList>5__3");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, "<>7__wrap3");
            // Each wrapper method below needs its handle set here; a lookup that fails leaves a
            // zero handle for that method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, 100705789);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, 100705790);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, 100705791);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, 100705792);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, 100705793);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, 100705794);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadRequest_d__18>.NativeClassPtr, 100705795);
        }

        /// <summary>
        /// Only wraps the given native pointer; it performs no native construction.
        /// </summary>
        public _DownloadRequest_d__18(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native Dispose implementation on this object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 412203, RefRangeEnd = 412204, XrefRangeStart = 412199, XrefRangeEnd = 412203, MetadataInitTokenRva = 26396652L, MetadataInitFlagRva = 34624624L)]
        [CallerCount(1)]
        public void System_IDisposable_Dispose()
        {
            // The return value is discarded; the call is kept only for its not-null check on this
            // wrapper's pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint ___exception_ptr;
            // The null argument array matches the parameterless native method, and a native
            // exception is returned through the out pointer instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out ___exception_ptr);
            // A nonzero exception pointer is turned into a managed exception and thrown here, and
            // a zero pointer lets the call return normally.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412204, XrefRangeEnd = 412300, MetadataInitTokenRva = 26396616L, MetadataInitFlagRva = 34624623L)]
        [CallerCount(0)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint ___exception_ptr;
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as a
            // pointer to a boxed object.
            nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)null, out ___exception_ptr);
            // Throwing happens before the unbox, so a failed call never reads the result pointer.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Unboxing gives a pointer to the bool payload; a native false reads a zero byte and
            // returns false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
            
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412300, XrefRangeEnd = 412303, MetadataInitTokenRva = 26396652L, MetadataInitFlagRva = 34624624L)]
        [CallerCount(0)]
        public void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint ___exception_ptr;
            // Forwards to the native __m__Finally1 with no arguments and rethrows any native
            // exception in the same way.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, this.Pointer, (void**)null, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            
        }

        /// <summary>
        /// Both Current properties call separate native getters but turn the result into a managed
        /// object in the same way.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint ___exception_ptr;
                // Returns an object pointer directly, so no unboxing is needed, unlike MoveNext.
                nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, out ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // A null native result returns null and is not wrapped.
                return __ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
                
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412303, XrefRangeEnd = 412309, MetadataInitTokenRva = 26396628L, MetadataInitFlagRva = 34624625L)]
        [CallerCount(0)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Same not-null check as the other wrappers, made before invoking Reset.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            nint ___exception_ptr;
            // Forwards to the native Reset with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out ___exception_ptr);
            // A native exception raised by Reset is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            
        }

        /// <summary>
        /// Non-generic Current, backed by its own native method handle.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                nint ___exception_ptr;
                // Invokes the non-generic getter, which takes no arguments.
                nint __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, out ___exception_ptr);
                // A native exception from the getter is rethrown before the result is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // A zero result maps to null, and any other result is wrapped as an
                // Il2CppSystem.Object.
                return __ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
                
            }
        }
    }
}
