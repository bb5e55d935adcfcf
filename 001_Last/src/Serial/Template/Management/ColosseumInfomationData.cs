using System;
using System.Buffers;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Google.Protobuf.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Entity.Field;
using Last.Management;
using Last.UI;
using Last.UI.KeyInput;
using MessagePack;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.Template.Management;

/// <summary>
/// Wraps a native game object by pointer; every member forwards into the IL2CPP runtime through
/// method handles resolved once in the static constructor.
/// </summary>
public class ColosseumInfomationData : Il2CppSystem.Object
{
    [CallerCount(0)]
    public virtual unsafe int GetSerialType()
    {
        // Throws before any native call when this wrapper has no native object, so a disposed or
        // zero-pointer instance never reaches the runtime.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Resolves the override on the runtime's own object, so a native subclass's implementation
        // runs instead of the base slot.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
        // A managed exception thrown natively is rethrown here, and the result is never read in
        // that case.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value types boxed; unboxing and reading four bytes gives the int.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Like GetSerialType, dispatches virtually so subclasses choose the monster list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287482, XrefRangeEnd = 287487, MetadataInitTokenRva = 26302904, MetadataInitFlagRva = 34634481)]
    public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> GetMonsterList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                NativeMethodInfoPtr_GetMonsterList_Public_Virtual_New_Dictionary_2_Int32_Int32_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A null native dictionary becomes null here rather than an empty wrapper, so callers must
        // check for null.
        var __result2 = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(__result);
        return __result2;
    }

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ColosseumInfomationData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColosseumInfomationData>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; allocation alone leaves
        // native fields at their defaults.
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMonsterList_Public_Virtual_New_Dictionary_2_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetRewardItemId_Public_Virtual_New_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMonsterId_Public_Virtual_New_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetBranchId_Protected_Virtual_New_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    // Constructors
    public ColosseumInfomationData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles are looked up by metadata token and bound to the game build these tokens were taken
    /// from; a game update that shifts tokens makes every call here resolve the wrong method or
    /// none.
    /// </summary>
    static ColosseumInfomationData()
    {
        Il2CppClassPointerStore<ColosseumInfomationData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll","Serial.Template.Management", "ColosseumInfomationData");
        // The native class must be initialised before any method handle is used, or its static
        // state may be unset at the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColosseumInfomationData>.NativeClassPtr);
        NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumInfomationData>.NativeClassPtr, 100669054);
        NativeMethodInfoPtr_GetMonsterList_Public_Virtual_New_Dictionary_2_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumInfomationData>.NativeClassPtr, 100669055);
        NativeMethodInfoPtr_GetRewardItemId_Public_Virtual_New_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumInfomationData>.NativeClassPtr, 100669056);
        NativeMethodInfoPtr_GetMonsterId_Public_Virtual_New_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumInfomationData>.NativeClassPtr, 100669057);
        NativeMethodInfoPtr_GetBranchId_Protected_Virtual_New_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumInfomationData>.NativeClassPtr, 100669058);
        NativeMethodInfoPtr__ctor_Protected_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumInfomationData>.NativeClassPtr, 100669059);
    }
}
