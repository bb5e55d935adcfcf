/*
 * Gives managed code access to a native IL2CPP runtime class named PictureBookSaveManager, loaded
 * from Assembly-CSharp.dll. The static constructor resolves the class pointer once, then finds
 * field handles by name and method handles by metadata token. Every wrapper method follows the
 * same steps: it turns its arguments into native pointers, calls il2cpp_runtime_invoke, rethrows
 * any native exception, and converts the returned pointer back into a managed value. The field
 * properties skip native code entirely and read or write memory at offsets the runtime reports.
 * Because C# runs a static constructor before first use, every handle is set before any wrapper
 * can touch it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management
{
    /// <summary>
    /// A managed proxy around one native object. The native pointer held by the Il2CppSystem.Object
    /// base is the "this" argument for every instance call and the base address for every field
    /// access.
    /// </summary>
    public class PictureBookSaveManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles. The static constructor fills them by looking up field names, and
        /// the field properties below turn them into byte offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MaxCount;
        private static readonly nint NativeFieldInfoPtr__SaveData_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_FileName;
        private static readonly nint NativeFieldInfoPtr_Extension;
        private static readonly nint NativeFieldInfoPtr_instance;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Each is the
        /// first argument to il2cpp_runtime_invoke in its matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SaveData_Public_get_PictureBookSaveData_0;
        private static readonly nint NativeMethodInfoPtr_set_SaveData_Private_set_Void_PictureBookSaveData_0;
        private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_PictureBookSaveManager_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Load_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Save_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Registration_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CloudConvertData_Public_Static_PictureBookSaveData_Il2CppStructArray_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr_CloudConvertEncryptData_Public_Static_Il2CppStructArray_1_Byte_PictureBookSaveData_0;
        private static readonly nint NativeMethodInfoPtr_Save_Public_Boolean_PictureBookSaveData_0;
        private static readonly nint NativeMethodInfoPtr_UpdateDefeatCount_Public_Void_Dictionary_2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddTotalSubjugationCount_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateScenarioFlags_Public_Void_Il2CppStructArray_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsExists_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_FromJson_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads and writes go through the native accessor methods, so any logic they contain runs.
        /// The _SaveData_k__BackingField property further down touches the stored field directly
        /// instead.
        /// </summary>
        public unsafe Last.Systems.Save.PictureBookSaveData SaveData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // il2cpp_runtime_invoke sets this out parameter to a native exception object, or
                // leaves it zero when the call succeeds.
                System.IntPtr exc = default;
                // The argument array is null because the getter takes no parameters. The NotNull
                // conversion throws on a proxy with no native object instead of passing a zero
                // "this".
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveData_Public_get_PictureBookSaveData_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a native exception into a managed throw before the returned pointer is
                // used, because that pointer is not meaningful when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise the object pool supplies a managed proxy
                // for the native PictureBookSaveData.
                return (obj0 == System.IntPtr.Zero) ? null
                        : Il2CppObjectPool.Get<Last.Systems.Save.PictureBookSaveData>(obj0);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The plain (not NotNull) conversion lets a null value pass through as a zero
                // pointer, so clearing SaveData reaches the native setter.
                var __it_0__ = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr exc = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SaveData_Private_set_Void_PictureBookSaveData_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__it_0__, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Static method, so the instance argument passed to the runtime below is IntPtr.Zero
        /// instead of an object pointer. A null result means the native method returned no object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(32)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399570, RefRangeEnd = 399602, XrefRangeStart = 399548, XrefRangeEnd = 399570, MetadataInitTokenRva = 26401540, MetadataInitFlagRva = 34633690)]
        public unsafe static PictureBookSaveManager Instance()
        {
            System.IntPtr exc = default;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_PictureBookSaveManager_0,
                System.IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj0 == System.IntPtr.Zero) ? null
                    : Il2CppObjectPool.Get<PictureBookSaveManager>(obj0);
        }

        /// <summary>
        /// Forwards to the native Initialize with no arguments. Any native exception comes back as
        /// a managed throw.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399622, RefRangeEnd = 399624, XrefRangeStart = 399602, XrefRangeEnd = 399622, MetadataInitTokenRva = 26401580, MetadataInitFlagRva = 34633691)]
        public unsafe void Initialize()
        {
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native handle resolved under the Load name. It has the same no-argument,
        /// no-result shape as Initialize and Save.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399622, RefRangeEnd = 399624, XrefRangeStart = 399622, XrefRangeEnd = 399624, MetadataInitTokenRva = 26401580, MetadataInitFlagRva = 34633691)]
        public unsafe void Load()
        {
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The parameterless overload. The other Save overload takes a PictureBookSaveData and
        /// returns a success flag.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399634, RefRangeEnd = 399636, XrefRangeStart = 399624, XrefRangeEnd = 399634, MetadataInitTokenRva = 26401624, MetadataInitFlagRva = 34633692)]
        public unsafe void Save()
        {
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static conversion from a native byte array to a PictureBookSaveData. A null array is
        /// passed as a zero pointer, and a zero result comes back as null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399670, RefRangeEnd = 399671, XrefRangeStart = 399662, XrefRangeEnd = 399670, MetadataInitTokenRva = 26401456, MetadataInitFlagRva = 34633694)]
        public static unsafe Last.Systems.Save.PictureBookSaveData CloudConvertData(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> data)
        {
            var __it_0__ = IL2CPP.Il2CppObjectBaseToPtr(data);
            System.IntPtr exc = default;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloudConvertData_Public_Static_PictureBookSaveData_Il2CppStructArray_1_Byte_0,
                System.IntPtr.Zero, (void**)&__it_0__, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj0 == System.IntPtr.Zero) ? null
                    : Il2CppObjectPool.Get<Last.Systems.Save.PictureBookSaveData>(obj0);
        }

        /// <summary>
        /// Static conversion in the opposite direction to CloudConvertData: it takes a
        /// PictureBookSaveData and returns a native byte array, or null when the native side
        /// returns a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399679, RefRangeEnd = 399680, XrefRangeStart = 399671, XrefRangeEnd = 399679, MetadataInitTokenRva = 26401484, MetadataInitFlagRva = 34633695)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte> CloudConvertEncryptData(Last.Systems.Save.PictureBookSaveData target)
        {
            var __it_0__ = IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr exc = default;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloudConvertEncryptData_Public_Static_Il2CppStructArray_1_Byte_PictureBookSaveData_0,
                System.IntPtr.Zero, (void**)&__it_0__, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj0 == System.IntPtr.Zero) ? null
                    : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Byte>>(obj0);
        }

        /// <summary>
        /// The native method returns a boolean. The runtime hands it back as a boxed object, which
        /// is unboxed below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399690, RefRangeEnd = 399691, XrefRangeStart = 399680, XrefRangeEnd = 399690, MetadataInitTokenRva = 26401648, MetadataInitFlagRva = 34633696)]
        public unsafe bool Save(Last.Systems.Save.PictureBookSaveData target)
        {
            var __it_0__ = IL2CPP.Il2CppObjectBaseToPtr(target);
            System.IntPtr exc = default;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Boolean_PictureBookSaveData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__it_0__, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the raw value inside the box, and
            // dereferencing it as System.Boolean reads the flag.
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(obj0);
        }

        /// <summary>
        /// Passes a native Dictionary of Int32 to Int32 by pointer, so the native method works on
        /// that same dictionary object. A null dictionary goes through as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399715, RefRangeEnd = 399719, XrefRangeStart = 399691, XrefRangeEnd = 399715, MetadataInitTokenRva = 26401672, MetadataInitFlagRva = 34633697)]
        public unsafe void UpdateDefeatCount(Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> counts)
        {
            var __it_0__ = IL2CPP.Il2CppObjectBaseToPtr(counts);
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDefeatCount_Public_Void_Dictionary_2_Int32_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__it_0__, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the native Boolean array by pointer. A null array goes through as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399725, RefRangeEnd = 399726, XrefRangeStart = 399721, XrefRangeEnd = 399725, MetadataInitTokenRva = 26401688, MetadataInitFlagRva = 34633698)]
        public unsafe void UpdateScenarioFlags(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean> falgs)
        {
            var __it_0__ = IL2CPP.Il2CppObjectBaseToPtr(falgs);
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScenarioFlags_Public_Void_Il2CppStructArray_1_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__it_0__, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native boolean result, unboxed the same way as Save(target).
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 399732, RefRangeEnd = 399738, XrefRangeStart = 399726, XrefRangeEnd = 399732, MetadataInitTokenRva = 26401544, MetadataInitFlagRva = 34633699)]
        public unsafe System.Boolean IsExists()
        {
            System.IntPtr exc = default;
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExists_Public_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(obj0);
        }

        /// <summary>
        /// The managed string is copied into a new native string before the call. The argument
        /// array points at that native string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399738, XrefRangeEnd = 399748, MetadataInitTokenRva = 26401512, MetadataInitFlagRva = 34633700)]
        public unsafe void FromJson(System.String json)
        {
            // ManagedStringToIl2Cpp allocates a fresh native string on every call, so the native
            // method never sees the managed string object.
            var __it_0__ = IL2CPP.ManagedStringToIl2Cpp(json);
            System.IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Private_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__it_0__, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction happens in two steps. il2cpp_object_new allocates an uninitialised native
        /// object for the resolved class, and chaining to the pointer constructor binds this proxy
        /// to it. Only after that does the body run the native .ctor on the object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399748, XrefRangeEnd = 399758, MetadataInitTokenRva = 26401728, MetadataInitFlagRva = 34633701)]
        public unsafe PictureBookSaveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // The native constructor runs after allocation, because before allocation there is no
            // native object to pass as "this".
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any member of this class is used. The class pointer must be stored
        /// first, because every field and method lookup below takes it as input.
        /// </summary>
        static PictureBookSaveManager()
        {
            // Looks the class up by assembly file, namespace and type name, and stores it where
            // the generic pointer store and il2cpp_object_new can find it.
            Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "PictureBookSaveManager");
            // Forces the native class's own static initialisation before any of its fields or
            // methods are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr);
            // Fields are found by their native names. The SaveData backing field below uses the
            // compiler-style name with angle brackets exactly as it appears in the native class.
            NativeFieldInfoPtr_MaxCount = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr, "MaxCount");
            NativeFieldInfoPtr__SaveData_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr, "<SaveData>k__BackingField");
            NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr, "FileName");
            NativeFieldInfoPtr_Extension = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr, "Extension");
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr, "instance");
            // Methods are found by metadata token instead of by name. Each token must match its
            // handle, or a wrapper would invoke the wrong native method.
            NativeMethodInfoPtr_get_SaveData_Public_get_PictureBookSaveData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr,
                    100680983);
            NativeMethodInfoPtr_set_SaveData_Private_set_Void_PictureBookSaveData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr,
                    100680984);
            NativeMethodInfoPtr_Instance_Public_Static_PictureBookSaveManager_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr,
                    100680985);
            NativeMethodInfoPtr_Initialize_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr, 100680986);
            NativeMethodInfoPtr_Load_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr, 100680987);
            NativeMethodInfoPtr_Save_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr, 100680988);
            NativeMethodInfoPtr_Registration_Public_Void_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr,
                    100680989);
            NativeMethodInfoPtr_CloudConvertData_Public_Static_PictureBookSaveData_Il2CppStructArray_1_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr,
                    100680990);
            NativeMethodInfoPtr_CloudConvertEncryptData_Public_Static_Il2CppStructArray_1_Byte_PictureBookSaveData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr,
                    100680991);
            NativeMethodInfoPtr_Save_Public_Boolean_PictureBookSaveData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr,
                    100680992);
            NativeMethodInfoPtr_UpdateDefeatCount_Public_Void_Dictionary_2_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr,
                    100680993);
            NativeMethodInfoPtr_AddTotalSubjugationCount_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr,
                    100680994);
            NativeMethodInfoPtr_UpdateScenarioFlags_Public_Void_Il2CppStructArray_1_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr,
                    100680995);
            NativeMethodInfoPtr_IsExists_Public_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr,
                    100680996);
            NativeMethodInfoPtr_FromJson_Private_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr,
                    100680997);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBookSaveManager>.NativeClassPtr,
                    100680998);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// object pool uses this path, and so does the parameterless constructor once allocation is
        /// done.
        /// </summary>
        public PictureBookSaveManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Int32 directly at the object's base address plus the field offset.
        /// No native code runs, and a value type needs no GC write barrier.
        /// </summary>
        public unsafe System.Int32 MaxCount
        {
            get => *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_MaxCount));
            set => *(System.Int32*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCount)) = value;
        }

        /// <summary>
        /// Accesses the field behind SaveData directly, bypassing the native getter and setter that
        /// the SaveData property invokes.
        /// </summary>
        public unsafe Last.Systems.Save.PictureBookSaveData _SaveData_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a native object pointer. Zero means no save data is attached.
                var value = *(System.IntPtr*) (ptr +
                                               (int) IL2CPP.il2cpp_field_get_offset(
                                                   NativeFieldInfoPtr__SaveData_k__BackingField));
                return (value == System.IntPtr.Zero) ? null
                    : Il2CppObjectPool.Get<Last.Systems.Save.PictureBookSaveData>(value);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the garbage collector sees the new reference. A null value
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveData_k__BackingField),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each read converts the native string into a new managed string. Each write allocates a
        /// new native string and stores it with a write barrier.
        /// </summary>
        public unsafe System.String FileName
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(
                    *(System.IntPtr*) (ptr +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName)));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same string marshalling as FileName, using the Extension field handle.
        /// </summary>
        public unsafe System.String Extension
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(
                    *(System.IntPtr*) (ptr +
                                       (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extension)));
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extension),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads or writes the static field directly. The Instance() method, by contrast, invokes
        /// native code that may do more than return this field.
        /// </summary>
        public static unsafe PictureBookSaveManager instance
        {
            get
            {
                System.IntPtr value = default;
                // The runtime copies the static field's pointer into the local variable. A zero
                // pointer is returned as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
                return (value == System.IntPtr.Zero) ? null
                    : Il2CppObjectPool.Get<PictureBookSaveManager>(value);
            }
            // Stores the value's native pointer into the static field, or zero for null, without
            // calling any native setter logic.
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
