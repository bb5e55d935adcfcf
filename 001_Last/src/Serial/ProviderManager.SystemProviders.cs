/*
 * Exposes object-valued properties of a native ProviderManager instance to managed code. Each
 * property is a getter and setter pair that forwards to the matching native accessor. Every
 * accessor takes the same path: it gets this wrapper's native object pointer, packs any argument
 * into a pointer array, and calls the native method through il2cpp_runtime_invoke using a static
 * method-info pointer of ProviderManager. Any native exception is rethrown before a result is
 * used, and getters map a zero result to null or else to a wrapper from Il2CppObjectPool. Nothing
 * is cached here, so every read and write reaches the native object's current state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Serial
{
    public partial class ProviderManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Convertor object held by the native manager. Its getter and setter call the native
        /// accessors directly, so a read after another write, from either side, returns whatever
        /// instance the native field now holds.
        /// </summary>
        public unsafe Serial.Template.Map.BirdViewParameterConvertor BirdViewParameterConvertor
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer returned here is discarded. The call is kept for its null check on
                // this wrapper, so a bad receiver fails before the runtime is entered; the same
                // pointer is fetched again as the receiver below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is passed because the native getter takes no parameters.
                IntPtr* ptr = null;
                // intPtr receives the native exception object, or zero on a normal return; intPtr2
                // is the raw pointer to the object the native getter returned.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_get_BirdViewParameterConvertor_Public_get_BirdViewParameterConvertor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // This must run before intPtr2 is read. When the native getter threw, intPtr2
                // holds no valid object, and this call turns the native exception into a managed
                // one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // For example, a native return of zero gives the caller null, while a nonzero
                // address gives a BirdViewParameterConvertor wrapper from the pool for that
                // address.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Map.BirdViewParameterConvertor>(intPtr2);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 129044, RefRangeEnd = 129050, XrefRangeStart = 129044, XrefRangeEnd = 129050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same receiver check as in the getter, done before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array on the stack, which lives only for this call. Its slot
                // gets the value's pointer through Il2CppObjectBaseToPtr, which, unlike the
                // NotNull variant used for this, accepts null. Assigning null therefore passes a
                // zero pointer to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return value is ignored because the native setter returns void; only the
                // exception pointer is read afterwards.
                IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_set_BirdViewParameterConvertor_Public_set_Void_BirdViewParameterConvertor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native failure during assignment surfaces here as a managed exception, so the
                // caller never continues as if the write succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Configuration data object of the native manager. The native setter's method-info name
        /// marks it private, but this wrapper exposes both accessors publicly.
        /// </summary>
        public unsafe Serial.Template.Management.SystemConfigDataBase SystemConfigData
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                // No arguments are passed; the result is the native pointer to the current
                // configuration object, or zero.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_get_SystemConfigData_Public_get_SystemConfigDataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null, so callers must handle a manager whose
                // configuration has not been assigned.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.SystemConfigDataBase>(intPtr2);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 96161, RefRangeEnd = 96164, XrefRangeStart = 96161, XrefRangeEnd = 96164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_set_SystemConfigData_Private_set_Void_SystemConfigDataBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Parameter provider held by the native manager, read and replaced through its native
        /// accessors with no managed caching.
        /// </summary>
        public unsafe Serial.Template.Management.ParameterProviderBase ParameterProvider
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_get_ParameterProvider_Public_get_ParameterProviderBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The pooled wrapper is typed as ParameterProviderBase, so a derived native object
                // is seen through the base type unless the caller converts it.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.ParameterProviderBase>(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes go to the native setter, whose method-info name marks it private, even
                // though this wrapper is public.
                IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_set_ParameterProvider_Private_set_Void_ParameterProviderBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// UI resource table of the native manager, wrapped with the same get and set path as the
        /// other properties.
        /// </summary>
        public unsafe Serial.Template.UI.Common.ResourceTable UiResourceTable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_get_UiResourceTable_Public_get_ResourceTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero maps to null; any other address becomes a ResourceTable wrapper from the
                // object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.UI.Common.ResourceTable>(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The one-element argument array carries the table's pointer, or zero for null.
                IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_set_UiResourceTable_Private_set_Void_ResourceTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Shop sign object held by the native manager.
        /// </summary>
        public unsafe Serial.Template.UI.Map.ShopSign ShopSign
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_get_ShopSign_Public_get_ShopSign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A native getter that returns zero gives the caller null rather than throwing.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.UI.Map.ShopSign>(intPtr2);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Failures inside the native setter are raised by the next call, after the write
                // was attempted.
                IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_set_ShopSign_Private_set_Void_ShopSign_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Provider stored on the native manager under the type name SpcialFlagProvider, used
        /// exactly as spelled.
        /// </summary>
        public unsafe Serial.Template.Management.SpcialFlagProvider SpcialFlagProvider
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_get_SpcialFlagProvider_Public_get_SpcialFlagProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The wrapper type matches the declared property type, so no cast is needed by
                // callers.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.SpcialFlagProvider>(intPtr2);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 100230, RefRangeEnd = 100231, XrefRangeStart = 100230, XrefRangeEnd = 100231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument slot holds the provider pointer, or zero when the value is null.
                IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_set_SpcialFlagProvider_Private_set_Void_SpcialFlagProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Use-item provider held by the native manager.
        /// </summary>
        public unsafe Serial.Template.Management.UseItemProvider UseItemProvider
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_get_UseItemProvider_Public_get_UseItemProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result means the native field is empty and becomes null here.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.UseItemProvider>(intPtr2);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 110574, RefRangeEnd = 110577, XrefRangeStart = 110574, XrefRangeEnd = 110577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Only one argument slot is needed because the native setter takes the provider
                // alone.
                IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_set_UseItemProvider_Private_set_Void_UseItemProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Key-configuration provider of the native manager, read and written through native
        /// accessors on each access.
        /// </summary>
        public unsafe Serial.Template.Management.KeyConfigSystemProvider KeyConfigSystemProvider
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_get_KeyConfigSystemProvider_Public_get_KeyConfigSystemProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // For example, a nonzero address yields a KeyConfigSystemProvider wrapper and zero
                // yields null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.KeyConfigSystemProvider>(intPtr2);
            }

            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 106241, RefRangeEnd = 106246, XrefRangeStart = 106241, XrefRangeEnd = 106246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the new provider's pointer as the single argument to the native setter.
                IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_set_KeyConfigSystemProvider_Private_set_Void_KeyConfigSystemProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Ride-station provider held by the native manager.
        /// </summary>
        public unsafe Serial.Template.Management.RideStationProvider RideStationProvider
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_get_RideStationProvider_Public_get_RideStationProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // As with the other getters, the exception check has already run, so intPtr2 is
                // only read after a normal native return.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.RideStationProvider>(intPtr2);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 212839, RefRangeEnd = 212840, XrefRangeStart = 212839, XrefRangeEnd = 212840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // A null value reaches the native setter as a zero pointer, because
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant.
                IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_set_RideStationProvider_Private_set_Void_RideStationProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Item-filter provider of the native manager.
        /// </summary>
        public unsafe Serial.Template.Management.ItemFilterProvider ItemFilterProvider
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_get_ItemFilterProvider_Public_get_ItemFilterProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Zero becomes null; otherwise the pool supplies an ItemFilterProvider wrapper for
                // the returned address.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.ItemFilterProvider>(intPtr2);
            }

            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 100577, RefRangeEnd = 100586, XrefRangeStart = 100577, XrefRangeEnd = 100586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The stack argument array is valid only during this invoke, which is the only
                // place it is used.
                IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_set_ItemFilterProvider_Private_set_Void_ItemFilterProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Provider for input-type messages held by the native manager.
        /// </summary>
        public unsafe Serial.Template.Management.InputTypeMessageProvider InputTypeMessageProvider
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_get_InputTypeMessageProvider_Public_get_InputTypeMessageProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned wrapper refers to the native object; it is not a copy of its data.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.InputTypeMessageProvider>(intPtr2);
            }

            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 256382, RefRangeEnd = 256388, XrefRangeStart = 256381, XrefRangeEnd = 256382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter receives the provider's pointer, and any native exception is
                // raised just after.
                IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_set_InputTypeMessageProvider_Private_set_Void_InputTypeMessageProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Provider stored under the name JobInfomationProvider, used as spelled. Both accessors
        /// follow the same invoke path as the rest of the file.
        /// </summary>
        public unsafe Serial.Template.Management.JobInfomationProvider JobInfomationProvider
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_get_JobInfomationProvider_Public_get_JobInfomationProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null, and any other address maps to a pooled
                // JobInfomationProvider wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serial.Template.Management.JobInfomationProvider>(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The final setter passes one pointer argument, or zero for null, and ignores the
                // void return.
                IL2CPP.il2cpp_runtime_invoke(ProviderManager.NativeMethodInfoPtr_set_JobInfomationProvider_Private_set_Void_JobInfomationProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
