/*
 * Exposes part of UserDataManager to managed code as thin wrappers that forward each call to its
 * native counterpart inside the IL2CPP runtime, covering item lists, owned transportation, chest
 * count, crystal setup, the party experience average and construction. Every method follows one
 * path: convert this to a native pointer, pack any argument pointers into a stack array, call
 * il2cpp_runtime_invoke with a method-info pointer stored on UserDataManager, then turn any
 * reported native exception into a managed one. Object results come back as pointers that are
 * either mapped to null when zero or wrapped through Il2CppObjectPool, while value results are
 * unboxed and read in place. The wrappers keep no state of their own; all data lives in the native
 * object behind this.
 */
namespace Last.Management
{
    public partial class UserDataManager : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Last.Data.User.OwnedItemData> Last_Management_OwnedItemClient_IOwnedItemClient_GetImportantOwendItemList()
        {
            // The result is discarded, so this call only runs the receiver conversion once before
            // any native work; the same conversion is repeated inline as the invoke target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_8 = default;
            // The argument array is null because the native method takes no parameters, and exc_8
            // receives a native exception pointer rather than letting the exception cross the
            // boundary.
            System.IntPtr ret9 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_Last_Management_OwnedItemClient_IOwnedItemClient_GetImportantOwendItemList_Private_Virtual_Final_New_Dictionary_2_Int32_OwnedItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_8);
            // Runs before ret9 is read, so a native failure surfaces as a managed exception before
            // any result is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_8);
            System.IntPtr ptr11 = ret9;
            // A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool.Get,
            // which yields a managed object typed as the int-keyed dictionary for that native
            // instance.
            return ret9 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Last.Data.User.OwnedItemData>>(ptr11);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.List<int> Last_Management_OwnedItemClient_IOwnedItemClient_GetNormalOwnedItemSortIdList()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_5 = default;
            // Same invoke pattern as the dictionary getter, with exc_5 collecting any native
            // exception.
            System.IntPtr ret6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_Last_Management_OwnedItemClient_IOwnedItemClient_GetNormalOwnedItemSortIdList_Private_Virtual_Final_New_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_5);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_5);
            System.IntPtr ptr8 = ret6;
            // Zero maps to null, and otherwise the pointer is wrapped as a list of int.
            return ret6 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr8);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408713, XrefRangeEnd = 408717, MetadataInitTokenRva = 26314604, MetadataInitFlagRva = 34626087)]
        public unsafe void InitializeReleasedJobs()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_1 = default;
            // ret2 is never read because the native method returns void; only the exception
            // pointer matters here.
            System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_InitializeReleasedJobs_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 408721, RefRangeEnd = 408722, XrefRangeStart = 408717, XrefRangeEnd = 408721, MetadataInitTokenRva = 26313900, MetadataInitFlagRva = 34626088)]
        public unsafe void AddOwnedTransportationList(Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedTransportationData> list)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_1 = default;
            // Builds the one-slot argument array that il2cpp_runtime_invoke expects, where the
            // slot holds the native pointer of the list; the list goes through
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
            System.IntPtr* _listPtr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list) };
            // The stack array is passed as void** because the invoke API takes an array of untyped
            // argument pointers.
            System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_AddOwnedTransportationList_Public_Void_List_1_OwnedTransportationData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_listPtr, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 408740, RefRangeEnd = 408749, XrefRangeStart = 408722, XrefRangeEnd = 408740, MetadataInitTokenRva = 26314364, MetadataInitFlagRva = 34626089)]
        public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedTransportationData> GetOwnedTransportationsClone()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_8 = default;
            // Same pattern as the other object-returning wrappers, using the method-info pointer
            // for GetOwnedTransportationsClone.
            System.IntPtr ret9 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_GetOwnedTransportationsClone_Public_List_1_OwnedTransportationData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_8);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_8);
            System.IntPtr ptr11 = ret9;
            // Zero maps to null; otherwise the returned pointer is wrapped as a list of
            // OwnedTransportationData.
            return ret9 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedTransportationData>>(ptr11);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 408765, RefRangeEnd = 408767, XrefRangeStart = 408749, XrefRangeEnd = 408765, MetadataInitTokenRva = 26314748, MetadataInitFlagRva = 34626090)]
        public unsafe bool SetTransportationData(Last.Data.User.OwnedTransportationData data)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_1 = default;
            // Packs the native pointer of data into a one-slot argument array, in the same way as
            // the list argument of AddOwnedTransportationList.
            System.IntPtr* _dataPtr = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data) };
            System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_SetTransportationData_Public_Boolean_OwnedTransportationData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_dataPtr, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
            // A value-type result comes back boxed, so il2cpp_object_unbox yields a pointer to the
            // payload, which is read as a bool; for example, a native true is returned as a boxed
            // Boolean whose data reads back as true.
            return *(bool*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret2);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408767, XrefRangeEnd = 408770, MetadataInitTokenRva = 26314580, MetadataInitFlagRva = 34626091)]
        public unsafe void InitializeOwnedTransportation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_1 = default;
            // No arguments and no result; only the exception pointer is checked afterwards.
            System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_InitializeOwnedTransportation_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 408771, RefRangeEnd = 408772, XrefRangeStart = 408770, XrefRangeEnd = 408771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateOpenChestCount()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_1 = default;
            // Same parameterless void pattern, using the method-info pointer for
            // UpdateOpenChestCount.
            System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_UpdateOpenChestCount_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 408773, RefRangeEnd = 408774, XrefRangeStart = 408772, XrefRangeEnd = 408773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_1 = default;
            // Same parameterless void pattern, using the method-info pointer for Update.
            System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_Update_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 408786, RefRangeEnd = 408788, XrefRangeStart = 408774, XrefRangeEnd = 408786, MetadataInitTokenRva = 26314512, MetadataInitFlagRva = 34626092)]
        public unsafe void InitializeCrystal()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_1 = default;
            // Same parameterless void pattern, using the method-info pointer for
            // InitializeCrystal.
            System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_InitializeCrystal_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 408843, RefRangeEnd = 408844, XrefRangeStart = 408825, XrefRangeEnd = 408843, MetadataInitTokenRva = 26314028, MetadataInitFlagRva = 34626094)]
        public unsafe int GetAverageExpInPartyCharacter()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc_1 = default;
            // The int result also arrives boxed, so ret2 points at a managed object rather than
            // holding the number itself.
            System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_GetAverageExpInPartyCharacter_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
            // Reads the unboxed payload as a 32-bit int; for example, a native result of 250 is
            // boxed, unboxed to a pointer to its data, and dereferenced back to 250.
            return *(int*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret2);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 408938, RefRangeEnd = 408939, XrefRangeStart = 408844, XrefRangeEnd = 408938, MetadataInitTokenRva = 26314788, MetadataInitFlagRva = 34626095)]
        public unsafe UserDataManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserDataManager>.NativeClassPtr))
        {
            // exc_1 starts at zero so that only a failure reported by the native constructor leads
            // to an exception.
            System.IntPtr exc_1 = default;
            // Runs the native parameterless constructor on the object just allocated; the
            // allocation alone does not run the native type's own constructor code.
            System.IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_1);
            // Leaves construction through a managed exception if the native constructor fails, so
            // no wrapper is returned for a partly built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_1);
        }
    }
}
