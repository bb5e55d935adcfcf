/*
 * Wraps a native UIResourceLoader object that lives in the IL2CPP runtime, so managed code can
 * fetch its asset tables and drive its asset loading. Every member follows the same path: it gets
 * the native pointer of this wrapper, places any arguments in a stack array, calls the matching
 * native method handle through il2cpp_runtime_invoke, rethrows any native exception, then turns
 * the returned pointer into a managed value. Instance() returns the loader object that the
 * instance members are called on. The asset tables are two-level string dictionaries, and the
 * listed-asset methods take one of them as the table to work on. Generic methods resolve a method
 * closed over T once for each T, through nested static stores.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Last.UI
{
    public partial class UIResourceLoader : Il2CppSystem.Object
    {

        /// <summary>
        /// Invokes the static native method with IntPtr.Zero as receiver and no arguments. A zero
        /// result comes back as null; any other pointer is handed to Il2CppObjectPool, which
        /// supplies the managed wrapper for that native object.
        /// </summary>
        [CallerCount(255)]
        [CachedScanResults(RefRangeStart = 460187, RefRangeEnd = 460442, XrefRangeStart = 460174, XrefRangeEnd = 460187, MetadataInitTokenRva = 26296584, MetadataInitFlagRva = 34619624)]
        public static unsafe UIResourceLoader Instance()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_UIResourceLoader_0, IntPtr.Zero, null, out exception);
            // A native exception is returned through the out pointer rather than thrown, so this
            // call must run before the result is read, or a failed call would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIResourceLoader>(result);
        }

        /// <summary>
        /// Prefab table, keyed by string at both levels. The native getter is invoked on every
        /// access, and a zero result maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> PrefabList
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The NotNull conversion rejects a wrapper with no native object, instead of
                // passing zero as the receiver of an instance call.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabList_Public_get_Dictionary_2_String_Dictionary_2_String_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(result);
            }
        }

        /// <summary>
        /// Sprite table, shaped like PrefabList and fetched the same way: a fresh native getter
        /// call per access, with null for a zero result.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> SpriteList
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpriteList_Public_get_Dictionary_2_String_Dictionary_2_String_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(result);
            }
        }

        /// <summary>
        /// Atlas table, with the same two-level string shape and the same per-access getter call as
        /// the other two tables.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> AtlasList
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AtlasList_Public_get_Dictionary_2_String_Dictionary_2_String_String_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>>>(result);
            }
        }

        /// <summary>
        /// The base constructor first allocates an empty native object of this class with
        /// il2cpp_object_new. The body then runs the native parameterless constructor on it, so the
        /// receiver exists before _ctor is invoked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 461528, RefRangeEnd = 461529, XrefRangeStart = 460442, XrefRangeEnd = 461528, MetadataInitTokenRva = 26296764, MetadataInitFlagRva = 34619625)]
        public unsafe UIResourceLoader() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIResourceLoader>.NativeClassPtr))
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The constructor's return value is discarded; only the exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a group name and an asset table to the native generic method instantiated for
        /// T. The group is copied into a native string. The table is passed as its native pointer
        /// through the conversion without the NotNull check, so a null table reaches the native
        /// side as zero.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 461557, RefRangeEnd = 461565, XrefRangeStart = 461529, XrefRangeEnd = 461557, MetadataInitTokenRva = 26296648, MetadataInitFlagRva = 34622214)]
        public unsafe void RequestLoadListedAssets<T>(string group, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> list)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, one per native parameter, in declaration order: the group, then the
            // table.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(group);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr exception;
            // The store for this T is initialised on first use. The first call for each distinct T
            // pays for the reflection lookup, and later calls reuse the cached pointer.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RequestLoadListedAssets_Private_Void_String_Dictionary_2_String_Dictionary_2_String_String_0<T>.Pointer, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes an array of group names plus a table to the native check and returns its bool.
        /// Both arguments go through the null-tolerant pointer conversion.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 461591, RefRangeEnd = 461593, XrefRangeStart = 461565, XrefRangeEnd = 461591, MetadataInitTokenRva = 26296496, MetadataInitFlagRva = 34619626)]
        public unsafe bool CheckLoadListedAssets(Il2CppStringArray groups, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> list)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(groups);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLoadListedAssets_Private_Boolean_Il2CppStringArray_Dictionary_2_String_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the bool boxed; il2cpp_object_unbox yields a pointer to its
            // payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same argument layout as CheckLoadListedAssets, a group-name array then a table, but no
        /// value comes back. Only a native exception is surfaced.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 461617, RefRangeEnd = 461619, XrefRangeStart = 461593, XrefRangeEnd = 461617, MetadataInitTokenRva = 26296700, MetadataInitFlagRva = 34619627)]
        public unsafe void UnloadListedAssets(Il2CppStringArray groups, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<string, string>> list)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(groups);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadListedAssets_Private_Void_Il2CppStringArray_Dictionary_2_String_Dictionary_2_String_String_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native title-unload method on this loader, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 461713, RefRangeEnd = 461714, XrefRangeStart = 461619, XrefRangeEnd = 461713, MetadataInitTokenRva = 26296708, MetadataInitFlagRva = 34619628)]
        public unsafe void UnloadTitleAssets()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadTitleAssets_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native title-load request on this loader. The call returns nothing, so
        /// it carries no completion state back; that comes only from the check methods.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 461785, RefRangeEnd = 461787, XrefRangeStart = 461714, XrefRangeEnd = 461785, MetadataInitTokenRva = 26296668, MetadataInitFlagRva = 34619629)]
        public unsafe void RequestLoadTitleAssets()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoadTitleAssets_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native title check and reads the boxed bool result the same way as
        /// CheckLoadListedAssets.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 461852, RefRangeEnd = 461853, XrefRangeStart = 461787, XrefRangeEnd = 461852, MetadataInitTokenRva = 26296552, MetadataInitFlagRva = 34619630)]
        public unsafe bool CheckLoadTitleAssets()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLoadTitleAssets_Public_Boolean_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native method that returns a UniTask, and passes the returned pointer
        /// unchanged to the UniTask constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 461858, RefRangeEnd = 461859, XrefRangeStart = 461853, XrefRangeEnd = 461858, MetadataInitTokenRva = 26296532, MetadataInitFlagRva = 34619631)]
        public unsafe UniTask CheckLoadTitleAssetsUniTask()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLoadTitleAssetsUniTask_Public_UniTask_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(ptr);
        }

        /// <summary>
        /// Forwards to the native asset-bundle load request; no arguments, no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 461926, RefRangeEnd = 461927, XrefRangeStart = 461859, XrefRangeEnd = 461926, MetadataInitTokenRva = 26296608, MetadataInitFlagRva = 34619632)]
        public unsafe void RequestLoadAssetBundle()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native completion check and unboxes its bool. It takes no group or table, so
        /// it reports on whatever state the native loader holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 461927, XrefRangeEnd = 461991, MetadataInitTokenRva = 26296464, MetadataInitFlagRva = 34619633)]
        public unsafe bool CheckLoadAssetCompleted()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Sends a group name and an asset name, each copied into a native string, to the native
        /// generic method closed over T. The returned native string is converted back to a managed
        /// string.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 462034, RefRangeEnd = 462281, XrefRangeStart = 461991, XrefRangeEnd = 462034, MetadataInitTokenRva = 26296576, MetadataInitFlagRva = 34622093)]
        public unsafe string GetResouceName<T>(string groupName, string assetName)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(groupName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr exception;
            // T picks which closed method runs. The same two names with a different T call a
            // different native instantiation, through a separate store.
            var ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetResouceName_Public_String_String_String_0<T>.Pointer, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeFieldInfoPtr__PrefabList_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SpriteList_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AtlasList_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_CommonIconList;

        private static readonly IntPtr NativeFieldInfoPtr_AttributeIconList;

        private static readonly IntPtr NativeFieldInfoPtr_s_title_menues;

        private static readonly IntPtr NativeFieldInfoPtr_kCursorAssetName;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the members above. The two generic
        /// ones are not invoked directly; they are the open methods that the nested stores close
        /// over T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_UIResourceLoader_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabList_Public_get_Dictionary_2_String_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SpriteList_Public_get_Dictionary_2_String_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AtlasList_Public_get_Dictionary_2_String_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestLoadListedAssets_Private_Void_String_Dictionary_2_String_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckLoadListedAssets_Private_Boolean_Il2CppStringArray_Dictionary_2_String_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnloadListedAssets_Private_Void_Il2CppStringArray_Dictionary_2_String_Dictionary_2_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnloadTitleAssets_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestLoadTitleAssets_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckLoadTitleAssets_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckLoadTitleAssetsUniTask_Public_UniTask_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestLoadAssetBundle_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckLoadAssetCompleted_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResouceName_Public_String_String_String_0;

        /// <summary>
        /// Resolves RequestLoadListedAssets closed over T. It wraps the open handle as a reflection
        /// MethodInfo on this class, calls MakeGenericMethod with a one-element array holding T's
        /// native type, and converts the result back to a method pointer. Being a static field
        /// initializer, this runs once per T, the first time that T's store is touched.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RequestLoadListedAssets_Private_Void_String_Dictionary_2_String_Dictionary_2_String_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RequestLoadListedAssets_Private_Void_String_Dictionary_2_String_Dictionary_2_String_String_0, Il2CppClassPointerStore<UIResourceLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same resolution as the store above, but for GetResouceName. Each distinct T gets its own
        /// static Pointer, so instantiations never share a cached method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetResouceName_Public_String_String_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetResouceName_Public_String_String_String_0, Il2CppClassPointerStore<UIResourceLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
