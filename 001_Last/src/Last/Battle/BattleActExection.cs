#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Battle;

public partial class BattleActExection : Il2CppSystem.Object
{
    /// <summary>
    /// The attributes only carry metadata for the interop layer and take no part in the call. The
    /// body follows the pattern shared by every method below: check this, pack the arguments,
    /// invoke, then rethrow.
    /// </summary>
    [CachedScanResults(RefRangeStart = 605223, RefRangeEnd = 605224, XrefRangeStart = 605218, XrefRangeEnd = 605223, MetadataInitTokenRva = 26372752L, MetadataInitFlagRva = 34643495L)]
    [CallerCount(1)]
    public unsafe void SetInterruptFirstBattleActData(BattleActData battleActData)
    {
        // The result is thrown away, so this call serves only to fail early if the wrapper no
        // longer resolves to a native object, before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per native parameter. The buffer lives only for this call and needs no
        // heap allocation or cleanup.
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the NotNull variant used for this, a null battleActData becomes IntPtr.Zero and
        // reaches the native method as a null reference instead of failing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
        // The method-info pointer picks which native method runs. The instance pointer and the
        // argument buffer go in as raw pointers, and exc receives a native exception pointer, or
        // zero when the call completed normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInterruptFirstBattleActData_Public_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native failure never shows up as a return value. It is raised here as a managed
        // exception after the native call has already returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes the interop list type rather than System.Collections.Generic.List, because only an
    /// object with a native counterpart can be passed through the pointer buffer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 605236, RefRangeEnd = 605238, XrefRangeStart = 605224, XrefRangeEnd = 605236, MetadataInitTokenRva = 26372680L, MetadataInitFlagRva = 34643496L)]
    [CallerCount(2)]
    public unsafe void SetBattleActData(Il2CppSystem.Collections.Generic.List<BattleActData> battleActDatas)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // Only the list's own native pointer is passed, so the native side sees the same list
        // object and any later change to it through this wrapper is visible there.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActDatas);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBattleActData_Public_Void_List_1_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The C# method is public, while the target pointer's name marks the native method as Private.
    /// Calling this reaches that method directly from managed code.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605238, XrefRangeEnd = 605268, MetadataInitTokenRva = 26371716L, MetadataInitFlagRva = 34643497L)]
    [CallerCount(0)]
    public unsafe void AddReserveQueue(BattleActData battleActData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
        // A null battleActData is passed through as zero, as in the other single-argument
        // wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddReserveQueue_Private_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as AddReserveQueue, but it targets a different native method through its own
    /// method-info pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605268, XrefRangeEnd = 605298, MetadataInitTokenRva = 26371700L, MetadataInitFlagRva = 34643498L)]
    [CallerCount(0)]
    public unsafe void AddInterrputQueue(BattleActData battleActData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInterrputQueue_Private_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Add and Insert for the Interrput queue have identical wrapper bodies. Only the method-info
    /// pointer decides which native behaviour runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605298, XrefRangeEnd = 605328, MetadataInitTokenRva = 26372196L, MetadataInitFlagRva = 34643499L)]
    [CallerCount(0)]
    public unsafe void InsertInterrputQueue(BattleActData battleActData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertInterrputQueue_Private_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a native BattleActData object, or null, and takes no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605328, XrefRangeEnd = 605360, MetadataInitTokenRva = 26371984L, MetadataInitFlagRva = 34643500L)]
    [CallerCount(0)]
    public unsafe BattleActData GetReverseQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // With no parameters, null is passed instead of an argument buffer. The return value is
        // the native pointer of the resulting object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReverseQueue_Private_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null, so callers must handle an empty result. Otherwise the
        // object pool supplies a managed wrapper for that native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleActData>(intPtr);
    }

    /// <summary>
    /// Mirrors GetReverseQueue, but reads through its own native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605360, XrefRangeEnd = 605392, MetadataInitTokenRva = 26371968L, MetadataInitFlagRva = 34643501L)]
    [CallerCount(0)]
    public unsafe BattleActData GetInterrputQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInterrputQueue_Private_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null mapping as GetReverseQueue: zero gives null, anything else is wrapped through
        // the pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleActData>(intPtr);
    }

