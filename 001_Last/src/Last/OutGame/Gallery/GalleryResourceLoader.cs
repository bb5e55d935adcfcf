/*
 * Gives managed code access to a native gallery resource loader object. Each property and method
 * forwards to a field or method of the native class, found once by name or metadata token in the
 * static constructor. Static data (a cache limit, two prefab names and a shared instance) is read
 * with static-field calls. Per-object data (content id and count, a list of cached ids, an
 * int-to-Sprite map and a string-to-string-list map) is read at the field's offset from the
 * object's native pointer. Asset bundle requests, completion checks, asset lookups, destroy calls
 * and the image enumerator go through il2cpp_runtime_invoke, and the wrappers themselves impose no
 * call order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Last.OutGame.Gallery;

/// <summary>
/// Managed handle for one native loader object. It holds only the native pointer, so all state
/// lives on the native side, and wrappers over the same pointer read and write the same fields.
/// </summary>
public unsafe class GalleryResourceLoader : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public GalleryResourceLoader(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs once before the type is first used and fills every static pointer below. The class
    /// pointer is stored first because each field and method lookup takes it as an argument. The
    /// class init call lets the native static fields be initialized before any getter reads them.
    /// </summary>
    static GalleryResourceLoader()
    {
        Il2CppClassPointerStore<GalleryResourceLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Gallery", "GalleryResourceLoader");
        var classPtr = Il2CppClassPointerStore<GalleryResourceLoader>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by name. The storage behind the prefabList property is found
        // under the name '<prefabList>k__BackingField'.
        NativeFieldInfoPtr_CacheMaxCount = IL2CPP.GetIl2CppField(classPtr, "CacheMaxCount");
        NativeFieldInfoPtr_GalleryTopPrefab = IL2CPP.GetIl2CppField(classPtr, "GalleryTopPrefab");
        NativeFieldInfoPtr_GalleryDetailsPrefab = IL2CPP.GetIl2CppField(classPtr, "GalleryDetailsPrefab");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        NativeFieldInfoPtr_contentId = IL2CPP.GetIl2CppField(classPtr, "contentId");
        NativeFieldInfoPtr_contentCount = IL2CPP.GetIl2CppField(classPtr, "contentCount");
        NativeFieldInfoPtr_cacheIdList = IL2CPP.GetIl2CppField(classPtr, "cacheIdList");
        NativeFieldInfoPtr_ContentList = IL2CPP.GetIl2CppField(classPtr, "ContentList");
        NativeFieldInfoPtr__prefabList_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<prefabList>k__BackingField");

        // Methods are found by metadata token rather than by name. This lets the two
        // RequestLoadAssetBundle entries, which share a name, resolve to distinct native methods.
        NativeMethodInfoPtr_Instance_Public_Static_GalleryResourceLoader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672364);
        NativeMethodInfoPtr_set_ContentId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672365);
        NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672366);
        NativeMethodInfoPtr_set_ContentCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672367);
        NativeMethodInfoPtr_get_ContentCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672368);
        NativeMethodInfoPtr_get_prefabList_Public_get_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672369);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672370);
        NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672371);
        NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672372);
        NativeMethodInfoPtr_IsLoadAssetCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672373);
        // The generic methods' tokens give open method definitions. The MethodInfoStoreGeneric
        // classes below close them over a type argument before they are invoked.
        NativeMethodInfoPtr_GetAssetData_Public_T_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672374);
        NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672375);
        NativeMethodInfoPtr_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672376);
        NativeMethodInfoPtr_CheckLoadAssetCompleted_Private_Void_byref_Boolean_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672377);
        NativeMethodInfoPtr_Destory_Private_Void_Dictionary_2_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672378);
        NativeMethodInfoPtr_GalleryAssetDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672379);
        NativeMethodInfoPtr_RequestLoadImageResource_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672380);
        NativeMethodInfoPtr_IsLoadImageCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672381);
        NativeMethodInfoPtr_LoadImageResource_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672382);
    }

    /// <summary>
    /// Native field handle. The getter passes it to il2cpp_field_static_get_value, which copies the
    /// static value into a local.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CacheMaxCount;

    /// <summary>
    /// Read-only in this wrapper. The int is copied out on every access, so a later native change
    /// shows on the next read.
    /// </summary>
    public static int CacheMaxCount
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CacheMaxCount, &value);
            return value;
        }
    }

    /// <summary>
    /// Handle for a static string field. The wrapper keeps no copy, so each read reflects the
    /// current native value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GalleryTopPrefab;

    /// <summary>
    /// The getter reads the native string reference and converts it to a new managed string on each
    /// call. The setter creates a native string from the managed value and stores its pointer in
    /// the static field.
    /// </summary>
    public static string GalleryTopPrefab
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GalleryTopPrefab, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GalleryTopPrefab, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_GalleryDetailsPrefab;

    /// <summary>
    /// Same read and write pattern as GalleryTopPrefab, on its own static field.
    /// </summary>
    public static string GalleryDetailsPrefab
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GalleryDetailsPrefab, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GalleryDetailsPrefab, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_instance;

    /// <summary>
    /// Returns null when the static slot holds a zero pointer, otherwise a pooled managed wrapper
    /// for the stored object. Assigning null stores a zero pointer.
    /// </summary>
    public static GalleryResourceLoader instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GalleryResourceLoader>(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_contentId;

    /// <summary>
    /// Instance fields are accessed in place at the object's native pointer plus the field offset.
    /// For example, with the object at address A and an offset of 16, contentId is read and written
    /// as a raw int at A+16, with no native call.
    /// </summary>
    public int contentId
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentId)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_contentCount;

    /// <summary>
    /// Raw int at its offset, like contentId. Writing here changes native state directly and runs
    /// no native setter code.
    /// </summary>
    public int contentCount
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentCount));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentCount)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_cacheIdList;

    /// <summary>
    /// Reference field: a zero pointer reads as null, otherwise you get the pooled list wrapper for
    /// the stored object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<System.Int32> cacheIdList
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheIdList));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(intPtr);
        }
        // Stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
        // native garbage collector's write barrier sees the new reference. Every reference-field
        // setter here does the same.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheIdList)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_ContentList;

    /// <summary>
    /// Dictionary from int keys to Sprite values. Reads and writes follow the cacheIdList pattern.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Sprite> ContentList
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentList));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, Sprite>>(intPtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr__prefabList_k__BackingField;

    /// <summary>
    /// Direct access to the storage behind prefabList. The prefabList property below reads the same
    /// data through the native getter instead, and only this member can replace the stored
    /// dictionary.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Collections.Generic.List<System.String>> _prefabList_k__BackingField
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabList_k__BackingField));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Collections.Generic.List<System.String>>>(intPtr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Binds to the native nested type named '&lt;LoadImageResource&gt;d__30' and exposes its
    /// fields and enumerator methods, so managed code can inspect or step that object.
    /// </summary>
    [ObfuscatedName("Last.OutGame.Gallery.GalleryResourceLoader/<LoadImageResource>d__30")]
    public sealed class _LoadImageResource_d__30 : Il2CppSystem.Object
    {
        public _LoadImageResource_d__30(IntPtr pointer) : base(pointer) { }

        static _LoadImageResource_d__30()
        {
            // Resolved as a nested type of GalleryResourceLoader, so this lookup depends on the
            // outer class pointer already being stored.
            Il2CppClassPointerStore<_LoadImageResource_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GalleryResourceLoader>.NativeClassPtr, "<LoadImageResource>d__30");
            var classPtr = Il2CppClassPointerStore<_LoadImageResource_d__30>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are bound by their native names: a state int, the current value, the owning
            // loader, an int and a GalleryList reference.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__id_5__2 = IL2CPP.GetIl2CppField(classPtr, "<id>5__2");
            NativeFieldInfoPtr__data_5__3 = IL2CPP.GetIl2CppField(classPtr, "<data>5__3");

            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703747);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703748);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703749);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703750);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703751);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100703752);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Integer state of the enumerator object, read and written raw at its offset.
        /// </summary>
        public int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Value last produced. It reads as null when the slot holds a zero pointer.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Loader that owns this enumerator object. It is stored by reference, with a write barrier
        /// on set.
        /// </summary>
        public GalleryResourceLoader __4__this
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GalleryResourceLoader>(intPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr__id_5__2;

        /// <summary>
        /// Int field of the enumerator object, read and written raw at its offset.
        /// </summary>
        public int _id_5__2
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_5__2));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id_5__2)) = value;
        }

        private static readonly IntPtr NativeFieldInfoPtr__data_5__3;

        /// <summary>
        /// Holds a GalleryList reference from Last.Data.Master, or null when the slot is zero.
        /// </summary>
        public Last.Data.Master.GalleryList _data_5__3
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_5__3));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.Master.GalleryList>(intPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Invokes the native Dispose on this object with no arguments.
        /// </summary>
        [CallerCount(11834)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_IDisposable_Dispose()
        {
            // The result is discarded; this call serves as a pointer check before the native
            // invoke. Every instance method in this file repeats the pattern.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // exc receives a native exception object or zero. RaiseExceptionIfNecessary turns a
            // non-zero value into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Advances the native enumerator one step. il2cpp_runtime_invoke returns value results
        /// boxed, so the bool is read by unboxing the returned object. By the IEnumerator contract,
        /// true means a new Current is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319849, XrefRangeEnd = 319882, MetadataInitTokenRva = 26404692, MetadataInitFlagRva = 34634791)]
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Current through the generic IEnumerator&lt;object&gt; interface. It is bound to a
        /// different native method from the non-generic Current below, though both map a zero
        /// pointer to null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. A native exception comes back through
        /// RaiseExceptionIfNecessary as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319882, XrefRangeEnd = 319888, MetadataInitTokenRva = 26404712, MetadataInitFlagRva = 34634792)]
        public void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Non-generic IEnumerator.Current, resolved to its own native method.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }
    }

    /// <summary>
    /// Wraps the native nested class GroupName, which carries the static string Ui. Instances can
    /// be constructed, but all the data shown is static.
    /// </summary>
    public class GroupName : Il2CppSystem.Object
    {
        public GroupName(IntPtr pointer) : base(pointer) { }

        static GroupName()
        {
            // Looked up under the outer class, so the outer class pointer must already be set.
            Il2CppClassPointerStore<GroupName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GalleryResourceLoader>.NativeClassPtr, "GroupName");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupName>.NativeClassPtr);
            NativeFieldInfoPtr_Ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupName>.NativeClassPtr, "Ui");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupName>.NativeClassPtr, 100703746);
        }

        /// <summary>
        /// Allocates a new native GroupName with il2cpp_object_new in the chained constructor call,
        /// then this body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GroupName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupName>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Ui;

        /// <summary>
        /// Static string: each read converts the native string to a managed one, and each write
        /// stores a newly created native string.
        /// </summary>
        public static string Ui
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ui, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ui, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_GalleryResourceLoader_0;

    /// <summary>
    /// Calls the native static Instance method, passing IntPtr.Zero as the object pointer because
    /// the method is static. A zero result maps to null, otherwise to a pooled wrapper. Unlike the
    /// instance property, which reads the static field directly, this runs the native method.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 319930, RefRangeEnd = 319956, XrefRangeStart = 319888, XrefRangeEnd = 319930, MetadataInitTokenRva = 26349576, MetadataInitFlagRva = 34644993)]
    public static GalleryResourceLoader Instance()
    {
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_GalleryResourceLoader_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GalleryResourceLoader>(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_ContentId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0;

    /// <summary>
    /// Reads through the native get_ContentId method instead of the field offset. The int comes
    /// back boxed and is unboxed before returning.
    /// </summary>
    public int ContentId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_ContentCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ContentCount_Public_get_Int32_0;

    /// <summary>
    /// Same unboxing pattern as ContentId, through the native get_ContentCount method.
    /// </summary>
    public int ContentCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_prefabList_Public_get_Dictionary_2_String_List_1_String_0;

    /// <summary>
    /// Runs the native prefabList getter and wraps the returned dictionary, or returns null for a
    /// zero pointer. Each string key maps to a list of strings.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Collections.Generic.List<System.String>> prefabList
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Each access wraps whatever dictionary the native getter returns at that moment.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_prefabList_Public_get_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Collections.Generic.List<System.String>>>(intPtr);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Creates a new native loader: il2cpp_object_new allocates it in the chained constructor, then
    /// this body runs the native constructor on it. The result is a separate object from any
    /// already held in the instance field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319956, XrefRangeEnd = 319987, MetadataInitTokenRva = 26349716, MetadataInitFlagRva = 34644994)]
    public GalleryResourceLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GalleryResourceLoader>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    /// <summary>
    /// Desttoy forwards to the native method bound as Destroy, with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 319995, RefRangeEnd = 319996, XrefRangeStart = 319987, XrefRangeEnd = 319995, MetadataInitTokenRva = 26349480, MetadataInitFlagRva = 34644995)]
    public void Desttoy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0;

    /// <summary>
    /// Parameterless request bound by its own token. It is a separate native method from the
    /// generic RequestLoadAssetBundle&lt;T&gt; below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 319999, RefRangeEnd = 320001, XrefRangeStart = 319996, XrefRangeEnd = 319999, MetadataInitTokenRva = 26349656, MetadataInitFlagRva = 34644996)]
    public void RequestLoadAssetBundle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsLoadAssetCompleted_Public_Boolean_0;

    /// <summary>
    /// CheckLoadAssetCompleted forwards to the native method bound as IsLoadAssetCompleted and
    /// returns its unboxed bool.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 320002, RefRangeEnd = 320004, XrefRangeStart = 320001, XrefRangeEnd = 320002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckLoadAssetCompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoadAssetCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetAssetData_Public_T_String_String_0;

    /// <summary>
    /// Holds the closed native GetAssetData method for each type argument T. The static initializer
    /// runs on first use of each closed class. It gets the reflection object for the open method,
    /// calls MakeGenericMethod with T's native type from Il2CppClassPointerStore&lt;T&gt;, then
    /// converts the result back to a method pointer. So GetAssetData&lt;Sprite&gt; and
    /// GetAssetData&lt;Texture2D&gt; each resolve once and are cached separately, and T's native
    /// class pointer must be known.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAssetData_Public_T_String_String_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAssetData_Public_T_String_String_0, Il2CppClassPointerStore<GalleryResourceLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Looks up an asset by group name and asset name. T is limited to UnityEngine.Object, and
    /// PointerToValueGeneric converts the returned pointer into T.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320004, XrefRangeEnd = 320019, MetadataInitTokenRva = 26349516, MetadataInitFlagRva = 34644054)]
    public T GetAssetData<T>(string groupName, string assetName) where T : Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native arguments go in a stack-allocated array of pointers, in parameter order: group
        // name, then asset name. Each is converted to a new native string.
        var stackptr = stackalloc nint[2];
        *stackptr = IL2CPP.ManagedStringToIl2Cpp(groupName);
        *(stackptr + 1) = IL2CPP.ManagedStringToIl2Cpp(assetName);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAssetData_Public_T_String_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0;

    /// <summary>
    /// Same per-T cache as GetAssetData, for the generic RequestLoadAssetBundle overload.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0, Il2CppClassPointerStore<GalleryResourceLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Passes one argument, the target dictionary's native pointer. A null target becomes a zero
    /// pointer instead of an exception here, so handling it is up to the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 320046, RefRangeEnd = 320047, XrefRangeStart = 320019, XrefRangeEnd = 320046, MetadataInitTokenRva = 26349640, MetadataInitFlagRva = 34622208)]
    public void RequestLoadAssetBundle<T>(Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Collections.Generic.List<System.String>> target) where T : Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var stackptr = stackalloc IntPtr[1];
        *stackptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RequestLoadAssetBundle_Private_Void_Dictionary_2_String_List_1_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0;

    /// <summary>
    /// Per-T cache for GetAsset, built the same way as the other two.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0, Il2CppClassPointerStore<GalleryResourceLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Like GetAssetData, but also takes the dictionary to search. Arguments are packed in the
    /// native parameter order: target, group name, asset name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320047, XrefRangeEnd = 320063, MetadataInitTokenRva = 26349548, MetadataInitFlagRva = 34644053)]
    public T GetAsset<T>(Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Collections.Generic.List<System.String>> target, string groupName, string assetName) where T : Object
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var stackptr = stackalloc nint[3];
        *stackptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        *(stackptr + 1) = IL2CPP.ManagedStringToIl2Cpp(groupName);
        *(stackptr + 2) = IL2CPP.ManagedStringToIl2Cpp(assetName);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAsset_Private_T_Dictionary_2_String_List_1_String_String_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CheckLoadAssetCompleted_Private_Void_byref_Boolean_Dictionary_2_String_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destory_Private_Void_Dictionary_2_String_List_1_String_0;

    /// <summary>
    /// Forwards the target dictionary to the native Destory method. As with
    /// RequestLoadAssetBundle&lt;T&gt;, a null target is sent as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 320110, RefRangeEnd = 320111, XrefRangeStart = 320088, XrefRangeEnd = 320110, MetadataInitTokenRva = 26349448, MetadataInitFlagRva = 34644998)]
    public void Destory(Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Collections.Generic.List<System.String>> target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var stackptr = stackalloc IntPtr[1];
        *stackptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destory_Private_Void_Dictionary_2_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GalleryAssetDestroy_Private_Void_0;

    /// <summary>
    /// Parameterless forward to the native GalleryAssetDestroy.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 320140, RefRangeEnd = 320141, XrefRangeStart = 320111, XrefRangeEnd = 320140, MetadataInitTokenRva = 26349500, MetadataInitFlagRva = 34644999)]
    public void GalleryAssetDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GalleryAssetDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RequestLoadImageResource_Public_Void_0;

    /// <summary>
    /// Parameterless forward to the native RequestLoadImageResource.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 320185, RefRangeEnd = 320187, XrefRangeStart = 320141, XrefRangeEnd = 320185, MetadataInitTokenRva = 26349680, MetadataInitFlagRva = 34645000)]
    public void RequestLoadImageResource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoadImageResource_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_IsLoadImageCompleted_Public_Boolean_0;

    /// <summary>
    /// Returns the native IsLoadImageCompleted result, unboxed from the object
    /// il2cpp_runtime_invoke returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320187, XrefRangeEnd = 320202, MetadataInitTokenRva = 26349596, MetadataInitFlagRva = 34645001)]
    public bool IsLoadImageCompleted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoadImageCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_LoadImageResource_Public_IEnumerator_0;

    /// <summary>
    /// Returns the native enumerator as an Il2CppSystem IEnumerator wrapper, or null for a zero
    /// pointer. Callers step it through MoveNext and Current.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 320207, RefRangeEnd = 320209, XrefRangeStart = 320202, XrefRangeEnd = 320207, MetadataInitTokenRva = 26349616, MetadataInitFlagRva = 34645002)]
    public Il2CppSystem.Collections.IEnumerator LoadImageResource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadImageResource_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }
}
