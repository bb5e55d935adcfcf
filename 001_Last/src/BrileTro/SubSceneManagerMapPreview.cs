/*
 * Gives managed code access to the native BrileTro.SubSceneManagerMapPreview, a subclass of the
 * Last.Management.SubSceneManager proxy. The static constructor finds the native class, runs its
 * native static initializer, and caches handles to three static fields and several methods; the
 * properties and methods below use only those handles. Static properties read or write the native
 * static fields directly, converting strings and arrays at each access. Instance methods hand the
 * object's native pointer to the runtime and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using BrileTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.U2D;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace BrileTro
{
    /// <summary>
    /// Managed proxy over the native BrileTro.SubSceneManagerMapPreview; every member forwards
    /// through IL2CPP pointers resolved in the static constructor, so the class cannot work until
    /// that constructor has run.
    /// </summary>
    public class SubSceneManagerMapPreview : global::Last.Management.SubSceneManager
    {
        /// <summary>
        /// These field and method handles are set only in the static constructor, which C# runs
        /// before any member of this class is first used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AssetGroupName;
        private static readonly IntPtr NativeFieldInfoPtr_BaseUnitySceneName;
        private static readonly IntPtr NativeFieldInfoPtr_SceneSetTable;
        private static readonly IntPtr NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Each get converts the native string into a new managed string, so a value already read
        /// does not follow later native changes; each set converts the managed value into a native
        /// string before storing it.
        /// </summary>
        public static unsafe string AssetGroupName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetGroupName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works the same way as AssetGroupName, against the BaseUnitySceneName native static
        /// field.
        /// </summary>
        public static unsafe string BaseUnitySceneName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseUnitySceneName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseUnitySceneName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe Il2CppReferenceArray<global::Il2CppSystem.Collections.Generic.List<string>> SceneSetTable
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneSetTable, &value);
                // A zero field value yields null; otherwise the object pool supplies a wrapper
                // over the native array of lists.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppSystem.Collections.Generic.List<string>>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneSetTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253104, XrefRangeEnd = 253106, MetadataInitTokenRva = 26351912L, MetadataInitFlagRva = 34618655L)]
        public override unsafe string GetLoadAssetGroupName()
        {
            // Throws early if this wrapper has no native object, before any method lookup is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Finds the override for the object's runtime class, calls it with no arguments and
            // converts the returned native string to a managed one; a null native string comes
            // back as null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253106, XrefRangeEnd = 253108, MetadataInitTokenRva = 26351936L, MetadataInitFlagRva = 34618656L)]
        public override unsafe string GetLoadUnitySceneName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same dispatch as GetLoadAssetGroupName, for the Unity scene name.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253114, XrefRangeEnd = 253115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Destroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch with no arguments; there is no return value to convert, so only the
            // exception check follows.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253115, XrefRangeEnd = 253116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SubSceneManagerMapPreview()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubSceneManagerMapPreview>.NativeClassPtr))
        {
            // Calls the native constructor directly, not through virtual lookup, on the object
            // allocated just above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SubSceneManagerMapPreview()
        {
            Il2CppClassPointerStore<SubSceneManagerMapPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BrileTro", "SubSceneManagerMapPreview");
            // Runs the native static initializer so that the static fields hold their initial
            // values before the properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BrileTro.SubSceneManagerMapPreview>.NativeClassPtr);
            // Fields are found by name and methods by token, both against the class pointer set
            // above, so these lookups must follow it.
            NativeFieldInfoPtr_AssetGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrileTro.SubSceneManagerMapPreview>.NativeClassPtr, "AssetGroupName");
            NativeFieldInfoPtr_BaseUnitySceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrileTro.SubSceneManagerMapPreview>.NativeClassPtr, "BaseUnitySceneName");
            NativeFieldInfoPtr_SceneSetTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BrileTro.SubSceneManagerMapPreview>.NativeClassPtr, "SceneSetTable");
            NativeMethodInfoPtr_GetLoadAssetGroupName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrileTro.SubSceneManagerMapPreview>.NativeClassPtr, 100665756);
            NativeMethodInfoPtr_GetLoadUnitySceneName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrileTro.SubSceneManagerMapPreview>.NativeClassPtr, 100665757);
            NativeMethodInfoPtr_GetSceneTable_Protected_Virtual_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrileTro.SubSceneManagerMapPreview>.NativeClassPtr, 100665758);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrileTro.SubSceneManagerMapPreview>.NativeClassPtr, 100665759);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BrileTro.SubSceneManagerMapPreview>.NativeClassPtr, 100665760);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SubSceneManagerMapPreview(IntPtr pointer) : base(pointer)
        {
        }
    }
}
