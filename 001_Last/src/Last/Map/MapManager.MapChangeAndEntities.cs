/*
 * Forwards calls from a managed MapManager proxy into the native IL2CPP runtime, covering map
 * changes, map clearing, tileset loading, load-task tracking and queries on field entities. Each
 * instance method turns its own wrapper and its arguments into native pointers and packs the
 * arguments into a stack array in declared parameter order. It then invokes a stored native method
 * pointer through il2cpp_runtime_invoke. Any native exception comes back through an out pointer
 * and is rethrown as a managed exception before a result is read. Object results are wrapped
 * through the object pool, value results are unboxed and copied, and the two static generic
 * methods pass no instance.
 */
using System;
using Last.Entity.Field;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Map
{
    public partial class MapManager : Il2CppSystem.Object
    {
        /// <summary>
        /// The attributes are metadata for the interop layer; the method body below reads neither
        /// of them.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 337197, RefRangeEnd = 337198, XrefRangeStart = 337181, XrefRangeEnd = 337197, MetadataInitTokenRva = 26310304L, MetadataInitFlagRva = 34618074L)]
        public unsafe Il2CppSystem.Collections.Generic.List<BirdViewPuppet> CreateBirdviewEntityList(global::UnityEngine.Transform parent, Il2CppSystem.Collections.Generic.List<Last.Entity.Field.FieldEntity> entityList)
        {
            // Turns this wrapper into its native object pointer; the NotNull variant rejects a
            // null reference, so every instance call in this class needs a live MapManager.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the native
            // call returns normally.
            IntPtr intPtr;
            // Argument block for the native call, one pointer slot per parameter in declared
            // order, living only in this call's stack frame; swapping the slots would hand the
            // native method arguments of the wrong types.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // A null list is not rejected here but goes in as a zero pointer, leaving its handling
            // to the native method.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(entityList);
            // Calls through the stored method pointer with this object as the instance; the return
            // value is a native object pointer or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateBirdviewEntityList_Public_List_1_BirdViewPuppet_Transform_List_1_FieldEntity_0, ptr, (void**)ptr2, out intPtr);
            // Must run before the result is touched: a non-zero exception pointer is rethrown as a
            // managed exception, and the return value is then not meaningful.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; otherwise the object pool supplies a managed wrapper for
            // the returned native list pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BirdViewPuppet>>(intPtr2);
        }

        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 337238, RefRangeEnd = 337253, XrefRangeStart = 337236, XrefRangeEnd = 337238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.Vector3 CreateOutOfRangeMapPosition(MapModel mapModel, PropertyEntity property)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(mapModel);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(property);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateOutOfRangeMapPosition_Private_Vector3_MapModel_PropertyEntity_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results come back boxed: unboxing yields a pointer to the raw fields
            // inside the box, and the dereference copies the three floats into a managed Vector3,
            // which relies on the managed and native layouts matching.
            return *(global::UnityEngine.Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 337273, RefRangeEnd = 337275, XrefRangeStart = 337253, XrefRangeEnd = 337273, MetadataInitTokenRva = 26310416L, MetadataInitFlagRva = 34618077L)]
        public unsafe Il2CppSystem.Collections.Generic.List<PropertyEntity> CreateEntityOnlyProperty(Il2CppReferenceArray<MapObjectGroupData> mapObjectGroupDatas)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(mapObjectGroupDatas);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_CreateEntityOnlyProperty_Private_List_1_PropertyEntity_Il2CppReferenceArray_1_MapObjectGroupData_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same mapping as the other list-returning methods: zero becomes null, anything else
            // becomes a pooled wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PropertyEntity>>(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 337313, RefRangeEnd = 337315, XrefRangeStart = 337275, XrefRangeEnd = 337313, MetadataInitTokenRva = 26311980L, MetadataInitFlagRva = 34618078L)]
        public unsafe void SetMinimapIconIconTargetLayer(Il2CppSystem.Collections.Generic.List<PropertyMinimapIcon> propertyMinimapIconList, Il2CppReferenceArray<MapObjectGroupData> mapObjectGroupDatas)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(propertyMinimapIconList);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(mapObjectGroupDatas);
            // The return value is not read; this method acts only through whatever the native call
            // changes.
            IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_SetMinimapIconIconTargetLayer_Private_Void_List_1_PropertyMinimapIcon_Il2CppReferenceArray_1_MapObjectGroupData_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337315, XrefRangeEnd = 337334, MetadataInitTokenRva = 26311776L, MetadataInitFlagRva = 34618079L)]
        public unsafe void ResettingEntities(MapModel model)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(model);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_ResettingEntities_Private_Void_MapModel_0, ptr, (void**)ptr2, out intPtr);
            // The result pointer is not used because the native method returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Both ResettingEntities overloads share a name, so each one binds to its own stored
        /// method pointer: this one sends a native FieldEntity array, the other sends a MapModel.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337334, XrefRangeEnd = 337335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResettingEntities(Il2CppReferenceArray<FieldEntity> entities)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(entities);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_ResettingEntities_Private_Void_Il2CppReferenceArray_1_FieldEntity_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337335, XrefRangeEnd = 337339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ChangeMap(string mapName)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument is a string, not a wrapped object, so its slot cannot take a wrapper
            // pointer and needs a native string built from the managed one.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(mapName);
            // The slot holds a new native string created from mapName; a null name is passed as a
            // zero pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_ChangeMap_Public_Void_String_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 337366, RefRangeEnd = 337368, XrefRangeStart = 337339, XrefRangeEnd = 337366, MetadataInitTokenRva = 26310196L, MetadataInitFlagRva = 34618080L)]
        public unsafe void ClearMapAll()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // With no parameters there is no stack block, and a null argument pointer is passed
            // instead.
            IntPtr* ptr2 = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_ClearMapAll_Public_Void_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 337416, RefRangeEnd = 337421, XrefRangeStart = 337395, XrefRangeEnd = 337416, MetadataInitTokenRva = 26310256L, MetadataInitFlagRva = 34618082L)]
        public unsafe void ClearMap(MapModel map)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(map);
            // As with the other MapModel methods, the model goes in as its native object pointer,
            // or zero when null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_ClearMap_Public_Void_MapModel_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 337706, RefRangeEnd = 337708, XrefRangeStart = 337685, XrefRangeEnd = 337706, MetadataInitTokenRva = 26311500L, MetadataInitFlagRva = 34618085L)]
        public unsafe void LoadTilesetTexture(AssetMapPackage package, string suffix = null)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(package);
            // With the default suffix of null, this slot holds a zero pointer, so the native
            // method receives a null string rather than an empty one.
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(suffix);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_LoadTilesetTexture_Private_Void_AssetMapPackage_String_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337708, XrefRangeEnd = 337731, MetadataInitTokenRva = 26311608L, MetadataInitFlagRva = 34618086L)]
        public unsafe void OnTilesetTextureCompleted(string groupName, string assetName)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(groupName);
            // Both names are turned into new native strings on every call, in the order groupName
            // then assetName, and that order must match the native signature.
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_OnTilesetTextureCompleted_Public_Void_String_String_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 337739, RefRangeEnd = 337752, XrefRangeStart = 337731, XrefRangeEnd = 337739, MetadataInitTokenRva = 26310084L, MetadataInitFlagRva = 34618087L)]
        public unsafe void AddTaskLoader(IAssetLoadTask loadTask)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(loadTask);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_AddTaskLoader_Private_Void_IAssetLoadTask_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 337848, RefRangeEnd = 337852, XrefRangeStart = 337777, XrefRangeEnd = 337848, MetadataInitTokenRva = 26312124L, MetadataInitFlagRva = 34618089L)]
        public unsafe void UpdateController()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // No arguments, so the argument pointer stays null.
            IntPtr* ptr2 = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26311288L, MetadataInitFlagRva = 34618091L)]
        public unsafe bool IsAllCompleted()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_IsAllCompleted_Public_Boolean_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed native Boolean is unboxed and read as a one-byte managed bool.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 337890, RefRangeEnd = 337892, XrefRangeStart = 337865, XrefRangeEnd = 337890, MetadataInitTokenRva = 26311092L, MetadataInitFlagRva = 34618092L)]
        public unsafe LayerSetting.Layers GetEntityLayer(FieldEntity entity)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_GetEntityLayer_Public_Layers_FieldEntity_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed enum is read as LayerSetting.Layers by reinterpreting its raw underlying
            // value, so a native value with no named member still comes through unchanged.
            return *(LayerSetting.Layers*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 337892, RefRangeEnd = 337894, XrefRangeStart = 337892, XrefRangeEnd = 337892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnityEngine.Vector2 GetEntityPosition(FieldEntity entity)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_GetEntityPosition_Public_Vector2_FieldEntity_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies two floats out of the boxed native Vector2 into a managed Vector2.
            return *(global::UnityEngine.Vector2*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 337894, RefRangeEnd = 337896, XrefRangeStart = 337894, XrefRangeEnd = 337894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetEntityDirection(FieldEntity entity)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_GetEntityDirection_Public_Int32_FieldEntity_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The direction comes back as a raw integer; no range check is applied here.
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2)).ToPointer();
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 337905, RefRangeEnd = 337907, XrefRangeStart = 337896, XrefRangeEnd = 337905, MetadataInitTokenRva = 26310132L, MetadataInitFlagRva = 34645586L)]
        public unsafe static Il2CppArrayBase<T> CastEntityList<T>(Il2CppSystem.Collections.Generic.List<FieldEntity> list) where T : FieldEntity
        {
            // This is a static method, so no instance pointer is taken and only the list slot is
            // filled.
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
            // The method pointer comes from a generic store specialised for each T, so each type
            // argument gets its own native instantiation; IntPtr.Zero stands in for the instance
            // because the method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.MethodInfoStoreGeneric_CastEntityList_Private_Static_Il2CppArrayBase_1_T_List_1_FieldEntity_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native array pointer is exposed through the array wrapper for T.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337907, XrefRangeEnd = 337928, MetadataInitTokenRva = 26311800L, MetadataInitFlagRva = 34645587L)]
        public unsafe static Il2CppArrayBase<T> SearchEntityType<T>(Il2CppReferenceArray<FieldEntity> entitis) where T : FieldEntity
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entitis);
            // Same pattern as CastEntityList: a per-T method pointer, a zero instance pointer and
            // one array argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.MethodInfoStoreGeneric_SearchEntityType_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_FieldEntity_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Exposes the native result as an array typed by T, so callers index it as T without
            // casting each element.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 338257, RefRangeEnd = 338259, XrefRangeStart = 337998, XrefRangeEnd = 338257, MetadataInitTokenRva = 26311912L, MetadataInitFlagRva = 34618095L)]
        public unsafe virtual void SetCommonResource(IResourceLoader handler)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // The call always goes through the method pointer stored for MapManager's own
            // implementation, whatever the managed declaration being virtual allows.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapManager.NativeMethodInfoPtr_SetCommonResource_Public_Virtual_Final_New_Void_IResourceLoader_0, ptr, (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
