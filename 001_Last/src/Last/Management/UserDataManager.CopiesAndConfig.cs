/*
 * Exposes native UserDataManager methods to managed code as thin wrappers that call into the
 * IL2CPP runtime and convert each result back. Every wrapper follows the same path. It resolves
 * this instance to its native pointer, then passes that pointer and a static method-info pointer
 * of the class to il2cpp_runtime_invoke. It then turns any native exception into a thrown managed
 * one and converts the returned pointer. Reference results become pooled wrapper objects or null,
 * the JSON string crosses as a native string, and the bool is read from a boxed return. The
 * wrappers hold no state themselves; all item, character, job and corps data lives in the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.User;

namespace Last.Management
{
	public partial class UserDataManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the native list of OwnedItemData wrapped as a managed List. The wrapper itself
		/// copies nothing: the caller gets whatever list object the native method returns.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 407114, RefRangeEnd = 407116, XrefRangeStart = 407103, XrefRangeEnd = 407114, MetadataInitTokenRva = 26314004, MetadataInitFlagRva = 34626063)]
		public unsafe List<OwnedItemData> GetAllOwnedItemsClone()
		{
			// This first conversion serves only as a check. It throws if this wrapper has no
			// native object, so the failure stays in managed code instead of reaching the runtime.
			// Its result is discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null. exc receives a native
			// exception pointer if the call throws and otherwise stays zero.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_GetAllOwnedItemsClone_Public_List_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before ptr is used, because after a native throw ptr is not a valid
			// return value; this call rethrows exc as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			List<OwnedItemData> result;
			// A zero pointer means the native method returned null. That null is passed through
			// rather than wrapped, so callers must check for it.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested generic type. Reads and writes through that wrapper act on the native
				// list.
				result = Il2CppObjectPool.Get<List<OwnedItemData>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Has the same call shape and return type as GetAllOwnedItemsClone but is bound to a
		/// different native method-info pointer, so the two can return different item sets.
		/// </summary>
		[CallerCount(89)]
		[CachedScanResults(RefRangeStart = 407140, RefRangeEnd = 407229, XrefRangeStart = 407116, XrefRangeEnd = 407140, MetadataInitTokenRva = 26314328, MetadataInitFlagRva = 34626064)]
		public unsafe List<OwnedItemData> GetOwnedItemsClone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_GetOwnedItemsClone_Public_List_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			List<OwnedItemData> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Any change a caller makes through this wrapper lands in whatever native list the
				// method returned.
				result = Il2CppObjectPool.Get<List<OwnedItemData>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Requests the result as IReadOnlyCollection of IReadOnlyOwnedItemData, so managed callers
		/// see only that interface's members.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 407233, RefRangeEnd = 407234, XrefRangeStart = 407229, XrefRangeEnd = 407233, MetadataInitTokenRva = 26314416, MetadataInitFlagRva = 34626065)]
		public unsafe IReadOnlyCollection<IReadOnlyOwnedItemData> GetReadOnlyOwnedItems()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_GetReadOnlyOwnedItems_Public_IReadOnlyCollection_1_IReadOnlyOwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			IReadOnlyCollection<IReadOnlyOwnedItemData> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool is asked for the interface type, not a concrete collection type, so the
				// wrapper exposes only interface members.
				result = Il2CppObjectPool.Get<IReadOnlyCollection<IReadOnlyOwnedItemData>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Invokes its own native method pointer and returns a List of OwnedItemData, or null when
		/// the native side returns null.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 407262, RefRangeEnd = 407270, XrefRangeStart = 407238, XrefRangeEnd = 407262, MetadataInitTokenRva = 26314168, MetadataInitFlagRva = 34626067)]
		public unsafe List<OwnedItemData> GetImportantOwnedItemsClone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_GetImportantOwnedItemsClone_Public_List_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			List<OwnedItemData> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<OwnedItemData>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Warehouse variant of the item list wrappers. It has the same null and exception handling
		/// and returns the native list without copying.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 407290, RefRangeEnd = 407291, XrefRangeStart = 407270, XrefRangeEnd = 407290, MetadataInitTokenRva = 26314452, MetadataInitFlagRva = 34626068)]
		public unsafe List<OwnedItemData> GetWarehouseItemsClone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_GetWarehouseItemsClone_Public_List_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			List<OwnedItemData> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<OwnedItemData>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Returns character data rather than items. The element type OwnedCharacterData sets the
		/// wrapper type built from the returned pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 407327, RefRangeEnd = 407329, XrefRangeStart = 407291, XrefRangeEnd = 407327, MetadataInitTokenRva = 26314380, MetadataInitFlagRva = 34626069)]
		public unsafe List<OwnedCharacterData> GetPartyMemberData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_GetPartyMemberData_Public_List_1_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			List<OwnedCharacterData> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A list of a different element type needs its own generic wrapper type, which is
				// why the pool is called with List of OwnedCharacterData here.
				result = Il2CppObjectPool.Get<List<OwnedCharacterData>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Returns a list of ints. Element reads through the wrapper come straight from native
		/// memory as plain values, with no further wrapping.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 408173, RefRangeEnd = 408178, XrefRangeStart = 408128, XrefRangeEnd = 408173, MetadataInitTokenRva = 26314252, MetadataInitFlagRva = 34626075)]
		public unsafe List<int> GetMemberIndexList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_GetMemberIndexList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			List<int> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Same shape as GetMemberIndexList but bound to a different native method, so its index
		/// list can differ from that one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 408234, RefRangeEnd = 408235, XrefRangeStart = 408178, XrefRangeEnd = 408234, MetadataInitTokenRva = 26314140, MetadataInitFlagRva = 34626076)]
		public unsafe List<int> GetEnableCorpsMemberIndexList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_GetEnableCorpsMemberIndexList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			List<int> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// The element type is written in full as Last.Data.Master.Job to name the master-data Job
		/// type under the Last.Data.Master namespace.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 408322, RefRangeEnd = 408328, XrefRangeStart = 408319, XrefRangeEnd = 408322, MetadataInitTokenRva = 26314436, MetadataInitFlagRva = 34626078)]
		public unsafe List<Last.Data.Master.Job> GetReleasedJobsClone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_GetReleasedJobsClone_Public_List_1_Job_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			List<Last.Data.Master.Job> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Last.Data.Master.Job>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Returns the native result as a managed string. There is no separate null branch; the raw
		/// pointer goes straight to the string conversion.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 408641, RefRangeEnd = 408642, XrefRangeStart = 408625, XrefRangeEnd = 408641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string ConfigToJSON()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_ConfigToJSON_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged reads the native string object and builds a new managed string
			// from its characters.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Sends a JSON string to a native method that returns nothing. Native failures surface as
		/// managed exceptions.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 408675, RefRangeEnd = 408677, XrefRangeStart = 408660, XrefRangeEnd = 408675, MetadataInitTokenRva = 26313932, MetadataInitFlagRva = 34626081)]
		public unsafe void ConfigFromJson(string json)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
			// stack buffer holds the single argument, and for a reference type such as string the
			// slot holds the object pointer itself. The managed json is first converted into a new
			// native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
			// The method is void, so the invoke's return pointer is not read.
			IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_ConfigFromJson_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 408688, RefRangeEnd = 408692, XrefRangeStart = 408677, XrefRangeEnd = 408688, MetadataInitTokenRva = 26314052, MetadataInitFlagRva = 34626082)]
		public unsafe bool GetCompleteFlag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_GetCompleteFlag_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is recovered by
			// unboxing to a pointer to the raw value and reading one bool there.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408692, XrefRangeEnd = 408698, MetadataInitTokenRva = 26314468, MetadataInitFlagRva = 34626083)]
		public unsafe void InitializeCorps()
		{
			// Invokes a native method whose pointer name marks it Private. Nothing is returned, so
			// the wrapper only surfaces exceptions.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_InitializeCorps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Managed entry to an explicit ICorpsClient member. The method-info name marks it Private
		/// Virtual Final on the native side, and this public virtual wrapper exposes it to managed
		/// code.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe List<Corps> Last_Management_CorpsClient_ICorpsClient_GetCorpsList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_Last_Management_CorpsClient_ICorpsClient_GetCorpsList_Private_Virtual_Final_New_List_1_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			List<Corps> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Corps>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Returns an int-keyed dictionary of Corps lists. The dictionary and each inner list are
		/// native objects reached through wrappers, so edits through them change native data.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Dictionary<int, List<Corps>> Last_Management_CorpsClient_ICorpsClient_GetCorpsSlot()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_Last_Management_CorpsClient_ICorpsClient_GetCorpsSlot_Private_Virtual_Final_New_Dictionary_2_Int32_List_1_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			Dictionary<int, List<Corps>> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, List<Corps>>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Void wrapper for another private native initializer. Like InitializeCorps, it passes no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408698, XrefRangeEnd = 408702, MetadataInitTokenRva = 26314536, MetadataInitFlagRva = 34626084)]
		public unsafe void InitializeOwnedCharacter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_InitializeOwnedCharacter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Managed entry to the IOwnedCharacterClient implementation that returns the owned
		/// character list. A null native result comes back as null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe List<OwnedCharacterData> Last_Management_OwnedCharacterClient_IOwnedCharacterClient_GetOwnedCharacterList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_Last_Management_OwnedCharacterClient_IOwnedCharacterClient_GetOwnedCharacterList_Private_Virtual_Final_New_List_1_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			List<OwnedCharacterData> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<OwnedCharacterData>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Void wrapper for the private native item initializer. Only a native exception is
		/// observable from managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408702, XrefRangeEnd = 408708, MetadataInitTokenRva = 26314552, MetadataInitFlagRva = 34626085)]
		public unsafe void InitializeOwnedItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_InitializeOwnedItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Has the same signature and return type as the IOwnedCharacterClient version but uses its
		/// own method-info pointer, so each interface's implementation is invoked on its own.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe List<OwnedCharacterData> Last_Management_OwnedItemClient_IOwnedItemClient_GetOwnedCharacterList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_Last_Management_OwnedItemClient_IOwnedItemClient_GetOwnedCharacterList_Private_Virtual_Final_New_List_1_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			List<OwnedCharacterData> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<OwnedCharacterData>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Returns an int-keyed dictionary of OwnedItemData as a managed wrapper over the native
		/// dictionary. Lookups by key run against native storage.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe Dictionary<int, OwnedItemData> Last_Management_OwnedItemClient_IOwnedItemClient_GetNormalOwnedItemList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_Last_Management_OwnedItemClient_IOwnedItemClient_GetNormalOwnedItemList_Private_Virtual_Final_New_Dictionary_2_Int32_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			Dictionary<int, OwnedItemData> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<int, OwnedItemData>>(objectPointer);
			}
			return result;
		}

		/// <summary>
		/// Last IOwnedItemClient wrapper. It returns a List of OwnedItemData through its own
		/// method-info pointer, with the same null and exception handling as the other list
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe List<OwnedItemData> Last_Management_OwnedItemClient_IOwnedItemClient_GetWarehouseOwendItemList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UserDataManager.NativeMethodInfoPtr_Last_Management_OwnedItemClient_IOwnedItemClient_GetWarehouseOwendItemList_Private_Virtual_Final_New_List_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = ptr;
			List<OwnedItemData> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<OwnedItemData>>(objectPointer);
			}
			return result;
		}
	}
}
