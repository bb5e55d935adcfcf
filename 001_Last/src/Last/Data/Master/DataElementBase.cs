/*
 * Wraps a native non-generic object that carries two strings, a group name and an asset name, and
 * forwards every member to the native runtime. The static constructor finds the class by name in
 * Assembly-CSharp.dll, initialises it, and caches two field handles and five method handles.
 * GroupName and AssetName call the native accessors through il2cpp_runtime_invoke and convert
 * strings between managed and native form on every call. The backing-field properties read and
 * write the string pointers at the field offsets directly, so the native accessors do not run. The
 * IntPtr constructor only wraps an existing native object, while the parameterless one allocates
 * and constructs a new one.
 */
namespace Last.Data.Master
{
    // Namespace: Last.Data.Master
    public unsafe class DataElementBase : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles give the offsets of the two string slots in each instance. They are set by
        /// the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__GroupName_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;
        /// <summary>
        /// Method handles for the accessors and the parameterless constructor, each resolved once
        /// by token in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GroupName_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_GroupName_Protected_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        // Field
        // string
        public global::System.String _GroupName_k__BackingField
        {
            get
            {
                // Adds the field offset to the object's native address and reads the raw string
                // pointer stored there.
                global::System.IntPtr fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_k__BackingField);
                // The raw native string is converted to a managed string. No native getter is
                // involved.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)fieldAddress);
            }
            set
            {
                global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string first. It is then stored through the
                // write barrier so the garbage collector tracks the new reference held by the
                // object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // string
        public global::System.String _AssetName_k__BackingField
        {
            get
            {
                // Same direct slot read as the group name, using the asset-name field offset.
                global::System.IntPtr fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)fieldAddress);
            }
            set
            {
                global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-guarded store as the group-name setter, but into the asset-name
                // slot.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Property
        // String
        public global::System.String GroupName
        {
            // Calls the native getter with no arguments and converts the returned native string to
            // a managed one.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* arguments = null;
                global::System.IntPtr exception;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupName_Public_get_String_0, objectPtr, (void**)arguments, out exception);
                // The exception check runs before the conversion, so a failing native getter never
                // yields a value.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            // Converts the value to a native string and passes it as the setter's only argument.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
                arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::System.IntPtr exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroupName_Protected_set_Void_String_0, objectPtr, (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // String
        public global::System.String AssetName
        {
            // The getter works the same way as the GroupName getter, but uses the asset-name
            // method handle.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* arguments = null;
                global::System.IntPtr exception;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, objectPtr, (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            // Passes the converted string to the native asset-name setter and rethrows any native
            // exception.
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
                arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::System.IntPtr exception;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0, objectPtr, (void**)arguments, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Constructors
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
        public DataElementBase() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElementBase>.NativeClassPtr))
        {
            // The chained call has already allocated the native object. This body runs the
            // parameterless native constructor on it and takes no arguments.
            global::System.IntPtr* arguments = null;
            global::System.IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member of this class uses the cached handles.
        /// </summary>
        static DataElementBase()
        {
            // Finds the native class by assembly, namespace and name. Its pointer is stored where
            // the chained constructor reads it for allocation.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElementBase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "DataElementBase");
            // Native static initialisation runs before the field and method handles are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElementBase>.NativeClassPtr);
            // Both backing fields are found by exact native name. A mismatch leaves the handle
            // unusable for the offset lookups in the field properties.
            NativeFieldInfoPtr__GroupName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElementBase>.NativeClassPtr, "<GroupName>k__BackingField");
            NativeFieldInfoPtr__AssetName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElementBase>.NativeClassPtr, "<AssetName>k__BackingField");
            // Each accessor and the constructor is bound by its own metadata token in this class.
            // The names of the cached handles record which member each token is meant to reach.
            NativeMethodInfoPtr_get_GroupName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElementBase>.NativeClassPtr, 100677020);
            NativeMethodInfoPtr_set_GroupName_Protected_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElementBase>.NativeClassPtr, 100677021);
            NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElementBase>.NativeClassPtr, 100677022);
            NativeMethodInfoPtr_set_AssetName_Protected_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElementBase>.NativeClassPtr, 100677023);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Data.Master.DataElementBase>.NativeClassPtr, 100677024);
        }

        // Constructors
        public DataElementBase(global::System.IntPtr pointer) : base(pointer) { }
    }
}
