/*
 * Exposes a native game object that manages resource loading to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor resolves the native class and then looks up
 * field handles by name and method handles by token. Each wrapper turns its arguments into an
 * array of native pointers and calls il2cpp_runtime_invoke through InvokeNative, which rethrows
 * any native exception. Generic methods are closed over their type argument on first use per type
 * and the result is cached in nested store classes. The native fields are read and written
 * directly at their offsets inside the native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Management
{
    /// <summary>
    /// The class declares no instance fields, so all per-object data lives in native memory and is
    /// reached through the pointer held by the base wrapper.
    /// </summary>
    public class ResourceManager : Il2CppSystem.SingletonMonoBehaviour<ResourceManager>
    {
        /// <summary>
        /// Field handles set once by the static constructor; FieldAddress and SetReferenceField
        /// turn them into byte offsets within the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_loadOperationDic;
        private static readonly nint NativeFieldInfoPtr_closeTaskList;
        private static readonly nint NativeFieldInfoPtr_completeAssetDic;
        private static readonly nint NativeFieldInfoPtr_loaderTaskMachine;
        private static readonly nint NativeFieldInfoPtr_isInitialized;
        /// <summary>
        /// Method handles resolved by token; the generic ones, such as CreateLoadTask and GetAsset,
        /// are open definitions that are only invoked after a nested store closes them over a type
        /// argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsInitAddresable_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsInitAddresable_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateLoadTask_Private_Static_T_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddressableInitializeCompleted_Private_Void_AsyncOperationHandle_1_IResourceLocator_0;
        private static readonly nint NativeMethodInfoPtr_IsAssetGroup_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Boolean_String_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RequestGroupLoadAssetBundle_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_LoadAssetBundle_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_LoadAssetBundle_Private_Void_String_1;
        private static readonly nint NativeMethodInfoPtr_RequestLoadTaskAllocation_Private_AssetBundleLoadTask_String_0;
        private static readonly nint NativeMethodInfoPtr_RequestLoadTaskAllocation_Private_AssetBundleLoadTask_String_1;
        private static readonly nint NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_String_String_0;
        private static readonly nint NativeMethodInfoPtr_CheckGroupLoadAssetCompleted_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_IsLoadAssetCompleted_Private_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAssetData_Public_T_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAssetData_Public_T_String_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAsset_Private_T_String_0;
        private static readonly nint NativeMethodInfoPtr_DestoryAssetScene_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_DestoryAssetScene_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_DestroyAssetUnityScene_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_DestroyAsset_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_DestroyAsset_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_DestroyGroupAsset_Public_Void_String_List_1_String_0;
        private static readonly nint NativeMethodInfoPtr_DestroyAssetData_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_DestroyAssetData_Public_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_AddLoadingTask_Private_Void_String_ResourceLoadTask_0;
        private static readonly nint NativeMethodInfoPtr_CheckLoadingAsset_Private_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_CheckCompleteAsset_Private_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LoadOperationTask_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsEffectPrefab_Private_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_AttachmentVertexColor_Private_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_UpdateLoaderTask_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetAssetLoaderTask_Public_Void_IAssetLoadTask_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ResourceManager()
        {
            // This must run first, because FieldByName and MethodByToken both read NativeClassPtr
            // and would otherwise be handed a zero class pointer.
            Il2CppClassPointerStore<ResourceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ResourceManager");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr);
            // Names must match the native field names exactly, since the lookup is by string.
            NativeFieldInfoPtr_loadOperationDic = FieldByName("loadOperationDic");
            NativeFieldInfoPtr_closeTaskList = FieldByName("closeTaskList");
            NativeFieldInfoPtr_completeAssetDic = FieldByName("completeAssetDic");
            NativeFieldInfoPtr_loaderTaskMachine = FieldByName("loaderTaskMachine");
            NativeFieldInfoPtr_isInitialized = FieldByName("isInitialized");
            // Overloads with the same name get separate tokens, which is why pairs such as
            // LoadAssetBundle end in _0 and _1 and are kept as distinct pointers.
            NativeMethodInfoPtr_get_IsInitAddresable_Public_get_Boolean_0 = MethodByToken(100680554);
            NativeMethodInfoPtr_set_IsInitAddresable_Private_set_Void_Boolean_0 = MethodByToken(100680555);
            NativeMethodInfoPtr_CreateLoadTask_Private_Static_T_0 = MethodByToken(100680556);
            NativeMethodInfoPtr_Initialize_Public_Void_0 = MethodByToken(100680557);
            NativeMethodInfoPtr_AddressableInitializeCompleted_Private_Void_AsyncOperationHandle_1_IResourceLocator_0 = MethodByToken(100680558);
            NativeMethodInfoPtr_IsAssetGroup_Public_Boolean_String_0 = MethodByToken(100680559);
            NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_String_0 = MethodByToken(100680560);
            NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Boolean_String_String_Boolean_0 = MethodByToken(100680561);
            NativeMethodInfoPtr_RequestGroupLoadAssetBundle_Public_Void_String_0 = MethodByToken(100680562);
            NativeMethodInfoPtr_LoadAssetBundle_Private_Void_String_0 = MethodByToken(100680563);
            NativeMethodInfoPtr_LoadAssetBundle_Private_Void_String_1 = MethodByToken(100680564);
            NativeMethodInfoPtr_RequestLoadTaskAllocation_Private_AssetBundleLoadTask_String_0 = MethodByToken(100680565);
            NativeMethodInfoPtr_RequestLoadTaskAllocation_Private_AssetBundleLoadTask_String_1 = MethodByToken(100680566);
            NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_String_0 = MethodByToken(100680567);
            NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_String_String_0 = MethodByToken(100680568);
            NativeMethodInfoPtr_CheckGroupLoadAssetCompleted_Public_Boolean_String_0 = MethodByToken(100680569);
            NativeMethodInfoPtr_IsLoadAssetCompleted_Private_Boolean_String_0 = MethodByToken(100680570);
            NativeMethodInfoPtr_GetAssetData_Public_T_String_0 = MethodByToken(100680571);
            NativeMethodInfoPtr_GetAssetData_Public_T_String_String_0 = MethodByToken(100680572);
            NativeMethodInfoPtr_GetAsset_Private_T_String_0 = MethodByToken(100680573);
            NativeMethodInfoPtr_DestoryAssetScene_Public_Void_String_0 = MethodByToken(100680574);
            NativeMethodInfoPtr_DestoryAssetScene_Public_Void_String_String_0 = MethodByToken(100680575);
            NativeMethodInfoPtr_DestroyAssetUnityScene_Private_Void_String_0 = MethodByToken(100680576);
            NativeMethodInfoPtr_DestroyAsset_Public_Void_String_0 = MethodByToken(100680577);
            NativeMethodInfoPtr_DestroyAsset_Public_Void_String_String_0 = MethodByToken(100680578);
            NativeMethodInfoPtr_DestroyGroupAsset_Public_Void_String_List_1_String_0 = MethodByToken(100680579);
            NativeMethodInfoPtr_DestroyAssetData_Private_Void_String_0 = MethodByToken(100680580);
            NativeMethodInfoPtr_DestroyAssetData_Public_Void_Object_0 = MethodByToken(100680581);
            NativeMethodInfoPtr_AddLoadingTask_Private_Void_String_ResourceLoadTask_0 = MethodByToken(100680582);
            NativeMethodInfoPtr_CheckLoadingAsset_Private_Boolean_String_0 = MethodByToken(100680583);
            NativeMethodInfoPtr_CheckCompleteAsset_Private_Boolean_String_0 = MethodByToken(100680584);
            NativeMethodInfoPtr_Update_Private_Void_0 = MethodByToken(100680585);
            NativeMethodInfoPtr_LoadOperationTask_Private_Void_0 = MethodByToken(100680586);
            NativeMethodInfoPtr_IsEffectPrefab_Private_Boolean_String_0 = MethodByToken(100680587);
            NativeMethodInfoPtr_AttachmentVertexColor_Private_Void_GameObject_0 = MethodByToken(100680588);
            NativeMethodInfoPtr_UpdateLoaderTask_Private_Void_0 = MethodByToken(100680589);
            NativeMethodInfoPtr_SetAssetLoaderTask_Public_Void_IAssetLoadTask_0 = MethodByToken(100680590);
            NativeMethodInfoPtr__ctor_Public_Void_0 = MethodByToken(100680591);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// parameterless constructor chains here.
        /// </summary>
        public ResourceManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creation takes two steps: il2cpp_object_new allocates a raw native instance, this chains
        /// to the pointer constructor to wrap it, and only then does the body run the native
        /// constructor on it.
        /// </summary>
        public unsafe ResourceManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public unsafe bool IsInitAddresable
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter returns its bool boxed, so the result must be unboxed before
                // it can be read.
                return UnboxBoolean(InvokeNative(NativeMethodInfoPtr_get_IsInitAddresable_Public_get_Boolean_0, self, null));
            }
        }

        /// <summary>
        /// Static native method, so InvokeNative receives 0 as the instance, and T must be a
        /// ResourceLoadTask with a parameterless constructor.
        /// </summary>
        public static unsafe T CreateLoadTask<T>() where T : ResourceLoadTask, new()
        {
            // The first call for a given T runs the nested store's initializer, which closes the
            // generic method; later calls with the same T reuse the cached pointer.
            nint result = InvokeNative(MethodInfoStoreGeneric_CreateLoadTask_Private_Static_T_0<T>.Pointer, 0, null);
            // The flags tell the converter that this is a returned object rather than a field
            // address, and that a value-type result arrives boxed, which is how
            // il2cpp_runtime_invoke returns value types.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public unsafe void Initialize()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_Initialize_Public_Void_0, self, null);
        }

        /// <summary>
        /// Takes an Addressables handle whose native form is a value type, and forwards it to the
        /// native completion method.
        /// </summary>
        public unsafe void AddressableInitializeCompleted(UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.AddressableAssets.ResourceLocators.IResourceLocator> handle)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // Value-type arguments are passed to il2cpp_runtime_invoke as a pointer to their raw
            // data, so the boxed handle is unboxed to reach its fields rather than passed as an
            // object.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(handle));
            InvokeNative(NativeMethodInfoPtr_AddressableInitializeCompleted_Private_Void_AsyncOperationHandle_1_IResourceLocator_0, self, (void**)args);
        }

        /// <summary>
        /// Forwards the group name and unboxes the native bool answer.
        /// </summary>
        public unsafe bool IsAssetGroup(string assetGroup)
        {
            return InvokeStringToBoolean(NativeMethodInfoPtr_IsAssetGroup_Public_Boolean_String_0, assetGroup);
        }

        /// <summary>
        /// Closed over T through its nested store; any native result is discarded.
        /// </summary>
        public unsafe void RequestLoadAssetBundle<T>(string assetName)
        {
            InvokeStringToVoid(MethodInfoStoreGeneric_RequestLoadAssetBundle_Public_Void_String_0<T>.Pointer, assetName);
        }

        /// <summary>
        /// Non-generic, so the handle is used as resolved without closing it.
        /// </summary>
        public unsafe void RequestGroupLoadAssetBundle(string groupName)
        {
            InvokeStringToVoid(NativeMethodInfoPtr_RequestGroupLoadAssetBundle_Public_Void_String_0, groupName);
        }

        /// <summary>
        /// The generic overload; it maps to the handle with suffix _0, while the non-generic
        /// overload below maps to _1.
        /// </summary>
        public unsafe void LoadAssetBundle<T>(string addressName)
        {
            InvokeStringToVoid(MethodInfoStoreGeneric_LoadAssetBundle_Private_Void_String_0<T>.Pointer, addressName);
        }

        /// <summary>
        /// Uses the separately resolved _1 handle, so the two overloads never share a native
        /// method.
        /// </summary>
        public unsafe void LoadAssetBundle(string addressName)
        {
            InvokeStringToVoid(NativeMethodInfoPtr_LoadAssetBundle_Private_Void_String_1, addressName);
        }

        /// <summary>
        /// A zero pointer from native code becomes null, and any other pointer becomes a wrapper
        /// taken from Il2CppObjectPool.
        /// </summary>
        public unsafe AssetBundleLoadTask RequestLoadTaskAllocation<T>(string addressName)
        {
            nint result = InvokeString(MethodInfoStoreGeneric_RequestLoadTaskAllocation_Private_AssetBundleLoadTask_String_0<T>.Pointer, addressName);
            return result == 0 ? null : Il2CppObjectPool.Get<AssetBundleLoadTask>(result);
        }

        /// <summary>
        /// Same null-on-zero rule as the generic overload, but through the non-generic _1 handle.
        /// </summary>
        public unsafe AssetBundleLoadTask RequestLoadTaskAllocation(string addressName)
        {
            nint result = InvokeString(NativeMethodInfoPtr_RequestLoadTaskAllocation_Private_AssetBundleLoadTask_String_1, addressName);
            return result == 0 ? null : Il2CppObjectPool.Get<AssetBundleLoadTask>(result);
        }

        /// <summary>
        /// Single-name form; the two-string overload below also takes a group name.
        /// </summary>
        public unsafe bool CheckLoadAssetCompleted(string assetName)
        {
            return InvokeStringToBoolean(NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_String_0, assetName);
        }

        public unsafe bool CheckLoadAssetCompleted(string groupName, string assetName)
        {
            // Two string arguments need InvokeStrings, and the boxed bool it returns is unboxed
            // here rather than through InvokeStringToBoolean.
            return UnboxBoolean(InvokeStrings(NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_String_String_0, groupName, assetName));
        }

        /// <summary>
        /// Takes only the group name and returns the unboxed native bool.
        /// </summary>
        public unsafe bool CheckGroupLoadAssetCompleted(string groupName)
        {
            return InvokeStringToBoolean(NativeMethodInfoPtr_CheckGroupLoadAssetCompleted_Public_Boolean_String_0, groupName);
        }

        /// <summary>
        /// Forwards an address name and returns the unboxed native bool.
        /// </summary>
        public unsafe bool IsLoadAssetCompleted(string addressName)
        {
            return InvokeStringToBoolean(NativeMethodInfoPtr_IsLoadAssetCompleted_Private_Boolean_String_0, addressName);
        }

        /// <summary>
        /// Each distinct T closes the generic method once; for example, calling with one type and
        /// then another builds two separate cached pointers.
        /// </summary>
        public unsafe T GetAssetData<T>(string assetName)
        {
            nint result = InvokeString(MethodInfoStoreGeneric_GetAssetData_Public_T_String_0<T>.Pointer, assetName);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Group-qualified form; both strings are converted to native strings in order, group
        /// first.
        /// </summary>
        public unsafe T GetAssetData<T>(string groupName, string assetName)
        {
            nint result = InvokeStrings(MethodInfoStoreGeneric_GetAssetData_Public_T_String_String_0<T>.Pointer, groupName, assetName);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Same conversion of the result as GetAssetData, but keyed by an address name.
        /// </summary>
        public unsafe T GetAsset<T>(string addressName)
        {
            nint result = InvokeString(MethodInfoStoreGeneric_GetAsset_Private_T_String_0<T>.Pointer, addressName);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Forwards one name; any native result is ignored.
        /// </summary>
        public unsafe void DestoryAssetScene(string assetName)
        {
            InvokeStringToVoid(NativeMethodInfoPtr_DestoryAssetScene_Public_Void_String_0, assetName);
        }

        public unsafe void DestoryAssetScene(string groupName, string assetName)
        {
            // The native method returns nothing, so the value returned by InvokeStrings is
            // dropped.
            InvokeStrings(NativeMethodInfoPtr_DestoryAssetScene_Public_Void_String_String_0, groupName, assetName);
        }

        /// <summary>
        /// Forwards one address name; nothing is returned.
        /// </summary>
        public unsafe void DestroyAssetUnityScene(string addressName)
        {
            InvokeStringToVoid(NativeMethodInfoPtr_DestroyAssetUnityScene_Private_Void_String_0, addressName);
        }

        /// <summary>
        /// Forwards one asset name; nothing is returned.
        /// </summary>
        public unsafe void DestroyAsset(string assetName)
        {
            InvokeStringToVoid(NativeMethodInfoPtr_DestroyAsset_Public_Void_String_0, assetName);
        }

        public unsafe void DestroyAsset(string groupName, string assetName)
        {
            // The native return value is discarded, as in the two-string DestoryAssetScene.
            InvokeStrings(NativeMethodInfoPtr_DestroyAsset_Public_Void_String_String_0, groupName, assetName);
        }

        /// <summary>
        /// keeps is optional and defaults to null.
        /// </summary>
        public unsafe void DestroyGroupAsset(string groupName, Il2CppSystem.Collections.Generic.List<string> keeps = null)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            // Unlike the instance pointer, which uses the NotNull variant, this conversion lets a
            // null keeps list pass through as a null native argument.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(keeps);
            InvokeNative(NativeMethodInfoPtr_DestroyGroupAsset_Public_Void_String_List_1_String_0, self, (void**)args);
        }

        /// <summary>
        /// The string overload; the object overload below takes the asset itself.
        /// </summary>
        public unsafe void DestroyAssetData(string addressName)
        {
            InvokeStringToVoid(NativeMethodInfoPtr_DestroyAssetData_Private_Void_String_0, addressName);
        }

        public unsafe void DestroyAssetData(Il2CppSystem.Object asset)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The asset is converted without the NotNull check, so a null asset is forwarded as a
            // null native argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(asset);
            InvokeNative(NativeMethodInfoPtr_DestroyAssetData_Public_Void_Object_0, self, (void**)args);
        }

        /// <summary>
        /// Forwards an address name and a task object as two native arguments.
        /// </summary>
        public unsafe void AddLoadingTask(string addressName, ResourceLoadTask task)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(addressName);
            // A null task is converted without the NotNull check and forwarded as a null argument.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(task);
            InvokeNative(NativeMethodInfoPtr_AddLoadingTask_Private_Void_String_ResourceLoadTask_0, self, (void**)args);
        }

        /// <summary>
        /// Returns the native bool for the given address name, unboxed.
        /// </summary>
        public unsafe bool CheckLoadingAsset(string addressName)
        {
            return InvokeStringToBoolean(NativeMethodInfoPtr_CheckLoadingAsset_Private_Boolean_String_0, addressName);
        }

        /// <summary>
        /// Same calling pattern as CheckLoadingAsset, but against a separate native method.
        /// </summary>
        public unsafe bool CheckCompleteAsset(string addressName)
        {
            return InvokeStringToBoolean(NativeMethodInfoPtr_CheckCompleteAsset_Private_Boolean_String_0, addressName);
        }

        /// <summary>
        /// Calling this runs the native Update body once, directly, outside Unity's own frame loop.
        /// </summary>
        public unsafe void Update()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, self, null);
        }

        /// <summary>
        /// Parameterless instance call; nothing is returned.
        /// </summary>
        public unsafe void LoadOperationTask()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_LoadOperationTask_Private_Void_0, self, null);
        }

        /// <summary>
        /// Returns the native bool for the asset name, unboxed.
        /// </summary>
        public unsafe bool IsEffectPrefab(string assetName)
        {
            return InvokeStringToBoolean(NativeMethodInfoPtr_IsEffectPrefab_Private_Boolean_String_0, assetName);
        }

        public unsafe void AttachmentVertexColor(UnityEngine.GameObject effectPrefab)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null prefab is forwarded as a null argument rather than rejected on the managed
            // side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(effectPrefab);
            InvokeNative(NativeMethodInfoPtr_AttachmentVertexColor_Private_Void_GameObject_0, self, (void**)args);
        }

        /// <summary>
        /// Parameterless instance call, forwarded as is.
        /// </summary>
        public unsafe void UpdateLoaderTask()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            InvokeNative(NativeMethodInfoPtr_UpdateLoaderTask_Private_Void_0, self, null);
        }

        public unsafe void SetAssetLoaderTask(IAssetLoadTask task)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // The interface value is cast to Il2CppObjectBase to get its native pointer, so an
            // implementation that is not an Il2CppObjectBase throws InvalidCastException here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
            InvokeNative(NativeMethodInfoPtr_SetAssetLoaderTask_Public_Void_IAssetLoadTask_0, self, (void**)args);
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, ResourceLoadTask> loadOperationDic
        {
            // Reads the native dictionary reference; a zero field yields null rather than a
            // wrapper.
            get { return GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<string, ResourceLoadTask>>(NativeFieldInfoPtr_loadOperationDic); }
            // Writing goes through the write barrier in SetReferenceField, so the native garbage
            // collector sees the new reference.
            set { SetReferenceField(NativeFieldInfoPtr_loadOperationDic, value); }
        }

        public Il2CppSystem.Collections.Generic.List<ResourceLoadTask> closeTaskList
        {
            // Same read and write path as loadOperationDic, for a list of tasks.
            get { return GetReferenceField<Il2CppSystem.Collections.Generic.List<ResourceLoadTask>>(NativeFieldInfoPtr_closeTaskList); }
            set { SetReferenceField(NativeFieldInfoPtr_closeTaskList, value); }
        }

        public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> completeAssetDic
        {
            // Dictionary from string to native object, read and written through the same
            // reference-field helpers.
            get { return GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(NativeFieldInfoPtr_completeAssetDic); }
            set { SetReferenceField(NativeFieldInfoPtr_completeAssetDic, value); }
        }

        public TaskMachine loaderTaskMachine
        {
            // Reference field, so it gets the same null-on-zero read and write-barrier store.
            get { return GetReferenceField<TaskMachine>(NativeFieldInfoPtr_loaderTaskMachine); }
            set { SetReferenceField(NativeFieldInfoPtr_loaderTaskMachine, value); }
        }

        public unsafe bool isInitialized
        {
            // A bool is a value type, so it is read and written in place at its offset without a
            // write barrier.
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_isInitialized); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_isInitialized) = value; }
        }

        /// <summary>
        /// Requires NativeClassPtr to be set already, which the static constructor ensures.
        /// </summary>
        private static nint FieldByName(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, name);
        }

        /// <summary>
        /// Resolves a method handle on this class from its metadata token.
        /// </summary>
        private static nint MethodByToken(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceManager>.NativeClassPtr, token);
        }

        /// <summary>
        /// Every native call made by the wrappers in this class funnels through here.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, nint instance, void** args)
        {
            nint exception;
            // Native exceptions are not thrown directly; il2cpp_runtime_invoke stores any
            // exception pointer in the out parameter instead.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
            // A nonzero exception pointer is raised as a managed exception, so a native failure
            // never silently returns a result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Native bools come back from il2cpp_runtime_invoke as boxed objects.
        /// </summary>
        private static unsafe bool UnboxBoolean(nint result)
        {
            // Unboxing yields a pointer to the value's data, and the single bool stored there is
            // read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Shared one-string path used by most single-argument wrappers.
        /// </summary>
        private unsafe nint InvokeString(nint method, string value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // stackalloc frees the argument array on return, which is fine because InvokeNative
            // finishes the call before then.
            nint* args = stackalloc nint[1];
            // Managed strings must be converted into native strings before native code can use
            // them.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            return InvokeNative(method, self, (void**)args);
        }

        /// <summary>
        /// Arguments are placed in declaration order, so the first string lands in slot 0 and the
        /// second in slot 1.
        /// </summary>
        private unsafe nint InvokeStrings(nint method, string first, string second)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(first);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(second);
            return InvokeNative(method, self, (void**)args);
        }

        /// <summary>
        /// Used for native methods with no return value; the pointer InvokeString returns is
        /// ignored.
        /// </summary>
        private void InvokeStringToVoid(nint method, string value)
        {
            InvokeString(method, value);
        }

        /// <summary>
        /// Combines the one-string call with unboxing of the native bool result.
        /// </summary>
        private bool InvokeStringToBoolean(nint method, string value)
        {
            return UnboxBoolean(InvokeString(method, value));
        }

        /// <summary>
        /// The field's address is the object's base pointer plus the field's offset; for example,
        /// an object at 0x1000 and an offset of 0x18 give 0x1018.
        /// </summary>
        private unsafe nint FieldAddress(nint field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
        {
            // The field slot holds a raw native object pointer.
            nint value = *(nint*)FieldAddress(field);
            // A zero slot means the native field is null; otherwise Il2CppObjectPool supplies the
            // managed wrapper.
            return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// The native garbage collector must be told about reference stores, so this never writes
        /// the pointer into the slot directly.
        /// </summary>
        private void SetReferenceField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Closes an open generic method over T and returns the native handle of the result; this
        /// requires NativeClassPtr for T to be known.
        /// </summary>
        private static nint MakeGenericMethodPointer<T>(nint method)
        {
            // The open method handle is turned into a reflection object so that MakeGenericMethod
            // can be called on it.
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<ResourceManager>.NativeClassPtr));
            // The type-argument array has one element because each generic method closed here has
            // one type parameter.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // The closed reflection method is turned back into a native handle that InvokeNative
            // can call.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// Each nested store holds a static Pointer for each closed T, which the runtime fills in
        /// the first time that T is used, so the reflection work runs once per method and type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateLoadTask_Private_Static_T_0<T>
        {
            /// <summary>
            /// Reading the open handle here triggers ResourceManager's static constructor if it has
            /// not run yet, so the handle is set before the method is closed.
            /// </summary>
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CreateLoadTask_Private_Static_T_0);
        }

        private sealed class MethodInfoStoreGeneric_RequestLoadAssetBundle_Public_Void_String_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_String_0);
        }

        private sealed class MethodInfoStoreGeneric_LoadAssetBundle_Private_Void_String_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_LoadAssetBundle_Private_Void_String_0);
        }

        private sealed class MethodInfoStoreGeneric_RequestLoadTaskAllocation_Private_AssetBundleLoadTask_String_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_RequestLoadTaskAllocation_Private_AssetBundleLoadTask_String_0);
        }

        private sealed class MethodInfoStoreGeneric_GetAssetData_Public_T_String_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAssetData_Public_T_String_0);
        }

        private sealed class MethodInfoStoreGeneric_GetAssetData_Public_T_String_String_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAssetData_Public_T_String_String_0);
        }

        private sealed class MethodInfoStoreGeneric_GetAsset_Private_T_String_0<T>
        {
            internal static nint Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetAsset_Private_T_String_0);
        }
    }
}
