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
/// Base type for a rule that decides whether a battle command can be used; concrete rules come from
/// native subclasses.
/// </summary>
public class CommandAvailableData : Il2CppSystem.Object
{
    [CallerCount(0)]
    public virtual unsafe int GetSerialType()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed four-byte int from the boxed native result.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Takes the acting character, the command, the party and the items, and returns the native
    /// subclass's verdict.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsAvailable(OwnedCharacterData targetData, Last.Data.Master.Command command,
        Il2CppSystem.Collections.Generic.IEnumerable<OwnedCharacterData> members, Il2CppSystem.Collections.Generic.IEnumerable<OwnedItemData> items)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Four pointer slots on the stack, one per parameter in the native signature's order;
        // reordering them passes the wrong objects.
        var param = stackalloc IntPtr[4];
        param[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)targetData);
        param[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)command);
        // The enumerables must already be native objects; a managed collection cannot be passed
        // here.
        param[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)members);
        param[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)items);
        // Virtual dispatch picks the concrete rule's override on the native object.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
                NativeMethodInfoPtr_IsAvailable_Public_Virtual_New_Boolean_OwnedCharacterData_Command_IEnumerable_1_OwnedCharacterData_IEnumerable_1_OwnedItemData_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean comes back boxed and is read as a single byte after unboxing.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CommandAvailableData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandAvailableData>.NativeClassPtr))
    {
        // The native constructor is protected; this path lets managed code create an instance
        // anyway.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this),
            null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsAvailable_Public_Virtual_New_Boolean_OwnedCharacterData_Command_IEnumerable_1_OwnedCharacterData_IEnumerable_1_OwnedItemData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    // Constructors
    public CommandAvailableData(nint pointer) : base(pointer)
    {
    }

    static CommandAvailableData()
    {
        // The class is looked up in the game's main assembly by namespace and name; a missing
        // class leaves a zero pointer and later calls fail.
        Il2CppClassPointerStore<CommandAvailableData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "CommandAvailableData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandAvailableData>.NativeClassPtr);
        NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandAvailableData>.NativeClassPtr, 100669065);
        NativeMethodInfoPtr_IsAvailable_Public_Virtual_New_Boolean_OwnedCharacterData_Command_IEnumerable_1_OwnedCharacterData_IEnumerable_1_OwnedItemData_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandAvailableData>.NativeClassPtr, 100669066);
        NativeMethodInfoPtr__ctor_Protected_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandAvailableData>.NativeClassPtr, 100669067);
    }
}
