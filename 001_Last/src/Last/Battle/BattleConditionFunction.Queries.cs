/*
 * Exposes a set of BattleConditionFunction methods to managed code by forwarding each call into
 * the IL2CPP runtime through il2cpp_runtime_invoke, using that method's stored native method-info
 * pointer. Every wrapper follows one pattern: confirm this instance maps to a native object, pack
 * any arguments into a stack array of native pointers, invoke, rethrow any native exception as a
 * managed one, then convert the result. Reference results become pooled managed wrappers, and a
 * zero pointer becomes null. Value results are read out of the boxed object the runtime returns.
 * The virtual methods look up the override on the runtime object's class before invoking, so
 * subclass implementations run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;

namespace Last.Battle;

public partial class BattleConditionFunction : Il2CppSystem.Object
{
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> GetParameterDic()
	{
		// Checks up front that this wrapper resolves to a native object pointer, so a bad instance
		// fails before any native call. The result is discarded because the invoke below fetches
		// the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so null is passed as the argument array. The
		// returned value is a raw native object pointer.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameterDic_Public_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns any exception raised inside the native method into a managed throw, so the result
		// below is read only after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null. Otherwise Il2CppObjectPool.Get
		// returns a managed wrapper for the native dictionary, reusing a pooled one where the pool
		// has it.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> GetResistanceAttributeDic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same call shape as GetParameterDic, differing only in the method-info pointer passed to
		// the runtime.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResistanceAttributeDic_Public_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The null-versus-wrapper rule matches GetParameterDic: zero maps to null.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> GetResistanceConditionDic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResistanceConditionDic_Public_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null, as in the other dictionary getters.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetActiveRaceList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveRaceList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the native List of ints wrapped for managed use, or null when the native method
		// returned null.
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617951, XrefRangeEnd = 617960, MetadataInitTokenRva = 26379024L, MetadataInitFlagRva = 34619299L)]
	public unsafe int GetCountMyCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method-info pointer refers to a protected native method, yet this wrapper exposes it
		// publicly and calls it directly, with no virtual lookup.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountMyCondition_Protected_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed. il2cpp_object_unbox gives a pointer to the boxed
		// payload, which is read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CountUpMagicCheckAbility(Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments are laid out as native pointers in parameter order, ability then item.
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null argument is passed
		// through as a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		// il2cpp_object_get_virtual_method resolves the implementation on this object's runtime
		// class. As a result, an override in a subclass is the body that runs, not necessarily
		// this class's own.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CountUpMagicCheckAbility_Public_Virtual_New_Boolean_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result comes back boxed and is read from the unboxed payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618000, XrefRangeEnd = 618008, MetadataInitTokenRva = 26379272L, MetadataInitFlagRva = 34619302L)]
	public unsafe void VisibleDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns void, so the value from the invoke is left unused. Only the
		// exception check follows.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VisibleDescription_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void SetEndVisibleDescription()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEndVisibleDescription_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Same void call pattern as VisibleDescription, with no arguments and no result to
		// convert.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618008, XrefRangeEnd = 618009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsDescriptionTimeElapsed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The private native method is reached directly through its method-info pointer, which
		// lets managed code call it despite its native access level.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDescriptionTimeElapsed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618010, XrefRangeEnd = 618011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCompletedLoadAsset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, non-virtual call to a protected native method. The boolean result is unboxed
		// below.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompletedLoadAsset_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618011, XrefRangeEnd = 618012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsEndDescriptionVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed, and the boolean result is unboxed after the exception check.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEndDescriptionVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618015, XrefRangeEnd = 618017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsInvalid(Ability ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single pointer slot carries ability, which may be zero when ability is null.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ability) };
		// Virtual dispatch, as in CountUpMagicCheckAbility, so subclasses decide what counts as
		// invalid for a given ability.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInvalid_Protected_Virtual_New_Boolean_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	public unsafe bool IsTargetedUnit(BattleUnitData battleUnitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual, unlike IsInvalid: the method-info pointer is invoked as is, with no
		// override lookup on the runtime class.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(battleUnitData) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTargetedUnit_Public_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 618072, RefRangeEnd = 618073, XrefRangeStart = 618017, XrefRangeEnd = 618072, MetadataInitTokenRva = 26378964L, MetadataInitFlagRva = 34619303L)]
	public unsafe void CheckStartOverrideColorShader()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Void call with no arguments. Any work happens entirely on the native side, and only
		// exceptions come back.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckStartOverrideColorShader_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 618077, RefRangeEnd = 618079, XrefRangeStart = 618073, XrefRangeEnd = 618077, MetadataInitTokenRva = 26379004L, MetadataInitFlagRva = 34619304L)]
	public unsafe BattleProgressATB GetBattleProgressATB()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Returns null when the native side has no BattleProgressATB to give. Otherwise it returns
		// a pooled managed wrapper.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBattleProgressATB_Public_BattleProgressATB_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num == 0) ? null : Il2CppObjectPool.Get<BattleProgressATB>(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617733, RefRangeEnd = 617734, XrefRangeStart = 617733, XrefRangeEnd = 617734, MetadataInitTokenRva = 26379176L, MetadataInitFlagRva = 34619305L)]
	public unsafe void SetCorps(BattleUnitData battleUnitData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The unit is passed as its native pointer, zero if battleUnitData is null. The native
		// method is private and returns nothing.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(battleUnitData) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCorps_Private_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 618084, RefRangeEnd = 618097, XrefRangeStart = 618079, XrefRangeEnd = 618084, MetadataInitTokenRva = 26379120L, MetadataInitFlagRva = 34619306L)]
	public unsafe void Log(string log)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The managed string is converted to an IL2CPP string object, because the native method
		// takes a runtime string rather than a managed one.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(log) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OutputDamageClacLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual and parameterless: the override is found on the runtime class before invoking,
		// and nothing is returned.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OutputDamageClacLog_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool IsEnableUseContentFlagGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Plain non-virtual boolean query, following the same invoke, check and unbox sequence as
		// the others.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnableUseContentFlagGroup_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618097, XrefRangeEnd = 618099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Init_b__73_4(Condition c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes one Condition and returns the native method's boolean. A null c is sent as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(c) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__73_4_Private_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618099, XrefRangeEnd = 618100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _DestroyEffect_b__79_0(Condition c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-Condition, boolean-returning shape as _Init_b__73_4, with a different native
		// target.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(c) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DestroyEffect_b__79_0_Private_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 618100, XrefRangeEnd = 618102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _UpdateCondtitonRecovery_b__96_0(BattleConditionFunction v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument here is another BattleConditionFunction, passed by its native pointer
		// alongside this instance.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(v) };
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateCondtitonRecovery_b__96_0_Private_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _GetCountMyCondition_b__105_0(Condition c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(c) };
		// Same shape as the other Condition predicates: one pointer argument, an exception check,
		// then an unboxed boolean.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCountMyCondition_b__105_0_Private_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}
}
