/*
 * Exposes part of UserDataManager's area, progress and ownership data by forwarding every read,
 * write and call to the native game runtime, without holding any managed state of its own. Each
 * accessor resolves this wrapper to its native pointer, calls il2cpp_runtime_invoke with a stored
 * method handle and an argument block, and rethrows any native exception as a managed one before
 * converting the result. Object results come back as managed wrappers from Il2CppObjectPool, or
 * null for a zero pointer. Value results are unboxed from the native return, and strings are
 * converted in both directions. No call order is imposed here, so any sequencing such as calling
 * Initialize first rests with the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public partial class UserDataManager : Il2CppSystem.Object
{
	/// <summary>
	/// A read-write list of owned transportation entries; the getter hands back a wrapper around
	/// the native list, so changes made through it act on the native data rather than on a detached
	/// copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedTransportationData> OwnedTransportationList
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the accessor fail with a managed
			// exception before any native call is made, instead of invoking with a null pointer.
			// The same pointer is resolved again as the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A getter takes no parameters, so the argument array is null; the runtime writes any
			// thrown native exception into exc rather than unwinding through managed frames.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedTransportationList_Private_get_List_1_OwnedTransportationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Must run before the return value is used, because after a native exception the
			// returned pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero pointer means the native property returned null, and that stays null here;
			// otherwise the pool wraps the pointer in a typed managed object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedTransportationData>>(intPtr);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 129044, RefRangeEnd = 129050, XrefRangeStart = 129044, XrefRangeEnd = 129050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument, the native pointer of value;
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null passes
			// a zero pointer through to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			// The argument array points at that slot; the setter returns nothing, and only the
			// exception check afterwards matters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnedTransportationList_Private_set_Void_List_1_OwnedTransportationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only: only a getter exists here, so area type cannot be written through this wrapper.
	/// </summary>
	public unsafe int CurrentAreaType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAreaType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
			// payload; for example, a native return of 3 arrives as a boxed Int32 and is read back
			// as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Current area as a string, converted between native and managed form on every get and set.
	/// </summary>
	public unsafe string CurrentArea
	{
		[CachedScanResults(RefRangeStart = 406764, RefRangeEnd = 406765, XrefRangeStart = 406764, XrefRangeEnd = 406764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentArea_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Native strings are copied into a new managed string, so later native changes are not
			// reflected in a value already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 406767, RefRangeEnd = 406771, XrefRangeStart = 406765, XrefRangeEnd = 406767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a new native string before being passed, since
			// the native setter cannot take a managed string directly.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentArea_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same string round trip as CurrentArea; GetLocationText below is a separate native method, so
	/// the two are not assumed to return the same text.
	/// </summary>
	public unsafe string CurrentLocation
	{
		[CachedScanResults(RefRangeStart = 406771, RefRangeEnd = 406772, XrefRangeStart = 406771, XrefRangeEnd = 406771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLocation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 406774, RefRangeEnd = 406778, XrefRangeStart = 406772, XrefRangeEnd = 406774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentLocation_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only area id, unboxed the same way as CurrentAreaType.
	/// </summary>
	public unsafe int CurrentAreaId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAreaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only map id; no setter is defined.
	/// </summary>
	public unsafe int CurrentMapId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentMapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Integer id list; the setter replaces the whole list reference on the native object, while
	/// the getter gives a live wrapper whose contents can be edited in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> CurrentlyInvalidContentIds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentlyInvalidContentIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 100228, RefRangeEnd = 100229, XrefRangeStart = 100228, XrefRangeEnd = 100229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentlyInvalidContentIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only count, computed or stored on the native side; no setter exists here.
	/// </summary>
	public unsafe int OpenChestCount
	{
		[CachedScanResults(RefRangeStart = 406778, RefRangeEnd = 406780, XrefRangeStart = 406778, XrefRangeEnd = 406778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenChestCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Read-only index value read through the same unboxing path as the other ints.
	/// </summary>
	public unsafe int WonderWandIndex
	{
		[CachedScanResults(RefRangeStart = 406780, RefRangeEnd = 406786, XrefRangeStart = 406780, XrefRangeEnd = 406780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WonderWandIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Integer list with both accessors; the getter returns null when the native list is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> OwnedKeyWaordList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedKeyWaordList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 100230, RefRangeEnd = 100231, XrefRangeStart = 100230, XrefRangeEnd = 100231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnedKeyWaordList_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Integer HashSet rather than a list, so duplicate ids collapse on the native side; null is
	/// passed through in both directions.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> OwnedMagicList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedMagicList_Public_get_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 110574, RefRangeEnd = 110577, XrefRangeStart = 110574, XrefRangeEnd = 110577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnedMagicList_Public_set_Void_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Another integer HashSet with the same wrapper and null handling as OwnedMagicList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> LearnedAbilityList
	{
		[CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LearnedAbilityList_Public_get_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 106241, RefRangeEnd = 106246, XrefRangeStart = 106241, XrefRangeEnd = 106246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LearnedAbilityList_Public_set_Void_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Settings object wrapped from the pool; assigning null clears the native reference because
	/// the setter passes a zero pointer.
	/// </summary>
	public unsafe Last.Data.CheatSettingsData CheatSettingsData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheatSettingsData_Public_get_CheatSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Data.CheatSettingsData>(intPtr);
		}
		[CachedScanResults(RefRangeStart = 212839, RefRangeEnd = 212840, XrefRangeStart = 212839, XrefRangeEnd = 212840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CheatSettingsData_Private_set_Void_CheatSettingsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only flag; no setter is defined here.
	/// </summary>
	public unsafe bool IsOpenedGameBoosterWindow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpenedGameBoosterWindow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Boolean is read as a single byte, and any nonzero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}
	}

	/// <summary>
	/// Runs the native Initialize with no arguments; there is no return value, so the only
	/// observable outcome here is a rethrown native exception.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 406830, RefRangeEnd = 406841, XrefRangeStart = 406791, XrefRangeEnd = 406830, MetadataInitTokenRva = 26314616L, MetadataInitFlagRva = 34626059L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side to build location text and returns it as a managed string, which is
	/// null if the native method returned a null string.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 406867, RefRangeEnd = 406872, XrefRangeStart = 406841, XrefRangeEnd = 406867, MetadataInitTokenRva = 26314188L, MetadataInitFlagRva = 34626060L)]
	public unsafe string GetLocationText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocationText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns the native list of Corps wrapped through the pool, or null; whether it is a separate
	/// copy is decided by the native method, not by this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 406892, RefRangeEnd = 406958, XrefRangeStart = 406872, XrefRangeEnd = 406892, MetadataInitTokenRva = 26314064L, MetadataInitFlagRva = 34626061L)]
	[CallerCount(66)]
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.Corps> GetCorpsListClone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCorpsListClone_Public_List_1_Corps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.Corps>>(intPtr);
	}
}
