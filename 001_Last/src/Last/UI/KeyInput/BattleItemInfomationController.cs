/*
 * Lets managed code call methods of a battle item information controller that run inside the
 * IL2CPP runtime. Each wrapper first checks that this object has a native counterpart. It then
 * packs its arguments as native pointers in a stack array and calls il2cpp_runtime_invoke with one
 * of the static method handles. Any native exception is rethrown as a managed one before the
 * result is read. Object results are mapped through Il2CppObjectPool, with zero becoming null, and
 * boolean results are unboxed; each wrapper uses one handle, and the handles are the only state
 * shared between wrappers.
 */
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using ObfuscatedName = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using DoNotRenameAttribute = Il2CppInterop.Common.Attributes.DoNotRenameAttribute;
using UnityEngine;
using Last.Data.User;

namespace Last.UI.KeyInput;

public partial class BattleItemInfomationController : MonoBehaviour
{
    /// <summary>
    /// Native method handle that CreateEquipContent hands to il2cpp_runtime_invoke; like every
    /// handle below, it must be set before its wrapper is first called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateEquipContent_Private_BattleEquipContentController_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_CreateMachineListContent_Private_BattleItemInfomationContentController_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_ThrowContentSort_Private_List_1_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles from here on belong to wrappers that callers reach directly, and several of them
	/// return a native boolean that arrives boxed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__SettingItemClick_b__60_1_Private_Boolean_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr__UseSelectInit_b__77_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UseSelectInit_b__77_1_Private_Boolean_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr__UseEquipSelectInit_b__81_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UseEquipSelectUpdate_b__82_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__EquipmentSelectInit_b__88_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__EquipmentSelectInit_b__88_1_Private_Boolean_OwnedItemData_0;
	
	private static readonly nint NativeMethodInfoPtr__EquipmentSelectUpdate_b__89_0_Private_Void_0;

