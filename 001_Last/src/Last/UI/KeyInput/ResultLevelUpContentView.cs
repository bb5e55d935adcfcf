/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can drive a level-up result view that holds
 * a name text, an icon text view and a fixed message text. Every method forwards to its native
 * counterpart through il2cpp_runtime_invoke, using method handles resolved once in the static
 * constructor, and rethrows any native exception as a managed one. The three lower-case properties
 * skip native methods and read or write the object's fields directly at offsets the runtime
 * reports. Any native object pointer that comes back is turned into a pooled managed wrapper, and
 * a zero pointer becomes null. The static constructor must finish before any member is used,
 * because every handle depends on the class pointer it resolves.
 */
using System.Runtime.CompilerServices;
using UnityEngine.UI;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Last.UI.KeyInput;

public class ResultLevelUpContentView : MonoBehaviour
{
    /// <summary>
    /// Native field handles, resolved by field name in the static constructor. Each field access
    /// asks the runtime for the field's byte offset through one of these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nameText;
    private static readonly IntPtr NativeFieldInfoPtr_iconText;
    private static readonly IntPtr NativeFieldInfoPtr_fixedMessageText;
    /// <summary>
    /// Native method handles, resolved once by token. Every wrapper method passes one of them to
    /// il2cpp_runtime_invoke instead of looking the method up on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NameText_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IconText_Public_get_IconTextView_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseTexts_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAbilityLevelUpText_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWeaponSkillLevelUpText_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetJobProficiencyLevelUpText_Public_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Text NameText
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call only confirms that this wrapper is bound to a
            // native object before anything is invoked on it.
            Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array is null. A native exception is
            // not thrown here but is captured in ret2.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameText_Public_get_Text_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret2);
            // Turns the captured native exception into a managed throw, so the returned pointer is
            // never used when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(ret2);
            var intPtr2 = intPtr;
            // A zero pointer maps to null. Any other pointer is wrapped through the object pool,
            // so repeated reads of the same native Text can share one wrapper.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
        }
    }

    public unsafe IconTextView IconText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconText_Public_get_IconTextView_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret2);
            Il2CppException.RaiseExceptionIfNecessary(ret2);
            var intPtr2 = intPtr;
            // Same pattern as NameText, but the pointer is wrapped as an IconTextView.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IconTextView>(intPtr2) : null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582962, XrefRangeEnd = 582972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments and returns nothing. Any effect happens on the native side, and only
        // a captured exception reaches the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret2);
        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseTexts()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Invoked with this instance's handle even though the handle's name marks the native
        // method private. Invocation through the runtime does not enforce that access level.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseTexts_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret2);
        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582972, XrefRangeEnd = 582979, MetadataInitTokenRva = 26451504L, MetadataInitFlagRva = 34637009L)]
    public unsafe void CommonInitialize()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret2);
        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582979, XrefRangeEnd = 582998, MetadataInitTokenRva = 26451544L, MetadataInitFlagRva = 34637010L)]
    public unsafe void SetAbilityLevelUpText(string nameText, string abilityText)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Two stack slots hold the native argument pointers in parameter order. They last only for
        // this call, which is enough because the invoke is synchronous.
        var ptr = stackalloc IntPtr[2];
        // Each managed string is converted to a new native string, because the native method
        // cannot take managed string references.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(nameText);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(abilityText);
        // The slot order must match the native signature, with the name first and the ability text
        // second. Swapping the slots would put each string in the other's place without any error.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAbilityLevelUpText_Public_Void_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582998, XrefRangeEnd = 583016, MetadataInitTokenRva = 26451652L, MetadataInitFlagRva = 34637011L)]
    public unsafe void SetWeaponSkillLevelUpText(string nameText, string weaponText)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Same marshalling as SetAbilityLevelUpText: the name goes in slot 0 and the weapon text
        // in slot 1.
        var ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(nameText);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(weaponText);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWeaponSkillLevelUpText_Public_Void_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 583016, XrefRangeEnd = 583037, MetadataInitTokenRva = 26451616L, MetadataInitFlagRva = 34637012L)]
    public unsafe void SetJobProficiencyLevelUpText(string nameText, string jobLevelText)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Same marshalling again: the name goes in slot 0 and the job-level text in slot 1.
        var ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(nameText);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(jobLevelText);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetJobProficiencyLevelUpText_Public_Void_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret2);
        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    public unsafe Text nameText
    {
        get
        {
            // Reads the field without a native call: the object's base address plus the
            // runtime-reported offset gives the slot, and the raw pointer stored there is read.
            var value = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through the GC write barrier rather than a raw store, so the native
            // collector sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IconTextView iconText
    {
        get
        {
            // Same offset-based read as nameText, but the pointer is wrapped as an IconTextView.
            var value = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconText));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IconTextView>(value) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store for the iconText field, with the same null handling as the
            // nameText setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconText)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text fixedMessageText
    {
        get
        {
            // Offset-based read of the fixedMessageText field. No accessor method or public method
            // in this class exposes this field.
            var value = *(IntPtr*)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMessageText));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(value) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store for fixedMessageText, following the same pattern as the other
            // two setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedMessageText)), Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResultLevelUpContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialized native object. This call
        // then runs the native constructor on it, so the object is constructed on both sides.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret2);
        Il2CppException.RaiseExceptionIfNecessary(ret2);
    }

    static ResultLevelUpContentView()
    {
        // Locates the native class by assembly, namespace and type name. Every field and method
        // lookup below takes this pointer, so this line must run first.
        Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ResultLevelUpContentView");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr);
        // Fields are looked up by their native names. All three lower-case properties depend on
        // these lookups succeeding.
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_iconText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, "iconText");
        NativeFieldInfoPtr_fixedMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, "fixedMessageText");
        // Methods are resolved by metadata token rather than by name, and each token is paired
        // with the handle field it fills.
        NativeMethodInfoPtr_get_NameText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100694833);
        NativeMethodInfoPtr_get_IconText_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100694834);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100694835);
        NativeMethodInfoPtr_UseTexts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100694836);
        NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100694837);
        NativeMethodInfoPtr_SetAbilityLevelUpText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100694838);
        NativeMethodInfoPtr_SetWeaponSkillLevelUpText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100694839);
        NativeMethodInfoPtr_SetJobProficiencyLevelUpText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100694840);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultLevelUpContentView>.NativeClassPtr, 100694841);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// This is the form used when a native pointer has to be turned into a managed wrapper.
    /// </summary>
    public ResultLevelUpContentView(IntPtr pointer)
        : base(pointer)
    {
    }
}
