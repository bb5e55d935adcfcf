/*
 * Wraps a native IL2CPP map asset loader so managed code can drive it. Each method first checks
 * that the wrapper still points at a native object with Il2CppObjectBaseToPtrNotNull. It then
 * packs its arguments into a stack-allocated pointer array, with strings converted to native
 * strings and wrapped objects reduced to their pointers. It runs the matching native method
 * through il2cpp_runtime_invoke and turns any native exception into a managed throw. Boolean
 * results are read by unboxing the returned object, and object results come back through
 * Il2CppObjectPool, with a zero pointer becoming null. The static handle fields are the only
 * shared state: each method handle selects the native method a call runs, and each field handle
 * names one native field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
// 这个类负责加载地图资源，它继承自 MapLoader
namespace Last.Map
{
    // MapAssetLoader 类：继承 MapLoader，用于加载地图的资源
    public partial class MapAssetLoader : MapLoader
    {

        /// <summary>
        /// Adopts a native object that already exists, given by its pointer, and hands the pointer
        /// to the base wrapper. No native constructor runs here; the two-argument constructor below
        /// chains into this one after allocating.
        /// </summary>
        public MapAssetLoader(IntPtr intPtr) : base(intPtr) { }

        // 构造函数，接收地图包数据和加载数据
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 333944, RefRangeEnd = 333946, XrefRangeStart = 333904, XrefRangeEnd = 333944, MetadataInitTokenRva = 26308508L, MetadataInitFlagRva = 34617905L)]
        public unsafe MapAssetLoader(MapPackageData package, LoadData loadData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAssetLoader>.NativeClassPtr))
        {
            // The array lives only for this call, on the stack. Its slot order must match the
            // native constructor's parameter order, package first and loadData second, because the
            // runtime binds arguments by position.
            IntPtr* args = stackalloc IntPtr[2];
            // Wrapped objects are passed as the raw pointers of the native objects they wrap.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(package);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadData);
            // The chained this(...) call has only allocated a native object of MapAssetLoader's
            // class with il2cpp_object_new. This call runs the native constructor on that
            // allocation with the two arguments, so the native fields get their initial state
            // before the wrapper is used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MapPackageData_LoadData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // A non-zero exception pointer means the native constructor threw.
            // RaiseExceptionIfNecessary rethrows it in managed code, so construction fails here
            // instead of the caller receiving a wrapper whose native object was never set up.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        // 判断是否需要跳过加载步骤
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 333903, RefRangeEnd = 333904, XrefRangeStart = 333903, XrefRangeEnd = 333903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsLoadSkip()
        {
            // The returned pointer is discarded. The call is kept for its check that this wrapper
            // still refers to a native object, so it fails before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // The native bool comes back boxed as an object pointer, not as a raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoadSkip_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox points at the value stored inside the boxed object, and that
            // value is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        // 设置转换脚下现象 ID
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 129044, RefRangeEnd = 129050, XrefRangeStart = 129044, XrefRangeEnd = 129050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetConversionFootId(Il2CppSystem.Collections.Generic.Dictionary<int, int> conversionFootId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The Il2CppSystem dictionary wrapper is reduced to the pointer of its native
            // dictionary, so the native method receives a native collection and not a
            // System.Collections.Generic one.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(conversionFootId);
            // The call produces no result; only a native exception can come back, and the next
            // line raises it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConversionFootId_Public_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // 加载过程
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333982, XrefRangeEnd = 333985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Loading()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // The handle names the base virtual slot. il2cpp_object_get_virtual_method resolves it
            // against this object's actual native class, so if that class overrides Loading, its
            // override is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Loading_Protected_Virtual_Boolean_0);
            // The resolved method, not the stored handle, is passed here; passing the handle
            // directly would skip that per-object dispatch.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed and read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        // 加载等待步骤
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333985, XrefRangeEnd = 333986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadWaitStep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // Runs the native wait step on this object; there are no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadWaitStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // 获取包数据
        [CallerCount(0)]
        public unsafe AssetMapPackage GetPackageData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // The result is a pointer to a native AssetMapPackage object, or zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPackageData_Private_AssetMapPackage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other pointer is wrapped as AssetMapPackage through
            // Il2CppObjectPool, so the caller must null-check before use.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetMapPackage>(result);
        }

        // 获取地图包数据
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333986, XrefRangeEnd = 333988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssetMapPackageData GetPackageMapData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // Same pattern as GetPackageData, but it calls the native method that returns an
            // AssetMapPackageData.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPackageMapData_Private_AssetMapPackageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero gives null; otherwise the pointer is wrapped as AssetMapPackageData.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetMapPackageData>(result);
        }

        // 加载实体资源
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333990, XrefRangeEnd = 334043, MetadataInitTokenRva = 26307712L, MetadataInitFlagRva = 34617908L)]
        public unsafe void EntityAssetLoad(string groupName, AssetMapPackageData map)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // The managed groupName is converted to a new native string on each call, so native
            // code works with its own string object.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            // The map wrapper is reduced to its native pointer for the second parameter slot.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
            // The call returns nothing; the effects of the native entity load stay on the native
            // side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntityAssetLoad_Private_Void_String_AssetMapPackageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // 加载行动者资源
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334043, XrefRangeEnd = 334212, MetadataInitTokenRva = 26307388L, MetadataInitFlagRva = 34617909L)]
        public unsafe void ActingAssetLoad(string groupName, AssetMapPackageData map)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // Argument packing matches EntityAssetLoad: the group name is converted to a native
            // string in slot 0, and the map pointer goes in slot 1.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
            // Only the method handle differs from EntityAssetLoad; the call runs the native
            // acting-asset load.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActingAssetLoad_Private_Void_String_AssetMapPackageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // 加载属性资源
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334212, XrefRangeEnd = 334219, MetadataInitTokenRva = 26307408L, MetadataInitFlagRva = 34617910L)]
        public unsafe Il2CppSystem.Collections.IEnumerator AttributeAssetLoad(string groupName, AssetMapPackageData map)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
            // Unlike the two loads above, this native method returns an object: a native
            // enumerator.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttributeAssetLoad_Private_IEnumerator_String_AssetMapPackageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enumerator is wrapped as Il2CppSystem.Collections.IEnumerator, or null for a
            // zero pointer. Nothing in this wrapper iterates it; stepping it is left to the
            // caller.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }


        // 加载运输资源
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334219, XrefRangeEnd = 334226, MetadataInitTokenRva = 26308424L, MetadataInitFlagRva = 34617911L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TransportationAssetLoad(string groupName, AssetMapPackageData map)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
            // Same argument layout as AttributeAssetLoad; it invokes the native transportation
            // load, which also returns an enumerator.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransportationAssetLoad_Private_IEnumerator_String_AssetMapPackageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is wrapped the same way, with null for a zero pointer; the caller decides
            // how to step it.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        // 获取线程完成检查标志
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 334235, RefRangeEnd = 334236, XrefRangeStart = 334232, XrefRangeEnd = 334235, MetadataInitTokenRva = 26307868L, MetadataInitFlagRva = 34617913L)]
        public unsafe bool GetThreadCompleteCheckFlag(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The key is sent as a native string in the single argument slot.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThreadCompleteCheckFlag_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed and returned as the flag value for that key.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        // 判断线程完成检查标志是否存在
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334236, XrefRangeEnd = 334239, MetadataInitTokenRva = 26307952L, MetadataInitFlagRva = 34617914L)]
        public unsafe bool IsThreadCompleteCheckKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            // The key is sent as a native string in the single argument slot, as
            // GetThreadCompleteCheckFlag does. This call uses the IsThreadCompleteCheckKey method
            // handle instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsThreadCompleteCheckKey_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed and returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        // 设置加载任务
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334239, XrefRangeEnd = 334257, MetadataInitTokenRva = 26308272L, MetadataInitFlagRva = 34617915L)]
        public unsafe void SetupTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // The native setup runs with no arguments and returns nothing; any native exception is
            // raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        // 请求加载资源
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 334262, RefRangeEnd = 334265, XrefRangeStart = 334257, XrefRangeEnd = 334262, MetadataInitTokenRva = 26308160L, MetadataInitFlagRva = 34617916L)]
        public unsafe void RequestLoad(IAssetLoadTask task)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The interface wrapper is reduced to the pointer of the native object that implements
            // IAssetLoadTask.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(task);
            // The native request is invoked with that single task argument and returns no result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoad_Private_Void_IAssetLoadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }



        /// <summary>
        /// Each field handle identifies one native instance field of the loader, such as its
        /// package, load data, state, task lists and tile and object maps. A handle is paired with
        /// this object's native pointer to locate that field's storage.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mapPackage;
        private static readonly nint NativeFieldInfoPtr_loadData;
        private static readonly nint NativeFieldInfoPtr_mapAsset;
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_loadTaskList;
        private static readonly nint NativeFieldInfoPtr_completeThreadCheckList;
        private static readonly nint NativeFieldInfoPtr_loopType;
        private static readonly nint NativeFieldInfoPtr_categoryErrorCheck;
        private static readonly nint NativeFieldInfoPtr_setupTask;
        private static readonly nint NativeFieldInfoPtr_tileMap;
        private static readonly nint NativeFieldInfoPtr_objectMap;
        private static readonly nint NativeFieldInfoPtr_conversionFootId;
        private static readonly nint NativeFieldInfoPtr_eventEntity;
        private static readonly nint NativeFieldInfoPtr_inlineAssets;
        private static readonly nint NativeFieldInfoPtr_tilemap_load;
        private static readonly nint NativeFieldInfoPtr_entitydefalut_load;
        private static readonly nint NativeFieldInfoPtr_evententity_load;
        private static readonly nint NativeFieldInfoPtr_attributeAssetName;

        /// <summary>
        /// Method handles identify native methods. Each wrapper above passes its handle as the
        /// first argument to il2cpp_runtime_invoke, and the handle name records the native name,
        /// visibility, return type and parameter types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsLoadSkip_Public_Boolean_0;

        /// <summary>
        /// This handle is used only by the two-argument constructor, which applies it to the newly
        /// allocated native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapPackageData_LoadData_0;

        private static readonly nint NativeMethodInfoPtr_LoadAsset_Public_MapAssetData_String_String_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetConversionFootId_Public_Void_Dictionary_2_Int32_Int32_0;
        /// <summary>
        /// Being virtual, this handle is not invoked directly; Loading resolves it against the
        /// object's class first.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Loading_Protected_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_LoadWaitStep_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetPackageData_Private_AssetMapPackage_0;

        private static readonly nint NativeMethodInfoPtr_GetPackageMapData_Private_AssetMapPackageData_0;

        private static readonly nint NativeMethodInfoPtr_LoadingWaitStep_Private_Void_AssetMapState_0;
        private static readonly nint NativeMethodInfoPtr_EntityAssetLoad_Private_Void_String_AssetMapPackageData_0;

        private static readonly nint NativeMethodInfoPtr_ActingAssetLoad_Private_Void_String_AssetMapPackageData_0;
        private static readonly nint NativeMethodInfoPtr_AttributeAssetLoad_Private_IEnumerator_String_AssetMapPackageData_0;
        private static readonly nint NativeMethodInfoPtr_TransportationAssetLoad_Private_IEnumerator_String_AssetMapPackageData_0;
        /// <summary>
        /// Among the handles for the thread complete check, this one sets the flag for a key.
        /// GetThreadCompleteCheckFlag reads it and IsThreadCompleteCheckKey tests for the key.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetThreadCompleteCheckFlag_Private_Void_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetThreadCompleteCheckFlag_Private_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_IsThreadCompleteCheckKey_Private_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_SetupTask_Private_Void_0;
        /// <summary>
        /// RequestLoad invokes this handle, passing one IAssetLoadTask pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RequestLoad_Private_Void_IAssetLoadTask_0;
        private static readonly nint NativeMethodInfoPtr_LoadingCompleteStep_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_EntityLoadingCompleteStep_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddSetupTask_Private_Void_ITask_0;
        private static readonly nint NativeMethodInfoPtr_OnTileMapLoad_Private_Void_String_String_0;

        private static readonly nint NativeMethodInfoPtr_OnTileMapCompleted_Public_Void_0;
        /// <summary>
        /// Task handles whose names end in IEnumerator return a native enumerator, as
        /// AttributeAssetLoad and TransportationAssetLoad do. Names ending in Task return a native
        /// task object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TileMapTask_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_TileMapAsyncTask_Private_Task_0;
        private static readonly nint NativeMethodInfoPtr_SetTileShader_Private_Void_Il2CppReferenceArray_1_MapTileGroupLayerData_0;
        private static readonly nint NativeMethodInfoPtr_OnSubCollisionCompleted_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SubCollisionTask_Private_IEnumerator_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SubCollisionAsyncTask_Private_Task_String_String_0;
        private static readonly nint NativeMethodInfoPtr_OnCollisionCompleted_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_CollisionTask_Private_IEnumerator_String_String_0;
        private static readonly nint NativeMethodInfoPtr_CollisionAsyncTask_Private_Task_String_String_0;
        private static readonly nint NativeMethodInfoPtr_OnAttributeCompleted_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_AttributeTask_Private_IEnumerator_String_String_0;
        private static readonly nint NativeMethodInfoPtr_AttributeAsyncTask_Private_Task_String_String_0;
        private static readonly nint NativeMethodInfoPtr_OnTransportationCompleted_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_TransportationTask_Private_IEnumerator_String_String_0;
        private static readonly nint NativeMethodInfoPtr_TransportationAsyncTask_Private_Task_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SynthesizeToCollider_Private_Void_TileMapLayerGroupData_0;
        private static readonly nint NativeMethodInfoPtr_OnEncountCompleted_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_EncountTask_Private_IEnumerator_String_String_0;
        private static readonly nint NativeMethodInfoPtr_EncountAsyncTask_Private_Task_String_String_0;
        private static readonly nint NativeMethodInfoPtr_OnEncountOthersCompleted_Private_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_EncountOthersTask_Private_IEnumerator_String_String_0;
        private static readonly nint NativeMethodInfoPtr_EncountOthersAsyncTask_Private_Task_String_String_0;
        private static readonly nint NativeMethodInfoPtr_OnHiddenPassageCompleted_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_HiddenPassageTask_Private_IEnumerator_String_String_0;
        private static readonly nint NativeMethodInfoPtr_HiddenPassageAsyncTask_Private_Task_String_String_0;
        private static readonly nint NativeMethodInfoPtr_OnDamageFloorCompleted_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_DamageFloorTask_Private_IEnumerator_String_String_0;
        private static readonly nint NativeMethodInfoPtr_DamageFloorAsyncTask_Private_Task_String_String_0;
        private static readonly nint NativeMethodInfoPtr_OnEntityDefaultLoad_Private_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_OnEntityDefaultCompleted_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_EntityDefaultTask_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_EntityDefaultAsyncTask_Private_Task_0;
        private static readonly nint NativeMethodInfoPtr_GetMapDataInfo_Private_String_String_String_0;
        /// <summary>
        /// The name records this native method's parameters: a string, a reference array of
        /// AssetPackageElement, an OnLoadCompleted callback and a function from int to string. Its
        /// result is void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LoadElements_Private_Void_String_Il2CppReferenceArray_1_AssetPackageElement_OnLoadCompleted_Func_2_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_GetMapPackage_Private_AssetMapPackageData_0;
        private static readonly nint NativeMethodInfoPtr_OnEventEntityLoading_Private_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_OnEventEntityCompleted_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_EventEntityTask_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_EventEntityAsyncTask_Private_Task_0;
        private static readonly nint NativeMethodInfoPtr_OnEntityRouteCompleted_Private_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_RouteInstructionTask_Private_IEnumerator_String_String_0;
        private static readonly nint NativeMethodInfoPtr_RouteInstructionAsyncTask_Private_Task_String_String_0;
        private static readonly nint NativeMethodInfoPtr_OnScriptCompleted_Private_Void_String_String_0;
        /// <summary>
        /// Both handles are marked Virtual like the Loading handle. As Loading shows, a virtual
        /// handle is resolved per object with il2cpp_object_get_virtual_method before it is
        /// invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    }
}
