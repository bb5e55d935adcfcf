/*
 * Gives managed code access to a battle-action object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class once, then looks up its fields by name and its methods by
 * metadata token. Every later member does one of two things: it passes one of those method handles
 * to il2cpp_runtime_invoke and rethrows any native exception, or it reads and writes raw memory at
 * a field's offset. Members marked virtual first resolve the override on the object's actual
 * native class, so runtime subclasses supply the phase logic. Nested wrappers expose a static
 * holder of cached predicate delegates and two value-type state machines.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

/// <summary>
/// Instances are thin handles. All state lives in the native object the wrapper points to, so two
/// wrappers for the same pointer see the same data, and nothing in this class keeps field values on
/// the managed side.
/// </summary>
public class ActFunctionBase : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, each resolved once by name in the static constructor. The raw
	/// accessors near the end of the class add il2cpp_field_get_offset of a handle to the object's
	/// address to find the field in memory. Five of them name automatic-property backing fields, so
	/// going through them skips the native getters and setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsFinishedState_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsFinishing_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BattleActData_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__FunctionGroup_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__dustFunctionGroup_k__BackingField;
	/// <summary>
	/// Unlike the five handles above, this field has no native property; the raw accessor of the
	/// same name is the only way to reach it from managed code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hideConditionEffectUnitList;

	/// <summary>
	/// Method handles, one per native method, all filled from metadata tokens in the static
	/// constructor. Wrappers that pass a handle straight to il2cpp_runtime_invoke run exactly that
	/// method. Wrappers that first pass it through il2cpp_object_get_virtual_method run whatever
	/// override the object's native class has.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsFinishedState_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsFinishedState_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsFinishing_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsFinishing_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleActData_Protected_get_BattleActData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BattleActData_Protected_set_Void_BattleActData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FunctionGroup_Protected_get_FunctionGroupInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FunctionGroup_Protected_set_Void_FunctionGroupInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dustFunctionGroup_Protected_get_List_1_FunctionGroupInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_dustFunctionGroup_Protected_set_Void_List_1_FunctionGroupInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	/// <summary>
	/// The nine phase handles are always routed through il2cpp_object_get_virtual_method by their
	/// wrappers, so the slot is resolved against the object's own class on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitPrepareState_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePrepareState_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEndPrepareState_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitActionState_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateActionState_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEndActionState_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitFinishingState_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinishingState_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEndFinishingState_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_BattleActData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OverrideActData_Public_Virtual_New_Void_BattleActData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupFunctionGroup_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFunctionGroup_Public_List_1_FunctionGroupInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetICalcResult_Public_Dictionary_2_BattleUnitData_ICalcResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReadyAnimState_Protected_Void_BattleActData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddHideConditionEffectUnit_Protected_Void_BattleUnitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetHideConditionEffectUnitList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flash_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUseMagicSwordEffectAct_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	/// <summary>
	/// Invoked only from the parameterless constructor, right after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Read-only from managed code: the getter runs the native getter. Writing needs the raw
	/// _IsFinishedState_k__BackingField accessor, which changes the flag without running any native
	/// setter logic.
	/// </summary>
	public unsafe Boolean IsFinishedState
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its return value is dropped; the call is there so that a wrapper without a usable
			// native object throws before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A getter takes no arguments, so the argument array is null. A native exception is
			// not thrown across the call but written as an object pointer into exc, while ret
			// holds the result, boxed when the result is a value type.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFinishedState_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception. Skipping it would let execution go on
			// and unbox whatever ret holds on the next line.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box, and reading one
			// Boolean from that address gives the result with no further conversion.
			return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// Read-only here, like IsFinishedState; writing goes through _IsFinishing_k__BackingField
	/// instead.
	/// </summary>
	public unsafe Boolean IsFinishing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFinishing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	/// <summary>
	/// The getter maps a zero pointer to null and otherwise asks Il2CppObjectPool for a wrapper of
	/// the pointed-to object. The setter runs the native setter with the new reference, so native
	/// setter logic does run here, unlike the raw backing-field accessor.
	/// </summary>
	public unsafe BattleActData BattleActData
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleActData_Protected_get_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero means the native property is null. Il2CppObjectPool.Get may hand back an
			// existing wrapper for the same pointer rather than a fresh one.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleActData>(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invoke takes an array of argument pointers, one slot per parameter; for a
			// reference-type argument the slot holds the object pointer itself.
			var __args = stackalloc void*[1];
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value becomes
			// a zero pointer and sets the native property to null instead of throwing.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BattleActData_Protected_set_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as BattleActData: null maps to and from a zero pointer, and
	/// both directions run the native accessor.
	/// </summary>
	public unsafe FunctionGroupInfo FunctionGroup
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FunctionGroup_Protected_get_FunctionGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<FunctionGroupInfo>(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc void*[1];
			// A null value is passed through as zero, clearing the native property rather than
			// failing.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FunctionGroup_Protected_set_Void_FunctionGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native list, not a copy, so Add or Remove on the
	/// result changes the list the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FunctionGroupInfo> dustFunctionGroup
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dustFunctionGroup_Protected_get_List_1_FunctionGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The generic type argument only chooses the wrapper class; the pointer itself is
			// handed to Il2CppObjectPool unchanged.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FunctionGroupInfo>>(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array, because the setter has a single parameter.
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dustFunctionGroup_Protected_set_Void_List_1_FunctionGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Resolves the override for the object's own class before invoking, so a subclass finalizer
	/// runs if the native class defines one. Nothing is returned.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 620412, RefRangeEnd = 620416, XrefRangeStart = 620408, XrefRangeEnd = 620412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method takes the object and the base method handle and returns
		// the method occupying that slot in the object's class. The result is discarded, since the
		// method returns nothing.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the first of three phase groups (Prepare, Action and Finishing), each with Init,
	/// Update and IsEnd. The wrappers impose no order: each forwards one call to the override of
	/// the object's native class and returns, leaving any sequencing to the caller.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void InitPrepareState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitPrepareState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void UpdatePrepareState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same dispatch as InitPrepareState. No argument is passed and no result is returned, so
		// any effect is visible only through native state.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePrepareState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each call asks the native override again and nothing is cached, so two calls can return
	/// different values as native state changes.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Boolean IsEndPrepareState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEndPrepareState_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The override's Boolean comes back boxed and is unboxed exactly as in IsFinishedState.
		return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Action phase; same virtual dispatch and argument handling as the Prepare group above.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void InitActionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitActionState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void UpdateActionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateActionState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual like IsEndPrepareState; the answer is read fresh from the override on each call.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Boolean IsEndActionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEndActionState_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Finishing phase; same pattern again, resolved against the object's own class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void InitFinishingState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitFinishingState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void UpdateFinishingState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFinishingState_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last of the three end checks; virtual lookup, then unboxing of the returned Boolean.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Boolean IsEndFinishingState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEndFinishingState_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// The argument goes through Il2CppObjectBaseToPtr, so null reaches the native override as a
	/// null reference; what the override does with it is decided natively. The call is virtual,
	/// unlike the BattleActData setter, so a subclass override runs instead of the base body when
	/// one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init(BattleActData battleActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		IntPtr exc;
		// The virtual lookup and the argument array are both built before the call, and the same
		// pointer to this object is passed as the receiver.
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument virtual dispatch as Init. The wrapper itself writes no field; whatever
	/// this call changes is changed in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620416, XrefRangeEnd = 620417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OverrideActData(BattleActData battleActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverrideActData_Public_Virtual_New_Void_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, with no arguments and no result, so its effect can only be observed through native
	/// state such as the properties above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620417, XrefRangeEnd = 620422, MetadataInitTokenRva = 26400304L, MetadataInitFlagRva = 34619562L)]
	public virtual unsafe void SetupFunctionGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupFunctionGroup_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called with the handle directly, not through virtual lookup, so the base class's own method
	/// runs even on a subclass instance. A zero result becomes null, so callers must check the
	/// result before iterating.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 620431, RefRangeEnd = 620432, XrefRangeStart = 620422, XrefRangeEnd = 620431, MetadataInitTokenRva = 26400200L, MetadataInitFlagRva = 34619563L)]
	public unsafe Il2CppSystem.Collections.Generic.List<FunctionGroupInfo> GetFunctionGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionGroup_Public_List_1_FunctionGroupInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The list wrapper refers to the native list the method returned; edits through it go to
		// that list rather than to a managed copy.
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FunctionGroupInfo>>(ret);
	}

	/// <summary>
	/// Non-virtual like GetFunctionGroup, and null when the native method returns null. The result
	/// wraps the dictionary object the native method returned, mapping BattleUnitData keys to
	/// Systems.ICalcResult values.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 620433, RefRangeEnd = 620437, XrefRangeStart = 620432, XrefRangeEnd = 620433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, Systems.ICalcResult> GetICalcResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetICalcResult_Public_Dictionary_2_BattleUnitData_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, Systems.ICalcResult>>(ret);
	}

	/// <summary>
	/// Takes the act data as an argument rather than reading the BattleActData property, so a
	/// caller can pass a different one. Null becomes a zero pointer rather than being rejected
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 620445, RefRangeEnd = 620446, XrefRangeStart = 620437, XrefRangeEnd = 620445, MetadataInitTokenRva = 26400272L, MetadataInitFlagRva = 34619564L)]
	public unsafe void SetReadyAnimState(BattleActData battleActData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
		IntPtr exc;
		// The native method returns nothing, so ret is not even kept; only exc is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReadyAnimState_Protected_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, with one reference argument. Null is passed to the native method as a zero
	/// pointer rather than being rejected by the wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 620470, RefRangeEnd = 620471, XrefRangeStart = 620446, XrefRangeEnd = 620470, MetadataInitTokenRva = 26400164L, MetadataInitFlagRva = 34619565L)]
	public unsafe void AddHideConditionEffectUnit(BattleUnitData battleUnitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddHideConditionEffectUnit_Protected_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual, with no argument and no result; any list it resets is native state, reachable
	/// here only through the raw accessors.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 620504, RefRangeEnd = 620505, XrefRangeStart = 620471, XrefRangeEnd = 620504, MetadataInitTokenRva = 26400252L, MetadataInitFlagRva = 34619566L)]
	public unsafe void ResetHideConditionEffectUnitList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHideConditionEffectUnitList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns as soon as the native call returns and gives the caller nothing to wait on. Work
	/// that the native method leaves running after it returns is not tracked by this wrapper.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 620510, RefRangeEnd = 620514, XrefRangeStart = 620505, XrefRangeEnd = 620510, MetadataInitTokenRva = 26400332L, MetadataInitFlagRva = 34619567L)]
	public unsafe void Shake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as Shake: a direct, non-virtual call with no arguments and nothing returned to
	/// wait on.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 620519, RefRangeEnd = 620522, XrefRangeStart = 620514, XrefRangeEnd = 620519, MetadataInitTokenRva = 26400192L, MetadataInitFlagRva = 34619568L)]
	public unsafe void Flash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flash_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual Boolean query; the answer is unboxed from the value the native method returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 620541, RefRangeEnd = 620542, XrefRangeStart = 620522, XrefRangeEnd = 620541, MetadataInitTokenRva = 26400240L, MetadataInitFlagRva = 34619569L)]
	public unsafe Boolean IsUseMagicSwordEffectAct()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUseMagicSwordEffectAct_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
	}

	/// <summary>
	/// Virtual, so the object's own class decides what is cleared. The wrapper adds nothing before
	/// or after the native call.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new only allocates it for this class, the IntPtr
	/// constructor binds this wrapper to it, and the native constructor invoked below then
	/// initializes it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 620554, RefRangeEnd = 620560, XrefRangeStart = 620542, XrefRangeEnd = 620554, MetadataInitTokenRva = 26400352L, MetadataInitFlagRva = 34619570L)]
	public unsafe ActFunctionBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor by handle, without virtual lookup. Skipping this invoke
		// would leave the allocated object with fields its constructor never set.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the first use of any member and resolves all handles in one place. The class
	/// pointer must be stored first, because every later lookup takes it. Method tokens 100697711
	/// to 100697743 are consecutive, one per handle, assigned in the same order as the fields are
	/// declared.
	/// </summary>
	static ActFunctionBase()
	{
		// Looks the class up by assembly file, namespace and name, so moving or renaming the
		// native class breaks every member of this wrapper.
		Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActFunctionBase");
		// Runs the native class's static initializer, so native static state is ready before any
		// wrapped method is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr);
		// Field lookups use the native names, including the angle-bracket form that the backing
		// fields of automatic properties carry.
		NativeFieldInfoPtr__IsFinishedState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, "<IsFinishedState>k__BackingField");
		NativeFieldInfoPtr__IsFinishing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, "<IsFinishing>k__BackingField");
		NativeFieldInfoPtr__BattleActData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, "<BattleActData>k__BackingField");
		NativeFieldInfoPtr__FunctionGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, "<FunctionGroup>k__BackingField");
		NativeFieldInfoPtr__dustFunctionGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, "<dustFunctionGroup>k__BackingField");
		NativeFieldInfoPtr_hideConditionEffectUnitList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, "hideConditionEffectUnitList");
		// Method lookups go by token rather than by name, which keeps methods with the same name
		// apart. Tokens come from the assembly's metadata, so they must match the assembly that is
		// actually loaded.
		NativeMethodInfoPtr_get_IsFinishedState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697711);
		NativeMethodInfoPtr_set_IsFinishedState_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697712);
		NativeMethodInfoPtr_get_IsFinishing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697713);
		NativeMethodInfoPtr_set_IsFinishing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697714);
		NativeMethodInfoPtr_get_BattleActData_Protected_get_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697715);
		NativeMethodInfoPtr_set_BattleActData_Protected_set_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697716);
		NativeMethodInfoPtr_get_FunctionGroup_Protected_get_FunctionGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697717);
		NativeMethodInfoPtr_set_FunctionGroup_Protected_set_Void_FunctionGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697718);
		NativeMethodInfoPtr_get_dustFunctionGroup_Protected_get_List_1_FunctionGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697719);
		NativeMethodInfoPtr_set_dustFunctionGroup_Protected_set_Void_List_1_FunctionGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697720);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697721);
		NativeMethodInfoPtr_InitPrepareState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697722);
		NativeMethodInfoPtr_UpdatePrepareState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697723);
		NativeMethodInfoPtr_IsEndPrepareState_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697724);
		NativeMethodInfoPtr_InitActionState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697725);
		NativeMethodInfoPtr_UpdateActionState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697726);
		NativeMethodInfoPtr_IsEndActionState_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697727);
		NativeMethodInfoPtr_InitFinishingState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697728);
		NativeMethodInfoPtr_UpdateFinishingState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697729);
		NativeMethodInfoPtr_IsEndFinishingState_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697730);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697731);
		NativeMethodInfoPtr_OverrideActData_Public_Virtual_New_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697732);
		NativeMethodInfoPtr_SetupFunctionGroup_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697733);
		NativeMethodInfoPtr_GetFunctionGroup_Public_List_1_FunctionGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697734);
		NativeMethodInfoPtr_GetICalcResult_Public_Dictionary_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697735);
		NativeMethodInfoPtr_SetReadyAnimState_Protected_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697736);
		NativeMethodInfoPtr_AddHideConditionEffectUnit_Protected_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697737);
		NativeMethodInfoPtr_ResetHideConditionEffectUnitList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697738);
		NativeMethodInfoPtr_Shake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697739);
		NativeMethodInfoPtr_Flash_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697740);
		NativeMethodInfoPtr_IsUseMagicSwordEffectAct_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697741);
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697742);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, 100697743);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running any
	/// constructor. Pointers coming back from native calls are wrapped through this path, and the
	/// parameterless constructor chains through it after allocating.
	/// </summary>
	public ActFunctionBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the flag in place at its field offset, bypassing the native accessors
	/// entirely. This is the only way to set IsFinishedState from managed code, and any native
	/// logic tied to the setter does not run.
	/// </summary>
	public unsafe Boolean _IsFinishedState_k__BackingField
	{
		get
		{
			// The offset is fetched on every access. Adding it to the object's base address gives
			// the field's location, where a one-byte Boolean is read.
			var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFinishedState_k__BackingField));
			return *(Boolean*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFinishedState_k__BackingField));
			*(Boolean*)ptr = value;
		}
	}

	/// <summary>
	/// Same in-place access as _IsFinishedState_k__BackingField, for the flag that the IsFinishing
	/// getter reports.
	/// </summary>
	public unsafe Boolean _IsFinishing_k__BackingField
	{
		get
		{
			var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFinishing_k__BackingField));
			return *(Boolean*)ptr;
		}
		set
		{
			var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFinishing_k__BackingField));
			*(Boolean*)ptr = value;
		}
	}

	/// <summary>
	/// Object-reference field: the getter turns a zero pointer into null and otherwise returns a
	/// pooled wrapper for the referenced object.
	/// </summary>
	public unsafe BattleActData _BattleActData_k__BackingField
	{
		get
		{
			var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleActData_k__BackingField));
			// The field holds a native object pointer, so it is read as an IntPtr before it is
			// wrapped.
			var objectPointer = *(IntPtr*)ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleActData>(objectPointer);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the collector's write barrier records the new reference. A raw write could let the
			// garbage collector miss the reference and free an object that is still referenced
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleActData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-wrap and write-barrier pattern as _BattleActData_k__BackingField, for the
	/// FunctionGroupInfo reference.
	/// </summary>
	public unsafe FunctionGroupInfo _FunctionGroup_k__BackingField
	{
		get
		{
			var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionGroup_k__BackingField));
			var objectPointer = *(IntPtr*)ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FunctionGroupInfo>(objectPointer);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FunctionGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning a different list here replaces the native reference outright; assigning null
	/// stores zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FunctionGroupInfo> _dustFunctionGroup_k__BackingField
	{
		get
		{
			var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dustFunctionGroup_k__BackingField));
			var objectPointer = *(IntPtr*)ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FunctionGroupInfo>>(objectPointer);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dustFunctionGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain native field with no property. This accessor is the only managed route to the list
	/// of BattleUnitData, and assigning null stores zero in the native field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BattleUnitData> hideConditionEffectUnitList
	{
		get
		{
			var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideConditionEffectUnitList));
			var objectPointer = *(IntPtr*)ptr;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleUnitData>>(objectPointer);
		}
		set
		{
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideConditionEffectUnitList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the nested native type &lt;&gt;c, which holds one shared instance in __9 and three
	/// cached Func&lt;BattleConditionFunction, Boolean&gt; delegates. Its three instance methods
	/// are predicates over a BattleConditionFunction, each called by method handle.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.ActFunctionBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// These field handles name static fields, which are read with
		/// il2cpp_field_static_get_value rather than at an offset inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__38_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddHideConditionEffectUnit_b__37_0_Internal_Boolean_BattleConditionFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResetHideConditionEffectUnitList_b__38_0_Internal_Boolean_BattleConditionFunction_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsUseMagicSwordEffectAct_b__41_0_Internal_Boolean_BattleConditionFunction_0;

		/// <summary>
		/// Allocates a fresh native &lt;&gt;c and runs its native constructor, in the same two
		/// steps as the outer class's constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on f and unboxes its Boolean answer. f goes in as a raw
		/// pointer, with null passed as zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620365, XrefRangeEnd = 620366, MetadataInitTokenRva = 26417460L, MetadataInitFlagRva = 34619572L)]
		public unsafe Boolean _AddHideConditionEffectUnit_b__37_0(BattleConditionFunction f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddHideConditionEffectUnit_b__37_0_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Same one-argument predicate call as the one above, against a different native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620366, XrefRangeEnd = 620367, MetadataInitTokenRva = 26433920L, MetadataInitFlagRva = 34619573L)]
		public unsafe Boolean _ResetHideConditionEffectUnitList_b__38_0(BattleConditionFunction f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResetHideConditionEffectUnitList_b__38_0_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Same predicate shape; the parameter is named v here, but it is passed the same way.
		/// </summary>
		[CallerCount(0)]
		public unsafe Boolean _IsUseMagicSwordEffectAct_b__41_0(BattleConditionFunction v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsUseMagicSwordEffectAct_b__41_0_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Finds &lt;&gt;c inside the outer class's native type, so it needs ActFunctionBase's
		/// class pointer to be stored already. It then resolves the static fields by name and the
		/// four methods by consecutive tokens.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_0");
			NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__38_0");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710523);
			NativeMethodInfoPtr__AddHideConditionEffectUnit_b__37_0_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710524);
			NativeMethodInfoPtr__ResetHideConditionEffectUnitList_b__38_0_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710525);
			NativeMethodInfoPtr__IsUseMagicSwordEffectAct_b__41_0_Internal_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710526);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static fields live with the class, not at an offset in an object, so the value is first
		/// copied into a local pointer and then wrapped; zero gives null.
		/// </summary>
		public unsafe static ActFunctionBase.__c __9
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActFunctionBase.__c>(val);
			}
			set
			{
				// Writing replaces the shared instance that every reader of this static field
				// gets; null clears it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads return the delegate currently stored in this static slot, or null if none is
		/// stored. Writes replace it for all code that reads the slot.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleConditionFunction, Boolean> __9__37_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, &val);
				return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, Boolean>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static slot access as __9__37_0, on a separate field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleConditionFunction, Boolean> __9__38_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__38_0, &val);
				return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, Boolean>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__38_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third cached-delegate slot, read and written like the other two.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BattleConditionFunction, Boolean> __9__41_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, &val);
				return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattleConditionFunction, Boolean>>(val);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native value type, not a class: its fields hold an Int32 state, an
	/// AsyncVoidMethodBuilder and a TaskAwaiter, and this wrapper points at a boxed instance of the
	/// struct.
	/// </summary>
	[ObfuscatedName("Last.Battle.ActFunctionBase/<Shake>d__39")]
	public sealed class _Shake_d__39 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the state machine by one step through the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620367, XrefRangeEnd = 620376, MetadataInitTokenRva = 26410984L, MetadataInitFlagRva = 34619575L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Value-type instance methods expect the address of the raw struct, so
			// il2cpp_object_unbox turns the boxed object into that address. Changes MoveNext makes
			// to the state and the awaiter therefore land in this wrapper's box, not in some other
			// copy.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine argument by pointer, with the receiver unboxed as in MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested struct through the outer class pointer, then its three fields by
		/// name and two methods by token.
		/// </summary>
		static _Shake_d__39()
		{
			Il2CppClassPointerStore<_Shake_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, "<Shake>d__39");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Shake_d__39>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shake_d__39>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shake_d__39>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shake_d__39>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shake_d__39>.NativeClassPtr, 100710527);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shake_d__39>.NativeClassPtr, 100710528);
		}

		public _Shake_d__39(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the struct without running any native constructor on
		/// it, so no field is set until written.
		/// </summary>
		public _Shake_d__39()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Shake_d__39>.NativeClassPtr))
		{
		}

		/// <summary>
		/// An Int32 read and written in place inside the box, so a value set here is what the
		/// native MoveNext sees on its next call.
		/// </summary>
		public unsafe Int32 __1__state
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(Int32*)ptr;
			}
			set
			{
				var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(Int32*)ptr = value;
			}
		}

		/// <summary>
		/// Read-only, and a copy: il2cpp_value_box copies the struct found at the field's address
		/// into a new box. Calls on the returned builder therefore do not change the builder stored
		/// in the state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Also a boxed copy, for the same reason as the builder; the stored awaiter cannot be
		/// replaced through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Same layout as the Shake wrapper, plus two extra fields: a CriticalEffectInfo reference and
	/// a UnityEngine.Color.
	/// </summary>
	[ObfuscatedName("Last.Battle.ActFunctionBase/<Flash>d__40")]
	public sealed class _Flash_d__40 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr__criticalEffectInfo_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__fadeColor_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Steps the native state machine, with the receiver unboxed so that updates land in this
		/// box.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 620407, RefRangeEnd = 620408, XrefRangeStart = 620376, XrefRangeEnd = 620407, MetadataInitTokenRva = 26398976L, MetadataInitFlagRva = 34619574L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves five fields here rather than three, matching the two extra members of this
		/// struct.
		/// </summary>
		static _Flash_d__40()
		{
			Il2CppClassPointerStore<_Flash_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActFunctionBase>.NativeClassPtr, "<Flash>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Flash_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flash_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flash_d__40>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr__criticalEffectInfo_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flash_d__40>.NativeClassPtr, "<criticalEffectInfo>5__2");
			NativeFieldInfoPtr__fadeColor_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flash_d__40>.NativeClassPtr, "<fadeColor>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Flash_d__40>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flash_d__40>.NativeClassPtr, 100710529);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Flash_d__40>.NativeClassPtr, 100710530);
		}

		public _Flash_d__40(IntPtr pointer)
			: base(pointer)
		{
		}

		public _Flash_d__40()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Flash_d__40>.NativeClassPtr))
		{
		}

		public unsafe Int32 __1__state
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(Int32*)ptr;
			}
			set
			{
				var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(Int32*)ptr = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// A reference field inside the boxed struct. The getter wraps it or returns null, and the
		/// setter uses the GC write barrier just as the outer class's reference fields do.
		/// </summary>
		public unsafe BattleExtraDesc.CriticalEffectInfo _criticalEffectInfo_5__2
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__criticalEffectInfo_5__2));
				var objectPointer = *(IntPtr*)ptr;
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleExtraDesc.CriticalEffectInfo>(objectPointer);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__criticalEffectInfo_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityEngine.Color is a plain struct of four floats, so it is read and written in place
		/// by pointer cast with no boxing. Unlike the builder and awaiter, a write here does change
		/// the stored color.
		/// </summary>
		public unsafe UnityEngine.Color _fadeColor_5__3
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeColor_5__3));
				return *(UnityEngine.Color*)ptr;
			}
			set
			{
				var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeColor_5__3));
				*(UnityEngine.Color*)ptr = value;
			}
		}

		/// <summary>
		/// A boxed copy of the awaiter field; changes made through the returned object stay in that
		/// copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}
}
