/*
 * Gives managed code four boolean checks on a BattleActData, each of which forwards into the
 * IL2CPP runtime rather than computing anything itself. Every method takes the same path: check
 * the receiver, put the single argument in a one-slot stack array, invoke the native method
 * through its NativeMethodInfoPtr field, rethrow any native exception, then unbox the result as a
 * bool. The methods share no state beyond those method-info fields, and need no call order.
 */
using System;
using Il2CppInterop.Runtime;

namespace Last.Battle;

public partial class BattleActExection : Il2CppSystem.Object
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606811, XrefRangeEnd = 606815, MetadataInitTokenRva = 26372260L, MetadataInitFlagRva = 34643553L)]
    public unsafe bool IsMessageWaitNothingAction(Last.Battle.BattleActData battleActData)
    {
        // Fails early if this wrapper has no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var array = stackalloc IntPtr[1];
        // The argument uses the nullable conversion, so a null battleActData reaches the native
        // method as a null pointer.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMessageWaitNothingAction_Private_Boolean_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
        // Turns a native exception into a managed one before the result is read, so a failed call
        // never reaches the unbox.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns the bool boxed, so it is unboxed to a pointer and then dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 606867, RefRangeEnd = 606869, XrefRangeStart = 606845, XrefRangeEnd = 606867, MetadataInitTokenRva = 26372280L, MetadataInitFlagRva = 34643555L)]
    public unsafe bool IsPermissionMonsterCounetr(Last.Battle.BattleActData actData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(actData);
        // Same marshalling as IsMessageWaitNothingAction; only the method-info pointer differs.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPermissionMonsterCounetr_Private_Boolean_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606869, XrefRangeEnd = 606870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _InitPrepareState_b__59_0(Last.Battle.BattleActData v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
        // Null v is passed through unchanged here too.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitPrepareState_b__59_0_Private_Boolean_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool _InitPrepareState_b__59_1(Last.Battle.BattleActData v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitPrepareState_b__59_1_Private_Boolean_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
