/*
 * Wraps the native TransportationUniqueSpeedScale object nested in MiscAssetDesc, which pairs an
 * integer transportation_id with a float speed_scale. The static constructor caches the native
 * class, both field handles and the constructor handle before any instance is used. The properties
 * read and write the native object's memory directly at runtime-reported offsets.
 */
namespace Misc;

public unsafe partial class MiscAssetDesc : global::Il2CppSystem.Object
{
    [global::System.Serializable()]
    public unsafe partial class TransportationUniqueSpeedScale : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_transportation_id;
        /// <summary>
        /// Handle for the float speed_scale field; its byte offset is requested again on each
        /// access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_speed_scale;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native entry for the default constructor
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, RefRangeStart = 13042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TransportationUniqueSpeedScale() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.TransportationUniqueSpeedScale>.NativeClassPtr))
        {
            // Allocation already happened through il2cpp_object_new in the constructor chain; this
            // block runs the native constructor on that object.
            unsafe
            {
                global::System.IntPtr ex;
                global::System.IntPtr* param = default;
                // Invokes the native constructor with a null argument array, since it takes no
                // parameters.
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        static TransportationUniqueSpeedScale()
        {
            // The class pointer is stored first, because the class init and the field and method
            // lookups below all read it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.TransportationUniqueSpeedScale>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "TransportationUniqueSpeedScale");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.TransportationUniqueSpeedScale>.NativeClassPtr);
            NativeFieldInfoPtr_transportation_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.TransportationUniqueSpeedScale>.NativeClassPtr, "transportation_id");
            NativeFieldInfoPtr_speed_scale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.TransportationUniqueSpeedScale>.NativeClassPtr, "speed_scale");
            // The constructor handle is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.TransportationUniqueSpeedScale>.NativeClassPtr, 100701777);
        }
    
        /// <summary>
        /// Wraps an existing native object without calling the native constructor.
        /// </summary>
        public TransportationUniqueSpeedScale(global::System.IntPtr pointer) : base(pointer)
        {
        }
    
        public int transportation_id
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportation_id));
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportation_id)) = value;
            }
        }
    
        public float speed_scale
        {
            get
            {
                // Gets the native object pointer, rejecting null before the offset is applied.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The 4 bytes at base plus offset are read as a float; with a base of 0x5000 and
                // an offset of 0x14, the value comes from 0x5014.
                return *(float*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed_scale));
            }
            set
            {
                // No range check is made, so any float, including zero or a negative value, is
                // written as given.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed_scale)) = value;
            }
        }
    }
}
