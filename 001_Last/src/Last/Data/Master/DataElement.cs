/*
 * Wraps a native generic object that holds an int-keyed dictionary of T, and forwards each member
 * to the native runtime. The static constructor has to run first. It builds the closed class
 * DataElement<T> from the open definition and T's class pointer, initialises that class, and
 * caches the field and method handles the other members pass to the runtime. Accessors, SetMaster,
 * Destroy and the two-string constructor each pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke with a cached method handle. Any native exception is then rethrown as a
 * managed one. The backing-field property skips the native accessors and reads or writes the
 * dictionary pointer in the object's memory directly.
 */
namespace Last.Data.Master
{
    // Namespace: Last.Data.Master
    public unsafe class DataElement<T> : global::Last.Data.Master.DataElementBase
    {
        /// <summary>
        /// Handle of the native backing field behind DataList. Its offset, added to an instance's
        /// native address, gives the slot that holds the dictionary pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__DataList_k__BackingField;
        /// <summary>
        /// Each method handle below starts out zero and is set once by the static constructor. It
        /// stands for one native member, and il2cpp_runtime_invoke uses it to pick the code to run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_Dictionary_2_Int32_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DataList_Private_set_Void_Dictionary_2_Int32_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMaster_Public_Void_Dictionary_2_Int32_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
        // Field
        // Dictionary<int, T>
        public global::Il2CppSystem.Collections.Generic.Dictionary<int, T> _DataList_k__BackingField
        {
            // Reads the field slot directly, so any logic in the native getter does not run.
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native pointer.
            get
            {
                global::System.IntPtr fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataList_k__BackingField);
                global::System.IntPtr dictionaryPtr = *(global::System.IntPtr*)fieldAddress;
                // A zero slot maps to null. Any other value goes through Il2CppObjectPool, which
                // yields the managed wrapper for that native dictionary.
                return dictionaryPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, T>>(dictionaryPtr);
            }
            // Stores the pointer into the same slot that the getter reads.
            set
            {
                global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told about the new reference it must
                // keep alive.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataList_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Property
        // Dictionary<int, T>
        public global::Il2CppSystem.Collections.Generic.Dictionary<int, T> DataList
        {
            // The getter takes no arguments, so the argument array stays null. The returned
            // pointer is the native dictionary, or zero.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* arguments = null;
                global::System.IntPtr exception;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_Dictionary_2_Int32_T_0, objectPtr, (void**)arguments, out exception);
                // A non-zero exception pointer is turned into a managed throw here, before the
                // result is wrapped and returned.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null, exactly as in the backing-field getter.
                return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, T>>(result);
            }
            // The setter passes the dictionary as its only argument. The native setter, not this
            // wrapper, decides what to store.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the argument pointer. It lives only until this accessor
                // returns, which covers the synchronous invoke.
                global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
                arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataList_Private_set_Void_Dictionary_2_Int32_T_0, objectPtr, (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Constructors
        public DataElement(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The chained constructor first allocates an empty native object of the closed generic
        /// class. This body then runs the native constructor on it, and that order is required
        /// because the invoke needs an existing object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363627, XrefRangeEnd = 363631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public DataElement(string groupName, string assetName) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElement<T>>.NativeClassPtr))
        {
            // Both strings are converted to native strings and passed in declared order: group
            // name first, then asset name.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[2];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(groupName);
            arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assetName);
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Methods
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363631, XrefRangeEnd = 363659, MetadataInitTokenRva = 26346580, MetadataInitFlagRva = 34665289)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void Destroy()
        {
            // Destroy takes no arguments. Its only observable result in the managed code is a
            // possible rethrown exception.
            global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* arguments = null;
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, objectPtr, (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// SetMaster passes the given dictionary's native pointer as the single argument. What the
        /// native method does with it is decided on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void SetMaster(global::Il2CppSystem.Collections.Generic.Dictionary<int, T> master)
        {
            global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(master);
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaster_Public_Void_Dictionary_2_Int32_T_0, objectPtr, (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once for each closed T, before any member uses the cached handles.
        /// </summary>
        static DataElement()
        {
            // Finds the open class "DataElement`1" in Assembly-CSharp.dll and turns it into a
            // runtime Type. MakeGenericType then closes it over T's native type, and the resulting
            // class pointer is stored for this T. This depends on Il2CppClassPointerStore<T>
            // already holding T's class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElement<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "DataElement`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs native static initialisation of the closed class before any field or method
            // handle is fetched from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElement<T>>.NativeClassPtr);
            // The field is found by its exact native name, so the string must match the
            // backing-field name of the native class.
            NativeFieldInfoPtr__DataList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElement<T>>.NativeClassPtr, "<DataList>k__BackingField");
            // Methods are found by metadata token within the closed class. Each token selects
            // exactly one native method, so a wrong token would bind a different method to this
            // handle.
            NativeMethodInfoPtr_get_DataList_Public_get_Dictionary_2_Int32_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElement<T>>.NativeClassPtr, 100677015);
            NativeMethodInfoPtr_set_DataList_Private_set_Void_Dictionary_2_Int32_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElement<T>>.NativeClassPtr, 100677016);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElement<T>>.NativeClassPtr, 100677017);
            NativeMethodInfoPtr_SetMaster_Public_Void_Dictionary_2_Int32_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElement<T>>.NativeClassPtr, 100677018);
            NativeMethodInfoPtr_Destroy_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElement<T>>.NativeClassPtr, 100677019);
        }
    }
}
