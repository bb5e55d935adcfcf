/*
 * Wraps a native MonsterData object that lives in the IL2CPP runtime, so managed code can read its
 * picture-book, master, habitat, asset and image state and call its methods. The static
 * constructor finds the native class, then resolves field handles by name and method handles by
 * metadata token; every other member depends on those handles. Upper-case properties and the
 * methods forward to native code through il2cpp_runtime_invoke and rethrow any native exception.
 * Lower-case properties read or write fields directly at their runtime offsets, so no native logic
 * runs. Two nested classes wrap native helper objects that each hold one int and expose a bool
 * test over dictionary entries.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using Last.Data.Master;
using Last.Data.PictureBooks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace Last.OutGame.Library
{
    public unsafe class MonsterData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, filled once by the static constructor by looking up each native field by
        /// name. On every access, a lower-case property passes its handle to
        /// il2cpp_field_get_offset to find where the field sits inside the native object. No field
        /// data is cached on the managed side, so each read reflects the native object's current
        /// state.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__pictureBookData_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_master;
        private static readonly System.IntPtr NativeFieldInfoPtr_monsterMaster;
        private static readonly System.IntPtr NativeFieldInfoPtr_monsterAssetMaster;
        private static readonly System.IntPtr NativeFieldInfoPtr_groupDataList;
        private static readonly System.IntPtr NativeFieldInfoPtr_pictureBookUniqueId;
        private static readonly System.IntPtr NativeFieldInfoPtr_assetGroupList;
        private static readonly System.IntPtr NativeFieldInfoPtr_pointList;
        private static readonly System.IntPtr NativeFieldInfoPtr_pointMasterList;
        private static readonly System.IntPtr NativeFieldInfoPtr_habitatGroupList;
        private static readonly System.IntPtr NativeFieldInfoPtr_habitatNameList;
        private static readonly System.IntPtr NativeFieldInfoPtr_nameId;
        private static readonly System.IntPtr NativeFieldInfoPtr_assetIds;
        private static readonly System.IntPtr NativeFieldInfoPtr_image;
        private static readonly System.IntPtr NativeFieldInfoPtr_backGroundAssetId;
        private static readonly System.IntPtr NativeFieldInfoPtr_isDefaultGroup;
        private static readonly System.IntPtr NativeFieldInfoPtr_statusDisplay;
        private static readonly System.IntPtr NativeFieldInfoPtr_isParent;
        /// <summary>
        /// Method handles, one per native method, resolved by metadata token in the static
        /// constructor. Each wrapper member passes its handle to il2cpp_runtime_invoke, so the
        /// native method body runs rather than any managed code. A handle is only usable after the
        /// static constructor has stored it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_pictureBookData_Public_get_PictureBookData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_pictureBookData_Private_set_Void_PictureBookData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GroupDataList_Public_get_List_1_MonsterData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AssetGroupList_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPointListDefault_Public_List_1_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPoint_Public_List_1_Vector2_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPointList_Public_List_1_Vector2_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPointMasterList_Public_List_1_HabitatPoint_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HabitatNameList_Public_get_List_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MonsterMaster_Public_get_Monster_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MonsterAssetMaster_Public_get_MonsterAsset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDefaultGroup_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StatusDisplay_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsParent_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PictureBook_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetPictureBookData_Public_Void_PictureBookData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUniqueId_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddGroup_Public_Void_MonsterData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetDefaultGroup_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetGroupParent_Public_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMonsterAsset_Public_Void_Sprite_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatePoint_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddHabitatNameList_Private_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NameId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AssetIds_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Image_Public_get_Sprite_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BackGroundAssetId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsOpend_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_isRelease_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

        public unsafe PictureBookData pictureBookData
        {
            // The getter runs the native getter, so whatever logic that method holds runs too. By
            // contrast, _pictureBookData_k__BackingField further down reads a field directly
            // without calling any method.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception object, or zero when the call finished normally.
                // It has to be checked before the return value is trusted.
                IntPtr exc;
                // No arguments are passed, so the argument array is null. For a reference-type
                // result such as PictureBookData, the returned pointer is the object itself and
                // needs no unboxing.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_get_pictureBookData_Public_get_PictureBookData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper for the returned native object.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<PictureBookData>(obj);
            }
            // The setter forwards to the native setter rather than writing the field, so any
            // checks inside that method apply to values assigned here.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array
                // is built on the stack. For a reference-type argument, the slot holds the object
                // pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                // The instance pointer comes from Il2CppObjectBaseToPtrNotNull, which rejects a
                // null object on the managed side; the native method always receives a real
                // instance.
                IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_set_pictureBookData_Private_set_Void_PictureBookData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A non-zero exception pointer is turned into a thrown managed exception, so a
                // failure inside the native setter surfaces at this assignment.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The native getter returns a list whose elements are MonsterData wrappers, so a grouped
        /// entry and the entries listed under it share this same type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MonsterData> GroupDataList
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_get_GroupDataList_Public_get_List_1_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // An empty native list still comes back as a list wrapper. Only a zero pointer
                // becomes null, so callers must handle both cases separately.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterData>>(obj);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> AssetGroupList
        {
            // Runs the native getter for a list of ints. The lower-case assetGroupList reads the
            // backing field directly and skips any work the getter might do.
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_get_AssetGroupList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(obj);
            }
        }

        /// <summary>
        /// Calls a native parameterless method that returns a list of Vector2 points. The Vector2
        /// elements are value types held in the native list; a zero result maps to null, not to an
        /// empty list.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318348, XrefRangeEnd = 318352, MetadataInitTokenRva = 26341548, MetadataInitFlagRva = 34634886)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.Generic.List<Vector2> GetPointListDefault()
        {
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_GetPointListDefault_Public_List_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector2>>(obj);
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> HabitatNameList
        {
            // Runs the native getter for the list of strings. habitatNameList below reaches the
            // field directly instead, so the two can differ if the getter does more than return
            // the field.
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_get_HabitatNameList_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(obj);
            }
        }

        public unsafe Monster MonsterMaster
        {
            // Runs the native getter for the Monster master record. The monsterMaster property
            // reads the field without running it.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_get_MonsterMaster_Public_get_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster>(obj);
            }
        }

        public unsafe MonsterAsset MonsterAssetMaster
        {
            // Runs the native getter for the MonsterAsset master record; monsterAssetMaster is the
            // direct-field counterpart.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_get_MonsterAssetMaster_Public_get_MonsterAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonsterAsset>(obj);
            }
        }

        public unsafe bool IsDefaultGroup
        {
            // Value-type results come back from il2cpp_runtime_invoke as boxed objects, so this
            // bool getter must unbox the result before reading it.
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_get_IsDefaultGroup_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads one byte of boxed data as the bool. This runs only after the exception
                // check, so a failed call throws instead of reaching the unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe bool StatusDisplay
        {
            // Same boxed-bool path as IsDefaultGroup, but it reaches a separate native getter. The
            // field statusDisplay can be read directly without running it.
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_get_StatusDisplay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe bool IsParent
        {
            // Boxed-bool native getter; isParent is the direct-field form.
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_get_IsParent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Direct field access: the field's runtime offset is added to the native object address,
        /// and the stored reference is read or written with no native method call.
        /// </summary>
        public unsafe PictureBookData _pictureBookData_k__BackingField
        {
            get
            {
                // For example, with the object at address A and an offset of 16 from
                // il2cpp_field_get_offset, the reference is read from A+16. Runtime field offsets
                // already include the object header, so no adjustment is added here.
                IntPtr ptr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr__pictureBookData_k__BackingField)));
                // A zero reference maps to null, as with the invoked getters; otherwise a pooled
                // wrapper is returned.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PictureBookData>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the runtime's garbage collector is told about the new reference held
                // in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr__pictureBookData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PictureBook reference held by the native object, accessed at its field offset.
        /// Writing it replaces the reference without running any native logic.
        /// </summary>
        public unsafe PictureBook master
        {
            get
            {
                // Same offset arithmetic as the other reference fields: object address plus the
                // field offset, then one pointer-sized read.
                IntPtr ptr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_master)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PictureBook>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_master)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Monster master reference as stored in the field. It is read without the
        /// MonsterMaster getter, so no native code runs on access.
        /// </summary>
        public unsafe Monster monsterMaster
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_monsterMaster)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_monsterMaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The MonsterAsset master reference as stored in the field; this is the direct counterpart
        /// of MonsterAssetMaster.
        /// </summary>
        public unsafe MonsterAsset monsterAssetMaster
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_monsterAssetMaster)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonsterAsset>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_monsterAssetMaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The raw list-of-MonsterData field. Assigning it swaps the whole native list reference;
        /// it does not add to or edit the entries of the existing list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MonsterData> groupDataList
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_groupDataList)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterData>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is added with IntPtr arithmetic. This gives the same address as the
                // byte-pointer form used by the other setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_groupDataList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int pictureBookUniqueId
        {
            // Int fields are read and written straight at the offset with no write barrier,
            // because no object reference is stored.
            get => *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_pictureBookUniqueId)));
            set
            {
                *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_pictureBookUniqueId))) = value;
            }
        }

        /// <summary>
        /// The raw list-of-int field behind AssetGroupList; reads and writes skip the native
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> assetGroupList
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_assetGroupList)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_assetGroupList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from int keys to lists of Vector2 points. Setting it replaces the native
        /// dictionary reference as a whole.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Vector2>> pointList
        {
            get
            {
                // The generic wrapper type has to match the native field's element types exactly.
                // Otherwise the pooled wrapper would read the dictionary's contents with the wrong
                // layout.
                IntPtr ptr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_pointList)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<Vector2>>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_pointList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from int keys to lists of HabitatPoint records, stored as a field and read or
        /// replaced as one reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<HabitatPoint>> pointMasterList
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_pointMasterList)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<HabitatPoint>>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_pointMasterList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from int keys to HabitatPointGroup values. Its entry type is the same
        /// KeyValuePair that the first nested helper class tests.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HabitatPointGroup> habitatGroupList
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_habitatGroupList)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HabitatPointGroup>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_habitatGroupList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The raw list-of-string field behind HabitatNameList, accessed directly at its offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> habitatNameList
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_habitatNameList)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_habitatNameList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string nameId
        {
            // Strings are reference objects in the runtime. The stored native string pointer is
            // read and converted with Il2CppStringToManaged rather than wrapped through the object
            // pool.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_nameId))));
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string before the store, because the
                // field holds a native string reference. The write barrier applies to it as to any
                // other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_nameId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The raw list-of-int field behind AssetIds; assigning replaces the list reference and
        /// does not merge the ids.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> assetIds
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_assetIds)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_assetIds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The raw Sprite field. The wrapper is a Unity Sprite obtained from the object pool, and
        /// the setter stores its native pointer with the write barrier.
        /// </summary>
        public unsafe Sprite image
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_image)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int backGroundAssetId
        {
            // Plain int field, written in place; the BackGroundAssetId getter reaches it through
            // native code instead.
            get => *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_backGroundAssetId)));
            set
            {
                *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_backGroundAssetId))) = value;
            }
        }

        public unsafe bool isDefaultGroup
        {
            // A bool field, read and written as a single byte at its offset. Writing it changes
            // the native object's state without any native setter running.
            get => *(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_isDefaultGroup)));
            set
            {
                *(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_isDefaultGroup))) = value;
            }
        }

        public unsafe bool statusDisplay
        {
            // Direct bool field behind StatusDisplay; same single-byte access and no write
            // barrier.
            get => *(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_statusDisplay)));
            set
            {
                *(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_statusDisplay))) = value;
            }
        }

        public unsafe bool isParent
        {
            // Direct bool field behind IsParent; the wrapper imposes no rule linking it to
            // isDefaultGroup or to the group list.
            get => *(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_isParent)));
            set
            {
                *(bool*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.NativeFieldInfoPtr_isParent))) = value;
            }
        }

        /// <summary>
        /// Creates a new native MonsterData in two steps. First, il2cpp_object_new allocates the
        /// native object and the pointer constructor binds this wrapper to it. Then the native
        /// constructor is invoked with master. The allocation alone leaves every field at its zero
        /// default, so skipping the invoke would give a wrapper around an uninitialised object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 318428, RefRangeEnd = 318430, XrefRangeStart = 318366, XrefRangeEnd = 318428, MetadataInitTokenRva = 26341636, MetadataInitFlagRva = 34634890)]
        public unsafe MonsterData(PictureBook master) : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterData>.NativeClassPtr))
        {
            // One-slot argument array for the native constructor. A null master becomes a zero
            // pointer and is passed on as a null reference.
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(master)
            };
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr__ctor_Public_Void_PictureBook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If the native constructor throws, the exception surfaces here, after allocation, so
            // the wrapper already exists but its native object may be only partly set up.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the given PictureBookData to the native method of the same name; null is passed
        /// through as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPictureBookData(PictureBookData pictureBookData)
        {
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(pictureBookData)
            };
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_SetPictureBookData_Public_Void_PictureBookData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes another MonsterData to this object's native AddGroup. The argument's native
        /// object pointer is what the native method receives.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 318434, RefRangeEnd = 318438, XrefRangeStart = 318430, XrefRangeEnd = 318434, MetadataInitTokenRva = 26341444, MetadataInitFlagRva = 34634891)]
        public unsafe void AddGroup(MonsterData data)
        {
            // The argument goes through Il2CppObjectBaseToPtr, so passing null is not stopped
            // here; it reaches the native method as a null reference.
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(data)
            };
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_AddGroup_Public_Void_MonsterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a Unity Sprite to the native method. The sprite's native pointer is placed in the
        /// argument slot as it is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetMonsterAsset(Sprite monsterImage)
        {
            IntPtr* ptr = stackalloc IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(monsterImage)
            };
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_SetMonsterAsset_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native CreatePoint with no arguments and nothing returned. Its effects can only
        /// be seen afterwards through this object's fields or getters, and any native exception is
        /// rethrown here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 318595, RefRangeEnd = 318596, XrefRangeStart = 318438, XrefRangeEnd = 318595, MetadataInitTokenRva = 26341496, MetadataInitFlagRva = 34634892)]
        public unsafe void CreatePoint()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_CreatePoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int GroupId
        {
            // Runs the native getter and unboxes its int result. There is no lower-case field of
            // the same name, so the value can only be obtained this way.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public unsafe string NameId
        {
            // A native string result is not boxed. The returned pointer is the string object
            // itself and is converted directly with Il2CppStringToManaged.
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_get_NameId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> AssetIds
        {
            // Native getter for the list of asset ids; the raw field is exposed separately as
            // assetIds.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_get_AssetIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(obj);
            }
        }

        public unsafe Sprite Image
        {
            // Native getter returning a Sprite; a zero result becomes null. The image field holds
            // the stored sprite reference.
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_get_Image_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(obj);
            }
        }

        public unsafe int BackGroundAssetId
        {
            // Native getter with an unboxed int result, parallel to the direct backGroundAssetId
            // field.
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_get_BackGroundAssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 318615, RefRangeEnd = 318619, XrefRangeStart = 318615, XrefRangeEnd = 318615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsOpend()
        {
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_IsOpend_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 318619, RefRangeEnd = 318648, XrefRangeStart = 318619, XrefRangeEnd = 318619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool isRelease()
        {
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_isRelease_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 318667, RefRangeEnd = 318672, XrefRangeStart = 318648, XrefRangeEnd = 318667, MetadataInitTokenRva = 26341504, MetadataInitFlagRva = 34634894)]
        public unsafe void Destroy()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(MonsterData.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before the class is first used. It resolves the native class from
        /// Assembly-CSharp.dll, runs the runtime class initializer, then looks up the fields by
        /// name and the methods by token. The class pointer must be stored first, because every
        /// later lookup takes it as input.
        /// </summary>
        static MonsterData()
        {
            Il2CppClassPointerStore<MonsterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.OutGame.Library", "MonsterData");
            // Runs the native class's static initialization before any handle resolved below is
            // used to invoke a method or read a field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterData>.NativeClassPtr);
            // Lookups go by exact native field name, so the auto-property's backing field is named
            // in its angle-bracket form.
            MonsterData.NativeFieldInfoPtr__pictureBookData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "<pictureBookData>k__BackingField");
            MonsterData.NativeFieldInfoPtr_master = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "master");
            MonsterData.NativeFieldInfoPtr_monsterMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "monsterMaster");
            MonsterData.NativeFieldInfoPtr_monsterAssetMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "monsterAssetMaster");
            MonsterData.NativeFieldInfoPtr_groupDataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "groupDataList");
            MonsterData.NativeFieldInfoPtr_pictureBookUniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "pictureBookUniqueId");
            MonsterData.NativeFieldInfoPtr_assetGroupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "assetGroupList");
            MonsterData.NativeFieldInfoPtr_pointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "pointList");
            MonsterData.NativeFieldInfoPtr_pointMasterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "pointMasterList");
            MonsterData.NativeFieldInfoPtr_habitatGroupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "habitatGroupList");
            MonsterData.NativeFieldInfoPtr_habitatNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "habitatNameList");
            MonsterData.NativeFieldInfoPtr_nameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "nameId");
            MonsterData.NativeFieldInfoPtr_assetIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "assetIds");
            MonsterData.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "image");
            MonsterData.NativeFieldInfoPtr_backGroundAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "backGroundAssetId");
            MonsterData.NativeFieldInfoPtr_isDefaultGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "isDefaultGroup");
            MonsterData.NativeFieldInfoPtr_statusDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "statusDisplay");
            MonsterData.NativeFieldInfoPtr_isParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "isParent");
            // Each token selects one method of this class from the runtime metadata. The wrapper
            // member that uses a handle trusts it to have the matching signature, and nothing here
            // checks this.
            MonsterData.NativeMethodInfoPtr_get_pictureBookData_Public_get_PictureBookData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672223);
            MonsterData.NativeMethodInfoPtr_set_pictureBookData_Private_set_Void_PictureBookData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672224);
            MonsterData.NativeMethodInfoPtr_get_GroupDataList_Public_get_List_1_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672225);
            MonsterData.NativeMethodInfoPtr_get_AssetGroupList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672226);
            MonsterData.NativeMethodInfoPtr_GetPointListDefault_Public_List_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672227);
            MonsterData.NativeMethodInfoPtr_GetPoint_Public_List_1_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672228);
            MonsterData.NativeMethodInfoPtr_GetPointList_Public_List_1_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672229);
            MonsterData.NativeMethodInfoPtr_GetPointMasterList_Public_List_1_HabitatPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672230);
            MonsterData.NativeMethodInfoPtr_get_HabitatNameList_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672231);
            MonsterData.NativeMethodInfoPtr_get_MonsterMaster_Public_get_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672232);
            MonsterData.NativeMethodInfoPtr_get_MonsterAssetMaster_Public_get_MonsterAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672233);
            MonsterData.NativeMethodInfoPtr_get_IsDefaultGroup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672234);
            MonsterData.NativeMethodInfoPtr_get_StatusDisplay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672235);
            MonsterData.NativeMethodInfoPtr_get_IsParent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672236);
            MonsterData.NativeMethodInfoPtr__ctor_Public_Void_PictureBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672237);
            MonsterData.NativeMethodInfoPtr_SetPictureBookData_Public_Void_PictureBookData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672238);
            MonsterData.NativeMethodInfoPtr_SetUniqueId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672239);
            MonsterData.NativeMethodInfoPtr_AddGroup_Public_Void_MonsterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672240);
            MonsterData.NativeMethodInfoPtr_SetDefaultGroup_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672241);
            MonsterData.NativeMethodInfoPtr_SetGroupParent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672242);
            MonsterData.NativeMethodInfoPtr_SetMonsterAsset_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672243);
            MonsterData.NativeMethodInfoPtr_CreatePoint_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672244);
            MonsterData.NativeMethodInfoPtr_AddHabitatNameList_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672245);
            MonsterData.NativeMethodInfoPtr_get_GroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672246);
            MonsterData.NativeMethodInfoPtr_get_NameId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672247);
            MonsterData.NativeMethodInfoPtr_get_AssetIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672248);
            MonsterData.NativeMethodInfoPtr_get_Image_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672249);
            MonsterData.NativeMethodInfoPtr_get_BackGroundAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672250);
            MonsterData.NativeMethodInfoPtr_IsOpend_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672251);
            MonsterData.NativeMethodInfoPtr_isRelease_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672252);
            MonsterData.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, 100672253);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without creating one. The allocating
        /// constructor above chains to it, and pooled wrappers for returned objects are built
        /// through it.
        /// </summary>
        public MonsterData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps a nested native helper object holding one int, groupId, and a bool test over
        /// KeyValuePair&lt;int, HabitatPointGroup&gt; entries, the same entry type as
        /// habitatGroupList.
        /// </summary>
        [ObfuscatedName("Last.OutGame.Library.MonsterData/<>c__DisplayClass48_0")]
        public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_groupId;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__CreatePoint_b__0_Internal_Boolean_KeyValuePair_2_Int32_HabitatPointGroup_0;

            /// <summary>
            /// Int field read and written at its offset. The test method runs with this object as
            /// its instance, so the value set here is the one the native test can see.
            /// </summary>
            public unsafe int groupId
            {
                get => *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.__c__DisplayClass48_0.NativeFieldInfoPtr_groupId)));
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.__c__DisplayClass48_0.NativeFieldInfoPtr_groupId))) = value;
                }
            }

            /// <summary>
            /// Allocates the native helper and runs its parameterless native constructor. groupId
            /// stays zero until it is set.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass48_0() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterData.__c__DisplayClass48_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(MonsterData.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native bool test on one dictionary entry and returns its result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318344, XrefRangeEnd = 318346, MetadataInitTokenRva = 25844024, MetadataInitFlagRva = 34634895)]
            public unsafe bool _CreatePoint_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, HabitatPointGroup> v)
            {
                // In the runtime, KeyValuePair is a value type. The wrapper's boxed data is
                // therefore unboxed, and that data pointer, rather than an object pointer, fills
                // the argument slot, as il2cpp_runtime_invoke expects for value arguments.
                IntPtr* ptr = stackalloc IntPtr[]
                {
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v))
                };
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.__c__DisplayClass48_0.NativeMethodInfoPtr__CreatePoint_b__0_Internal_Boolean_KeyValuePair_2_Int32_HabitatPointGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result comes back boxed and is read from the unboxed data once the
                // exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Finds the nested native class through MonsterData's class pointer, so that pointer
            /// must already be set when this runs.
            /// </summary>
            static __c__DisplayClass48_0()
            {
                Il2CppClassPointerStore<MonsterData.__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "<>c__DisplayClass48_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterData.__c__DisplayClass48_0>.NativeClassPtr);
                MonsterData.__c__DisplayClass48_0.NativeFieldInfoPtr_groupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData.__c__DisplayClass48_0>.NativeClassPtr, "groupId");
                // The helper's constructor and test method are resolved by token against the
                // nested class, not the outer one.
                MonsterData.__c__DisplayClass48_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData.__c__DisplayClass48_0>.NativeClassPtr, 100703738);
                MonsterData.__c__DisplayClass48_0.NativeMethodInfoPtr__CreatePoint_b__0_Internal_Boolean_KeyValuePair_2_Int32_HabitatPointGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData.__c__DisplayClass48_0>.NativeClassPtr, 100703739);
            }

            /// <summary>
            /// Binds a wrapper to an existing native helper object without allocating or running
            /// its constructor.
            /// </summary>
            public __c__DisplayClass48_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps a second nested helper holding one int, assetGroupId, and a bool test over
        /// KeyValuePair&lt;int, HabitatAsset&gt; entries.
        /// </summary>
        [ObfuscatedName("Last.OutGame.Library.MonsterData/<>c__DisplayClass48_1")]
        public sealed class __c__DisplayClass48_1 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_assetGroupId;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__CreatePoint_b__1_Internal_Boolean_KeyValuePair_2_Int32_HabitatAsset_0;

            /// <summary>
            /// Int field at its offset. Setting it before the test runs decides the value the
            /// native test reads from its instance.
            /// </summary>
            public unsafe int assetGroupId
            {
                get => *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.__c__DisplayClass48_1.NativeFieldInfoPtr_assetGroupId)));
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterData.__c__DisplayClass48_1.NativeFieldInfoPtr_assetGroupId))) = value;
                }
            }

            /// <summary>
            /// Allocates this helper and runs its native constructor. assetGroupId starts at zero.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass48_1() : this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterData.__c__DisplayClass48_1>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(MonsterData.__c__DisplayClass48_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same unbox-and-invoke path as the first helper's test, with HabitatAsset values in
            /// the entries.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318346, XrefRangeEnd = 318348, MetadataInitTokenRva = 25844104, MetadataInitFlagRva = 34634896)]
            public unsafe bool _CreatePoint_b__1(Il2CppSystem.Collections.Generic.KeyValuePair<int, HabitatAsset> v)
            {
                // The value-type pair is passed as a pointer to its unboxed data, so the native
                // method receives the key and value in place.
                IntPtr* ptr = stackalloc IntPtr[]
                {
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v))
                };
                IntPtr exc;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MonsterData.__c__DisplayClass48_1.NativeMethodInfoPtr__CreatePoint_b__1_Internal_Boolean_KeyValuePair_2_Int32_HabitatAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool result is unboxed and returned after any native exception has
                // been rethrown.
                return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Resolves the nested class from the outer class pointer, then its field by name and
            /// its two methods by token, in that order.
            /// </summary>
            static __c__DisplayClass48_1()
            {
                Il2CppClassPointerStore<MonsterData.__c__DisplayClass48_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MonsterData>.NativeClassPtr, "<>c__DisplayClass48_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterData.__c__DisplayClass48_1>.NativeClassPtr);
                MonsterData.__c__DisplayClass48_1.NativeFieldInfoPtr_assetGroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterData.__c__DisplayClass48_1>.NativeClassPtr, "assetGroupId");
                MonsterData.__c__DisplayClass48_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData.__c__DisplayClass48_1>.NativeClassPtr, 100703740);
                MonsterData.__c__DisplayClass48_1.NativeMethodInfoPtr__CreatePoint_b__1_Internal_Boolean_KeyValuePair_2_Int32_HabitatAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterData.__c__DisplayClass48_1>.NativeClassPtr, 100703741);
            }

            /// <summary>
            /// Binds a wrapper to an existing native helper object; no native code runs.
            /// </summary>
            public __c__DisplayClass48_1(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
