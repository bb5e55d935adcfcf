/*
 * Wraps a native IL2CPP object of class AssetMapPackage that holds a name, an asset group name, an
 * array of texture elements and an array of map data. The static constructor resolves the class,
 * its four fields and four methods once, and every other member depends on those handles. The
 * three methods marshal managed arguments into a native argument block, call the native
 * implementation through il2cpp_runtime_invoke, rethrow any native exception, and convert the
 * native result back. The properties access the native fields directly at their offsets, and the
 * array properties hand back pooled wrappers, or null when the field holds no array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class AssetMapPackage : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles set by the static constructor; the properties convert them to byte offsets
    /// within the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_asset_group_name;

    private static readonly IntPtr NativeFieldInfoPtr_texture;

    private static readonly IntPtr NativeFieldInfoPtr_map;

    /// <summary>
    /// Native method handles looked up by metadata token; each wrapper method invokes exactly one
    /// of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTextureName_Public_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTextureAssetName_Public_Static_String_AssetPackageElement_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMap_Public_AssetMapPackageData_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Converts textureName to a native string, passes it as the only argument with this as the
    /// instance, and returns the native result as a managed string; the name lookup itself runs
    /// natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212699, XrefRangeEnd = 212705, MetadataInitTokenRva = 26314020, MetadataInitFlagRva = 34619847)]
    public unsafe string GetTextureName(string textureName)
    {
        // Result discarded; this call only checks that this wraps a native object before any
        // argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(textureName);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextureName_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Static method: IntPtr.Zero is passed as the instance. The argument block holds the element
    /// pointer in slot 0 and the suffix in slot 1; a null element or a null suffix reaches native
    /// code as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 212708, RefRangeEnd = 212709, XrefRangeStart = 212705, XrefRangeEnd = 212708, MetadataInitTokenRva = 26314000, MetadataInitFlagRva = 34619848)]
    public static unsafe string GetTextureAssetName(AssetPackageElement element, string suffix = null)
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(element);
        intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(suffix);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextureAssetName_Public_Static_String_AssetPackageElement_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Looks up map data by name in native code; a zero result becomes null, otherwise the pointer
    /// is wrapped as AssetMapPackageData.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 212713, RefRangeEnd = 212731, XrefRangeStart = 212709, XrefRangeEnd = 212713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AssetMapPackageData GetMap(string mapName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(mapName);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_AssetMapPackageData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        // Il2CppObjectPool.Get supplies the managed wrapper for the returned native pointer.
        return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<AssetMapPackageData>(intPtr4) : null;
    }

    /// <summary>
    /// Allocates a native object, wraps it, and runs the native parameterless constructor with no
    /// argument block.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AssetMapPackage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetMapPackage>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Stores and initialises the class pointer first, because every field and method lookup below
    /// takes it.
    /// </summary>
    static AssetMapPackage()
    {
        Il2CppClassPointerStore<AssetMapPackage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AssetMapPackage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetMapPackage>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackage>.NativeClassPtr, "name");
        NativeFieldInfoPtr_asset_group_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackage>.NativeClassPtr, "asset_group_name");
        NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackage>.NativeClassPtr, "texture");
        NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetMapPackage>.NativeClassPtr, "map");
        NativeMethodInfoPtr_GetTextureName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackage>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_GetTextureAssetName_Public_Static_String_AssetPackageElement_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackage>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_GetMap_Public_AssetMapPackageData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackage>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetMapPackage>.NativeClassPtr, 100663418);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; used by the pool and
    /// by the allocating constructor.
    /// </summary>
    public AssetMapPackage(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string name
    {
        get
        {
            // The slot at the field offset holds a native string pointer, converted here to a
            // managed string.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the converted string through the GC write barrier so the native collector
            // records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string asset_group_name
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset_group_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset_group_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Array of texture elements; GetTextureAssetName takes one such element.
    /// </summary>
    public unsafe Il2CppReferenceArray<AssetPackageElement> texture
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot means the field holds no array and yields null; otherwise the pool
            // supplies a wrapper for the stored array.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AssetPackageElement>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the wrapper's native pointer through the write barrier; a null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of map data entries, using the same null and wrapping rules as texture.
    /// </summary>
    public unsafe Il2CppReferenceArray<AssetMapPackageData> map
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AssetMapPackageData>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in texture, the array pointer is written through the GC write barrier, and null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
