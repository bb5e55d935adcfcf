/*
 * Gives managed code access to a native object from the Last.Battle namespace. The object holds an
 * array of EquipmentAssetPosture records, a list of AssetLoader objects and four auto-property
 * backing values, and calls on it are forwarded into the native runtime. The static constructor
 * resolves the class in Assembly-CSharp.dll by namespace and name, then looks up six field handles
 * and the method handles; the other members depend on those handles. The field properties read and
 * write native memory at this object's address plus the field offset. The named properties and
 * methods go through il2cpp_runtime_invoke, convert strings, unbox value results and rethrow
 * native exceptions.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppCollections = Il2CppSystem.Collections;

namespace Last.Battle
{
    public partial class LoadWeaponAsset : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native field that holds the EquipmentAssetPosture array. Its offset is
        /// fetched again on each access of equipmentAssetPosture.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_equipmentAssetPosture;

        /// <summary>
        /// Handle of the native List&lt;AssetLoader&gt; field behind assetLoader.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_assetLoader;

        /// <summary>
        /// Handles of the auto-property backing fields. The underscored properties below use them
        /// to read and write the storage directly instead of calling the accessor methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__groupName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__assetName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__motionType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__equipmentAssetTypeId_k__BackingField;

        /// <summary>
        /// Accessor method handles, resolved by token. The groupName and assetName wrappers use
        /// both get and set, while the motionType and equipmentAssetTypeId wrappers use only get.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_groupName_Private_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_groupName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_assetName_Private_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_assetName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_motionType_Private_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_motionType_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_equipmentAssetTypeId_Private_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_equipmentAssetTypeId_Private_set_Void_Int32_0;

        /// <summary>
        /// Handles for the class's own methods. Each is bound to a fixed metadata token in the
        /// static constructor and invoked through il2cpp_runtime_invoke by the wrapper that matches
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsCompleted_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateLoad_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPositioningByType_Public_ValueTuple_3_Vector2_Int32_Vector2_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMotionType_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentAssetTypeId_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAssetName_Private_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppReferenceArray<Last.Data.Master.EquipmentAssetPosture> equipmentAssetPosture
        {
            get
            {
                // The field address is the object's native pointer plus the field offset. For
                // example, an object at 0x1000 with offset 0x18 is read at 0x1018, and the pointer
                // stored there is the array.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentAssetPosture);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<Last.Data.Master.EquipmentAssetPosture> result;
                // A zero pointer means no array has been assigned, and it maps to null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    Il2CppReferenceArray<Last.Data.Master.EquipmentAssetPosture> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Last.Data.Master.EquipmentAssetPosture>>(intPtr2);
                    result = il2CppReferenceArray;
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
                // memory write, so the garbage collector's write barrier records the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentAssetPosture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppCollections.Generic.List<AssetLoader> assetLoader
        {
            get
            {
                // Same offset read as equipmentAssetPosture. The pooled list wrapper forwards its
                // calls to the native list that this field points at.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoader);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppCollections.Generic.List<AssetLoader> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    Il2CppCollections.Generic.List<AssetLoader> list = Il2CppObjectPool.Get<Il2CppCollections.Generic.List<AssetLoader>>(intPtr2);
                    result = list;
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barriered store as the array field, because the slot holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _groupName_k__BackingField
        {
            get
            {
                // Reads the native string pointer stored at the offset and converts it to a
                // managed string on every access.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, and that pointer is
                // stored with a write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _assetName_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _motionType_k__BackingField
        {
            get
            {
                // int fields are stored inline, so the value is read straight from the offset with
                // no null check and no pool lookup.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionType_k__BackingField);
                return *(int*)(void*)value;
            }
            // No write barrier is used here, because the slot holds a plain int and not a
            // reference the collector tracks.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionType_k__BackingField)) = value;
            }
        }

        public unsafe int _equipmentAssetTypeId_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentAssetTypeId_k__BackingField);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__equipmentAssetTypeId_k__BackingField)) = value;
            }
        }

        public unsafe string groupName
        {
            // Calls the native getter instead of reading _groupName_k__BackingField, so whatever
            // that getter does is applied before the string is converted to managed form.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_groupName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The argument array is one pointer wide, which is 8 bytes in a 64-bit process,
                // and its single slot receives the converted native string.
                void* intPtr = stackalloc byte[(int)checked(unchecked((ulong)(uint)sizeof(IntPtr)) * 1uL)];
                *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_groupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string assetName
        {
            // Same invoke-and-convert path as groupName, through the assetName getter handle.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assetName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same one-slot argument buffer as the groupName setter, holding the converted
                // assetName string.
                void* intPtr = stackalloc byte[(int)checked(unchecked((ulong)(uint)sizeof(IntPtr)) * 1uL)];
                *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_assetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe int motionType
        {
            // Invokes the native getter, which returns its int boxed, so the value is read from
            // the unboxed payload. For example, a native return of 3 arrives as a boxed Int32 and
            // reads back as 3.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_motionType_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe int equipmentAssetTypeId
        {
            // Same unbox path as motionType, through the equipmentAssetTypeId getter handle.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 112989, RefRangeEnd = 112990, XrefRangeStart = 112989, XrefRangeEnd = 112990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_equipmentAssetTypeId_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs before any member above can be used. The class pointer is found by assembly,
        /// namespace and name and stored first, then il2cpp_runtime_class_init initialises the
        /// native class. Only after that are field handles taken by name and method handles by
        /// token, because each lookup needs the stored class pointer.
        /// </summary>
        static LoadWeaponAsset()
        {
            Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "LoadWeaponAsset");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr);
            NativeFieldInfoPtr_equipmentAssetPosture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, "equipmentAssetPosture");
            NativeFieldInfoPtr_assetLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, "assetLoader");
            // Auto-property backing fields are looked up by their angle-bracketed native names,
            // not by the property names.
            NativeFieldInfoPtr__groupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, "<groupName>k__BackingField");
            NativeFieldInfoPtr__assetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, "<assetName>k__BackingField");
            NativeFieldInfoPtr__motionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, "<motionType>k__BackingField");
            NativeFieldInfoPtr__equipmentAssetTypeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, "<equipmentAssetTypeId>k__BackingField");
            NativeMethodInfoPtr_get_groupName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699456);
            NativeMethodInfoPtr_set_groupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699457);
            NativeMethodInfoPtr_get_assetName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699458);
            NativeMethodInfoPtr_set_assetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699459);
            NativeMethodInfoPtr_get_motionType_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699460);
            NativeMethodInfoPtr_set_motionType_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699461);
            NativeMethodInfoPtr_get_equipmentAssetTypeId_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699462);
            NativeMethodInfoPtr_set_equipmentAssetTypeId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699463);
            // The method tokens here rise by one per handle, and each is stored in the handle
            // whose wrapper will invoke it.
            NativeMethodInfoPtr_LoadAsset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699464);
            NativeMethodInfoPtr_IsCompleted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699465);
            NativeMethodInfoPtr_UpdateLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699466);
            NativeMethodInfoPtr_GetSprite_Public_Sprite_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699467);
            NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699468);
            NativeMethodInfoPtr_GetPositioningByType_Public_ValueTuple_3_Vector2_Int32_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699469);
            NativeMethodInfoPtr_GetMotionType_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699470);
            NativeMethodInfoPtr_GetEquipmentAssetTypeId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699471);
            NativeMethodInfoPtr_GetAssetName_Private_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699472);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr, 100699473);
        }

        /// <summary>
        /// Calls the native method with no arguments and reads its boxed bool result. A native
        /// exception is rethrown before the result is unboxed.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 638077, RefRangeEnd = 638081, XrefRangeStart = 638062, XrefRangeEnd = 638077, MetadataInitTokenRva = 26295896L, MetadataInitFlagRva = 34636050L)]
        public unsafe bool IsCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompleted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the native method only for its effect on the native object. No return value is
        /// read, but a native exception still surfaces as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 638093, RefRangeEnd = 638094, XrefRangeStart = 638081, XrefRangeEnd = 638093, MetadataInitTokenRva = 26295944L, MetadataInitFlagRva = 34636051L)]
        public unsafe void UpdateLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes spriteName as a native string in a one-pointer argument buffer and wraps the
        /// returned Sprite. It returns null when the native call yields no object.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 638123, RefRangeEnd = 638128, XrefRangeStart = 638114, XrefRangeEnd = 638123, MetadataInitTokenRva = 26295856L, MetadataInitFlagRva = 34636053L)]
        public unsafe Sprite GetSprite(string spriteName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = stackalloc byte[(int)checked(unchecked((ulong)(uint)sizeof(IntPtr)) * 1uL)];
            *(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(spriteName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSprite_Public_Sprite_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero result pointer maps to null. Any other pointer is wrapped through
            // Il2CppObjectPool.Get<Sprite>.
            Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                Sprite sprite = Il2CppObjectPool.Get<Sprite>(intPtr3);
                result = sprite;
            }
            return result;
        }

        /// <summary>
        /// Reads its result the same way as the motionType getter, but through the public method
        /// handle instead of the private getter.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 108872, RefRangeEnd = 108873, XrefRangeStart = 108872, XrefRangeEnd = 108873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetMotionType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMotionType_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same unbox path, through the public GetEquipmentAssetTypeId handle instead of the
        /// private getter.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 112989, RefRangeEnd = 112990, XrefRangeStart = 112989, XrefRangeEnd = 112990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetEquipmentAssetTypeId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipmentAssetTypeId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a native object from the class handle and binds this wrapper to it through the
        /// pointer constructor. The native parameterless constructor then runs in the body, and a
        /// failure there is rethrown as a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 638183, RefRangeEnd = 638184, XrefRangeStart = 638176, XrefRangeEnd = 638183, MetadataInitTokenRva = 26295968L, MetadataInitFlagRva = 34636056L)]
        public unsafe LoadWeaponAsset()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadWeaponAsset>.NativeClassPtr))
        {
            IntPtr exc;
            void* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor.
        /// </summary>
        public LoadWeaponAsset(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
