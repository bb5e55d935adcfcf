/*
 * Wraps a native IL2CPP object that pairs a pack name with an array of bundle-pack names, exposing
 * both fields as properties and forwarding IsAsset to the native method. The static constructor
 * resolves the native class once and caches its field and method handles. Every property and call
 * then combines those handles with this object's native pointer, so each read or write goes
 * straight to native memory rather than to a managed copy.
 */
#nullable disable
#pragma warning disable CS0108
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last;
namespace Last.AssetDelivery
{
    [Serializable()]
    public class AssetpackItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor,
        /// unlike the parameterless constructor further down.
        /// </summary>
        public AssetpackItem(System.IntPtr pointer) : base(pointer) { }
        public unsafe string packName
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the cached field handle; that slot holds a native string pointer,
                // which is then converted to a managed string.
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packName);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the runtime's collector records
                // the new reference; a plain write into the slot would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe Il2CppStringArray bundlePacks
        {
            get
            {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundlePacks);
                System.IntPtr arrayPtr = *(System.IntPtr*)fieldPtr;
                // A zero slot means the native field holds no array, so null is returned instead
                // of a wrapper around address zero.
                if (arrayPtr == System.IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppStringArray>(arrayPtr);
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bundlePacks), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Converts the name to a native string in a one-slot argument buffer and invokes the
        /// native IsAsset; a native exception is rethrown by RaiseExceptionIfNecessary, and the
        /// boxed bool result is unboxed and read.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296241, XrefRangeEnd = 296248, MetadataInitTokenRva = 26314952L, MetadataInitFlagRva = 34619498L)]
        public unsafe bool IsAsset(System.String assetName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAsset_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class, then runs its native
        /// parameterless constructor on it, since allocation alone leaves the object unconstructed.
        /// </summary>
        [CallerCount(1561), CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssetpackItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetpackItem>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Set once in the static constructor; every accessor and invocation above depends on these
        /// handles being resolved.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_packName;
        private static readonly System.IntPtr NativeFieldInfoPtr_bundlePacks;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsAsset_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AssetpackItem()
        {
            Il2CppClassPointerStore<AssetpackItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.AssetDelivery", "AssetpackItem");
            // Class initialization runs before any field or method handle is fetched from the
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetpackItem>.NativeClassPtr);
            NativeFieldInfoPtr_packName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetpackItem>.NativeClassPtr, "packName");
            NativeFieldInfoPtr_bundlePacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetpackItem>.NativeClassPtr, "bundlePacks");
            NativeMethodInfoPtr_IsAsset_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetpackItem>.NativeClassPtr, 100670001);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetpackItem>.NativeClassPtr, 100670002);
        }
    }
}
#pragma warning restore CS0108
#nullable restore