	/// <summary>
	/// Asks the native side to build an equipment content controller under the given parent and
	/// returns its managed wrapper, or null when the native call returns no object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 532496, RefRangeEnd = 532498, XrefRangeStart = 532472, XrefRangeEnd = 532496, MetadataInitTokenRva = 26393352L, MetadataInitFlagRva = 34621445L)]
	public unsafe BattleEquipContentController CreateEquipContent(RectTransform parent)
	{
		// The returned pointer is discarded; the call exists so a wrapper with no native object
		// fails here, before any argument is packed or the runtime is entered.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// One slot, because the native method takes exactly one argument; il2cpp_runtime_invoke
		// reads arguments as an array of pointers.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
		// num receives a native exception pointer, zero when the call completed normally, and num2
		// receives the returned object pointer.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEquipContent_Private_BattleEquipContentController_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Must run before num2 is used, since after a native exception the returned pointer is not
		// a valid result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = num2;
		BattleEquipContentController result;
		// A zero pointer maps to null; any other pointer is turned into a managed
		// BattleEquipContentController wrapper by the object pool.
		if (num2 == 0) {
			result = null;
		} else {
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleEquipContentController>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same invoke path as CreateEquipContent, but the returned pointer is wrapped as a
	/// BattleItemInfomationContentController for the machine list.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 532522, RefRangeEnd = 532524, XrefRangeStart = 532498, XrefRangeEnd = 532522, MetadataInitTokenRva = 26393440L, MetadataInitFlagRva = 34621446L)]
	public unsafe BattleItemInfomationContentController CreateMachineListContent(RectTransform parent)
	{
		// Fails early when this wrapper has no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The parent goes in as a plain pointer, so a null parent is passed on as a zero argument
		// rather than rejected here.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMachineListContent_Private_BattleItemInfomationContentController_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = num2;
		BattleItemInfomationContentController result;
		if (num2 == 0) {
			result = null;
		} else {
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleItemInfomationContentController>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments and returns the native list of OwnedItemData as a managed wrapper, or
	/// null when the native method returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 532601, RefRangeEnd = 532602, XrefRangeStart = 532524, XrefRangeEnd = 532601, MetadataInitTokenRva = 26394692L, MetadataInitFlagRva = 34621447L)]
	public unsafe Il2CppSystem.Collections.Generic.List<OwnedItemData> ThrowContentSort()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// A null argument array is passed because the native method has no parameters.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowContentSort_Private_List_1_OwnedItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr = num2;
		Il2CppSystem.Collections.Generic.List<OwnedItemData> result;
		if (num2 == 0) {
			result = null;
		} else {
			// The pool wraps the native list pointer; the list element type must match the native
			// list for the wrapper to be usable.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OwnedItemData>>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Allocates a native object of this class first through the chained constructor, then runs the
	/// native constructor on it, so the constructor always sees an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532602, XrefRangeEnd = 532671, MetadataInitTokenRva = 26395560L, MetadataInitFlagRva = 34621448L)]
	public unsafe BattleItemInfomationController()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleItemInfomationController>.NativeClassPtr))
	{
		nint num;
		// The call returns nothing, so only the exception pointer in num is checked afterwards.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs a native predicate on one owned item and returns its boolean answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532671, XrefRangeEnd = 532674, MetadataInitTokenRva = 26394864L, MetadataInitFlagRva = 34621450L)]
	public unsafe bool _SettingItemClick_b__60_1(OwnedItemData v)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingItemClick_b__60_1_Private_Boolean_OwnedItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_runtime_invoke hands value-type results back boxed, so the object is unboxed and
		// its first byte read as the bool.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Runs a native callback with no arguments and no result; only a native exception can come
	/// back from it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532674, XrefRangeEnd = 532692, MetadataInitTokenRva = 26395040L, MetadataInitFlagRva = 34621451L)]
	public unsafe void _UseSelectInit_b__77_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// num2 is not read, because the native method returns void.
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseSelectInit_b__77_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Boolean predicate over one owned item, invoked the same way as _SettingItemClick_b__60_1 but
	/// through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532692, XrefRangeEnd = 532695, MetadataInitTokenRva = 26395052L, MetadataInitFlagRva = 34621452L)]
	public unsafe bool _UseSelectInit_b__77_1(OwnedItemData v)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// A null item becomes a zero pointer argument and is not checked on the managed side.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseSelectInit_b__77_1_Private_Boolean_OwnedItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Parameterless native callback; any native failure surfaces as a managed exception on the
	/// next line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532695, XrefRangeEnd = 532716, MetadataInitTokenRva = 26394896L, MetadataInitFlagRva = 34621453L)]
	public unsafe void _UseEquipSelectInit_b__81_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseEquipSelectInit_b__81_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Parameterless native callback for the equip-select update step, with no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532716, XrefRangeEnd = 532777, MetadataInitTokenRva = 26394912L, MetadataInitFlagRva = 34621454L)]
	public unsafe void _UseEquipSelectUpdate_b__82_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UseEquipSelectUpdate_b__82_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Parameterless native callback for equipment-select initialisation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532778, XrefRangeEnd = 532796, MetadataInitTokenRva = 26394796L, MetadataInitFlagRva = 34621455L)]
	public unsafe void _EquipmentSelectInit_b__88_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipmentSelectInit_b__88_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Boolean predicate over one owned item; the answer comes back boxed and is unboxed before
	/// returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532796, XrefRangeEnd = 532799, MetadataInitTokenRva = 26394808L, MetadataInitFlagRva = 34621456L)]
	public unsafe bool _EquipmentSelectInit_b__88_1(OwnedItemData v)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipmentSelectInit_b__88_1_Private_Boolean_OwnedItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Parameterless native callback for the equipment-select update; like the other void wrappers,
	/// it ignores the returned pointer and only checks for a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532799, XrefRangeEnd = 532880, MetadataInitTokenRva = 26394848L, MetadataInitFlagRva = 34621457L)]
	public unsafe void _EquipmentSelectUpdate_b__89_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EquipmentSelectUpdate_b__89_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
