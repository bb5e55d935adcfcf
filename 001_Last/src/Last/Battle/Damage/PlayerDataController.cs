/*
 * Wraps a native IL2CPP object of the class named in the static constructor, so managed code can
 * call its methods and read or write its fields. The static constructor resolves the class pointer
 * and runs the class initializer. It then stores field handles, found by name, and method handles,
 * found by metadata token, in static fields. Every member below depends on those handles. Method
 * wrappers pass the wrapped object pointer and an argument array to il2cpp_runtime_invoke, then
 * rethrow any native exception. Field properties add the runtime-reported field offset to the
 * object pointer and read or write in place, and object results come from Il2CppObjectPool, with a
 * zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle.Damage;
using Last.Data;
using Last.Data.User;
using UnityEngine;

namespace Last.Battle.Damage;

/// <summary>
/// Holds no managed state besides the native pointer passed to the base constructor, and every
/// member forwards to the native object behind that pointer.
/// </summary>
public class PlayerDataController : MonoBehaviour
{
    /// <summary>
    /// Field handles are written once by the static constructor and used by the matching property
    /// below to ask the runtime for the field's offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_viewPlayerInputs;

    private static readonly nint NativeFieldInfoPtr_equipController;

    private static readonly nint NativeFieldInfoPtr_debugLogController;

    private static readonly nint NativeFieldInfoPtr_ownedCharacterData;

    private static readonly nint NativeFieldInfoPtr_characterStatusId;

    private static readonly nint NativeFieldInfoPtr_level;

    private static readonly nint NativeFieldInfoPtr_seed;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each is passed
    /// to il2cpp_runtime_invoke by exactly one wrapper method below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_OwnedCharacterData_Public_get_OwnedCharacterData_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetParameter_Public_CharacterParameterBase_0;

    private static readonly nint NativeMethodInfoPtr_CreateCharacter_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OutputLog_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__9_0_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__9_1_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__9_2_Private_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__Init_b__9_3_Private_Void_0;

    /// <summary>
    /// Calls the native getter method instead of reading the field directly, unlike the
    /// ownedCharacterData property further down, which reads the field's memory.
    /// </summary>
    public unsafe OwnedCharacterData OwnedCharacterData
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, and the call is kept only for its check on the wrapped
            // pointer before the native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passes a null argument array because the native getter takes no parameters, and any
            // native exception pointer is written to exc instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedCharacterData_Public_get_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a nonzero exc into a managed exception, so the return on the next line runs
            // only after a normal native return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, and any other pointer is looked up in, or added to, the
            // object pool as an OwnedCharacterData wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedCharacterData>(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native Init with no arguments and returns once that call finishes,
    /// rethrowing any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 664823, RefRangeEnd = 664824, XrefRangeStart = 664795, XrefRangeEnd = 664823, MetadataInitTokenRva = 26408992L, MetadataInitFlagRva = 34624370L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native result as a CharacterParameterBase wrapper, or null when the native
    /// method returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe CharacterParameterBase GetParameter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameter_Public_CharacterParameterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterParameterBase>(intPtr);
    }

    /// <summary>
    /// Forwards to the native method resolved under a Private handle name, although this wrapper is
    /// public and callable from managed code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 664882, RefRangeEnd = 664883, XrefRangeStart = 664824, XrefRangeEnd = 664882, MetadataInitTokenRva = 26408972L, MetadataInitFlagRva = 34624371L)]
    public unsafe void CreateCharacter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCharacter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same invoke-then-rethrow sequence as CreateCharacter, with no arguments and no
    /// result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 664968, RefRangeEnd = 664969, XrefRangeStart = 664883, XrefRangeEnd = 664968, MetadataInitTokenRva = 26409028L, MetadataInitFlagRva = 34624372L)]
    public unsafe void OutputLog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutputLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and hands its pointer to the pointer
    /// constructor, then runs the native parameterless constructor on it. Allocation must come
    /// first because the invoke needs a valid object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664969, XrefRangeEnd = 664970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerDataController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr))
    {
        // Runs after the chained constructor has stored the new pointer, so the NotNull conversion
        // below has an object to pass.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664970, XrefRangeEnd = 664971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__9_0(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot stack array holds the single argument, and it lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        // The slot holds the native string converted from value, passed to the native method as
        // its argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__9_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664971, XrefRangeEnd = 664972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__9_1(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same one-argument layout as _Init_b__9_0, with only the target method handle differing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__9_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664972, XrefRangeEnd = 664973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Init_b__9_2(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same one-argument layout again, converting value to a native string for the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__9_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664973, XrefRangeEnd = 664977, MetadataInitTokenRva = 26409052L, MetadataInitFlagRva = 34624373L)]
    public unsafe void _Init_b__9_3()
    {
        // Takes no arguments, so it invokes with a null argument array like Init.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__9_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayerDataController()
    {
        // Looks up the native class by assembly file, namespace and class name, and every later
        // lookup in this constructor takes this pointer, so it must run first.
        Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Damage", "PlayerDataController");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly or
        // the stored handle will not refer to that field.
        NativeFieldInfoPtr_viewPlayerInputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, "viewPlayerInputs");
        NativeFieldInfoPtr_equipController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, "equipController");
        NativeFieldInfoPtr_debugLogController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, "debugLogController");
        NativeFieldInfoPtr_ownedCharacterData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, "ownedCharacterData");
        NativeFieldInfoPtr_characterStatusId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, "characterStatusId");
        NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, "level");
        NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, "seed");
        // Method lookups are by token, and the tokens run consecutively, one for each wrapper
        // method in the order they are declared.
        NativeMethodInfoPtr_get_OwnedCharacterData_Public_get_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, 100700979);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, 100700980);
        NativeMethodInfoPtr_GetParameter_Public_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, 100700981);
        NativeMethodInfoPtr_CreateCharacter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, 100700982);
        NativeMethodInfoPtr_OutputLog_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, 100700983);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, 100700984);
        NativeMethodInfoPtr__Init_b__9_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, 100700985);
        NativeMethodInfoPtr__Init_b__9_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, 100700986);
        NativeMethodInfoPtr__Init_b__9_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, 100700987);
        NativeMethodInfoPtr__Init_b__9_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDataController>.NativeClassPtr, 100700988);
    }

    /// <summary>
    /// Wraps an existing native object without allocating, and is the path the parameterless
    /// constructor chains through.
    /// </summary>
    public PlayerDataController(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ViewPlayerInputs viewPlayerInputs
    {
        get
        {
            // Reads the reference stored at object pointer plus field offset. For example, with
            // object pointer P and an offset of 24, the pointer at P+24 is read.
            IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewPlayerInputs));
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ViewPlayerInputs>(val);
        }
        // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
        // garbage collector sees the new reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so
            // assigning null is not rejected by a null check here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewPlayerInputs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe EquipController equipController
    {
        get
        {
            // Same offset-based read as viewPlayerInputs, wrapped as an EquipController, and a
            // zero pointer maps to null.
            IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipController));
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EquipController>(val);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as viewPlayerInputs, targeting the equipController field's
            // offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe DebugLogController debugLogController
    {
        get
        {
            // Reads the field in place, and the wrapper returned is the pooled DebugLogController
            // for that pointer.
            IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugLogController));
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugLogController>(val);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugLogController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe OwnedCharacterData ownedCharacterData
    {
        get
        {
            // Reads the field directly, with no native method call, in contrast to the
            // OwnedCharacterData property near the top.
            IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedCharacterData));
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OwnedCharacterData>(val);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here changes the native field in place, with no native method run as part of
            // the assignment.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownedCharacterData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe int characterStatusId
    {
        get
        {
            // Value fields are read straight from object pointer plus offset as a 32-bit int.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterStatusId));
        }
        // Writes a plain int with no write barrier, since the field holds no object reference.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterStatusId)) = value;
        }
    }

    public unsafe int level
    {
        get
        {
            // Same in-place int read as characterStatusId, at the level field's offset.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }
    }

    public unsafe int seed
    {
        get
        {
            // Same in-place int read, at the seed field's offset.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
        }
        // Stores the int directly into native memory, so the new value is visible to native code
        // at once.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed)) = value;
        }
    }
}
