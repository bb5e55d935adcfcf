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
/// Holds one ColosseumInfomationData in a native field and exposes its monster list.
/// </summary>
public class ColosseumInfomationProvider : Il2CppSystem.Object
{
    public unsafe ColosseumInfomationData serialData
    {
        get
        {
            // The field lives at a runtime-reported offset from the object start, so the address
            // is computed on each access rather than fixed.
            var field_Ptr_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)
                              + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData);
            var field_Value_1 = *(IntPtr*)field_Ptr_0;
            // A zero pointer in the field reads as null; otherwise the pool returns a wrapper for
            // the existing native object.
            var unboxed_field_Value_2 = field_Value_1 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ColosseumInfomationData>(field_Value_1);
            return unboxed_field_Value_2;
        }

        // Writes go through the garbage collector's write barrier; a raw pointer store could let
        // the collector miss the new reference.
        set
        {
            var field_Ptr_3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(field_Ptr_3,
                field_Ptr_3
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serialData),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Runs the game's own setter, so any logic it has beyond the field store runs too, unlike
    /// assigning serialData directly.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSerialData(ColosseumInfomationData data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var param = stackalloc IntPtr[1];
        // Arguments are passed as an array of native object pointers; null data is passed as zero.
        param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerialData_Public_Void_ColosseumInfomationData_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A non-virtual call on the provider, which itself reaches whatever data it holds; the result
    /// may be null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 287487, RefRangeEnd = 287489, XrefRangeStart = 287487, XrefRangeEnd = 287487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> GetMonsterList()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterList_Public_Dictionary_2_Int32_Int32_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result2 = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(__result);
        return __result2;
    }

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ColosseumInfomationProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColosseumInfomationProvider>.NativeClassPtr))
    {
        // Runs the native constructor after allocation so the native fields get their initial
        // values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
            null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_serialData;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetSerialData_Public_Void_ColosseumInfomationData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMonsterList_Public_Dictionary_2_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetRewardItemId_Public_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMonsterId_Public_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    public ColosseumInfomationProvider(nint pointer) : base(pointer)
    {
    }

    static ColosseumInfomationProvider()
    {
        Il2CppClassPointerStore<ColosseumInfomationProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll","Serial.Template.Management", "ColosseumInfomationProvider");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColosseumInfomationProvider>.NativeClassPtr);
        // The field is found by name, while methods are found by token; renaming the native field
        // breaks only the property.
        NativeFieldInfoPtr_serialData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumInfomationProvider>.NativeClassPtr, "serialData");
        NativeMethodInfoPtr_SetSerialData_Public_Void_ColosseumInfomationData_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumInfomationProvider>.NativeClassPtr, 100669060);
        NativeMethodInfoPtr_GetMonsterList_Public_Dictionary_2_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumInfomationProvider>.NativeClassPtr, 100669061);
        NativeMethodInfoPtr_GetRewardItemId_Public_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumInfomationProvider>.NativeClassPtr, 100669062);
        NativeMethodInfoPtr_GetMonsterId_Public_Int32_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumInfomationProvider>.NativeClassPtr, 100669063);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumInfomationProvider>.NativeClassPtr, 100669064);
    }
}
