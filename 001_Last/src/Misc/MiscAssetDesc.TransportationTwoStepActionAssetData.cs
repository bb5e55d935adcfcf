/*
 * Wraps the native TransportationTwoStepActionAssetData object nested in MiscAssetDesc, which
 * holds two integer resident map object ids, one for an up arrow and one for a down arrow. The
 * static constructor caches the class, field and constructor handles that every other member uses.
 * The default constructor allocates a native instance and runs its native constructor. Each
 * property reads or writes its int in place at the offset the runtime reports.
 */
namespace Misc;

public unsafe partial class MiscAssetDesc : global::Il2CppSystem.Object
{
    [global::System.Serializable()]
    public unsafe partial class TransportationTwoStepActionAssetData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native up-arrow id field; it is turned into a byte offset on each
        /// property access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_up_arrow_resident_mapobject_id;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_down_arrow_resident_mapobject_id;
        /// <summary>
        /// Handle for the native parameterless constructor, resolved by metadata token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native entry for the default constructor
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, RefRangeStart = 13042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TransportationTwoStepActionAssetData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.TransportationTwoStepActionAssetData>.NativeClassPtr))
        {
            // The native object was already allocated in the constructor chain; this block runs
            // the native constructor on it.
            unsafe
            {
                global::System.IntPtr ex;
                global::System.IntPtr* param = default;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                // Rethrows as a managed exception any native exception reported through ex.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        static TransportationTwoStepActionAssetData()
        {
            // Must run before the lookups below, which all read this class pointer; the type is
            // found by name under MiscAssetDesc.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.TransportationTwoStepActionAssetData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "TransportationTwoStepActionAssetData");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.TransportationTwoStepActionAssetData>.NativeClassPtr);
            // Looked up by native field name; the string must match that name exactly.
            NativeFieldInfoPtr_up_arrow_resident_mapobject_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.TransportationTwoStepActionAssetData>.NativeClassPtr, "up_arrow_resident_mapobject_id");
            NativeFieldInfoPtr_down_arrow_resident_mapobject_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.TransportationTwoStepActionAssetData>.NativeClassPtr, "down_arrow_resident_mapobject_id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.TransportationTwoStepActionAssetData>.NativeClassPtr, 100701776);
        }
    
        /// <summary>
        /// Binds to an existing native object without running the native constructor.
        /// </summary>
        public TransportationTwoStepActionAssetData(global::System.IntPtr pointer) : base(pointer)
        {
        }
    
        public int up_arrow_resident_mapobject_id
        {
            get
            {
                // Resolves the native pointer and rejects null, so reads never start from address
                // zero.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The byte offset is added to the byte-cast base; with a base of 0x4000 and an
                // offset of 0x10, the int comes from 0x4010.
                return *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up_arrow_resident_mapobject_id));
            }
            set
            {
                // Writes into the same native slot the getter reads, so the change is seen at
                // once.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up_arrow_resident_mapobject_id)) = value;
            }
        }
    
        public int down_arrow_resident_mapobject_id
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down_arrow_resident_mapobject_id));
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_down_arrow_resident_mapobject_id)) = value;
            }
        }
    }
}
