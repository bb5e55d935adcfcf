/*
 * Exposes a native IL2CPP class through a managed proxy: every property and method forwards to the
 * runtime by pointer instead of holding data of its own. The static constructor resolves the
 * native class, its two fields and its methods once, and every later call depends on those stored
 * handles. Each call packs its arguments into a pointer array, invokes the native method on this
 * object's Pointer, turns any native exception into a managed throw, and then wraps or unboxes the
 * result. Generic methods take their closed native method from per-type nested store classes
 * instead of the shared handle fields.
 */
using Il2CppInterop.Runtime;

namespace Last.Data.Master
{
    public partial class MasterBase : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the native valueStringList field, set by the static constructor
        /// and read by the direct accessors at the end of the class to get the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_valueStringList;

        /// <summary>
        /// Field-info handle for valueIntList, used the same way as the one above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_valueIntList;

        /// <summary>
        /// Method-info handles resolved once by the static constructor. Non-virtual members invoke
        /// them directly; virtual members use them as the slot key to find the override on the
        /// object's runtime class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ValueStringList_Public_get_Il2CppStringArray_0;

        private static readonly nint NativeMethodInfoPtr_set_ValueStringList_Protected_set_Void_Il2CppStringArray_0;

        private static readonly nint NativeMethodInfoPtr_get_ValueIntList_Public_get_Il2CppStructArray_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ValueIntList_Protected_set_Void_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// Parse does not invoke this handle directly: the nested store class closes it over a
        /// concrete T with MakeGenericMethod, and Parse runs that closed method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Dictionary_2_Int32_T_String_0;

        private static readonly nint NativeMethodInfoPtr_CreateMaster_Public_Abstract_Virtual_New_MasterBase_String_0;

        /// <summary>
        /// The nested store classes close this handle over a concrete T, and do the same for the
        /// CreateTemplate and MasterParse handles below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InitInstance_Protected_Void_byref_Dictionary_2_String_Object_0;

        private static readonly nint NativeMethodInfoPtr_CreateTemplate_Protected_Void_byref_Dictionary_2_String_Object_0;

        private static readonly nint NativeMethodInfoPtr_TemplateValue_Private_Void_byref_Dictionary_2_String_Object_String_Type_0;

        private static readonly nint NativeMethodInfoPtr_ChangeParameter_Private_Object_String_Object_String_0;

        private static readonly nint NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_New_Int32_String_0;

        private static readonly nint NativeMethodInfoPtr_GetIntMax_Protected_Virtual_New_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetStringMax_Protected_Virtual_New_Int32_0;

        private static readonly nint NativeMethodInfoPtr_LineParse_Protected_Void_byref_Dictionary_2_String_Object_String_0;

        private static readonly nint NativeMethodInfoPtr_MasterParse_Protected_Void_byref_Dictionary_2_Int32_T_String_0;

