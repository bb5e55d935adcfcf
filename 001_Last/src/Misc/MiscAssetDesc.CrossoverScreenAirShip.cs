/*
 * Wraps the native CrossoverScreenAirShip object nested in MiscAssetDesc, which exposes five
 * integer fields: a resident map object id, a sound id, a map id and a start and end flag. The
 * static constructor resolves the native class and caches one field handle per property, plus the
 * constructor handle. The default constructor uses those handles to allocate and construct a
 * native instance. Each property turns its handle into a byte offset on every access and reads or
 * writes the int in place in native memory.
 */
namespace Misc;

public unsafe partial class MiscAssetDesc : global::Il2CppSystem.Object
{
    [global::System.Serializable()]
    public unsafe partial class CrossoverScreenAirShip : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles such as this one stay valid for the life of the class; only the per-object
        /// base pointer changes between instances.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_resident_mapobject_id;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_se_id;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_map_id;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_start_flag;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_end_flag;
        /// <summary>
        /// Handle for the native parameterless constructor, looked up by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native entry for the default constructor
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, RefRangeStart = 13042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CrossoverScreenAirShip() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CrossoverScreenAirShip>.NativeClassPtr))
        {
            // The native object already exists here, allocated by il2cpp_object_new in the
            // constructor chain; this block runs its native constructor so that field defaults set
            // there take effect.
            unsafe
            {
                global::System.IntPtr ex;
                // No arguments are passed to the native constructor, so the argument array is
                // null.
                global::System.IntPtr* param = default;
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                // Turns an exception that the native constructor reported through ex into a
                // managed throw, so a failed construction does not go unnoticed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        static CrossoverScreenAirShip()
        {
            // Sets the class pointer before anything else, because the class init and all five
            // field lookups below read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CrossoverScreenAirShip>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "CrossoverScreenAirShip");
            // Runs native class initialization before any field or method of the class is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CrossoverScreenAirShip>.NativeClassPtr);
            // Fields are looked up by their native name, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_resident_mapobject_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CrossoverScreenAirShip>.NativeClassPtr, "resident_mapobject_id");
            NativeFieldInfoPtr_se_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CrossoverScreenAirShip>.NativeClassPtr, "se_id");
            NativeFieldInfoPtr_map_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CrossoverScreenAirShip>.NativeClassPtr, "map_id");
            NativeFieldInfoPtr_start_flag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CrossoverScreenAirShip>.NativeClassPtr, "start_flag");
            NativeFieldInfoPtr_end_flag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CrossoverScreenAirShip>.NativeClassPtr, "end_flag");
            // The token identifies the constructor within this class's metadata and is used as is.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CrossoverScreenAirShip>.NativeClassPtr, 100701774);
        }
    
        /// <summary>
        /// Wraps an already existing native object without calling the native constructor.
        /// </summary>
        public CrossoverScreenAirShip(global::System.IntPtr pointer) : base(pointer)
        {
        }
    
        public int resident_mapobject_id
        {
            get
            {
                // Resolves the wrapper's native pointer, rejecting null before any memory is
                // touched.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads 4 bytes at the object base plus the field's byte offset; with a base of
                // 0x2000 and an offset of 0x18, the value comes from 0x2018.
                return *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resident_mapobject_id));
            }
            set
            {
                // The setter uses the same address, so a value written here is what the getter and
                // native code read next.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resident_mapobject_id)) = value;
            }
        }
    
        public int se_id
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_se_id));
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_se_id)) = value;
            }
        }
    
        public int map_id
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_id));
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_id)) = value;
            }
        }
    
        public int start_flag
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The flag is stored as a plain int; nothing here limits it to particular values.
                return *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_flag));
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_flag)) = value;
            }
        }
    
        public int end_flag
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end_flag));
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end_flag)) = value;
            }
        }
    }
}
