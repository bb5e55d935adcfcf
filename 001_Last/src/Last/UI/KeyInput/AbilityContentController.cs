/*
 * Exposes a native IL2CPP object of class Last.UI.KeyInput.AbilityContentController to managed
 * code as a Unity MonoBehaviour. The static constructor resolves the native class, the view field
 * and the method handles once, and every instance member then uses those cached pointers.
 * Method-backed members forward to the native code through il2cpp_runtime_invoke and rethrow any
 * native exception. The view property instead reads and writes the field's memory directly at its
 * runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.UI.KeyInput;

public class AbilityContentController : MonoBehaviour
{
    /// <summary>
    /// Handle for the native view field, resolved by name in the static constructor; its byte
    /// offset is fetched from it on every access to view.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_view;

    /// <summary>
    /// Native method handles, each resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the matching wrapper below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ContentList_Public_get_List_1_BattleAbilityInfomationContentController_0;

    private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetLevelText_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetCountText_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_SetCountTextColor_Public_Void_Color32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<BattleAbilityInfomationContentController> ContentList
    {
        [CachedScanResults(RefRangeStart = 255807, RefRangeEnd = 255834, XrefRangeStart = 255807, XrefRangeEnd = 255834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(27)]
        get
        {
            // Converts this wrapper to its native pointer and discards the result, so a failure to
            // obtain the pointer surfaces before the call is made; the same conversion supplies
            // the instance argument on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null as the argument array because the getter takes no parameters; the return
            // value is a pointer to the native list object.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentList_Public_get_List_1_BattleAbilityInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns an exception raised inside the native call into a managed throw, so the
            // returned pointer is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
            nint num = ptr;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native list, which is an Il2CppSystem list rather than a
            // System.Collections.Generic one.
            return !((IntPtr)num != IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleAbilityInfomationContentController>>(num);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526003, XrefRangeEnd = 526004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Initalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Initalize on this instance with no arguments; a native exception is
        // rethrown by the following line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetLevelText(string level)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument array for il2cpp_runtime_invoke with one slot per native parameter, here a
        // pointer to a native string built from the managed level text.
        nint* ptr = stackalloc nint[1];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(level);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevelText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetCountText(string currentValue, string maxValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must follow the native parameter order, currentValue in slot 0 and maxValue
        // in slot 1; swapping them would swap the two displayed values.
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(currentValue);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(maxValue);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCountText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without running its native
    /// constructor.
    /// </summary>
    public AbilityContentController(nint pointer)
        : base(pointer)
    {
    }

    public unsafe AbilityContentView view
    {
        get
        {
            // Reads the object reference stored inside the native instance at the field's offset,
            // with no native method call involved.
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            return !((IntPtr)value != IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityContentView>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the IL2CPP garbage collector write barrier so the collector sees the
            // new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
            // write zero, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(74)]
    public unsafe AbilityContentController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor call above, so the native
        // parameterless constructor can now run on that pointer; the allocation must come first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    static AbilityContentController()
    {
        // The class pointer has to be set before the lookups below, because each field and method
        // lookup takes it as its first argument.
        Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "AbilityContentController");
        // Ensures the native class is initialized before its members are looked up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr);
        NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr, "view");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_ContentList_Public_get_List_1_BattleAbilityInfomationContentController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr, 100690403);
        NativeMethodInfoPtr_Initalize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr, 100690404);
        NativeMethodInfoPtr_SetLevelText_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr, 100690405);
        NativeMethodInfoPtr_SetCountText_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr, 100690406);
        NativeMethodInfoPtr_SetCountTextColor_Public_Void_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr, 100690407);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr, 100690408);
    }
}
