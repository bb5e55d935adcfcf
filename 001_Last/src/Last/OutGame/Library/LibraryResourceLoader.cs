/*
 * Gives managed code access to a native IL2CPP LibraryResourceLoader object and its nested
 * GroupName class. Each property and method either reads or writes native memory directly, or
 * forwards the call to the IL2CPP runtime with il2cpp_runtime_invoke. The static constructors must
 * run first: they resolve the class pointers, look up field handles by name and method handles by
 * token, and store them in read-only static nint fields that the accessors use. An instance call
 * checks that this wrapper still has a native pointer, packs its arguments into a stack array of
 * native pointers, invokes, and rethrows any native exception. It then unboxes a value result or
 * wraps an object result. The wrapper declares no instance fields of its own, so all loader state
 * is read from and written to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;

namespace Last.OutGame.Library;

/// <summary>
/// Managed view of one native LibraryResourceLoader. Apart from the pointer handed to the base
/// class, it keeps no data of its own. Two wrappers holding the same pointer therefore read and
/// write the same native fields, and a change through either one is seen by native code at once.
/// </summary>
public class LibraryResourceLoader : Il2CppSystem.Object
{
    /// <summary>
    /// Nested native class that exposes two static string fields, Ui and FieldSpreite. Its class
    /// pointer is found as a nested type of the outer class, so it relies on
    /// LibraryResourceLoader's class pointer being resolved before GroupName's static constructor
    /// runs.
    /// </summary>
    public class GroupName : Il2CppSystem.Object
    {
        /// <summary>
        /// Three steps in a fixed order. il2cpp_object_new allocates a fresh native GroupName. The
        /// pointer constructor binds this wrapper to it. Only then does the native parameterless
        /// constructor run through the runtime. If that native constructor throws, the object has
        /// already been allocated and bound by the time the exception reaches the caller.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GroupName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupName>.NativeClassPtr))
        {
            // Receives the native exception object from the invoke. It stays zero when the call
            // returns normally, and RaiseExceptionIfNecessary below relies on that.
            nint valueStorage;
            // The native constructor takes no parameters, so a null argument array is handed to
            // the runtime instead of stack slots.
            nint* asStore = null;
            nint* ptrForLdind = asStore;
            // The instance pointer comes from the wrapper bound a moment ago. A constructor
            // produces no useful return value, so only the exception slot is looked at after this
            // call.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
            // Throws a managed exception that wraps the native one whenever the exception slot is
            // non-zero. When the slot is zero it returns and construction finishes.
            Il2CppException.RaiseExceptionIfNecessary(valueStorage);
        }

        /// <summary>
        /// Runs once, before GroupName is first used. It locates the nested class by name under the
        /// outer class pointer and initializes that class in the runtime. It then caches the
        /// handles for the two static fields and for the constructor. The static properties below
        /// have nothing to read or write until these handles are set.
        /// </summary>
        static GroupName()
        {
            Il2CppClassPointerStore<GroupName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LibraryResourceLoader>.NativeClassPtr, "GroupName");
            // Class initialization has to come before any static field is read. Otherwise a native
            // static initializer could still be pending and the fields might not yet hold their
            // values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupName>.NativeClassPtr);
            NativeFieldInfoPtr_Ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupName>.NativeClassPtr, "Ui");
            NativeFieldInfoPtr_FieldSpreite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupName>.NativeClassPtr, "FieldSpreite");
            // The constructor handle is found by its metadata token rather than by name, so this
            // lookup does not go through name or overload matching.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupName>.NativeClassPtr, 100703737);
        }

        /// <summary>
        /// Binds to an existing native object without allocating or constructing anything. It is
        /// used by the allocating constructor above, and wherever the runtime hands back a
        /// GroupName pointer that needs a wrapper.
        /// </summary>
        public GroupName(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static native field into a local as a raw string pointer, then converts it
        /// into a managed string. Each get builds a new managed string, so repeated reads do not
        /// return the same managed instance.
        /// </summary>
        public static unsafe string Ui
        {
            get
            {
                nint v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ui, &v);
                return IL2CPP.Il2CppStringToManaged(v);
            }
            set
            {
                // Converts the managed value into a newly created native string and stores that
                // pointer in the static field. Every reader on the native side then sees the new
                // text.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ui, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same mechanism as Ui, but through the FieldSpreite handle. The two properties share no
        /// storage, so setting one never changes the other.
        /// </summary>
        public static unsafe string FieldSpreite
        {
            get
            {
                nint v;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieldSpreite, &v);
                return IL2CPP.Il2CppStringToManaged(v);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FieldSpreite, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Handles cached by the static constructor. They remain zero until it runs, and being
        /// read-only they can be set nowhere else.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Ui;
        private static readonly nint NativeFieldInfoPtr_FieldSpreite;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Calls the native static query with two strings converted to fresh native strings. The
    /// argument slots follow the parameter order, groupName first and assetName second, so swapping
    /// them would hand each name to the other parameter. The instance pointer is zero because the
    /// target method is static.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 317645, RefRangeEnd = 317648, XrefRangeStart = 317639, XrefRangeEnd = 317645, MetadataInitTokenRva = 25849008L, MetadataInitFlagRva = 34634860L)]
    public static unsafe bool GetContainsAsset(string groupName, string assetName)
    {
        nint valueStorage;
        // Stack storage for the two argument pointers. It only has to live for the duration of the
        // invoke, because the runtime reads the arguments during the call.
        nint* asStore = stackalloc nint[2];
        *asStore = IL2CPP.ManagedStringToIl2Cpp(groupName);
        *(asStore + 1) = IL2CPP.ManagedStringToIl2Cpp(assetName);
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContainsAsset_Public_Static_Boolean_String_String_0, 0, (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
        // A bool result arrives boxed, so the returned object is unboxed and its payload is read
        // as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Invokes the native static Instance method with no arguments and no instance. A zero return
    /// becomes null. Any other pointer is wrapped through Il2CppObjectPool, which can return an
    /// existing wrapper for a pointer it has already seen. Unlike the instance property further
    /// down, this runs whatever native code the method contains.
    /// </summary>
    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 317717, RefRangeEnd = 317744, XrefRangeStart = 317704, XrefRangeEnd = 317717, MetadataInitTokenRva = 25849080L, MetadataInitFlagRva = 34634864L)]
    public static unsafe LibraryResourceLoader Instance()
    {
        nint valueStorage;
        nint* asStore = null;
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_LibraryResourceLoader_0, 0, (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
        return ret == 0 ? null : Il2CppObjectPool.Get<LibraryResourceLoader>(ret);
    }

    /// <summary>
    /// String-keyed dictionary of string lists, obtained by calling the native getter. The result
    /// wraps the native dictionary itself rather than a copy, so adding or removing entries through
    /// it changes what native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> PrefabList
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first call is discarded. It is there so that a wrapper whose
            // native pointer is zero throws before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valueStorage;
            nint* asStore = null;
            nint* ptrForLdind = asStore;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabList_Public_get_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
            Il2CppException.RaiseExceptionIfNecessary(valueStorage);
            // A zero pointer means the native getter returned null. Null is returned in that case,
            // rather than a wrapper around address zero.
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(ret);
        }
    }

    /// <summary>
    /// Same shape and mechanics as PrefabList, but it goes through the SpriteList getter handle and
    /// so reaches a different native property.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> SpriteList
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valueStorage;
            nint* asStore = null;
            nint* ptrForLdind = asStore;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpriteList_Public_get_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
            Il2CppException.RaiseExceptionIfNecessary(valueStorage);
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(ret);
        }
    }

    /// <summary>
    /// Int-keyed HabitatAsset dictionary read and written through the native property methods. This
    /// differs from _assetList_k__BackingField further down, which reads and writes the field
    /// memory directly and runs no native method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HabitatAsset> assetList
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valueStorage;
            nint* asStore = null;
            nint* ptrForLdind = asStore;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assetList_Public_get_Dictionary_2_Int32_HabitatAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
            Il2CppException.RaiseExceptionIfNecessary(valueStorage);
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HabitatAsset>>(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same liveness check as in the getter. It happens before the argument slot is filled,
            // so a wrapper with no native object never packs an argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valueStorage;
            nint* asStore = stackalloc nint[1];
            *asStore = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint* ptrForLdind = asStore;
            // The setter returns nothing useful, so only the exception slot is examined after the
            // call.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_assetList_Public_set_Void_Dictionary_2_Int32_HabitatAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
            Il2CppException.RaiseExceptionIfNecessary(valueStorage);
        }
    }

    /// <summary>
    /// Second int-keyed HabitatAsset dictionary. It works like assetList but uses its own getter
    /// and setter handles, so the two properties never call the same native method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HabitatAsset> openAssetList
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valueStorage;
            nint* asStore = null;
            nint* ptrForLdind = asStore;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_openAssetList_Public_get_Dictionary_2_Int32_HabitatAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
            Il2CppException.RaiseExceptionIfNecessary(valueStorage);
            return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HabitatAsset>>(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valueStorage;
            nint* asStore = stackalloc nint[1];
            *asStore = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint* ptrForLdind = asStore;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_openAssetList_Public_set_Void_Dictionary_2_Int32_HabitatAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
            Il2CppException.RaiseExceptionIfNecessary(valueStorage);
        }
    }

    /// <summary>
    /// Static native string read and written through its field handle, with a fresh conversion in
    /// each direction on every access. No formatting happens here; only the stored text is returned
    /// or replaced.
    /// </summary>
    public static unsafe string MonsterAssetNameFormat
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterAssetNameFormat, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonsterAssetNameFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Set once in the static constructor. Both accessors of the property above go through this
    /// handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MonsterAssetNameFormat;

    /// <summary>
    /// Same static string mechanics as MonsterAssetNameFormat, but a separate native field, so the
    /// two texts can be changed independently.
    /// </summary>
    public static unsafe string MonsterShadowAssetNameFormat
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterShadowAssetNameFormat, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonsterShadowAssetNameFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_MonsterShadowAssetNameFormat;

    /// <summary>
    /// Static native string, read and written the same way as the name formats above.
    /// </summary>
    public static unsafe string MonsterThumbnailAssetName
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterThumbnailAssetName, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonsterThumbnailAssetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_MonsterThumbnailAssetName;

    /// <summary>
    /// First half of a pair of static texts. The wrapper only stores and returns the text and
    /// performs no replacement with it.
    /// </summary>
    public static unsafe string ThumbnailReplaceText
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThumbnailReplaceText, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThumbnailReplaceText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_ThumbnailReplaceText;

    /// <summary>
    /// Second half of the pair with ThumbnailReplaceText. Setting one leaves the other untouched.
    /// </summary>
    public static unsafe string ThumbnailReplaceNewText
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThumbnailReplaceNewText, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThumbnailReplaceNewText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_ThumbnailReplaceNewText;

    /// <summary>
    /// Reads the native static instance field directly and runs no native code. This is why it can
    /// differ from Instance(), which invokes the native method. A zero field value becomes null.
    /// Setting it writes the wrapper's native pointer, or zero for null, straight into the static
    /// field.
    /// </summary>
    public static unsafe LibraryResourceLoader instance
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &v);
            return v == 0 ? null : Il2CppObjectPool.Get<LibraryResourceLoader>(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_instance;

    /// <summary>
    /// Reads the native field behind PrefabList by address, so no native getter runs. The object's
    /// address plus the field's offset gives the slot that holds the dictionary pointer. For
    /// example, an object at address A with a field offset of 16 has its dictionary pointer read
    /// from A + 16.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> _PrefabList_k__BackingField
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the field handle on every access rather than being cached
            // in this wrapper.
            nint fieldPtr = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabList_k__BackingField));
            nint v = *(IntPtr*)fieldPtr;
            // A zero slot means the field holds null, and null is returned.
            return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(v);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier records the new reference. Writing the pointer into the slot by hand would
            // skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr__PrefabList_k__BackingField;

    /// <summary>
    /// Raw field access behind SpriteList, using the same offset read and write-barrier store as
    /// _PrefabList_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> _SpriteList_k__BackingField
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteList_k__BackingField));
            nint v = *(IntPtr*)fieldPtr;
            return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>>>(v);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpriteList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr__SpriteList_k__BackingField;

    /// <summary>
    /// Raw access to the field behind assetList. Assigning here changes the field without running
    /// the native setter, so anything that setter would do alongside the store does not happen.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HabitatAsset> _assetList_k__BackingField
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetList_k__BackingField));
            nint v = *(IntPtr*)fieldPtr;
            return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HabitatAsset>>(v);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr__assetList_k__BackingField;

    /// <summary>
    /// Raw access to the field behind openAssetList, using the same offset read and write-barrier
    /// store as the other backing fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HabitatAsset> _openAssetList_k__BackingField
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openAssetList_k__BackingField));
            nint v = *(IntPtr*)fieldPtr;
            return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HabitatAsset>>(v);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openAssetList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr__openAssetList_k__BackingField;

    /// <summary>
    /// Int-keyed dictionary of AssetLoader objects. This file reaches it only by raw offset access;
    /// it has no native property methods here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, AssetLoader> monsterLoaderList
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterLoaderList));
            nint v = *(IntPtr*)fieldPtr;
            return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, AssetLoader>>(v);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterLoaderList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_monsterLoaderList;

    /// <summary>
    /// Unlike monsterLoaderList and thumbnailLoaderList, this dictionary is keyed by string. Code
    /// that looks up entries here needs a string key, not an int.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AssetLoader> shadowLoaderList
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowLoaderList));
            nint v = *(IntPtr*)fieldPtr;
            return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AssetLoader>>(v);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowLoaderList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_shadowLoaderList;

    /// <summary>
    /// Int-keyed AssetLoader dictionary, read and written by raw offset with the write-barrier
    /// store, like monsterLoaderList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, AssetLoader> thumbnailLoaderList
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbnailLoaderList));
            nint v = *(IntPtr*)fieldPtr;
            return v == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, AssetLoader>>(v);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbnailLoaderList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_thumbnailLoaderList;

    /// <summary>
    /// Static native string holding a prefab name, read and written through its field handle with a
    /// new conversion on each access.
    /// </summary>
    public static unsafe string MenuBasePrefabName
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MenuBasePrefabName, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MenuBasePrefabName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_MenuBasePrefabName;

    /// <summary>
    /// Static prefab-name string, handled like MenuBasePrefabName.
    /// </summary>
    public static unsafe string MenuListContentPrefabName
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MenuListContentPrefabName, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MenuListContentPrefabName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_MenuListContentPrefabName;

    /// <summary>
    /// Static prefab-name string, handled like MenuBasePrefabName.
    /// </summary>
    public static unsafe string MenuHabitatPointPrefabName
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MenuHabitatPointPrefabName, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MenuHabitatPointPrefabName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_MenuHabitatPointPrefabName;

    /// <summary>
    /// Static prefab-name string, handled like MenuBasePrefabName.
    /// </summary>
    public static unsafe string InfoBasePrefabName
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfoBasePrefabName, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InfoBasePrefabName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_InfoBasePrefabName;

    /// <summary>
    /// Static string, handled like the prefab names above.
    /// </summary>
    public static unsafe string InfoContentPrefab
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfoContentPrefab, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InfoContentPrefab, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_InfoContentPrefab;

    /// <summary>
    /// Static string, handled like the prefab names above.
    /// </summary>
    public static unsafe string DungeonBasePrefab
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DungeonBasePrefab, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DungeonBasePrefab, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_DungeonBasePrefab;

    /// <summary>
    /// Static string, handled like the prefab names above.
    /// </summary>
    public static unsafe string FieldBasePrefab
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieldBasePrefab, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FieldBasePrefab, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_FieldBasePrefab;

    /// <summary>
    /// Static string holding a sprite name, read and written through its own field handle.
    /// </summary>
    public static unsafe string FieldDungeonIconSpriteName
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieldDungeonIconSpriteName, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FieldDungeonIconSpriteName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_FieldDungeonIconSpriteName;

    /// <summary>
    /// Static sprite-name string, handled like FieldDungeonIconSpriteName.
    /// </summary>
    public static unsafe string FieldQuestionSpriteName
    {
        get
        {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieldQuestionSpriteName, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FieldQuestionSpriteName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_FieldQuestionSpriteName;

    /// <summary>
    /// Allocates a new native LibraryResourceLoader, binds this wrapper to it, then runs the native
    /// parameterless constructor. Nothing in this constructor goes through Instance() or writes the
    /// static instance field, so the object it creates is separate from the one those return.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 317818, RefRangeEnd = 317819, XrefRangeStart = 317744, XrefRangeEnd = 317818, MetadataInitTokenRva = 25849224L, MetadataInitFlagRva = 34634865L)]
    public unsafe LibraryResourceLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryResourceLoader>.NativeClassPtr))
    {
        nint valueStorage;
        nint* asStore = null;
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
    }

    /// <summary>
    /// Binds to an existing native object without allocating it. This is the path Il2CppObjectPool
    /// and the allocating constructor use.
    /// </summary>
    public LibraryResourceLoader(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the class is first used. It resolves the class by assembly, namespace and
    /// name, and initializes it in the runtime. It then caches every field handle by name and every
    /// method handle by metadata token. The class pointer has to be stored before any lookup, and
    /// since the handle fields are read-only this is the only place they are assigned.
    /// </summary>
    static LibraryResourceLoader()
    {
        Il2CppClassPointerStore<LibraryResourceLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "LibraryResourceLoader");
        // Runtime class initialization runs before the static string fields can be read through
        // their handles. This ensures their native initial values are in place.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryResourceLoader>.NativeClassPtr);
        // Local copy of the class pointer, used for every lookup that follows.
        nint classPtr = Il2CppClassPointerStore<LibraryResourceLoader>.NativeClassPtr;
        NativeFieldInfoPtr_MonsterAssetNameFormat = IL2CPP.GetIl2CppField(classPtr, "MonsterAssetNameFormat");
        NativeFieldInfoPtr_MonsterShadowAssetNameFormat = IL2CPP.GetIl2CppField(classPtr, "MonsterShadowAssetNameFormat");
        NativeFieldInfoPtr_MonsterThumbnailAssetName = IL2CPP.GetIl2CppField(classPtr, "MonsterThumbnailAssetName");
        NativeFieldInfoPtr_ThumbnailReplaceText = IL2CPP.GetIl2CppField(classPtr, "ThumbnailReplaceText");
        NativeFieldInfoPtr_ThumbnailReplaceNewText = IL2CPP.GetIl2CppField(classPtr, "ThumbnailReplaceNewText");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        // Auto-property backing fields are found by their angle-bracketed runtime names. C# cannot
        // write these as identifiers, so the wrappers above use mangled property names instead.
        NativeFieldInfoPtr__PrefabList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PrefabList>k__BackingField");
        NativeFieldInfoPtr__SpriteList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SpriteList>k__BackingField");
        NativeFieldInfoPtr__assetList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<assetList>k__BackingField");
        NativeFieldInfoPtr__openAssetList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<openAssetList>k__BackingField");
        NativeFieldInfoPtr_monsterLoaderList = IL2CPP.GetIl2CppField(classPtr, "monsterLoaderList");
        NativeFieldInfoPtr_shadowLoaderList = IL2CPP.GetIl2CppField(classPtr, "shadowLoaderList");
        NativeFieldInfoPtr_thumbnailLoaderList = IL2CPP.GetIl2CppField(classPtr, "thumbnailLoaderList");
        NativeFieldInfoPtr_MenuBasePrefabName = IL2CPP.GetIl2CppField(classPtr, "MenuBasePrefabName");
        NativeFieldInfoPtr_MenuListContentPrefabName = IL2CPP.GetIl2CppField(classPtr, "MenuListContentPrefabName");
        NativeFieldInfoPtr_MenuHabitatPointPrefabName = IL2CPP.GetIl2CppField(classPtr, "MenuHabitatPointPrefabName");
        NativeFieldInfoPtr_InfoBasePrefabName = IL2CPP.GetIl2CppField(classPtr, "InfoBasePrefabName");
        NativeFieldInfoPtr_InfoContentPrefab = IL2CPP.GetIl2CppField(classPtr, "InfoContentPrefab");
        NativeFieldInfoPtr_DungeonBasePrefab = IL2CPP.GetIl2CppField(classPtr, "DungeonBasePrefab");
        NativeFieldInfoPtr_FieldBasePrefab = IL2CPP.GetIl2CppField(classPtr, "FieldBasePrefab");
        NativeFieldInfoPtr_FieldDungeonIconSpriteName = IL2CPP.GetIl2CppField(classPtr, "FieldDungeonIconSpriteName");
        NativeFieldInfoPtr_FieldQuestionSpriteName = IL2CPP.GetIl2CppField(classPtr, "FieldQuestionSpriteName");
        // Methods are found by token, so overloads that share a name get separate handles. The two
        // Destroy and two RequestLoadAssetBundle methods are examples.
        NativeMethodInfoPtr_CreateMonsterAssetName_Public_Static_Void_MonsterData_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672183);
        NativeMethodInfoPtr_CreateMonsterFilterAssetName_Public_Static_Void_Int32_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672184);
        NativeMethodInfoPtr_GetContainsAsset_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672185);
        NativeMethodInfoPtr_CreateMonsterShadowName_Public_Static_Void_MonsterData_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672186);
        NativeMethodInfoPtr_CreateMonsterFlyingShadowName_Public_Static_Void_MonsterData_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672187);
        NativeMethodInfoPtr_CreateThumbnailGroupName_Public_Static_Void_MonsterData_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672188);
        NativeMethodInfoPtr_Instance_Public_Static_LibraryResourceLoader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672189);
        NativeMethodInfoPtr_get_PrefabList_Public_get_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672190);
        NativeMethodInfoPtr_get_SpriteList_Public_get_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672191);
        NativeMethodInfoPtr_get_assetList_Public_get_Dictionary_2_Int32_HabitatAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672192);
        NativeMethodInfoPtr_set_assetList_Public_set_Void_Dictionary_2_Int32_HabitatAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672193);
        NativeMethodInfoPtr_get_openAssetList_Public_get_Dictionary_2_Int32_HabitatAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672194);
        NativeMethodInfoPtr_set_openAssetList_Public_set_Void_Dictionary_2_Int32_HabitatAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672195);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672196);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672197);
        NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672198);
        NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672199);
        // Holds the open generic definition of GetAssetData. Before it can be invoked, a nested
        // store class closes it over the caller's type argument.
        NativeMethodInfoPtr_GetAssetData_Public_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672200);
        NativeMethodInfoPtr_SetupMenuMapAsset_Public_Void_byref_Dictionary_2_Int32_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672201);
        NativeMethodInfoPtr_RequestMonsterAsset_Public_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672202);
        NativeMethodInfoPtr_CheckMonsterAsset_Public_Boolean_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672203);
        NativeMethodInfoPtr_GetMonsterAsset_Public_Sprite_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672204);
        NativeMethodInfoPtr_DesroyAllMonsterAsset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672205);
        NativeMethodInfoPtr_RequestMonsterThumbnail_Public_Void_DungeonPointData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672206);
        NativeMethodInfoPtr_CheckThumbnailAsset_Public_Boolean_DungeonPointData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672207);
        NativeMethodInfoPtr_GetThumbnailAsset_Public_Sprite_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672208);
        // Open generic definition of the private GetAsset, closed per type by its own store class
        // before use.
        NativeMethodInfoPtr_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672209);
        NativeMethodInfoPtr_CheckLoadAssetCompleted_Private_Void_byref_Boolean_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672210);
        // Open generic definition of the private dictionary-taking RequestLoadAssetBundle, closed
        // per type by its own store class before use.
        NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672211);
        NativeMethodInfoPtr_Destroy_Private_Void_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672212);
    }

    /// <summary>
    /// Invokes the parameterless native Destroy on this object. The overload taking a dictionary
    /// further down is a different native method with its own handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 317871, RefRangeEnd = 317873, XrefRangeStart = 317819, XrefRangeEnd = 317871, MetadataInitTokenRva = 25848928L, MetadataInitFlagRva = 34634866L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valueStorage;
        nint* asStore = null;
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
    }

    /// <summary>
    /// Parameterless native call on this object. It differs from RequestLoadAssetBundle&lt;T&gt;,
    /// which forwards to a private native overload that takes a dictionary.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 317878, RefRangeEnd = 317880, XrefRangeStart = 317873, XrefRangeEnd = 317878, MetadataInitTokenRva = 25849128L, MetadataInitFlagRva = 34634867L)]
    public unsafe void RequestLoadAssetBundle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valueStorage;
        nint* asStore = null;
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
    }

    /// <summary>
    /// Returns the single native answer by unboxing the bool result. The wrapper adds no waiting or
    /// repeated checking of its own.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 317881, RefRangeEnd = 317883, XrefRangeStart = 317880, XrefRangeEnd = 317881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckLoadAssetCompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valueStorage;
        nint* asStore = null;
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Generic native call. The two names are passed as newly created native strings in parameter
    /// order. The method handle is closed over T by the nested store class. T must be a
    /// UnityEngine.Object type that the runtime knows, because its class pointer is needed to close
    /// the method.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 317905, RefRangeEnd = 317920, XrefRangeStart = 317883, XrefRangeEnd = 317905, MetadataInitTokenRva = 25848964L, MetadataInitFlagRva = 34644056L)]
    public unsafe T GetAssetData<T>(string groupName, string assetName) where T : UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valueStorage;
        nint* asStore = stackalloc nint[2];
        *asStore = IL2CPP.ManagedStringToIl2Cpp(groupName);
        *(asStore + 1) = IL2CPP.ManagedStringToIl2Cpp(assetName);
        nint* ptrForLdind = asStore;
        // The first call for a given T runs the store's static initializer, which builds the
        // closed handle. Later calls with the same T reuse that handle.
        nint ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAssetData_Public_T_String_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
        // PointerToValueGeneric is told that the pointer is an object reference rather than a
        // field address, and that value results arrive boxed. For a reference-type T it yields a
        // wrapper, or null for a zero pointer.
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317943, XrefRangeEnd = 318002, MetadataInitTokenRva = 25849156L, MetadataInitFlagRva = 34634869L)]
    public unsafe void RequestMonsterAsset(MonsterData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valueStorage;
        nint* asStore = stackalloc nint[1];
        *asStore = IL2CPP.Il2CppObjectBaseToPtr(data);
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestMonsterAsset_Public_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318002, XrefRangeEnd = 318022, MetadataInitTokenRva = 25848732L, MetadataInitFlagRva = 34634870L)]
    public unsafe bool CheckMonsterAsset(MonsterData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valueStorage;
        nint* asStore = stackalloc nint[1];
        *asStore = IL2CPP.Il2CppObjectBaseToPtr(data);
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMonsterAsset_Public_Boolean_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318022, XrefRangeEnd = 318036, MetadataInitTokenRva = 25849032L, MetadataInitFlagRva = 34634871L)]
    public unsafe UnityEngine.Sprite GetMonsterAsset(MonsterData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valueStorage;
        nint* asStore = stackalloc nint[1];
        *asStore = IL2CPP.Il2CppObjectBaseToPtr(data);
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterAsset_Public_Sprite_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
        return ret == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 318069, RefRangeEnd = 318070, XrefRangeStart = 318036, XrefRangeEnd = 318069, MetadataInitTokenRva = 25848904L, MetadataInitFlagRva = 34634872L)]
    public unsafe void DesroyAllMonsterAsset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valueStorage;
        nint* asStore = null;
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DesroyAllMonsterAsset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 318143, RefRangeEnd = 318144, XrefRangeStart = 318070, XrefRangeEnd = 318143, MetadataInitTokenRva = 25849192L, MetadataInitFlagRva = 34634873L)]
    public unsafe void RequestMonsterThumbnail(DungeonPointData pointData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valueStorage;
        nint* asStore = stackalloc nint[1];
        *asStore = IL2CPP.Il2CppObjectBaseToPtr(pointData);
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestMonsterThumbnail_Public_Void_DungeonPointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 318162, RefRangeEnd = 318163, XrefRangeStart = 318144, XrefRangeEnd = 318162, MetadataInitTokenRva = 25848752L, MetadataInitFlagRva = 34634874L)]
    public unsafe bool CheckThumbnailAsset(DungeonPointData pointData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valueStorage;
        nint* asStore = stackalloc nint[1];
        *asStore = IL2CPP.Il2CppObjectBaseToPtr(pointData);
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckThumbnailAsset_Public_Boolean_DungeonPointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 318175, RefRangeEnd = 318176, XrefRangeStart = 318163, XrefRangeEnd = 318175, MetadataInitTokenRva = 25849060L, MetadataInitFlagRva = 34634875L)]
    public unsafe UnityEngine.Sprite GetThumbnailAsset(MonsterData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valueStorage;
        nint* asStore = stackalloc nint[1];
        *asStore = IL2CPP.Il2CppObjectBaseToPtr(data);
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThumbnailAsset_Public_Sprite_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
        return ret == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(ret);
    }

    /// <summary>
    /// Builds the closed method handle for one T. It wraps the open method in a runtime MethodInfo,
    /// calls MakeGenericMethod with T's runtime type, and turns the result back into a raw handle.
    /// As a static field initializer of a generic class, it runs once per distinct T, and every
    /// call with that T shares the result.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAssetData_Public_T_String_String_0<T>
    {
        /// <summary>
        /// The type argument comes from Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr, so T must
        /// already have a class pointer registered before the first call with it.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAssetData_Public_T_String_String_0, Il2CppClassPointerStore<LibraryResourceLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Public entry to a private native generic method. It takes the dictionary to search plus the
    /// two names and closes the method over T the same way GetAssetData does. A null dictionary
    /// passes as a zero pointer, and each string is copied into a new native string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318176, XrefRangeEnd = 318192, MetadataInitTokenRva = 25849000L, MetadataInitFlagRva = 34644055L)]
    public unsafe T GetAsset<T>(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> targetList, string groupName, string assetName) where T : UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valueStorage;
        // Three slots filled in parameter order: dictionary, then group name, then asset name.
        // Reordering them would hand the arguments to the wrong parameters.
        nint* asStore = stackalloc nint[3];
        *asStore = IL2CPP.Il2CppObjectBaseToPtr(targetList);
        *(asStore + 1) = IL2CPP.ManagedStringToIl2Cpp(groupName);
        *(asStore + 2) = IL2CPP.ManagedStringToIl2Cpp(assetName);
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
        // Same conversion as GetAssetData. A zero pointer gives null for a reference-type T.
        return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    /// <summary>
    /// Closed-handle store for GetAsset, built once per T in the same way as the GetAssetData
    /// store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0, Il2CppClassPointerStore<LibraryResourceLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Generic overload that forwards one dictionary to the private native method, closed over T.
    /// It is separate from the parameterless RequestLoadAssetBundle, which needs no type argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 318244, RefRangeEnd = 318246, XrefRangeStart = 318217, XrefRangeEnd = 318244, MetadataInitTokenRva = 25849104L, MetadataInitFlagRva = 34622209L)]
    public unsafe void RequestLoadAssetBundle<T>(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> targetList) where T : UnityEngine.Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valueStorage;
        nint* asStore = stackalloc nint[1];
        *asStore = IL2CPP.Il2CppObjectBaseToPtr(targetList);
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
    }

    /// <summary>
    /// Closed-handle store for the dictionary-taking RequestLoadAssetBundle, built once per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0, Il2CppClassPointerStore<LibraryResourceLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Forwards one dictionary to the private native Destroy overload. Because that overload is not
    /// generic, its handle is used directly without any per-type store.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 318268, RefRangeEnd = 318270, XrefRangeStart = 318246, XrefRangeEnd = 318268, MetadataInitTokenRva = 25848940L, MetadataInitFlagRva = 34634877L)]
    public unsafe void Destroy(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<string>> targetList)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint valueStorage;
        nint* asStore = stackalloc nint[1];
        *asStore = IL2CPP.Il2CppObjectBaseToPtr(targetList);
        nint* ptrForLdind = asStore;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Private_Void_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForLdind, out valueStorage);
        Il2CppException.RaiseExceptionIfNecessary(valueStorage);
    }
    /// <summary>
    /// Method handles assigned once by the static constructor and read by the wrappers above. Those
    /// for generic methods hold open definitions that the store classes close per type before
    /// invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateMonsterAssetName_Public_Static_Void_MonsterData_byref_String_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateMonsterFilterAssetName_Public_Static_Void_Int32_byref_String_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_GetContainsAsset_Public_Static_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateMonsterShadowName_Public_Static_Void_MonsterData_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateMonsterFlyingShadowName_Public_Static_Void_MonsterData_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateThumbnailGroupName_Public_Static_Void_MonsterData_byref_String_0;
    private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_LibraryResourceLoader_0;
    private static readonly nint NativeMethodInfoPtr_get_PrefabList_Public_get_Dictionary_2_String_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_get_SpriteList_Public_get_Dictionary_2_String_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_get_assetList_Public_get_Dictionary_2_Int32_HabitatAsset_0;
    private static readonly nint NativeMethodInfoPtr_set_assetList_Public_set_Void_Dictionary_2_Int32_HabitatAsset_0;
    private static readonly nint NativeMethodInfoPtr_get_openAssetList_Public_get_Dictionary_2_Int32_HabitatAsset_0;
    private static readonly nint NativeMethodInfoPtr_set_openAssetList_Public_set_Void_Dictionary_2_Int32_HabitatAsset_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetAssetData_Public_T_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SetupMenuMapAsset_Public_Void_byref_Dictionary_2_Int32_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_RequestMonsterAsset_Public_Void_MonsterData_0;
    private static readonly nint NativeMethodInfoPtr_CheckMonsterAsset_Public_Boolean_MonsterData_0;
    private static readonly nint NativeMethodInfoPtr_GetMonsterAsset_Public_Sprite_MonsterData_0;
    private static readonly nint NativeMethodInfoPtr_DesroyAllMonsterAsset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_RequestMonsterThumbnail_Public_Void_DungeonPointData_0;
    private static readonly nint NativeMethodInfoPtr_CheckThumbnailAsset_Public_Boolean_DungeonPointData_0;
    private static readonly nint NativeMethodInfoPtr_GetThumbnailAsset_Public_Sprite_MonsterData_0;
    private static readonly nint NativeMethodInfoPtr_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_CheckLoadAssetCompleted_Private_Void_byref_Boolean_Dictionary_2_String_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_Destroy_Private_Void_Dictionary_2_String_List_1_String_0;
}
