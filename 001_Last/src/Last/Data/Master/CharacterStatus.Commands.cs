/*
 * Reads fixed int fields of a native character-status master record, and runs its master-data
 * overrides, by calling into the IL2CPP runtime. Every member follows one path: check that the
 * wrapper still points at a native object, put any arguments into a native pointer array, invoke
 * the native method through its method-info pointer, rethrow any native exception as a managed
 * one, then turn the returned boxed value or object pointer back into a managed value. Property
 * getters call their native method directly. The overrides first look up the slot on the object's
 * runtime class, so that class's own implementation runs. No state is held here beyond the native
 * object itself.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Last.Data.Master;

public partial class CharacterStatus : MasterBase
{
    /// <summary>
    /// Getter only, so managed code can read this field but has no way to write it through this
    /// wrapper.
    /// </summary>
    public unsafe int Corps
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 362170, RefRangeEnd = 362182, XrefRangeStart = 362170, XrefRangeEnd = 362182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks up front that the wrapper holds a live native pointer, so a released or empty
            // wrapper throws before the runtime is called. The returned pointer is discarded here
            // and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Set by the runtime to a native exception pointer when the called method throws, and
            // zero when it returns normally.
            nint exc;
            // The getter takes no parameters, so a null argument array is passed instead of
            // allocating one.
            nint* args = null;
            // Calls the getter's method-info pointer directly, with no virtual lookup. An int
            // comes back boxed, as a pointer to a native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Corps_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Must run before the unbox. When the native getter threw, exc is non-zero and result
            // holds no usable box, so the native exception is turned into a managed one and thrown
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and that address
            // is read as a 4-byte int. For example, a box holding 7 yields 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same check, invoke, rethrow and unbox steps as Corps, pointed at this field's own
    /// method-info pointer. CommandId2 to CommandId6 repeat the same steps.
    /// </summary>
    public unsafe int CommandId1
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 362182, RefRangeEnd = 362192, XrefRangeStart = 362182, XrefRangeEnd = 362192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            // A zero exc here leaves result pointing at a boxed int, which the unbox below relies
            // on.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandId1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int CommandId2
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 362536, RefRangeEnd = 362546, XrefRangeStart = 362536, XrefRangeEnd = 362546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandId2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Like the other command slots, the value is read straight from the native object each time
    /// and is not cached on the managed side, so repeated reads each cost a runtime invoke.
    /// </summary>
    public unsafe int CommandId3
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 362546, RefRangeEnd = 362561, XrefRangeStart = 362546, XrefRangeEnd = 362561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandId3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int CommandId4
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 362561, RefRangeEnd = 362569, XrefRangeStart = 362561, XrefRangeEnd = 362569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandId4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int CommandId5
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 363253, RefRangeEnd = 363261, XrefRangeStart = 363253, XrefRangeEnd = 363253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandId5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Sixth and last command slot, with the same no-argument direct call.
    /// </summary>
    public unsafe int CommandId6
    {
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 363261, RefRangeEnd = 363287, XrefRangeStart = 363261, XrefRangeEnd = 363261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommandId6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// ContentId1 to ContentId6 use the same direct, non-virtual getter call as the command slots
    /// and return the raw native int unchanged.
    /// </summary>
    public unsafe int ContentId1
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 363287, RefRangeEnd = 363299, XrefRangeStart = 363287, XrefRangeEnd = 363287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int ContentId2
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 363299, RefRangeEnd = 363304, XrefRangeStart = 363299, XrefRangeEnd = 363299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int ContentId3
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 363304, RefRangeEnd = 363309, XrefRangeStart = 363304, XrefRangeEnd = 363304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int ContentId4
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 363309, RefRangeEnd = 363314, XrefRangeStart = 363309, XrefRangeEnd = 363309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int ContentId5
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 363314, RefRangeEnd = 363326, XrefRangeStart = 363314, XrefRangeEnd = 363314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Last content slot. Any range or sentinel meaning of its value is set by the native record,
    /// not checked here.
    /// </summary>
    public unsafe int ContentId6
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 363326, RefRangeEnd = 363331, XrefRangeStart = 363326, XrefRangeEnd = 363326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native int as stored. No range check or default is applied on the managed side.
    /// </summary>
    public unsafe int AbilityRandomGroupId
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 363331, RefRangeEnd = 363336, XrefRangeStart = 363331, XrefRangeEnd = 363331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityRandomGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same no-argument getter path. Exceptions raised natively reach the caller as managed
    /// exceptions from this getter.
    /// </summary>
    public unsafe int InitialConditionGroup
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 363336, RefRangeEnd = 363341, XrefRangeStart = 363336, XrefRangeEnd = 363336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitialConditionGroup_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Last field getter in this class, using the same direct invoke and unbox of a boxed int.
    /// </summary>
    public unsafe int CharacterAssetId
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 363341, RefRangeEnd = 363352, XrefRangeStart = 363341, XrefRangeEnd = 363341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterAssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Builds a MasterBase from one master-data line. The work is done by the runtime class's
    /// native override, and its result object is wrapped for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363352, XrefRangeEnd = 363364, MetadataInitTokenRva = 26290884L, MetadataInitFlagRva = 34657834L)]
    public unsafe override MasterBase CreateMaster(string masterLine)
    {
        // Throws before the string is converted if this wrapper no longer refers to a native
        // object, so no native string is created for a call that cannot run.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // One pointer slot for the single string argument. The next line converts the managed
        // string to a native string and stores its pointer here. Stack memory is enough because
        // the invoke finishes before this method returns.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(masterLine);
        // Looks up CreateMaster on the object's actual runtime class, then invokes that resolved
        // method, so a native override is what runs.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Rethrows a native failure before the result pointer is used, so a half-built result is
        // never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint value = result;
        // A zero pointer becomes null. Otherwise the object pool supplies a MasterBase wrapper for
        // that native object. The null-forgiving operator only silences nullable warnings, so
        // callers can still receive null.
        return ((result == 0) ? null : Il2CppObjectPool.Get<MasterBase>(value))!;
    }

    /// <summary>
    /// Returns this record's int key through virtual lookup on the runtime class, then unboxes it
    /// the same way the field getters do.
    /// </summary>
    [CallerCount(1012)]
    [CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int PrimaryKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = null;
        // Resolving the virtual slot first means a runtime class that overrides PrimaryKey
        // supplies the key, not the method the stored method-info pointer names.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes key as a native string and returns the int that the runtime class's override maps it
    /// to. What an unrecognised or null key yields is decided by that native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363364, XrefRangeEnd = 363370, MetadataInitTokenRva = 26290896L, MetadataInitFlagRva = 34657835L)]
    public unsafe override int GetKeyIntKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // A single argument slot holds the converted key string pointer for the duration of the
        // invoke.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        // Virtual lookup and invoke, as in CreateMaster, but the result is a boxed int rather than
        // an object pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes no arguments, looks up the override on the runtime class, and returns its boxed int
    /// after the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe override int GetIntMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // The unbox that follows is safe only after this check, because a failed call leaves
        // result without a boxed int.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same no-argument virtual call and int unbox as GetIntMax, reaching the string-side
    /// counterpart on the runtime class.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetStringMax()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* args = null;
        // Lookup and invoke happen in one expression. The resolved method pointer is not cached,
        // so each call repeats the lookup.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the 4-byte int inside the returned box. For example, a box holding 3 yields 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
}
