/*
 * Exposes the manager's saved counters and owned-data collections to managed code by forwarding
 * each property access to the native runtime object behind this wrapper. Every accessor takes the
 * same path: confirm the wrapper still points at a native object, call il2cpp_runtime_invoke with
 * that accessor's method-info pointer, rethrow any native exception, then convert the raw result.
 * Integer and boolean getters unbox the returned value. Collection getters map a zero pointer to
 * null and otherwise return a pooled wrapper for the native object. Setters pass the new value's
 * native pointer in a one-slot argument block, and no state is kept here beyond the object pointer
 * and the method-info pointers the calls use.
 */
using Il2CppInterop.Runtime;

namespace Last.Management;

public partial class UserDataManager : Il2CppSystem.Object
{
	/// <summary>
	/// Reads the native counter through a parameterless call; the Int32 comes back boxed, so it is
	/// unboxed rather than wrapped.
	/// </summary>
	public unsafe int SaveCompleteCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 406701, RefRangeEnd = 406704, XrefRangeStart = 406701, XrefRangeEnd = 406701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws before any native work if this wrapper is null or no longer tied to a native
			// object; the same conversion is repeated in the invoke call to supply the instance
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			// The getter takes no parameters, so a null argument array is passed and the runtime
			// reads no entries from it.
			nint* ptr = null;
			// il2cpp_runtime_invoke calls the native getter on this instance and returns the Int32
			// result as a boxed object; a native throw is reported through exceptionPtr instead of
			// propagating.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveCompleteCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			// Must run before the unbox below, because after a native throw the returned pointer
			// is not a boxed Int32 that can be read.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox yields the address of the value inside the box, and reading it
			// as int copies the number out, so a box holding 12 returns 12.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Follows the same boxed-Int32 path as SaveCompleteCount, using this getter's own method-info
	/// pointer.
	/// </summary>
	public unsafe int MonstersKilledCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 406706, RefRangeEnd = 406709, XrefRangeStart = 406706, XrefRangeEnd = 406706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonstersKilledCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Follows the same boxed-Int32 path again, with the relief-count getter.
	/// </summary>
	public unsafe int BraveBladeReliefCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 406711, RefRangeEnd = 406715, XrefRangeStart = 406711, XrefRangeEnd = 406711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BraveBladeReliefCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Follows the same path with the escape-count getter; the full 32-bit value is returned with
	/// no range check on this side.
	/// </summary>
	public unsafe int BraveBladeEscapeCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 406716, RefRangeEnd = 406721, XrefRangeStart = 406716, XrefRangeEnd = 406716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BraveBladeEscapeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Boolean counterpart of the counters above: the boxed Boolean is unboxed instead of an Int32.
	/// </summary>
	public unsafe bool IsTakeOverBraveBladeEscapeCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTakeOverBraveBladeEscapeCount_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Reads the one-byte Boolean stored in the box rather than four bytes as the counters
			// do.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Starts the reference-typed properties: the getter returns a wrapper over the native
	/// List&lt;int&gt;, and the setter hands a list to the native setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> NormalOwnedItemSortIdList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			// For reference types the runtime returns the object pointer itself, not a box, so no
			// unbox step follows.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalOwnedItemSortIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint value = obj;
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer means the native getter returned null; mapping it to null avoids
			// building a wrapper around address zero.
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces a managed wrapper of the requested type for the
				// native pointer, so the list's contents stay in native memory.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			// Holds the single parameter in a one-slot argument block on the stack, which only has
			// to live until the invoke returns.
			nint* intPtrs = stackalloc nint[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr stores 0 for a null value, so null is passed to the native
			// setter as a null reference instead of throwing here; the pointer returned by this
			// void call goes unused.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NormalOwnedItemSortIdList_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exceptionPtr);
			// Rethrows native failures from the setter, which is the only signal here of whether
			// the assignment failed.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Uses the same get/set shape for the list of owned character records, with the element type
	/// also a wrapped native class.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData> OwnedCharacterList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedCharacterList_Private_get_List_1_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint value = obj;
			Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData> result;
			// Builds a wrapper only for a nonzero pointer, as in NormalOwnedItemSortIdList.
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData>>(value);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			// Uses the same single-argument layout: slot 0 receives the list's native pointer, or
			// 0 for null.
			nint* intPtrs = stackalloc nint[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnedCharacterList_Private_set_Void_List_1_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Typed as IEnumerable rather than List, so callers get enumeration only, and the native
	/// object behind it may be any type implementing that interface.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData> NormalOwnedItemList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406722, XrefRangeEnd = 406726, MetadataInitTokenRva = 26314836, MetadataInitFlagRva = 34626055)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalOwnedItemList_Private_get_IEnumerable_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint value = obj;
			Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData> result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				// The pooled wrapper is created for the interface type, so calls made through it
				// go through the IEnumerable members.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData>>(value);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406726, XrefRangeEnd = 406743, MetadataInitTokenRva = 26314884, MetadataInitFlagRva = 34626056)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* intPtrs = stackalloc nint[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Only the native pointer of the assigned sequence is sent, so any wrapped
			// implementation of the interface can be passed.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NormalOwnedItemList_Private_set_Void_IEnumerable_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Maps each Command to a list of owned abilities; the dictionary and its list values are both
	/// native objects, so every lookup goes through interop wrappers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Last.Data.Master.Command, Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility>> AbilityDictionary
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityDictionary_Private_get_Dictionary_2_Command_List_1_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint value = obj;
			Il2CppSystem.Collections.Generic.Dictionary<Last.Data.Master.Command, Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility>> result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				// The nested type argument must match the native Dictionary<Command,
				// List<OwnedAbility>> so that later calls resolve against that instantiation.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Last.Data.Master.Command, Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility>>>(value);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123612, RefRangeEnd = 123613, XrefRangeStart = 123612, XrefRangeEnd = 123613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* intPtrs = stackalloc nint[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Slot 0 carries the dictionary's native pointer; as in the other setters, a null
			// value arrives as 0.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AbilityDictionary_Private_set_Void_Dictionary_2_Command_List_1_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Uses the same IEnumerable-based shape as NormalOwnedItemList, with its own getter and setter
	/// method-info pointers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData> ImportantOwendItemList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406743, XrefRangeEnd = 406747, MetadataInitTokenRva = 26314812, MetadataInitFlagRva = 34626057)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImportantOwendItemList_Private_get_IEnumerable_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint value = obj;
			Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData> result;
			if (obj == 0)
			{
				// Returns null instead of a wrapper when the native getter hands back no object.
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.User.OwnedItemData>>(value);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406747, XrefRangeEnd = 406764, MetadataInitTokenRva = 26314860, MetadataInitFlagRva = 34626058)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* intPtrs = stackalloc nint[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the sequence's native pointer, or 0 for null, as the single argument.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImportantOwendItemList_Private_set_Void_IEnumerable_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// List-typed item collection, so unlike the IEnumerable properties above, callers can index
	/// and count it directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedItemData> WarehouseItemList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WarehouseItemList_Private_get_List_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint value = obj;
			Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedItemData> result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the nonzero pointer as a List of OwnedItemData.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedItemData>>(value);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* intPtrs = stackalloc nint[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Slot 0 holds the list's native pointer; any native exception from the setter
			// surfaces on the next line.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WarehouseItemList_Private_set_Void_List_1_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// List of Int32 entries, so elements read through the wrapper are plain integers with no
	/// per-element wrapping.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> OwnedMagicStoneList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedMagicStoneList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint value = obj;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the nonzero pointer as a List<int>, as in NormalOwnedItemSortIdList.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* intPtrs = stackalloc nint[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Uses the same one-argument setter call, with its own method-info pointer.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnedMagicStoneList_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Uses the same list pattern for Corps records; the lowercase name matches the native accessor
	/// whose method-info pointer is used below.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.Corps> corpsList
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_corpsList_Private_get_List_1_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint value = obj;
			Il2CppSystem.Collections.Generic.List<Last.Data.User.Corps> result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the nonzero pointer as a List of Corps.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.Corps>>(value);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 97053, RefRangeEnd = 97056, XrefRangeStart = 97053, XrefRangeEnd = 97056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* intPtrs = stackalloc nint[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the list's native pointer, or 0 for null, to the native setter.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_corpsList_Private_set_Void_List_1_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// List of Job entries, read and written through the same invoke, null-check and wrap pattern
	/// as the other collections.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.Master.Job> ReleasedJobs
	{
		[Il2CppInterop.Common.Attributes.CallerCount(39)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* ptr = null;
			// Takes no arguments and returns the list's object pointer directly, which may be
			// zero.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleasedJobs_Public_get_List_1_Job_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			nint value = obj;
			Il2CppSystem.Collections.Generic.List<Last.Data.Master.Job> result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the nonzero pointer as a List of Job.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Job>>(value);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr;
			nint* intPtrs = stackalloc nint[1];
			*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Sends the list's native pointer as the only argument; a failure in the native setter
			// is rethrown by the next call.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReleasedJobs_Public_set_Void_List_1_Job_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
}
