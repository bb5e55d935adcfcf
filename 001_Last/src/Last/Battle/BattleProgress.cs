/*
 * Wraps a native IL2CPP battle-progress object so managed code can call its methods and read or
 * write its fields. Each wrapper method does one of two things: it calls il2cpp_runtime_invoke on
 * a cached method pointer, or it reads or writes memory at a field offset. The static constructor
 * resolves the class, two fields and the method pointers once, and the calls and field accessors
 * rely on those pointers. Arguments go in as an array of native pointers. The returned exception
 * pointer is checked, then a value result is unboxed or an object result is wrapped through the
 * object pool. Virtual wrappers first look up the override on the object's runtime class, so a
 * native subclass receives the call.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Last.Battle;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is a managed handle around a native object
/// pointer. The class declares no instance fields of its own; the battle state lives in the native
/// object and is reached only through the pointers below.
/// </summary>
public class BattleProgress : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native auto-property storage. The _isEnabled_k__BackingField accessor
	/// asks the runtime for its byte offset on every read and write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isEnabled_k__BackingField;

	/// <summary>
	/// Field handle for readyActStack_. The readyActStack_ accessor turns it into an offset and,
	/// when writing, passes it to the write-barrier call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_readyActStack_;

	/// <summary>
	/// Method handle for the native isEnabled getter. The isEnabled property invokes it directly,
	/// without virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_isEnabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isEnabled_Public_set_Void_Boolean_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The allocating constructor runs it right
	/// after creating the native object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	/// <summary>
	/// Handle for Update. The Update wrapper never invokes it as is; it first passes it to
	/// il2cpp_object_get_virtual_method to find the runtime class's version.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAlways_Public_Virtual_New_Void_0;

	/// <summary>
	/// Handle for the two-argument SetATBGauge. Its argument array must hold exactly two pointers,
	/// in the native parameter order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetATBGauge_Public_Virtual_New_Void_BattlePlayerData_Slider_0;

	private static readonly nint NativeMethodInfoPtr_SetATBSpeed_Public_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsActSelectCheck_Public_Abstract_Virtual_New_Boolean_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_SetActData_Public_Abstract_Virtual_New_Void_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr_GetStackBattleActDatas_Public_Abstract_Virtual_New_List_1_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr_ActExectionEndDelegate_Public_Abstract_Virtual_New_Void_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_ActFailEndDelegate_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetPreeMptive_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CancelAct_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActLimitEnemey_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PrePlayerOrder_Public_Virtual_New_Void_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr_IsOrder_Public_Virtual_New_Boolean_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsNextTurn_Public_Abstract_Virtual_New_Boolean_BattleUnitData_0;

	/// <summary>
	/// Handle for SetHistoryActData. Unlike the virtual wrappers, its wrapper invokes this handle
	/// directly, so no subclass override is looked up.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetHistoryActData_Protected_Void_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr_RemoveHistoryActData_Protected_Void_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr_SetReadyAnimState_Protected_Void_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_NotActProgressTurn_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetChantingTime_Protected_Virtual_New_Single_BattleActData_0;


	public unsafe bool isEnabled
	{
		[CachedScanResults(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// Called only for its non-null check on this wrapper's native pointer. The result is
			// discarded, and the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes a managed-exception pointer here if the native
			// getter throws.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void* ptr = null;
			// Invoked directly through the getter's handle, not through a virtual lookup, matching
			// how the other non-virtual members here are called.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero exception pointer into a thrown managed exception before the result
			// is touched. The unbox below therefore never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. il2cpp_object_unbox yields the address of its
			// payload, and one byte there is read as the result.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Creation happens in two steps. The chained pointer constructor first wraps a new native
	/// instance from il2cpp_object_new for this class, then the body runs the native constructor on
	/// it. The class pointer must already be set, which the static constructor guarantees.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632135, XrefRangeEnd = 632142, MetadataInitTokenRva = 26402792L, MetadataInitFlagRva = 34643557L)]
	[CallerCount(0)]
	public unsafe BattleProgress()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr))
	{
		// No exception has been raised yet, so it starts at zero; the runtime fills it only if the
		// native constructor throws.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Constructors are not dispatched virtually, so the constructor handle is invoked as is on
		// the newly allocated object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native finalizer through virtual lookup, so the finalizer of the object's actual
	/// runtime class is the one that executes.
	/// </summary>
	[CachedScanResults(RefRangeStart = 620412, RefRangeEnd = 620416, XrefRangeStart = 620412, XrefRangeEnd = 620416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Il2CppObjectBaseToPtr(this) supplies the object for the method lookup, and the NotNull
		// form supplies the same object as the call target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Init through the runtime class's method table, so a subclass's Init runs
	/// instead of this class's when one exists.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// For example, if the wrapped object is a native subclass that overrides Init,
		// il2cpp_object_get_virtual_method returns that override's handle, and that handle is what
		// gets invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Update to the runtime class's implementation via virtual lookup. It passes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards UpdateAlways via virtual lookup, in the same way as Update but through its own
	/// handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public virtual unsafe void UpdateAlways()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAlways_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a player's data and a UI Slider to the native SetATBGauge. Each argument is sent as
	/// its native object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public virtual unsafe void SetATBGauge(BattlePlayerData playerData, Slider Gauge)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two pointer-sized slots are reserved on the stack. Slot 0 holds playerData, and slot 1
		// holds Gauge at byte offset 1 × sizeof(IntPtr), which is 8 on a 64-bit process. The
		// checked multiply throws rather than wrapping if the offset overflows.
		void** obj = stackalloc void*[2];
		*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerData);
		*(IntPtr*)((nuint)obj + checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(Gauge);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetATBGauge_Public_Virtual_New_Void_BattlePlayerData_Slider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object whether the given unit passes its action-select check. The bool
	/// result comes back boxed and is unboxed below.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsActSelectCheck(BattleUnitData battleUnitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		// The single argument slot holds the unit's native pointer, and the call is resolved on
		// the runtime class first.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActSelectCheck_Public_Abstract_Virtual_New_Boolean_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Hands one action-data object to the native SetActData through virtual lookup. The call
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetActData(BattleActData battleActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetActData_Public_Abstract_Virtual_New_Void_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native list from GetStackBattleActDatas as a managed List wrapper, or null when
	/// the native side returns no object.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.List<BattleActData> GetStackBattleActDatas()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStackBattleActDatas_Public_Abstract_Virtual_New_List_1_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null. Any other pointer is wrapped by Il2CppObjectPool.Get, typed
		// as a list of BattleActData.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleActData>>(intPtr2) : null;
	}

	/// <summary>
	/// Notifies the native object, through virtual lookup, that a unit's action has finished
	/// executing.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ActExectionEndDelegate(BattleUnitData battleUnitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		// The native method is void, so the invoke's return value is not kept; only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActExectionEndDelegate_Public_Abstract_Virtual_New_Void_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and sends the action-failed notification through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ActFailEndDelegate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActFailEndDelegate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards SetPreeMptive through virtual lookup with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetPreeMptive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPreeMptive_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards CancelAct through virtual lookup with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void CancelAct()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CancelAct_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes a member whose handle is named Protected as public here. It still dispatches to the
	/// runtime class's implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ActLimitEnemey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActLimitEnemey_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards PrePlayerOrder for one player through virtual lookup. The player is passed as a
	/// single native pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public virtual unsafe void PrePlayerOrder(BattlePlayerData battlePlayerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battlePlayerData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrePlayerOrder_Public_Virtual_New_Void_BattlePlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IsOrder answer for a player, unboxed from the boxed bool the runtime
	/// returns.
	/// </summary>
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public virtual unsafe bool IsOrder(BattlePlayerData battlePlayerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battlePlayerData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOrder_Public_Virtual_New_Boolean_BattlePlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards Remove for one player through virtual lookup. Like the other void wrappers, it
	/// discards the invoke result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632142, XrefRangeEnd = 632153, MetadataInitTokenRva = 26402720L, MetadataInitFlagRva = 34643558L)]
	[CallerCount(0)]
	public virtual unsafe void Remove(BattlePlayerData battlePlayerData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battlePlayerData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_BattlePlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards UpdateUI through virtual lookup. The returned pointer is stored in a local, but
	/// nothing reads it after the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public virtual unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUI_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whether the native side reports a next turn for the given unit. The boxed bool is
	/// unboxed after the exception check.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool IsNextTurn(BattleUnitData battleUnitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsNextTurn_Public_Abstract_Virtual_New_Boolean_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// One of three non-virtual wrappers. It invokes its handle directly, so this class's
	/// implementation runs even when the object is a subclass.
	/// </summary>
	[CachedScanResults(RefRangeStart = 632168, RefRangeEnd = 632170, XrefRangeStart = 632153, XrefRangeEnd = 632168, MetadataInitTokenRva = 26402764L, MetadataInitFlagRva = 34643559L)]
	[CallerCount(2)]
	public unsafe void SetHistoryActData(BattleActData battleActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHistoryActData_Protected_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual like SetHistoryActData: it passes one action-data pointer straight to this
	/// class's RemoveHistoryActData.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632170, XrefRangeEnd = 632180, MetadataInitTokenRva = 26402696L, MetadataInitFlagRva = 34643560L)]
	[CallerCount(0)]
	public unsafe void RemoveHistoryActData(BattleActData battleActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveHistoryActData_Protected_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: it invokes this class's SetReadyAnimState directly with one action-data
	/// pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632180, XrefRangeEnd = 632188, MetadataInitTokenRva = 26402772L, MetadataInitFlagRva = 34643561L)]
	[CallerCount(0)]
	public unsafe void SetReadyAnimState(BattleActData battleActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReadyAnimState_Protected_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Clear through virtual lookup with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards NotActProgressTurn through virtual lookup with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public virtual unsafe void NotActProgressTurn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NotActProgressTurn_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float from the native GetChantingTime for one action. As with the bool wrappers,
	/// the result arrives boxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 632188, XrefRangeEnd = 632195, MetadataInitTokenRva = 26402672L, MetadataInitFlagRva = 34643562L)]
	[CallerCount(0)]
	public virtual unsafe float GetChantingTime(BattleActData battleActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetChantingTime_Protected_Virtual_New_Single_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads 4 bytes from the payload of the boxed float. If the native method returned 1.5,
		// the unboxed address holds 1.5 and that value is returned.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every cached handle and the class
	/// pointer are set before the first call or field access.
	/// </summary>
	static BattleProgress()
	{
		// Finds the native class by assembly file, namespace and class name. It stores the result
		// in the per-type store that the allocating constructor reads.
		Il2CppClassPointerStore<BattleProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleProgress");
		// Runs the native class's static initialisation before any of its methods or fields are
		// used through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr);
		// Field handles are found by their exact native names. The angle-bracket form must match
		// the runtime metadata for the lookup to succeed.
		NativeFieldInfoPtr__isEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, "<isEnabled>k__BackingField");
		NativeFieldInfoPtr_readyActStack_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, "readyActStack_");
		// Method handles are found by metadata token within this class. The tokens assigned here
		// rise by one per line, from the getter down to GetChantingTime.
		NativeMethodInfoPtr_get_isEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699029);
		NativeMethodInfoPtr_set_isEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699030);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699031);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699032);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699033);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699034);
		NativeMethodInfoPtr_UpdateAlways_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699035);
		NativeMethodInfoPtr_SetATBGauge_Public_Virtual_New_Void_BattlePlayerData_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699036);
		NativeMethodInfoPtr_SetATBSpeed_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699037);
		NativeMethodInfoPtr_IsActSelectCheck_Public_Abstract_Virtual_New_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699038);
		NativeMethodInfoPtr_SetActData_Public_Abstract_Virtual_New_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699039);
		NativeMethodInfoPtr_GetStackBattleActDatas_Public_Abstract_Virtual_New_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699040);
		NativeMethodInfoPtr_ActExectionEndDelegate_Public_Abstract_Virtual_New_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699041);
		NativeMethodInfoPtr_ActFailEndDelegate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699042);
		NativeMethodInfoPtr_SetPreeMptive_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699043);
		NativeMethodInfoPtr_CancelAct_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699044);
		NativeMethodInfoPtr_ActLimitEnemey_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699045);
		NativeMethodInfoPtr_PrePlayerOrder_Public_Virtual_New_Void_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699046);
		NativeMethodInfoPtr_IsOrder_Public_Virtual_New_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699047);
		NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699048);
		NativeMethodInfoPtr_UpdateUI_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699049);
		NativeMethodInfoPtr_IsNextTurn_Public_Abstract_Virtual_New_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699050);
		NativeMethodInfoPtr_SetHistoryActData_Protected_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699051);
		NativeMethodInfoPtr_RemoveHistoryActData_Protected_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699052);
		NativeMethodInfoPtr_SetReadyAnimState_Protected_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699053);
		NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699054);
		NativeMethodInfoPtr_NotActProgressTurn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699055);
		NativeMethodInfoPtr_GetChantingTime_Protected_Virtual_New_Single_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleProgress>.NativeClassPtr, 100699056);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The allocating
	/// constructor above chains to it with freshly created memory.
	/// </summary>
	public BattleProgress(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native isEnabled storage directly at its offset. This skips the native
	/// getter and setter and any logic they contain.
	/// </summary>
	public unsafe bool _isEnabled_k__BackingField
	{
		get
		{
			// Adds the runtime-reported field offset to the object's base address. For example, if
			// the offset is 16, the bool sits 16 bytes past the start of the native object.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEnabled_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEnabled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives direct access to the native readyActStack_ field as a List of BattleActData. The list
	/// may be null when the field holds no object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleActData> readyActStack_
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyActStack_));
			// The field holds a raw native object pointer. It is converted to null or a pooled
			// wrapper on the next line.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleActData>>(intPtr) : null;
		}
		set
		{
			// Taken once so the same object address serves both the barrier's owner argument and
			// the computed field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector is told about the new reference. Assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyActStack_)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
