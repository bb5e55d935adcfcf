/*
 * Lets managed code reach the native CharacterViewPointOffset object nested in MiscAssetDesc,
 * which holds an integer asset_id and two float view-point offsets. The static constructor runs
 * first and caches handles for the native class, its three fields and its parameterless
 * constructor. The default constructor and every property depend on those handles. The properties
 * read and write the native object's memory directly, so there is no managed copy of the values to
 * keep in sync.
 */
namespace Misc;

public unsafe partial class MiscAssetDesc : global::Il2CppSystem.Object
{
    [global::System.Serializable()]
    public unsafe partial class CharacterViewPointOffset : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle for the native asset_id field; each property access turns it into a byte
        /// offset again instead of caching the offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_asset_id;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_viewpoint_offsetx;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_viewpoint_offsety;
        /// <summary>
        /// Handle for the native parameterless constructor, resolved by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native entry for the default constructor
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, RefRangeStart = 13042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public CharacterViewPointOffset() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CharacterViewPointOffset>.NativeClassPtr))
        {
            // Before this body runs, il2cpp_object_new has already allocated the native object and
            // the pointer constructor has bound it to this wrapper; what is left is to run the
            // native constructor on it.
            unsafe
            {
                global::System.IntPtr ex;
                // The native constructor takes no arguments, so a null argument array is passed.
                global::System.IntPtr* param = default;
                global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                // The runtime reports a native exception through ex instead of throwing it, so
                // this call is what turns it into a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        static CharacterViewPointOffset()
        {
            // The class pointer must be stored first, because the class init and every lookup
            // below read it; the type is found by name as a nested class of MiscAssetDesc.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CharacterViewPointOffset>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "CharacterViewPointOffset");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CharacterViewPointOffset>.NativeClassPtr);
            NativeFieldInfoPtr_asset_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CharacterViewPointOffset>.NativeClassPtr, "asset_id");
            NativeFieldInfoPtr_viewpoint_offsetx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CharacterViewPointOffset>.NativeClassPtr, "viewpoint_offsetx");
            NativeFieldInfoPtr_viewpoint_offsety = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CharacterViewPointOffset>.NativeClassPtr, "viewpoint_offsety");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.CharacterViewPointOffset>.NativeClassPtr, 100701775);
        }
    
        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor.
        /// </summary>
        public CharacterViewPointOffset(global::System.IntPtr pointer) : base(pointer)
        {
        }
    
        public int asset_id
        {
            get
            {
                // Gets the native object pointer and rejects a null one, so the offset arithmetic
                // never starts from address zero.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is a byte count, hence the byte* cast before adding; for a pointer of
                // 0x1000 and an offset of 0x10, the int is read from 0x1010.
                return *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset_id));
            }
            set
            {
                // Writes go straight into native memory, so native code sees the new value with no
                // copy-back step.
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset_id)) = value;
            }
        }
    
        public float viewpoint_offsetx
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same address arithmetic, but the 4 bytes are read as a float; the pointer type
                // must match the native field's type, or the bits are misread.
                return *(float*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewpoint_offsetx));
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewpoint_offsetx)) = value;
            }
        }
    
        public float viewpoint_offsety
        {
            get
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewpoint_offsety));
            }
            set
            {
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewpoint_offsety)) = value;
            }
        }
    }
}
