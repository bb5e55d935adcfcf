/*
 * Wraps a native audio asset-instance object so managed code can call its methods and reach its
 * fields across the IL2CPP boundary. The static constructor resolves the native class once, along
 * with its fields by name and its methods by metadata token, and stores them as static pointers
 * that later calls and field accesses read. Properties such as type, groupName or refCount run
 * native getters through il2cpp_runtime_invoke. Master, status, referred and the backing-field
 * properties instead read and write memory at the field's offset inside the native object, which
 * skips any native logic. Static methods and the static instances, caches and cacheOrder fields
 * act on class-wide native state rather than on one object, and a nested class wraps a native
 * object that holds one AssetMasterInfo.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Management.Audio;
using UnityEngine;

namespace Last.Management.Audio
{
    /// <summary>
    /// Managed proxy whose identity is a native object pointer held by the Il2CppSystem.Object
    /// base. It keeps no managed state of its own, so two proxies over the same pointer see the
    /// same data. Every read or write goes to the native object, either through a native method
    /// call or through direct memory access at a resolved field offset.
    /// </summary>
    public class AssetInstance : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled by GetIl2CppField in the static constructor and zero until
        /// then. Instance fields are located by adding il2cpp_field_get_offset of the handle to the
        /// object's base address. Static fields are read and written through
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value with the handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_master;
        private static readonly IntPtr NativeFieldInfoPtr__groupName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__assetName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__loadTask_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__assetData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__seadReadMode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__seadHBank_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__seadPtrAsset_k__BackingField;
        /// <summary>
        /// Handle for the status field, which is read as the four-byte Status enum below, so the
        /// enum's int layout must match the native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_status;
        private static readonly IntPtr NativeFieldInfoPtr__instanceKey_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_referred;
        /// <summary>
        /// Handles for class-wide native fields, used only with the static get and set calls,
        /// because static fields have no per-object offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instances;
        private static readonly IntPtr NativeFieldInfoPtr_caches;
        private static readonly IntPtr NativeFieldInfoPtr_cacheOrder;
        private static readonly IntPtr NativeFieldInfoPtr_kCacheNum;
        private static readonly IntPtr NativeFieldInfoPtr_kOriginalBgmSplitCharArray;
        private static readonly IntPtr NativeFieldInfoPtr_kOriginalBgmAssetAdditionalName;
        /// <summary>
        /// Native method handles resolved by metadata token in the static constructor. Each one is
        /// passed as the first argument of il2cpp_runtime_invoke. A handle assigned to the wrong
        /// token would make a wrapper call a different native method with mismatched arguments, so
        /// the token lines and these names must stay paired.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_AudioType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_masterId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_groupName_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_groupName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_assetName_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_assetName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isResident_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_loadTask_Public_Virtual_Final_New_get_IAssetLoadTask_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_loadTask_Private_set_Void_IAssetLoadTask_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_assetData_Public_Virtual_Final_New_get_TextAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_assetData_Private_set_Void_TextAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_seadReadMode_Public_Virtual_Final_New_get_EReadMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_seadReadMode_Private_set_Void_EReadMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_seadHBank_Public_Virtual_Final_New_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_seadHBank_Private_set_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_seadPtrAsset_Public_Virtual_Final_New_get_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_seadPtrAsset_Private_set_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isReady_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isLoading_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_instanceKey_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_instanceKey_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartLoading_Public_Virtual_Final_New_Void_IAssetLoadTask_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinishLoading_Public_Virtual_Final_New_Void_TextAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_Ready_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddReference_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveReference_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForeachReferences_Public_Virtual_Final_New_Void_Func_2_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_refCount_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Kill_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBank_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyBank_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateInstanceKey_Private_Static_String_AudioType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_AssetMasterInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_AssetInstance_AudioType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBgmAssetInstance_Public_Static_IAssetInstance_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSeAssetInstance_Public_Static_IAssetInstance_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cache_Private_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Foreach_Public_Static_Void_Func_2_IAssetInstance_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Static_Boolean_String_Func_2_IAssetInstance_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FlushCache_Public_Static_Void_0;

        /// <summary>
        /// Managed mirror of the native status field. The int base type matters because the status
        /// property reinterprets four raw bytes of the native object as this enum. Reordering or
        /// inserting members shifts the implicit values and makes every status read and write mean
        /// something else.
        /// </summary>
        public enum Status : int
        {
            /// <summary>
            /// Implicit value 0, so a status field whose bytes read as zero maps here.
            /// </summary>
            kNone,

            /// <summary>
            /// Implicit value 1.
            /// </summary>
            kLoading,

            /// <summary>
            /// Implicit value 2.
            /// </summary>
            kReady,

            /// <summary>
            /// Implicit value 3, the highest declared value; a raw field holding 4 or more still
            /// converts to Status without error, since C# enums do not range-check.
            /// </summary>
            kCached
        }

        /// <summary>
        /// Calls the native getter with a null argument array, because it takes no parameters.
        /// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is unboxed and
        /// the AudioType is read from the box's data. The exception check comes before the read, so
        /// a native failure throws instead of unboxing a missing result.
        /// </summary>
        public virtual unsafe AudioType type { [CallerCount(109)][CachedScanResults(RefRangeStart = 369419, RefRangeEnd = 369528, XrefRangeStart = 369419, XrefRangeEnd = 369528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_AudioType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return global::System.Runtime.CompilerServices.Unsafe.Read<AudioType>((void*)(IL2CPP.il2cpp_object_unbox(intPtr2))); } }

        /// <summary>
        /// Same boxed-return path as type, read back as a four-byte int.
        /// </summary>
        public virtual unsafe int masterId { [CallerCount(84)][CachedScanResults(RefRangeStart = 369528, RefRangeEnd = 369612, XrefRangeStart = 369528, XrefRangeEnd = 369612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_get_masterId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)(IL2CPP.il2cpp_object_unbox(intPtr2))); } }

        /// <summary>
        /// The getter converts the returned native string pointer into a managed string. The setter
        /// converts the managed value to a native string and stores it in a one-slot stack array,
        /// because il2cpp_runtime_invoke expects an array of argument pointers. That setter is
        /// bound to a handle named as a private native setter but is reachable here through a
        /// public property.
        /// </summary>
        public virtual unsafe string groupName { [CallerCount(3)][CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_get_groupName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return IL2CPP.Il2CppStringToManaged(intPtr2); } [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.ManagedStringToIl2Cpp(value); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_set_groupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); } }

        /// <summary>
        /// Same two-way string conversion as groupName, bound to the assetName getter and setter
        /// handles.
        /// </summary>
        public virtual unsafe string assetName { [CallerCount(1)][CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_get_assetName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return IL2CPP.Il2CppStringToManaged(intPtr2); } [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.ManagedStringToIl2Cpp(value); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_set_assetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); } }

        /// <summary>
        /// Boolean result read from the unboxed return of the native getter.
        /// </summary>
        public virtual unsafe bool isResident { [CallerCount(1)][CachedScanResults(RefRangeStart = 369721, RefRangeEnd = 369722, XrefRangeStart = 369721, XrefRangeEnd = 369722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_get_isResident_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return global::System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)(IL2CPP.il2cpp_object_unbox(intPtr2))); } }

        /// <summary>
        /// A zero return becomes null. Otherwise Il2CppObjectPool.Get supplies a managed wrapper
        /// for the native pointer, typed as the IAssetLoadTask interface. In the setter the 'as'
        /// cast yields null for any IAssetLoadTask that is not an Il2CppObjectBase, so only
        /// interop-backed tasks can pass a real native object to the native setter.
        /// </summary>
        public virtual unsafe IAssetLoadTask loadTask { [CallerCount(1)][CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_get_loadTask_Public_Virtual_Final_New_get_IAssetLoadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); IntPtr intPtr3 = intPtr2; IAssetLoadTask assetLoadTask; if (intPtr2 == IntPtr.Zero) { assetLoadTask = null; } else { assetLoadTask = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAssetLoadTask>(intPtr3); } return assetLoadTask; } [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr((object)value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_set_loadTask_Private_set_Void_IAssetLoadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); } }

        /// <summary>
        /// Follows the loadTask null mapping on read. The setter passes the TextAsset's native
        /// pointer directly, with no interface cast, because TextAsset is itself an interop wrapper
        /// type.
        /// </summary>
        public virtual unsafe TextAsset assetData { [CallerCount(1)][CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_get_assetData_Public_Virtual_Final_New_get_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); IntPtr intPtr3 = intPtr2; TextAsset textAsset; if (intPtr2 == IntPtr.Zero) { textAsset = null; } else { textAsset = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextAsset>(intPtr3); } return textAsset; } [CallerCount(2)][CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.Il2CppObjectBaseToPtr(value); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_set_assetData_Private_set_Void_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); } }

        /// <summary>
        /// Read-only here; the value comes back boxed and is reinterpreted as SeadSound.EReadMode,
        /// so that enum's size must match the native one.
        /// </summary>
        public virtual unsafe SeadSound.EReadMode seadReadMode { [CallerCount(1)][CachedScanResults(RefRangeStart = 99911, RefRangeEnd = 99912, XrefRangeStart = 99911, XrefRangeEnd = 99912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_get_seadReadMode_Public_Virtual_Final_New_get_EReadMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return global::System.Runtime.CompilerServices.Unsafe.Read<SeadSound.EReadMode>((void*)(IL2CPP.il2cpp_object_unbox(intPtr2))); } }

        /// <summary>
        /// Reads eight bytes from the unboxed result as an unsigned 64-bit value, returned to the
        /// caller unchanged.
        /// </summary>
        public virtual unsafe ulong seadHBank { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_get_seadHBank_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return global::System.Runtime.CompilerServices.Unsafe.Read<ulong>((void*)(IL2CPP.il2cpp_object_unbox(intPtr2))); } }

        /// <summary>
        /// Returns the raw native pointer value itself, not a wrapped object, so the caller
        /// receives an address with no managed lifetime attached.
        /// </summary>
        public virtual unsafe IntPtr seadPtrAsset { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_get_seadPtrAsset_Public_Virtual_Final_New_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return global::System.Runtime.CompilerServices.Unsafe.Read<IntPtr>((void*)(IL2CPP.il2cpp_object_unbox(intPtr2))); } }

        /// <summary>
        /// Boolean from the native getter. This wrapper computes nothing from the status field
        /// itself, so the answer is whatever native code decides.
        /// </summary>
        public virtual unsafe bool isReady { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_get_isReady_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return global::System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)(IL2CPP.il2cpp_object_unbox(intPtr2))); } }

        /// <summary>
        /// Boolean from the native getter, obtained the same way as isReady.
        /// </summary>
        public virtual unsafe bool isLoading { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_get_isLoading_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return global::System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)(IL2CPP.il2cpp_object_unbox(intPtr2))); } }

        /// <summary>
        /// String round-trip identical to groupName, bound to the instanceKey handles.
        /// </summary>
        public virtual unsafe string instanceKey { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_get_instanceKey_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return IL2CPP.Il2CppStringToManaged(intPtr2); } [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = stackalloc IntPtr[1]; *ptr = IL2CPP.ManagedStringToIl2Cpp(value); IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_set_instanceKey_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); } }

        /// <summary>
        /// Hands a load task to the native StartLoading. The task goes through the same 'as
        /// Il2CppObjectBase' cast as the loadTask setter, so a task that is not interop-backed
        /// reaches native code without a native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412784, XrefRangeEnd = 412785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void StartLoading(IAssetLoadTask task)
        {
            // The result is not kept; the same conversion runs again below as the instance
            // argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the single argument; stackalloc memory is released when the method
            // returns, which is after the native call has finished with it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((object)task as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
            // Returns a pointer that is ignored because the native method is void. Any native
            // exception is written to intPtr instead of unwinding.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_StartLoading_Public_Virtual_Final_New_Void_IAssetLoadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer into a managed Il2CppException, so callers
            // see native failures as ordinary exceptions.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the loaded TextAsset to native FinishLoading as one pointer argument, following
        /// the StartLoading call pattern.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412785, XrefRangeEnd = 412791, MetadataInitTokenRva = 26313364L, MetadataInitFlagRva = 34636391L)]
        [CallerCount(0)]
        public virtual unsafe void FinishLoading(TextAsset data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_FinishLoading_Public_Virtual_Final_New_Void_TextAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes native Ready with no arguments; the null argument array is valid because the
        /// method has no parameters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412791, XrefRangeEnd = 412792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void Ready()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_Ready_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an Il2CppSystem.Func from int to bool to native code, which runs it for
        /// references it holds. The bool result's meaning is decided by the native loop, not here.
        /// The delegate must be an IL2CPP-side object, since only its native pointer crosses over.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412800, XrefRangeEnd = 412815, MetadataInitTokenRva = 26313408L, MetadataInitFlagRva = 34636394L)]
        [CallerCount(0)]
        public virtual unsafe void ForeachReferences(Il2CppSystem.Func<int, bool> lambda)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(lambda);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_ForeachReferences_Public_Virtual_Final_New_Void_Func_2_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native getter result read as an int, following the masterId path.
        /// </summary>
        public virtual unsafe int refCount { [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412815, XrefRangeEnd = 412816, MetadataInitTokenRva = 26313676L, MetadataInitFlagRva = 34636395L)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr intPtr; IntPtr* ptr = null; IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_get_refCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr); return global::System.Runtime.CompilerServices.Unsafe.Read<int>((void*)(IL2CPP.il2cpp_object_unbox(intPtr2))); } }

        /// <summary>
        /// Invokes native Kill on this object with no arguments; the native status and fields it
        /// changes are visible afterwards through the direct-field properties below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 412825, RefRangeEnd = 412829, XrefRangeStart = 412816, XrefRangeEnd = 412825, MetadataInitTokenRva = 26313536L, MetadataInitFlagRva = 34636396L)]
        [CallerCount(4)]
        public unsafe void Kill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_Kill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes native CreateBank with no arguments. Any results land in native fields such as
        /// the sead backing fields rather than in a return value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 412840, RefRangeEnd = 412841, XrefRangeStart = 412829, XrefRangeEnd = 412840, MetadataInitTokenRva = 26313316L, MetadataInitFlagRva = 34636397L)]
        [CallerCount(1)]
        public unsafe void CreateBank()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_CreateBank_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes native DestroyBank with no arguments, following the CreateBank pattern.
        /// </summary>
        [CachedScanResults(RefRangeStart = 412848, RefRangeEnd = 412850, XrefRangeStart = 412841, XrefRangeEnd = 412848, MetadataInitTokenRva = 26313328L, MetadataInitFlagRva = 34636398L)]
        [CallerCount(2)]
        public unsafe void DestroyBank()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_DestroyBank_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class first and chains to the pointer constructor,
        /// so 'this' already has a native pointer when the native constructor is invoked with m.
        /// Reversing these steps would hand il2cpp_runtime_invoke an empty instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412860, XrefRangeEnd = 412875, MetadataInitTokenRva = 26313644L, MetadataInitFlagRva = 34636400L)]
        [CallerCount(0)]
        public unsafe AssetInstance(AssetMasterInfo m) : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr__ctor_Private_Void_AssetMasterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // If the native constructor throws, the native object has still been allocated and
            // this wrapper still points to it.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static call, so IntPtr.Zero stands in as the instance pointer. The key is converted to a
        /// native string for the single argument slot. The wrapper is public although the handle's
        /// name marks the native method as private.
        /// </summary>
        [CachedScanResults(RefRangeStart = 413032, RefRangeEnd = 413033, XrefRangeStart = 412986, XrefRangeEnd = 413032, MetadataInitTokenRva = 26313292L, MetadataInitFlagRva = 34636404L)]
        [CallerCount(1)]
        public unsafe static void Cache(string key)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_Cache_Private_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs a native static loop that calls the delegate with IAssetInstance values. What the
        /// bool returned by the delegate controls is decided in native code. The delegate crosses
        /// as a native object pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 413119, RefRangeEnd = 413121, XrefRangeStart = 413101, XrefRangeEnd = 413119, MetadataInitTokenRva = 26313432L, MetadataInitFlagRva = 34636406L)]
        public unsafe static void Foreach(Il2CppSystem.Func<IAssetInstance, bool> lambda)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(lambda);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_Foreach_Public_Static_Void_Func_2_IAssetInstance_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static call with two arguments whose slot order must match the native parameters: the
        /// key string first, then the delegate. The native bool result is unboxed and returned.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413121, XrefRangeEnd = 413127, MetadataInitTokenRva = 26313232L, MetadataInitFlagRva = 34636407L)]
        [CallerCount(0)]
        public unsafe static bool Action(string key, Il2CppSystem.Func<IAssetInstance, bool> lambda)
        {
            IntPtr intPtr;
            // Two pointer-sized slots; slot 0 holds the key and slot 1 holds the delegate.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(lambda);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_Action_Public_Static_Boolean_String_Func_2_IAssetInstance_Boolean_0, IntPtr.Zero, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result is read only after the exception check, so a native throw never reaches
            // this unbox.
            return global::System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)(IL2CPP.il2cpp_object_unbox(intPtr2)));
        }

        /// <summary>
        /// Static, argument-free native call; its effect on the static caches and cacheOrder fields
        /// can be observed through those properties afterwards.
        /// </summary>
        [CachedScanResults(RefRangeStart = 413174, RefRangeEnd = 413176, XrefRangeStart = 413127, XrefRangeEnd = 413174, MetadataInitTokenRva = 26313376L, MetadataInitFlagRva = 34636408L)]
        [CallerCount(2)]
        public unsafe static void FlushCache()
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.NativeMethodInfoPtr_FlushCache_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before any member is used, as C# guarantees for static constructors. The class
        /// pointer must be resolved first, because every field and method lookup below takes it as
        /// input. il2cpp_runtime_class_init runs the native class's own static initialization, so
        /// static fields such as instances are set before anyone reads them.
        /// </summary>
        static AssetInstance()
        {
            // Looks the class up by assembly, namespace and name. If the native class is missing
            // or renamed, the lookups that depend on this pointer cannot resolve.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management.Audio", "AssetInstance");
            // Forces native static initialization now rather than on first native use, so static
            // field reads below see initialized values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr);
            // Field handles are looked up by exact native field names, including compiler-style
            // backing-field names such as <groupName>k__BackingField.
            AssetInstance.NativeFieldInfoPtr_master = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "master");
            AssetInstance.NativeFieldInfoPtr__groupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "<groupName>k__BackingField");
            AssetInstance.NativeFieldInfoPtr__assetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "<assetName>k__BackingField");
            AssetInstance.NativeFieldInfoPtr__loadTask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "<loadTask>k__BackingField");
            AssetInstance.NativeFieldInfoPtr__assetData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "<assetData>k__BackingField");
            AssetInstance.NativeFieldInfoPtr__seadReadMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "<seadReadMode>k__BackingField");
            AssetInstance.NativeFieldInfoPtr__seadHBank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "<seadHBank>k__BackingField");
            AssetInstance.NativeFieldInfoPtr__seadPtrAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "<seadPtrAsset>k__BackingField");
            AssetInstance.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "status");
            AssetInstance.NativeFieldInfoPtr__instanceKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "<instanceKey>k__BackingField");
            AssetInstance.NativeFieldInfoPtr_referred = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "referred");
            AssetInstance.NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "instances");
            AssetInstance.NativeFieldInfoPtr_caches = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "caches");
            AssetInstance.NativeFieldInfoPtr_cacheOrder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "cacheOrder");
            AssetInstance.NativeFieldInfoPtr_kCacheNum = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "kCacheNum");
            AssetInstance.NativeFieldInfoPtr_kOriginalBgmSplitCharArray = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "kOriginalBgmSplitCharArray");
            AssetInstance.NativeFieldInfoPtr_kOriginalBgmAssetAdditionalName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "kOriginalBgmAssetAdditionalName");
            // Method handles are resolved by metadata token rather than by name, so overloads
            // cannot be confused; the tokens are fixed to this native build.
            AssetInstance.NativeMethodInfoPtr_get_type_Public_Virtual_Final_New_get_AudioType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681664);
            AssetInstance.NativeMethodInfoPtr_get_masterId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681665);
            AssetInstance.NativeMethodInfoPtr_get_groupName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681666);
            AssetInstance.NativeMethodInfoPtr_set_groupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681667);
            AssetInstance.NativeMethodInfoPtr_get_assetName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681668);
            AssetInstance.NativeMethodInfoPtr_set_assetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681669);
            AssetInstance.NativeMethodInfoPtr_get_isResident_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681670);
            AssetInstance.NativeMethodInfoPtr_get_loadTask_Public_Virtual_Final_New_get_IAssetLoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681671);
            AssetInstance.NativeMethodInfoPtr_set_loadTask_Private_set_Void_IAssetLoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681672);
            AssetInstance.NativeMethodInfoPtr_get_assetData_Public_Virtual_Final_New_get_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681673);
            AssetInstance.NativeMethodInfoPtr_set_assetData_Private_set_Void_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681674);
            AssetInstance.NativeMethodInfoPtr_get_seadReadMode_Public_Virtual_Final_New_get_EReadMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681675);
            AssetInstance.NativeMethodInfoPtr_set_seadReadMode_Private_set_Void_EReadMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681676);
            AssetInstance.NativeMethodInfoPtr_get_seadHBank_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681677);
            AssetInstance.NativeMethodInfoPtr_set_seadHBank_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681678);
            AssetInstance.NativeMethodInfoPtr_get_seadPtrAsset_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681679);
            AssetInstance.NativeMethodInfoPtr_set_seadPtrAsset_Private_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681680);
            AssetInstance.NativeMethodInfoPtr_get_isReady_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681681);
            AssetInstance.NativeMethodInfoPtr_get_isLoading_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681682);
            AssetInstance.NativeMethodInfoPtr_get_instanceKey_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681683);
            AssetInstance.NativeMethodInfoPtr_set_instanceKey_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681684);
            AssetInstance.NativeMethodInfoPtr_StartLoading_Public_Virtual_Final_New_Void_IAssetLoadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681685);
            AssetInstance.NativeMethodInfoPtr_FinishLoading_Public_Virtual_Final_New_Void_TextAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681686);
            AssetInstance.NativeMethodInfoPtr_Ready_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681687);
            AssetInstance.NativeMethodInfoPtr_AddReference_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681688);
            AssetInstance.NativeMethodInfoPtr_RemoveReference_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681689);
            AssetInstance.NativeMethodInfoPtr_ForeachReferences_Public_Virtual_Final_New_Void_Func_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681690);
            AssetInstance.NativeMethodInfoPtr_get_refCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681691);
            AssetInstance.NativeMethodInfoPtr_Kill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681692);
            AssetInstance.NativeMethodInfoPtr_CreateBank_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681693);
            AssetInstance.NativeMethodInfoPtr_DestroyBank_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681694);
            AssetInstance.NativeMethodInfoPtr_GenerateInstanceKey_Private_Static_String_AudioType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681695);
            AssetInstance.NativeMethodInfoPtr__ctor_Private_Void_AssetMasterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681696);
            AssetInstance.NativeMethodInfoPtr_Get_Public_Static_AssetInstance_AudioType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681697);
            AssetInstance.NativeMethodInfoPtr_GetBgmAssetInstance_Public_Static_IAssetInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681698);
            AssetInstance.NativeMethodInfoPtr_GetSeAssetInstance_Public_Static_IAssetInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681699);
            AssetInstance.NativeMethodInfoPtr_Cache_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681700);
            AssetInstance.NativeMethodInfoPtr_Remove_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681701);
            AssetInstance.NativeMethodInfoPtr_Foreach_Public_Static_Void_Func_2_IAssetInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681702);
            AssetInstance.NativeMethodInfoPtr_Action_Public_Static_Boolean_String_Func_2_IAssetInstance_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681703);
            AssetInstance.NativeMethodInfoPtr_FlushCache_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, 100681704);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Used for
        /// pointers returned from native code and as the chaining target of the allocating
        /// constructor above.
        /// </summary>
        public AssetInstance(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native master field directly at its offset, with no native getter
        /// or setter involved.
        /// </summary>
        public unsafe AssetMasterInfo master
        {
            get
            {
                // The field address is the object's base plus the field's byte offset. For
                // example, a base of 0x1000 and an offset of 0x18 read the pointer stored at
                // 0x1018.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr_master)));
                AssetMasterInfo assetMasterInfo;
                // A zero pointer means the native field holds null, and no wrapper is created for
                // it.
                if (intPtr == IntPtr.Zero)
                {
                    assetMasterInfo = null;
                }
                else
                {
                    // Il2CppObjectPool.Get returns a managed wrapper for the non-zero native
                    // pointer.
                    assetMasterInfo = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetMasterInfo>(intPtr);
                }
                return assetMasterInfo;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer write could let a
                // referenced object be collected. A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr_master))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Direct access to the storage behind groupName, skipping the native property getter and
        /// setter. The read converts the stored native string pointer to a managed string.
        /// </summary>
        public unsafe string _groupName_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__groupName_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value becomes a native string pointer, which is then written with a
                // write barrier because it is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__groupName_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct string access as the groupName backing field, for assetName's storage.
        /// </summary>
        public unsafe string _assetName_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__assetName_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__assetName_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to loadTask's storage, with zero mapped to null on read.
        /// </summary>
        public unsafe IAssetLoadTask _loadTask_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__loadTask_k__BackingField)));
                IAssetLoadTask assetLoadTask;
                if (intPtr == IntPtr.Zero)
                {
                    assetLoadTask = null;
                }
                else
                {
                    assetLoadTask = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAssetLoadTask>(intPtr);
                }
                return assetLoadTask;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null stores zero. A non-null task that is not an Il2CppObjectBase becomes null
                // through the 'as' cast before conversion.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__loadTask_k__BackingField))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr((object)value as global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Direct access to assetData's storage; the null mapping and write barrier follow the
        /// master property.
        /// </summary>
        public unsafe TextAsset _assetData_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__assetData_k__BackingField)));
                TextAsset textAsset;
                if (intPtr == IntPtr.Zero)
                {
                    textAsset = null;
                }
                else
                {
                    textAsset = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextAsset>(intPtr);
                }
                return textAsset;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__assetData_k__BackingField))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Value-type field read and written through a typed pointer. No write barrier is needed
        /// because no object reference is stored.
        /// </summary>
        public unsafe SeadSound.EReadMode _seadReadMode_k__BackingField
        {
            get
            {
                return *(SeadSound.EReadMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__seadReadMode_k__BackingField)));
            }
            set
            {
                *(SeadSound.EReadMode*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__seadReadMode_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Eight-byte unsigned field accessed in place. Setting it changes only memory, and no
        /// native bank call is made.
        /// </summary>
        public unsafe ulong _seadHBank_k__BackingField
        {
            get
            {
                return *(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__seadHBank_k__BackingField)));
            }
            set
            {
                *(ulong*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__seadHBank_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Pointer-sized field stored as a raw address. The GC does not treat it as an object
        /// reference, so a plain write is used.
        /// </summary>
        public unsafe IntPtr _seadPtrAsset_k__BackingField
        {
            get
            {
                return *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__seadPtrAsset_k__BackingField)));
            }
            set
            {
                *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__seadPtrAsset_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native status directly as a four-byte Status. Writing here skips
        /// any native transition logic, and an out-of-range value such as (Status)7 is stored
        /// unchecked.
        /// </summary>
        public unsafe AssetInstance.Status status
        {
            get
            {
                return *(AssetInstance.Status*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr_status)));
            }
            set
            {
                *(AssetInstance.Status*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr_status))) = value;
            }
        }

        /// <summary>
        /// Direct access to instanceKey's storage, with the same string conversion and write
        /// barrier as the other string backing fields.
        /// </summary>
        public unsafe string _instanceKey_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__instanceKey_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr__instanceKey_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native list of ints stored on this object. The getter wraps it and the setter replaces
        /// the reference with a write barrier; zero maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> referred
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr_referred)));
                Il2CppSystem.Collections.Generic.List<int> list;
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                return list;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.NativeFieldInfoPtr_referred))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Class-wide native dictionary from string keys to instances.
        /// il2cpp_field_static_get_value copies the field's pointer into the local, which is then
        /// wrapped, or null when zero.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string,AssetInstance> instances
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AssetInstance.NativeFieldInfoPtr_instances, (void*)(&intPtr));
                Il2CppSystem.Collections.Generic.Dictionary<string,AssetInstance> dictionary;
                if (intPtr == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string,AssetInstance>>(intPtr);
                }
                return dictionary;
            }
            set
            {
                // Stores the new dictionary's native pointer into the static field; the read path
                // is unaffected until the next get.
                IL2CPP.il2cpp_field_static_set_value(AssetInstance.NativeFieldInfoPtr_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second class-wide dictionary with the same key and value types as instances, read and
        /// written the same way.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string,AssetInstance> caches
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AssetInstance.NativeFieldInfoPtr_caches, (void*)(&intPtr));
                Il2CppSystem.Collections.Generic.Dictionary<string,AssetInstance> dictionary;
                if (intPtr == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string,AssetInstance>>(intPtr);
                }
                return dictionary;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AssetInstance.NativeFieldInfoPtr_caches, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Class-wide native list of string keys, read and written like the dictionaries above.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<string> cacheOrder
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AssetInstance.NativeFieldInfoPtr_cacheOrder, (void*)(&intPtr));
                Il2CppSystem.Collections.Generic.List<string> list;
                if (intPtr == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
                }
                return list;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AssetInstance.NativeFieldInfoPtr_cacheOrder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only in this wrapper: the static int is copied into a local and returned, with no
        /// setter defined.
        /// </summary>
        public unsafe static int kCacheNum
        {
            get
            {
                int num;
                IL2CPP.il2cpp_field_static_get_value(AssetInstance.NativeFieldInfoPtr_kCacheNum, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Static native char array wrapped as Il2CppStructArray, because char is a value type
        /// whose elements sit inline in the array.
        /// </summary>
        public unsafe static Il2CppStructArray<char> kOriginalBgmSplitCharArray
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AssetInstance.NativeFieldInfoPtr_kOriginalBgmSplitCharArray, (void*)(&intPtr));
                Il2CppStructArray<char> il2CppStructArray;
                if (intPtr == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
                }
                return il2CppStructArray;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AssetInstance.NativeFieldInfoPtr_kOriginalBgmSplitCharArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native string converted on each read; the setter stores a converted native string
        /// pointer in the static field.
        /// </summary>
        public unsafe static string kOriginalBgmAssetAdditionalName
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AssetInstance.NativeFieldInfoPtr_kOriginalBgmAssetAdditionalName, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AssetInstance.NativeFieldInfoPtr_kOriginalBgmAssetAdditionalName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wrapper for a native nested type holding one AssetMasterInfo field m and a
        /// bool-returning test over an OriginalBgmSetting. The attribute records the nested type's
        /// native name.
        /// </summary>
        [ObfuscatedName("Last.Management.Audio.AssetInstance/<>c__DisplayClass65_0")]
        public sealed class __c__DisplayClass65_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through the parent's class pointer, so AssetInstance's
            /// class pointer must already be set when this runs. It then initializes the native
            /// class and looks up its field and methods.
            /// </summary>
            static __c__DisplayClass65_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance.__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance>.NativeClassPtr, "<>c__DisplayClass65_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance.__c__DisplayClass65_0>.NativeClassPtr);
                AssetInstance.__c__DisplayClass65_0.NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance.__c__DisplayClass65_0>.NativeClassPtr, "m");
                AssetInstance.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance.__c__DisplayClass65_0>.NativeClassPtr, 100705799);
                AssetInstance.__c__DisplayClass65_0.NativeMethodInfoPtr__Get_b__0_Internal_Boolean_OriginalBgmSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance.__c__DisplayClass65_0>.NativeClassPtr, 100705800);
            }

            /// <summary>
            /// Direct field access at m's offset. Zero maps to null on read, and writes use the
            /// write barrier.
            /// </summary>
            public unsafe AssetMasterInfo m
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.__c__DisplayClass65_0.NativeFieldInfoPtr_m)));
                    AssetMasterInfo assetMasterInfo;
                    if (intPtr == IntPtr.Zero)
                    {
                        assetMasterInfo = null;
                    }
                    else
                    {
                        assetMasterInfo = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AssetMasterInfo>(intPtr);
                    }
                    return assetMasterInfo;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AssetInstance.__c__DisplayClass65_0.NativeFieldInfoPtr_m))), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Allocates a native instance, chains to the pointer constructor, then invokes the
            /// native parameterless constructor with a null argument array.
            /// </summary>
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass65_0() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AssetInstance.__c__DisplayClass65_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes one OriginalBgmSetting to the native method and returns its unboxed bool
            /// result. The test runs on the native side, presumably against m.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412782, XrefRangeEnd = 412784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Get_b__0(Misc.MiscAssetDesc.OriginalBgmSetting s)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInstance.__c__DisplayClass65_0.NativeMethodInfoPtr__Get_b__0_Internal_Boolean_OriginalBgmSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return global::System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)(IL2CPP.il2cpp_object_unbox(intPtr2)));
            }

            /// <summary>
            /// Wraps an existing native instance without running the native constructor.
            /// </summary>
            public __c__DisplayClass65_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles filled by the nested static constructor: m's field handle here, and the two
            /// method handles below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Get_b__0_Internal_Boolean_OriginalBgmSetting_0;
        }
    }
}
