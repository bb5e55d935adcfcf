/*
 * Lets managed code drive a native battle-function object through the IL2CPP runtime. Each method
 * packs its arguments into a stack array of native pointers, calls the matching native method by
 * its stored handle, turns any native exception into a managed one, and converts the returned
 * pointer or boxed value back into a managed result. The static constructor resolves the native
 * class, its four fields and its method handles once, and the runtime runs it before any member
 * reads them. Field properties read and write native memory at offsets the runtime reports, so the
 * wrapper keeps no instance state of its own. Two nested classes cover native helpers: one holds a
 * shared instance and three predicate delegates in static fields, the other carries an item id for
 * a predicate over magic items.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.Function;

/// <summary>
/// Every instance member works on the native object whose pointer the base class holds. The only
/// managed state here is static handles; there are no managed instance fields, so two wrappers over
/// one pointer see the same data.
/// </summary>
public class BattleBasicFunction : BattleBaseFunction
{
    /// <summary>
    /// Runs the native FixedTarget on this object. Because the method overrides a virtual, the
    /// stored handle is first resolved against the object's runtime class, so a native subclass's
    /// own version runs in place of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647964, XrefRangeEnd = 647965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FixedTarget()
    {
        // The result is thrown away: this call only makes the method throw when the wrapper has no
        // native object, before any stack space is used or the runtime is entered.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke; it stays zero when the native
        // call completes normally.
        IntPtr num = default(IntPtr);
        // Argument buffer of 0 × pointer size, a zero-length block that is still passed as a valid
        // pointer. The checked multiply would throw on overflow, which such small counts cannot
        // reach.
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
        // The result pointer is left unused because the native method returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // A nonzero exception pointer becomes a managed exception here, so a native failure
        // surfaces at this call instead of being dropped silently.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Calls ViewEntity with its stored handle as is, with no runtime lookup, so the version this
    /// class defines runs even when the object's native class is a subclass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647965, XrefRangeEnd = 647997, MetadataInitTokenRva = 26375044L, MetadataInitFlagRva = 34638612L)]
    public virtual unsafe void ViewEntity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
        // The handle is passed straight to the invoke, unlike FixedTarget, which resolves it
        // through the object's class first.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same direct, argument-free call shape as ViewEntity, bound to HitCount's own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647997, XrefRangeEnd = 647998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void HitCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitCount_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Direct, argument-free call. Its name is used as it stands; the handle it uses is looked up
    /// by token in the static constructor, so the wrapper's name plays no part in which native
    /// method runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647998, XrefRangeEnd = 648007, MetadataInitTokenRva = 26374780L, MetadataInitFlagRva = 34638613L)]
    public virtual unsafe void DestoryHitCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryHitCount_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Exposes a protected native method as public so managed callers can reach it; dispatch is
    /// direct, with no override lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 648032, RefRangeEnd = 648033, XrefRangeStart = 648007, XrefRangeEnd = 648032, MetadataInitTokenRva = 26374732L, MetadataInitFlagRva = 34638614L)]
    public unsafe void CreateHitCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateHitCount_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Dispatched through the object's runtime class like FixedTarget, so an override in a native
    /// subclass replaces this class's HitCalc.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 648034, RefRangeEnd = 648042, XrefRangeStart = 648033, XrefRangeEnd = 648034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitCalc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes one dictionary argument by its native pointer, so the native method works on the very
    /// dictionary the caller holds and any entries it adds or changes are seen through the same
    /// wrapper afterwards. A null dictionary is passed as a zero pointer rather than throwing here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 648151, RefRangeEnd = 648153, XrefRangeStart = 648042, XrefRangeEnd = 648151, MetadataInitTokenRva = 26374936L, MetadataInitFlagRva = 34638615L)]
    public unsafe void SetupValueToDisplay(Il2CppSystem.Collections.Generic.Dictionary<BattleUnitData, Last.Systems.ICalcResult> retCalcResult)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // One argument: 1 × pointer size, which is 8 bytes in a 64-bit process.
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)(nuint)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(retCalcResult);
        // The runtime reads the first slot as the dictionary argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupValueToDisplay_Protected_Void_Dictionary_2_BattleUnitData_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Direct call with two reference arguments that returns a calculation result, or null when the
    /// native side returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648153, XrefRangeEnd = 648157, MetadataInitTokenRva = 26374820L, MetadataInitFlagRva = 34638616L)]
    public unsafe Last.Systems.ICalcResult GetSumCalcResult(IBattleFunction functionBase, BattleUnitData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Two slots: in a 64-bit process 2 × 8 = 16 bytes, with functionBase at offset 0 and data
        // at offset 8, matching the native parameter order. Swapping the two writes below would
        // hand the native method its arguments in the wrong order.
        IntPtr* intPtr = stackalloc IntPtr[(int)checked((nuint)2u * (nuint)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(functionBase);
        *(IntPtr*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(data);
        // Both slots are filled before this call; a null argument arrives as a zero pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSumCalcResult_Protected_ICalcResult_IBattleFunction_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero result maps to null; any other pointer is wrapped as the declared ICalcResult
        // type.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.Systems.ICalcResult>(intPtr2) : null;
    }

    /// <summary>
    /// Argument-free direct call that returns a native IBattleFunction, or null when the native
    /// method returns a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 648158, RefRangeEnd = 648160, XrefRangeStart = 648157, XrefRangeEnd = 648158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IBattleFunction MainCalc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MainCalc_Protected_IBattleFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Same zero-to-null mapping as GetSumCalcResult, here for an IBattleFunction result.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IBattleFunction>(intPtr2) : null;
    }

    /// <summary>
    /// Dispatched through the object's runtime class, so a native subclass's CreateHitMessage runs
    /// if it has one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648160, XrefRangeEnd = 648180, MetadataInitTokenRva = 26374744L, MetadataInitFlagRva = 34638617L)]
    public virtual unsafe void CreateHitMessage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateHitMessage_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Predicate dispatched through the object's runtime class; the answer comes back from the
    /// runtime as a boxed bool.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 648251, RefRangeEnd = 648253, XrefRangeStart = 648245, XrefRangeEnd = 648251, MetadataInitTokenRva = 26374856L, MetadataInitFlagRva = 34638621L)]
    public virtual unsafe bool IsFunctionEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing yields the address of the value inside the box, and reading it as a bool gives
        // the answer; a false result is a box holding false, not a zero pointer.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Overrides a base virtual and dispatches through the runtime class, so a native subclass's
    /// UpdateParameter runs if one exists.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 648321, RefRangeEnd = 648323, XrefRangeStart = 648253, XrefRangeEnd = 648321, MetadataInitTokenRva = 26375032L, MetadataInitFlagRva = 34638622L)]
    public override unsafe void UpdateParameter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Two-argument call dispatched through the object's runtime class, so a native override of
    /// UpdateParameterSub is the one that runs.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateParameterSub(BattleUnitData attackUnit, BattleUnitData targetUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Same 16-byte, two-slot layout as GetSumCalcResult: attackUnit goes in the first slot and
        // targetUnit in the second, matching the native parameter order.
        IntPtr* intPtr = stackalloc IntPtr[(int)checked((nuint)2u * (nuint)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
        *(IntPtr*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(targetUnit);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameterSub_Protected_Virtual_New_Void_BattleUnitData_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Exposes a private native method; one unit argument, direct dispatch, no result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 648386, RefRangeEnd = 648388, XrefRangeStart = 648323, XrefRangeEnd = 648386, MetadataInitTokenRva = 26374672L, MetadataInitFlagRva = 34638623L)]
    public unsafe void CountUpBattleConditionFunctionsForPhysical(BattleUnitData unitData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // One slot holding the unit's native pointer; a null unit becomes a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)(nuint)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(unitData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountUpBattleConditionFunctionsForPhysical_Private_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same shape as the call above: one unit argument, direct dispatch, no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 648401, RefRangeEnd = 648402, XrefRangeStart = 648388, XrefRangeEnd = 648401, MetadataInitTokenRva = 26375008L, MetadataInitFlagRva = 34638624L)]
    public unsafe void UpdateContinuousActConditionFunctionCount(BattleUnitData battleUnitData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)(nuint)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContinuousActConditionFunctionCount_Private_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Magic counterpart of the physical counting call, with the same one-argument direct call
    /// shape.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 648459, RefRangeEnd = 648461, XrefRangeStart = 648402, XrefRangeEnd = 648459, MetadataInitTokenRva = 26374652L, MetadataInitFlagRva = 34638625L)]
    public unsafe void CountUpBattleConditionFunctionsForMagic(BattleUnitData unitData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)(nuint)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(unitData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountUpBattleConditionFunctionsForMagic_Private_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Takes one unit and dispatches through the object's runtime class, so a native override
    /// decides the returned CalcInfo.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 648497, RefRangeEnd = 648500, XrefRangeStart = 648461, XrefRangeEnd = 648497, MetadataInitTokenRva = 26374812L, MetadataInitFlagRva = 34638626L)]
    public virtual unsafe Last.Systems.CalcInfo GetCalcInfo(BattleUnitData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)(nuint)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCalcInfo_Protected_Virtual_New_CalcInfo_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The raw result pointer is wrapped in a new CalcInfo on every call, without the object
        // pool and without the zero-to-null mapping that the other reference-returning methods
        // apply.
        return new Last.Systems.CalcInfo(intPtr2);
    }

    /// <summary>
    /// Two-argument predicate dispatched through the runtime class; the arguments are laid out in
    /// the same order as in GetSumCalcResult, the function first and the target second.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648500, XrefRangeEnd = 648519, MetadataInitTokenRva = 26374844L, MetadataInitFlagRva = 34638627L)]
    public virtual unsafe bool IsFixedMiss(IBattleFunction functionBase, BattleUnitData target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked((nuint)2u * (nuint)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(functionBase);
        *(IntPtr*)((nuint)(nint)intPtr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFixedMiss_Protected_Virtual_New_Boolean_IBattleFunction_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Read from the boxed result in the same way as IsFunctionEnd.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// One-argument predicate with direct dispatch: the native IsInvalidBoss defined by this class
    /// runs, whatever the object's runtime class.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 648531, RefRangeEnd = 648535, XrefRangeStart = 648519, XrefRangeEnd = 648531, MetadataInitTokenRva = 26374892L, MetadataInitFlagRva = 34638628L)]
    public unsafe bool IsInvalidBoss(BattleUnitData target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)(nuint)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInvalidBoss_Protected_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Exposes a private native predicate over one unit; direct dispatch, boxed bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648535, XrefRangeEnd = 648551, MetadataInitTokenRva = 26374896L, MetadataInitFlagRva = 34638629L)]
    public unsafe bool IsMissTarget(BattleUnitData target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)(nuint)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMissTarget_Private_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Argument-free direct call to the native SetUpFunctions; nothing is returned, and any native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 648569, RefRangeEnd = 648570, XrefRangeStart = 648551, XrefRangeEnd = 648569, MetadataInitTokenRva = 26374920L, MetadataInitFlagRva = 34638630L)]
    public unsafe void SetUpFunctions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpFunctions_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Argument-free direct call to a private native method, exposed here so managed code can
    /// invoke it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 648571, RefRangeEnd = 648572, XrefRangeStart = 648570, XrefRangeEnd = 648571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OverrideMagicSealSwordAct()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OverrideMagicSealSwordAct_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// binds this wrapper to the pointer, and only then does the body run the native parameterless
    /// constructor. Allocation on its own leaves the fields at native defaults, so skipping the
    /// invoke would leave an unconstructed object.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 648593, RefRangeEnd = 648619, XrefRangeStart = 648572, XrefRangeEnd = 648593, MetadataInitTokenRva = 26375068L, MetadataInitFlagRva = 34638631L)]
    public unsafe BattleBasicFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
        // There is no separate guard call first; ToPtrNotNull inside the invoke still throws if
        // allocation produced no object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs a native predicate over one condition function on this instance and returns its boolean
    /// answer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648619, XrefRangeEnd = 648624, MetadataInitTokenRva = 26374980L, MetadataInitFlagRva = 34638632L)]
    public unsafe bool _CountUpBattleConditionFunctionsForPhysical_b__20_0(BattleConditionFunction c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)(nuint)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
        // The condition function goes in the single slot; a null function arrives as a zero
        // pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CountUpBattleConditionFunctionsForPhysical_b__20_0_Private_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Magic counterpart of the predicate above, with the same one-argument, boolean-result shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 648624, XrefRangeEnd = 648629, MetadataInitTokenRva = 26374956L, MetadataInitFlagRva = 34638633L)]
    public unsafe bool _CountUpBattleConditionFunctionsForMagic_b__22_1(BattleConditionFunction c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)(nuint)sizeof(IntPtr))];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CountUpBattleConditionFunctionsForMagic_b__22_1_Private_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once, before any member of the class is used, and fills every static handle that the
    /// wrappers read.
    /// </summary>
    static BattleBasicFunction()
    {
        // Finds the native class by assembly, namespace and class name; every later field and
        // method lookup, including the nested classes' lookups, is made relative to this pointer.
        Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleBasicFunction");
        // Runs the native class's static initialization so native static state is ready before the
        // first wrapped call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr);
        // Field handles are found by native field name; the properties turn them into byte offsets
        // on each access.
        NativeFieldInfoPtr_hitCountEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, "hitCountEntity");
        NativeFieldInfoPtr_viewDamageEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, "viewDamageEntities");
        NativeFieldInfoPtr_hitMessageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, "hitMessageTime");
        NativeFieldInfoPtr_blinkInvalidConditionTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, "blinkInvalidConditionTypes");
        // Method handles are found by metadata token, not by name; each field's long name spells
        // out the signature its handle is expected to carry.
        NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699826);
        NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699827);
        NativeMethodInfoPtr_HitCount_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699828);
        NativeMethodInfoPtr_DestoryHitCount_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699829);
        NativeMethodInfoPtr_CreateHitCount_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699830);
        NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699831);
        NativeMethodInfoPtr_SetupValueToDisplay_Protected_Void_Dictionary_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699832);
        NativeMethodInfoPtr_GetSumCalcResult_Protected_ICalcResult_IBattleFunction_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699833);
        NativeMethodInfoPtr_MainCalc_Protected_IBattleFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699834);
        NativeMethodInfoPtr_CreateHitMessage_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699835);
        NativeMethodInfoPtr_CreateViewEntity_Protected_Virtual_New_Void_BattleUnitData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699836);
        NativeMethodInfoPtr_CreateAttackViewEntity_Protected_Void_BattleUnitData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699837);
        NativeMethodInfoPtr_CreateDamageView_Protected_Void_BattleUnitData_Int32_HitType_Boolean_MissType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699838);
        NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699839);
        NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699840);
        NativeMethodInfoPtr_UpdateParameterSub_Protected_Virtual_New_Void_BattleUnitData_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699841);
        NativeMethodInfoPtr_CountUpBattleConditionFunctionsForPhysical_Private_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699842);
        NativeMethodInfoPtr_UpdateContinuousActConditionFunctionCount_Private_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699843);
        NativeMethodInfoPtr_CountUpBattleConditionFunctionsForMagic_Private_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699844);
        NativeMethodInfoPtr_GetCalcInfo_Protected_Virtual_New_CalcInfo_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699845);
        NativeMethodInfoPtr_IsFixedMiss_Protected_Virtual_New_Boolean_IBattleFunction_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699846);
        NativeMethodInfoPtr_IsInvalidBoss_Protected_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699847);
        NativeMethodInfoPtr_IsMissTarget_Private_Boolean_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699848);
        NativeMethodInfoPtr_SetUpFunctions_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699849);
        NativeMethodInfoPtr_OverrideMagicSealSwordAct_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699850);
        // Handle for the native parameterless constructor, used by the managed constructor after
        // allocation.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699851);
        // Handles for the two instance predicates over condition functions, bound by token like
        // the rest.
        NativeMethodInfoPtr__CountUpBattleConditionFunctionsForPhysical_b__20_0_Private_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699852);
        NativeMethodInfoPtr__CountUpBattleConditionFunctionsForMagic_b__22_1_Private_Boolean_BattleConditionFunction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, 100699853);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; used when the
    /// native pointer is already at hand.
    /// </summary>
    public BattleBasicFunction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native hitCountEntity field in place, so changes are seen by native
    /// code at once.
    /// </summary>
    public unsafe HitCountEntity hitCountEntity
    {
        get
        {
            // Field address equals the object pointer plus the offset the runtime reports; the
            // offset is fetched on every access rather than stored.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCountEntity));
            IntPtr intPtr = *ptr;
            // A zero field reads as null; otherwise the stored pointer is wrapped as a
            // HitCountEntity.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HitCountEntity>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector learns of the new
            // reference; a plain pointer write could let it miss the object. A null value stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCountEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list itself, not a copy, so adding or removing entries
    /// through it changes the list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ViewDamageEntity> viewDamageEntities
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDamageEntities));
            IntPtr intPtr = *ptr;
            // Same zero-to-null mapping as hitCountEntity, here for the list.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ViewDamageEntity>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole list goes through the write barrier, just like the entity field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDamageEntities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native float field read and written in place at its runtime offset.
    /// </summary>
    public unsafe float hitMessageTime
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitMessageTime));
            // Reads the four bytes at the field address as a float.
            return *(float*)(void*)num;
        }
        // No write barrier is needed here: the field holds a plain float, not a reference, so a
        // direct store is enough.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitMessageTime)) = value;
        }
    }

    /// <summary>
    /// Native list of condition types, returned as a live wrapper over the native list, with the
    /// same zero-to-null read and barrier-guarded write as the other list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Last.Defaine.ConditionType> blinkInvalidConditionTypes
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkInvalidConditionTypes));
            IntPtr intPtr = *ptr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Defaine.ConditionType>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blinkInvalidConditionTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a shared instance in the static __9 field and three static delegate fields, one per
    /// predicate shape; its instance methods forward each predicate to its native body.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Last.Battle.Function.BattleBasicFunction/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a new native instance in the same two steps as the outer
        /// constructor.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleBasicFunction.__c>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Predicate over one dictionary entry of unit and calculation result, evaluated natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647953, XrefRangeEnd = 647960, MetadataInitTokenRva = 26420160L, MetadataInitFlagRva = 34638635L)]
        public unsafe bool _CreateHitMessage_b__13_0(Il2CppSystem.Collections.Generic.KeyValuePair<BattleUnitData, Last.Systems.ICalcResult> v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // One slot, but the pair is a value type: the slot gets a pointer to its unboxed data
            // rather than the box itself, and ToPtrNotNull makes a null pair throw instead of
            // passing zero.
            IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)(nuint)sizeof(IntPtr))];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateHitMessage_b__13_0_Internal_Boolean_KeyValuePair_2_BattleUnitData_ICalcResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Boxed bool result, read the same way as in the outer predicates.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Predicate over one view damage entity; the entity goes in the only slot as a reference,
        /// so null becomes zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647960, XrefRangeEnd = 647964, MetadataInitTokenRva = 26429132L, MetadataInitFlagRva = 34638636L)]
        public unsafe bool _IsFunctionEnd_b__17_0(ViewDamageEntity i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)(nuint)sizeof(IntPtr))];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsFunctionEnd_b__17_0_Internal_Boolean_ViewDamageEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Predicate over one master-data condition, forwarded natively like the other two.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _IsMissTarget_b__26_0(Last.Data.Master.Condition condition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)(nuint)sizeof(IntPtr))];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(condition);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsMissTarget_b__26_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the nested class and its static field and method handles once, before any
        /// member is used.
        /// </summary>
        static __c()
        {
            // Looked up as a nested type of the outer class's native class, under the name the
            // native runtime gives it.
            Il2CppClassPointerStore<BattleBasicFunction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleBasicFunction.__c>.NativeClassPtr);
            // Static field handles for the shared instance and the three delegate fields, found by
            // their native names.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBasicFunction.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBasicFunction.__c>.NativeClassPtr, "<>9__13_0");
            NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBasicFunction.__c>.NativeClassPtr, "<>9__17_0");
            NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBasicFunction.__c>.NativeClassPtr, "<>9__26_0");
            // Method handles bound by token, as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction.__c>.NativeClassPtr, 100711057);
            NativeMethodInfoPtr__CreateHitMessage_b__13_0_Internal_Boolean_KeyValuePair_2_BattleUnitData_ICalcResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction.__c>.NativeClassPtr, 100711058);
            NativeMethodInfoPtr__IsFunctionEnd_b__17_0_Internal_Boolean_ViewDamageEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction.__c>.NativeClassPtr, 100711059);
            NativeMethodInfoPtr__IsMissTarget_b__26_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction.__c>.NativeClassPtr, 100711060);
        }

        /// <summary>
        /// Wraps an existing native instance without constructing it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field access has no object base: the getter copies the field's pointer into a
        /// local through the runtime and wraps it, with zero giving null.
        /// </summary>
        public static unsafe BattleBasicFunction.__c __9
        {
            get
            {
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<BattleBasicFunction.__c>(num) : null;
            }
            set
            {
                // The setter hands the pointer straight to the runtime to store in the static
                // field; null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate over dictionary entries, of the same shape as the entry predicate above, kept
        /// in a native static field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<BattleUnitData, Last.Systems.ICalcResult>, bool> __9__13_0
        {
            get
            {
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &num);
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<BattleUnitData, Last.Systems.ICalcResult>, bool>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate over view damage entities, read and written through the runtime like __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ViewDamageEntity, bool> __9__17_0
        {
            get
            {
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &num);
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<ViewDamageEntity, bool>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate over master-data conditions, with the same static get and set path.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Last.Data.Master.Condition, bool> __9__26_0
        {
            get
            {
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &num);
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(num) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the shared-instance static field, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

        /// <summary>
        /// Constructor handle used after allocation in the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Predicate handles, one per instance method, each bound by token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CreateHitMessage_b__13_0_Internal_Boolean_KeyValuePair_2_BattleUnitData_ICalcResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__IsFunctionEnd_b__17_0_Internal_Boolean_ViewDamageEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr__IsMissTarget_b__26_0_Internal_Boolean_Condition_0;
    }

    /// <summary>
    /// Pairs an int itemContentId with a predicate over magic items on one native object, so the id
    /// set through the property is the value stored on the object the predicate is invoked on.
    /// </summary>
    [ObfuscatedName("Last.Battle.Function.BattleBasicFunction/<>c__DisplayClass22_0")]
    public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a new native instance, with itemContentId left at its native
        /// default until set.
        /// </summary>
        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass22_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleBasicFunction.__c__DisplayClass22_0>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)0u) * (ulong)(nuint)sizeof(IntPtr))];
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards one magic item to the native predicate on this object and returns its boolean
        /// answer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CountUpBattleConditionFunctionsForMagic_b__0(Misc.MiscAssetDesc.MagicItem c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((ulong)1u) * (ulong)(nuint)sizeof(IntPtr))];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // The item is passed as a reference; a null item becomes a zero pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CountUpBattleConditionFunctionsForMagic_b__0_Internal_Boolean_MagicItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        static __c__DisplayClass22_0()
        {
            // Resolved as a nested type of the outer class's native class, like the other nested
            // class.
            Il2CppClassPointerStore<BattleBasicFunction.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleBasicFunction>.NativeClassPtr, "<>c__DisplayClass22_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleBasicFunction.__c__DisplayClass22_0>.NativeClassPtr);
            // Field handle for itemContentId, found by name and turned into an offset on each
            // access.
            NativeFieldInfoPtr_itemContentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleBasicFunction.__c__DisplayClass22_0>.NativeClassPtr, "itemContentId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction.__c__DisplayClass22_0>.NativeClassPtr, 100711061);
            NativeMethodInfoPtr__CountUpBattleConditionFunctionsForMagic_b__0_Internal_Boolean_MagicItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleBasicFunction.__c__DisplayClass22_0>.NativeClassPtr, 100711062);
        }

        public __c__DisplayClass22_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native int field read and written in place; being a plain value, it needs no write
        /// barrier.
        /// </summary>
        public unsafe int itemContentId
        {
            get
            {
                // Field address is the object pointer plus the runtime-reported offset, read as a
                // four-byte int.
                int* num = 
                    (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemContentId));
                return *num;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemContentId)) = value;
            }
        }

        /// <summary>
        /// Set once in the static constructor and read by the itemContentId property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_itemContentId;

        /// <summary>
        /// Constructor and predicate handles, both bound by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CountUpBattleConditionFunctionsForMagic_b__0_Internal_Boolean_MagicItem_0;
    }

    /// <summary>
    /// Handles for the four native fields, set once in the static constructor and turned into
    /// offsets on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hitCountEntity;

    private static readonly IntPtr NativeFieldInfoPtr_viewDamageEntities;

    private static readonly IntPtr NativeFieldInfoPtr_hitMessageTime;

    private static readonly IntPtr NativeFieldInfoPtr_blinkInvalidConditionTypes;

    /// <summary>
    /// Method handles, each bound once by token in the static constructor and passed to the runtime
    /// on every wrapped call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ViewEntity_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitCount_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestoryHitCount_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateHitCount_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupValueToDisplay_Protected_Void_Dictionary_2_BattleUnitData_ICalcResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSumCalcResult_Protected_ICalcResult_IBattleFunction_BattleUnitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_MainCalc_Protected_IBattleFunction_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateHitMessage_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateViewEntity_Protected_Virtual_New_Void_BattleUnitData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateAttackViewEntity_Protected_Void_BattleUnitData_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateDamageView_Protected_Void_BattleUnitData_Int32_HitType_Boolean_MissType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateParameterSub_Protected_Virtual_New_Void_BattleUnitData_BattleUnitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountUpBattleConditionFunctionsForPhysical_Private_Void_BattleUnitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateContinuousActConditionFunctionCount_Private_Void_BattleUnitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CountUpBattleConditionFunctionsForMagic_Private_Void_BattleUnitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCalcInfo_Protected_Virtual_New_CalcInfo_BattleUnitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFixedMiss_Protected_Virtual_New_Boolean_IBattleFunction_BattleUnitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInvalidBoss_Protected_Boolean_BattleUnitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMissTarget_Private_Boolean_BattleUnitData_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpFunctions_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OverrideMagicSealSwordAct_Private_Void_0;

    /// <summary>
    /// Native constructor handle, invoked only by the managed parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Handles for the two condition-function predicates, read by their wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CountUpBattleConditionFunctionsForPhysical_b__20_0_Private_Boolean_BattleConditionFunction_0;

    private static readonly IntPtr NativeMethodInfoPtr__CountUpBattleConditionFunctionsForMagic_b__22_1_Private_Boolean_BattleConditionFunction_0;
}