    /// <summary>
    /// Init and Update wrappers come in pairs per state name: None, PrepareState, ActionState,
    /// AfterAction, CounterAI, FinishingState and CounterAct.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605392, XrefRangeEnd = 605396, MetadataInitTokenRva = 26372172L, MetadataInitFlagRva = 34643502L)]
    [CallerCount(0)]
    public unsafe void InitNone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Parameterless native calls pass null for the argument buffer and discard the returned
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Update counterpart of InitNone, with the same invoke-then-rethrow sequence.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605396, XrefRangeEnd = 605400, MetadataInitTokenRva = 26372948L, MetadataInitFlagRva = 34643503L)]
    [CallerCount(0)]
    public unsafe void UpdateNone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Init wrapper for the PrepareState pair. UpdatePrepareState below is its counterpart.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605400, XrefRangeEnd = 605404, MetadataInitTokenRva = 26372176L, MetadataInitFlagRva = 34643504L)]
    [CallerCount(0)]
    public unsafe void InitPrepareState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPrepareState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Update counterpart of InitPrepareState.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605404, XrefRangeEnd = 605423, MetadataInitTokenRva = 26372960L, MetadataInitFlagRva = 34643505L)]
    [CallerCount(0)]
    public unsafe void UpdatePrepareState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePrepareState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Init wrapper for the ActionState pair.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605423, XrefRangeEnd = 605439, MetadataInitTokenRva = 26372112L, MetadataInitFlagRva = 34643506L)]
    [CallerCount(0)]
    public unsafe void InitActionState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitActionState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Update counterpart of InitActionState.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605439, XrefRangeEnd = 605449, MetadataInitTokenRva = 26372832L, MetadataInitFlagRva = 34643507L)]
    [CallerCount(0)]
    public unsafe void UpdateActionState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActionState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The AfterAction group has Init, Update and End wrappers, and FinishingState is the only
    /// other group with an End call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605449, XrefRangeEnd = 605454, MetadataInitTokenRva = 26372124L, MetadataInitFlagRva = 34643508L)]
    [CallerCount(0)]
    public unsafe void InitAfterAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAfterAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Update counterpart of InitAfterAction.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605454, XrefRangeEnd = 605463, MetadataInitTokenRva = 26372844L, MetadataInitFlagRva = 34643509L)]
    [CallerCount(0)]
    public unsafe void UpdateAfterAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAfterAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// End wrapper for the AfterAction group. Like the Init and Update calls, it takes no arguments
    /// and returns nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605463, XrefRangeEnd = 605503, MetadataInitTokenRva = 26371876L, MetadataInitFlagRva = 34643510L)]
    [CallerCount(0)]
    public unsafe void EndAfterAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAfterAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Init wrapper for the CounterAI pair, shaped like the other parameterless wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 605506, RefRangeEnd = 605507, XrefRangeStart = 605503, XrefRangeEnd = 605506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void InitCounterAI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCounterAI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Update counterpart of InitCounterAI.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605507, XrefRangeEnd = 605517, MetadataInitTokenRva = 26372868L, MetadataInitFlagRva = 34643511L)]
    [CallerCount(0)]
    public unsafe void UpdateCounterAI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCounterAI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Start of the FinishingState group, which has Init, Update and End wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605517, XrefRangeEnd = 605536, MetadataInitTokenRva = 26372136L, MetadataInitFlagRva = 34643512L)]
    [CallerCount(0)]
    public unsafe void InitFinishingState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFinishingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Update counterpart of InitFinishingState.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605536, XrefRangeEnd = 605600, MetadataInitTokenRva = 26372924L, MetadataInitFlagRva = 34643513L)]
    [CallerCount(0)]
    public unsafe void UpdateFinishingState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFinishingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// End wrapper for the FinishingState group.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605600, XrefRangeEnd = 605687, MetadataInitTokenRva = 26371896L, MetadataInitFlagRva = 34643514L)]
    [CallerCount(0)]
    public unsafe void EndFinishingState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFinishingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Init wrapper for the CounterAct pair. UpdateCounterAct follows.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605687, XrefRangeEnd = 605689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void InitCounterAct()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCounterAct_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Update counterpart of InitCounterAct.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605689, XrefRangeEnd = 605708, MetadataInitTokenRva = 26372888L, MetadataInitFlagRva = 34643515L)]
    [CallerCount(0)]
    public unsafe void UpdateCounterAct()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCounterAct_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call. Any native exception it raises surfaces from the rethrow below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605708, XrefRangeEnd = 605716, MetadataInitTokenRva = 26371752L, MetadataInitFlagRva = 34643516L)]
    [CallerCount(0)]
    public unsafe void BattleEndClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleEndClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the other removal and queue calls, this one is keyed by a BattleUnitData rather than
    /// a BattleActData.
    /// </summary>
    [CachedScanResults(RefRangeStart = 605748, RefRangeEnd = 605753, XrefRangeStart = 605716, XrefRangeEnd = 605748, MetadataInitTokenRva = 26372540L, MetadataInitFlagRva = 34643517L)]
    [CallerCount(5)]
    public unsafe void RemoveAct(BattleUnitData battleUnitData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null battleUnitData is passed on as zero rather than rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAct_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a single BattleActData and passes it through the same one-slot argument buffer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 605760, RefRangeEnd = 605761, XrefRangeStart = 605753, XrefRangeEnd = 605760, MetadataInitTokenRva = 26372616L, MetadataInitFlagRva = 34643518L)]
    [CallerCount(1)]
    public unsafe void RemoveNormalStack(BattleActData battleActData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
        // Any exception the native removal throws is rethrown on the next line, after the call has
        // returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNormalStack_Public_Void_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
