/*
 * Exposes a group of MapAssetLoader operations to managed code by forwarding each call into the
 * IL2CPP runtime through cached method-info pointers. Each wrapper converts the receiver to its
 * native pointer, which throws if the wrapper has no native object, then packs any arguments into
 * a stack-allocated pointer array and calls il2cpp_runtime_invoke. A native exception comes back
 * through the out pointer and is rethrown as a managed exception before any result is read. Object
 * results come back as managed wrappers from Il2CppObjectPool, with a zero pointer mapped to null.
 * The two virtual overrides first resolve the implementation on the object's runtime class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using Task = Il2CppSystem.Threading.Tasks.Task;
using Object = UnityEngine.Object;

namespace Last.Map
{
    public partial class MapAssetLoader : MapLoader
    {
        /// <summary>
        /// Forwards assetGroupName, targetElements and the optional callback and makeKey to the
        /// native generic method for element type T.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 334716, RefRangeEnd = 334720, XrefRangeStart = 334701, XrefRangeEnd = 334716, MetadataInitTokenRva = 26307984L, MetadataInitFlagRva = 34622203L)]
        public unsafe void LoadElements<T>(string assetGroupName, Il2CppReferenceArray<AssetPackageElement> targetElements, AssetLoader.OnLoadCompleted callback = null, Il2CppSystem.Func<int, string> makeKey = null) where T : Object
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots filled in the native parameter order; swapping any two would pass each
            // native parameter the wrong object.
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(assetGroupName);
            // Reference-type arguments travel as raw object pointers, so the array, delegate and
            // Func are handed over as they are, and the null defaults go across as null pointers.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetElements);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(makeKey);
            nint ex;
            // The generic method-info store is keyed by T, so every closed type such as
            // LoadElements<GameObject> resolves its own native instantiation rather than sharing
            // one pointer.
            IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.MethodInfoStoreGeneric_LoadElements_Private_Void_String_Il2CppReferenceArray_1_AssetPackageElement_OnLoadCompleted_Func_2_Int32_String_0<T>.Pointer, instance, (void**)args, out ex);
            // Has to come before returning, otherwise a failure inside the native call would go
            // unnoticed by the managed caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Takes no arguments, so null is passed in place of the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334720, XrefRangeEnd = 334721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AssetMapPackageData GetMapPackage()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint result = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.NativeMethodInfoPtr_GetMapPackage_Private_AssetMapPackageData_0, instance, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result means the native side returned null; only a non-zero pointer is looked
            // up in the object pool to get a typed wrapper.
            return result == 0 ? null : Il2CppObjectPool.Get<AssetMapPackageData>(result);
        }

        /// <summary>
        /// Forwards a group name and an asset name, converted to native strings in that order, to
        /// the native handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334721, XrefRangeEnd = 334737, MetadataInitTokenRva = 26308092L, MetadataInitFlagRva = 34617944L)]
        public unsafe void OnEventEntityLoading(string groupName, string assetName)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.NativeMethodInfoPtr_OnEventEntityLoading_Private_Void_String_String_0, instance, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Parameterless call: only the receiver pointer is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334737, XrefRangeEnd = 334744, MetadataInitTokenRva = 26307824L, MetadataInitFlagRva = 34617945L)]
        public unsafe void OnEventEntityCompleted()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.NativeMethodInfoPtr_OnEventEntityCompleted_Private_Void_0, instance, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// The returned enumerator is the Il2CppSystem.Collections.IEnumerator aliased above, not
        /// System.Collections.IEnumerator, so callers step it through the Il2Cpp type's members.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334744, XrefRangeEnd = 334749, MetadataInitTokenRva = 26307824L, MetadataInitFlagRva = 34617945L)]
        public unsafe IEnumerator EventEntityTask()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint result = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.NativeMethodInfoPtr_EventEntityTask_Private_IEnumerator_0, instance, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // As with GetMapPackage, a null native enumerator becomes a managed null rather than a
            // wrapper around a zero pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }

        /// <summary>
        /// Returns the Il2CppSystem Task aliased above, which is a different type from
        /// System.Threading.Tasks.Task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334749, XrefRangeEnd = 334758, MetadataInitTokenRva = 26307804L, MetadataInitFlagRva = 34617946L)]
        public unsafe Task EventEntityAsyncTask()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex;
            nint result = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.NativeMethodInfoPtr_EventEntityAsyncTask_Private_Task_0, instance, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
        }

        /// <summary>
        /// Takes the same groupName and assetName pair as the two route task methods below,
        /// marshalled the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334758, XrefRangeEnd = 334767, MetadataInitTokenRva = 26308212L, MetadataInitFlagRva = 34617947L)]
        public unsafe void OnEntityRouteCompleted(string groupName, string assetName)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.NativeMethodInfoPtr_OnEntityRouteCompleted_Private_Void_String_String_0, instance, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same two-string marshalling as OnEntityRouteCompleted, but returns the native enumerator
        /// wrapped as an Il2CppSystem IEnumerator, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334767, XrefRangeEnd = 334774, MetadataInitTokenRva = 26308212L, MetadataInitFlagRva = 34617947L)]
        public unsafe IEnumerator RouteInstructionTask(string groupName, string assetName)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            nint ex;
            nint result = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.NativeMethodInfoPtr_RouteInstructionTask_Private_IEnumerator_String_String_0, instance, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }

        /// <summary>
        /// Same arguments as RouteInstructionTask, but returns the native Il2CppSystem Task, or
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334774, XrefRangeEnd = 334785, MetadataInitTokenRva = 26308192L, MetadataInitFlagRva = 34617948L)]
        public unsafe Task RouteInstructionAsyncTask(string groupName, string assetName)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            nint ex;
            nint result = IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.NativeMethodInfoPtr_RouteInstructionAsyncTask_Private_Task_String_String_0, instance, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
        }

        /// <summary>
        /// Forwards a group name and an asset name to the native handler; like the other handlers,
        /// it returns nothing and reports failure only by rethrowing a native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334785, XrefRangeEnd = 334803, MetadataInitTokenRva = 26308116L, MetadataInitFlagRva = 34617949L)]
        public unsafe void OnScriptCompleted(string groupName, string assetName)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(MapAssetLoader.NativeMethodInfoPtr_OnScriptCompleted_Private_Void_String_String_0, instance, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe override bool IsCompleted()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up on the object's runtime class, so an override in a subclass
            // runs instead of MapAssetLoader's own body.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapAssetLoader.NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0);
            nint ex;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the bool boxed as an object; unboxing gives a pointer to its
            // payload, which is read directly as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334803, XrefRangeEnd = 334827, MetadataInitTokenRva = 26307596L, MetadataInitFlagRva = 34617950L)]
        public unsafe override void Dispose()
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispose goes through the same virtual lookup as IsCompleted, so a subclass's
            // disposal logic is the one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapAssetLoader.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
            nint ex;
            IL2CPP.il2cpp_runtime_invoke(method, instance, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
