/*
 * Wraps the native GpsPointExtensionData object nested in MiscAssetDesc, which exposes three
 * integer fields: gps_point_id, start_flag and end_flag. The static constructor resolves the
 * native class and stores the field and constructor handles. Each property uses those handles to
 * read or write its int directly in the native object.
 */
namespace Misc;

public unsafe partial class MiscAssetDesc : global::Il2CppSystem.Object
{
    public unsafe partial class GpsPointExtensionData : global::Il2CppSystem.Object
    {
        static GpsPointExtensionData()
        {
            // The class pointer is set first because the class init and each lookup after it read
            // it; the class is found by name as a nested type of MiscAssetDesc.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.GpsPointExtensionData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "GpsPointExtensionData");
            // Initializes the native class before its fields are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.GpsPointExtensionData>.NativeClassPtr);
            // Field handles are looked up by native name, so a renamed native field would not
            // match this string.
            NativeFieldInfoPtr_gps_point_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.GpsPointExtensionData>.NativeClassPtr, "gps_point_id");
            NativeFieldInfoPtr_start_flag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.GpsPointExtensionData>.NativeClassPtr, "start_flag");
            NativeFieldInfoPtr_end_flag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.GpsPointExtensionData>.NativeClassPtr, "end_flag");
            // Caches the native constructor handle, looked up by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.GpsPointExtensionData>.NativeClassPtr, 100701773);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; the native constructor is not run.
        /// </summary>
        public GpsPointExtensionData(global::System.IntPtr pointer) : base(pointer)
        {
        }
    
        public int gps_point_id
        {
            get
            {
                // Gets the native object pointer and rejects null before the offset is applied.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime gives the field's offset in bytes, which is added to the byte-cast
                // base pointer; with a base of 0x3000 and an offset of 0x10, the int is read from
                // 0x3010.
                return *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gps_point_id));
            }
            set
            {
                // Writes go directly into the native object, so no separate sync step is needed.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gps_point_id)) = value;
            }
        }
    
        public int start_flag
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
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