        private static readonly nint NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_New_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Goes through the native getter and setter methods, so any logic they hold runs; the
        /// lowercase valueStringList property at the end reads and writes the field memory directly
        /// instead.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray ValueStringList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr num;
                // The getter takes no arguments, so a zero pointer stands in for the argument
                // array.
                System.IntPtr num2 = System.IntPtr.Zero;
                // The native call does not unwind on failure; it reports a thrown exception
                // through num and returns the result object pointer in num3.
                System.IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.MasterBase.NativeMethodInfoPtr_get_ValueStringList_Public_get_Il2CppStringArray_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)num2, out num);
                // Must run before num3 is used: if num holds an exception object, this throws it
                // as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer maps to null; any other pointer gets a managed array wrapper from
                // the object pool.
                return (num3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num3);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr num;
                // One argument slot, holding the native pointer of the array being assigned.
                void** obj = stackalloc void*[1];
                *obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.MasterBase.NativeMethodInfoPtr_set_ValueStringList_Protected_set_Void_Il2CppStringArray_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)obj, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Same pattern as ValueStringList, for the int array held by the native object.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ValueIntList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr num;
                System.IntPtr num2 = System.IntPtr.Zero;
                System.IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.MasterBase.NativeMethodInfoPtr_get_ValueIntList_Public_get_Il2CppStructArray_1_Int32_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)num2, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                return (num3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num3);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                System.IntPtr num;
                void** obj = stackalloc void*[1];
                *obj = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.MasterBase.NativeMethodInfoPtr_set_ValueIntList_Protected_set_Void_Il2CppStructArray_1_Int32_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)obj, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Static generic entry point. The closed native method for T comes from the nested store
        /// class, which builds it the first time that T is used and keeps it in that T's static
        /// field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, T> Parse<T>(string master) where T : global::Last.Data.Master.MasterBase, new()
        {
            System.IntPtr num;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.ManagedStringToIl2Cpp(master);
            // The method is static, so a zero pointer is passed in place of an object.
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.MasterBase.MethodInfoStoreGeneric_Parse_Public_Static_Dictionary_2_Int32_T_String_0<T>.Pointer, System.IntPtr.Zero, (void**)obj, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The result maps int keys to T wrappers; a zero pointer comes back as null.
            return (num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, T>>(num2);
        }

        /// <summary>
        /// Virtual: dispatch goes by the native object's runtime class, so an override in a
        /// subclass runs rather than the base definition.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe MasterBase CreateMaster(string masterLine)
        {
            System.IntPtr num;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.ManagedStringToIl2Cpp(masterLine);
            // il2cpp_object_get_virtual_method finds the implementation for this object's class,
            // with the stored base handle as the slot key.
            System.IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, Last.Data.Master.MasterBase.NativeMethodInfoPtr_CreateMaster_Public_Abstract_Virtual_New_MasterBase_String_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)obj, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MasterBase>(num2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365362, XrefRangeEnd = 365364, MetadataInitTokenRva = 26319188, MetadataInitFlagRva = 34667294)]
        public unsafe Il2CppSystem.Object ChangeParameter(string key, Il2CppSystem.Object defaultValue, string genericValue)
        {
            System.IntPtr num;
            void** num2 = stackalloc void*[3];
            *num2 = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            // defaultValue is already a native object, so its pointer goes in as it is; only the
            // two strings need conversion.
            num2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(defaultValue);
            num2[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(genericValue);
            System.IntPtr num3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.MasterBase.NativeMethodInfoPtr_ChangeParameter_Private_Object_String_Object_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)num2, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The result comes back as a general object wrapper; callers cast it to the type they
            // expect.
            return (num3 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(296)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe int GetKeyIntKey(string key)
        {
            System.IntPtr num;
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, Last.Data.Master.MasterBase.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_New_Int32_String_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)obj, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed data of the returned object.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(296)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe int GetIntMax()
        {
            System.IntPtr num;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, Last.Data.Master.MasterBase.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_New_Int32_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(296)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe int GetStringMax()
        {
            System.IntPtr num;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, Last.Data.Master.MasterBase.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_New_Int32_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(296)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe int PrimaryKey()
        {
            System.IntPtr num;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, Last.Data.Master.MasterBase.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_New_Int32_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 365630, RefRangeEnd = 365631, XrefRangeStart = 365628, XrefRangeEnd = 365630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Destroy()
        {
            System.IntPtr num;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.MasterBase.NativeMethodInfoPtr_Destroy_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MasterBase()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MasterBase>.NativeClassPtr))
        {
            System.IntPtr num;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.MasterBase.NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once, before any member of the class is first used, so every handle is ready before
        /// the first native call. The class pointer has to be found and initialised before the
        /// field and method lookups that take it as input.
        /// </summary>
        static MasterBase()
        {
            // Finds the native class by assembly, namespace and name and stores it in the shared
            // pointer store, where the allocating constructor and the generic stores read it.
            Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "MasterBase");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr);
            // Fields are looked up by name.
            Last.Data.Master.MasterBase.NativeFieldInfoPtr_valueStringList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, "valueStringList");
            Last.Data.Master.MasterBase.NativeFieldInfoPtr_valueIntList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, "valueIntList");
            // Methods are looked up by metadata token, not by name, so each constant must match
            // the native method whose handle it fills.
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_get_ValueStringList_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678062);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_set_ValueStringList_Protected_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678063);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_get_ValueIntList_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678064);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_set_ValueIntList_Protected_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678065);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_Parse_Public_Static_Dictionary_2_Int32_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678066);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_CreateMaster_Public_Abstract_Virtual_New_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678067);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_InitInstance_Protected_Void_byref_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678068);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_CreateTemplate_Protected_Void_byref_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678069);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_TemplateValue_Private_Void_byref_Dictionary_2_String_Object_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678070);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_ChangeParameter_Private_Object_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678071);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678072);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678073);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678074);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_LineParse_Protected_Void_byref_Dictionary_2_String_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678075);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_MasterParse_Protected_Void_byref_Dictionary_2_Int32_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678076);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678077);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678078);
            Last.Data.Master.MasterBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.Master.MasterBase>.NativeClassPtr, 100678079);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its native constructor;
        /// the allocating constructor chains into this one with a fresh pointer.
        /// </summary>
        public MasterBase(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: the field's address is the object pointer plus the offset the
        /// runtime reports, so the ValueStringList methods are skipped.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray valueStringList
        {
            get
            {
                System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Data.Master.MasterBase.NativeFieldInfoPtr_valueStringList);
                // Reads the stored reference, a native object pointer, from that address.
                System.IntPtr num2 = *(System.IntPtr*)(void*)num;
                return (num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num2);
            }
            set
            {
                System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Stores through the GC write barrier rather than with a raw write, so the
                // collector sees the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Data.Master.MasterBase.NativeFieldInfoPtr_valueStringList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as valueStringList, for the int array field.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> valueIntList
        {
            get
            {
                System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Data.Master.MasterBase.NativeFieldInfoPtr_valueIntList);
                System.IntPtr num2 = *(System.IntPtr*)(void*)num;
                return (num2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(num2);
            }
            set
            {
                System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Goes through the write barrier for the same reason as the valueStringList
                // setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Data.Master.MasterBase.NativeFieldInfoPtr_valueIntList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
