/*
 * Wraps members of a native IL2CPP monster master record so managed code can read them through the
 * Il2CppInterop runtime API. Each accessor sends one call through il2cpp_runtime_invoke, turns any
 * exception pointer the runtime reports into a managed Il2CppException, and then either unboxes a
 * value-type result or wraps an object result. The property getters and IsBoss call their
 * method-info pointer directly. CreateMaster, PrimaryKey, GetKeyIntKey, GetIntMax and GetStringMax
 * first resolve the override for the native object's runtime class. No state is held here, so
 * every read goes back to the native object.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public partial class Monster : MasterBase
{
    /// <summary>
    /// Every int getter in this file follows the same steps: invoke the native getter with no
    /// arguments, fail on a reported exception, then unbox. This one is described once here; the
    /// later getters differ only in which method-info pointer they pass.
    /// </summary>
    public unsafe int DropContentId6Value
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 367861, RefRangeEnd = 367863, XrefRangeStart = 367861, XrefRangeEnd = 367861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The method-info pointer is passed straight to invoke, with no virtual lookup, so
            // exactly this native getter runs. The argument pointer is null because a property
            // getter takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId6Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The runtime reports a thrown native exception through exc rather than through the
            // return value. The check must come before the unbox, because result is not a usable
            // boxed int when exc is set.
            if (exc != IntPtr.Zero)
            {
                // Rethrowing as Il2CppException lets callers catch the native failure with
                // ordinary try/catch, and it stops the unbox below from running.
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields a
            // pointer to the payload, which is read as a 32-bit int, so a native value of 42 comes
            // back as 42 with no conversion.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// This getter is read fresh on every access and nothing is cached on the managed side. Reading
    /// it twice makes two native calls and reflects any change made in native code between them.
    /// </summary>
    public unsafe int DropContentId7
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 367863, RefRangeEnd = 367865, XrefRangeStart = 367863, XrefRangeEnd = 367863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId7_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int DropContentId7Value
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 367865, RefRangeEnd = 367867, XrefRangeStart = 367865, XrefRangeEnd = 367865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId7Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox steps as the drop getters above. Only the method-info pointer
    /// passed differs.
    /// </summary>
    public unsafe int DropContentId8
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 367867, RefRangeEnd = 367869, XrefRangeStart = 367867, XrefRangeEnd = 367867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId8_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int DropContentId8Value
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 367869, RefRangeEnd = 367871, XrefRangeStart = 367869, XrefRangeEnd = 367869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId8Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The four StealContentId getters are separate native calls with nothing that combines them. A
    /// caller that needs all four makes four round trips.
    /// </summary>
    public unsafe int StealContentId1
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 367871, RefRangeEnd = 367876, XrefRangeStart = 367871, XrefRangeEnd = 367871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StealContentId1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same steps as StealContentId1. It reads a different native getter through its own
    /// method-info pointer.
    /// </summary>
    public unsafe int StealContentId2
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 367876, RefRangeEnd = 367882, XrefRangeStart = 367876, XrefRangeEnd = 367876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StealContentId2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int StealContentId3
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 367882, RefRangeEnd = 367884, XrefRangeStart = 367882, XrefRangeEnd = 367882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StealContentId3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int StealContentId4
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 367884, RefRangeEnd = 367887, XrefRangeStart = 367884, XrefRangeEnd = 367884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StealContentId4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// ScriptId uses the same non-virtual invoke and int unbox as the other getters.
    /// </summary>
    public unsafe int ScriptId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 367887, RefRangeEnd = 367892, XrefRangeStart = 367887, XrefRangeEnd = 367887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// MonsterAssetId uses the same path. It throws Il2CppException if the native getter throws.
    /// </summary>
    public unsafe int MonsterAssetId
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 367892, RefRangeEnd = 367907, XrefRangeStart = 367892, XrefRangeEnd = 367892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterAssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int BattleEffectAssetId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 367907, RefRangeEnd = 367908, XrefRangeStart = 367907, XrefRangeEnd = 367907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unlike its neighbours, this getter carries only CallerCount and no CachedScanResults
    /// attribute. The invoke, exception check and unbox it performs are identical.
    /// </summary>
    public unsafe int PUseAbilityRandomGroupId
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PUseAbilityRandomGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returned as a plain int straight from the unboxed payload. No mapping to a managed enum is
    /// done here.
    /// </summary>
    public unsafe int CommandGroupType
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 367908, RefRangeEnd = 367910, XrefRangeStart = 367908, XrefRangeEnd = 367908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandGroupType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int ReleaseAbilityRandomGroupId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 367910, RefRangeEnd = 367911, XrefRangeStart = 367910, XrefRangeEnd = 367910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleaseAbilityRandomGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int RageAbilityRandomGroupId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 367911, RefRangeEnd = 367912, XrefRangeStart = 367911, XrefRangeEnd = 367911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RageAbilityRandomGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Parses one master line into a new record by running the native override of CreateMaster. The
    /// result comes back as a managed MasterBase wrapper, or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367912, XrefRangeEnd = 367924, MetadataInitTokenRva = 26342128L, MetadataInitFlagRva = 34667316L)]
    public unsafe override MasterBase CreateMaster(string masterLine)
    {
        // One stack slot holds the single native argument. Stack memory is freed when this method
        // returns, so the array is valid only for the duration of the invoke call below.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is converted to a native IL2CPP string before the call. The native
        // method therefore receives a runtime string object, not a managed reference.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        // il2cpp_object_get_virtual_method looks up the implementation for the native object's
        // actual class. A subclass's native override therefore runs, not the base method. The
        // argument array is cast to void** so the runtime sees one parameter.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native exception during parsing surfaces here. No wrapper is built from result in that
        // case.
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get, which
        // supplies the managed MasterBase wrapper for that native object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MasterBase>(result);
    }

    /// <summary>
    /// PrimaryKey uses the same virtual lookup as CreateMaster and the same int unbox as the
    /// getters.
    /// </summary>
    [CallerCount(1012)]
    [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int PrimaryKey()
    {
        // Resolving through the object's class means the key comes from whichever native override
        // of PrimaryKey the object's class defines.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367924, XrefRangeEnd = 367930, MetadataInitTokenRva = 26342156L, MetadataInitFlagRva = 34667317L)]
    public unsafe override int GetKeyIntKey(string key)
    {
        // As with CreateMaster, a single stack slot carries the native string made from key.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // The virtual lookup runs before invoke so the object's own GetKeyIntKey override handles
        // the key.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        // The int result is unboxed exactly as in the property getters.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes no arguments and dispatches virtually. It returns the unboxed int from the native
    /// override.
    /// </summary>
    [CallerCount(0)]
    public unsafe override int GetIntMax()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same virtual, argument-less path as GetIntMax. It reaches the GetStringMax method-info
    /// pointer instead.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetStringMax()
    {
        // If the native override throws, the Il2CppException below replaces the return value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// IsBoss is a non-virtual call like the getters, but it returns a boolean instead of an int.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 367930, RefRangeEnd = 367931, XrefRangeStart = 367930, XrefRangeEnd = 367930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsBoss()
    {
        // No arguments are passed, and the method-info pointer is invoked directly on this object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBoss_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        // The boxed result is read through a bool pointer. The native Boolean payload therefore
        // becomes a managed true or false without further conversion.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
    }
}
