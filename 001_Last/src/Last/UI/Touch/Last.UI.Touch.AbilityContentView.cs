/*
 * Exposes a native IL2CPP Unity component that holds a list of ability content controllers and
 * several text labels for a level and a count. The static constructor resolves the native class
 * once, along with field handles by name and method handles by metadata token, and every instance
 * member relies on those handles. The method members hand this object's native pointer and any
 * marshalled arguments to il2cpp_runtime_invoke, then rethrow any exception the native side
 * reports. The field properties instead read or write the native object's memory at the offset the
 * runtime reports for each field. Native references come back as pooled managed wrappers, and a
 * zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Last.UI.KeyInput;

namespace Last.UI.Touch;

/// <summary>
/// Holds no managed state of its own: the base class keeps the native object pointer, and every
/// member reads or changes the object in the IL2CPP heap.
/// </summary>
public class AbilityContentView : MonoBehaviour
{
    /// <summary>
    /// Field handle for the native contentList slot, filled in by the static constructor and turned
    /// into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_contentList;

    private static readonly nint NativeFieldInfoPtr_fixLevelText;

    private static readonly nint NativeFieldInfoPtr_currentLevelText;

    private static readonly nint NativeFieldInfoPtr_currentCountText;

    private static readonly nint NativeFieldInfoPtr_maxCountText;

    private static readonly nint NativeFieldInfoPtr_separateCountText;

    /// <summary>
    /// Method handles follow. Each one is passed to il2cpp_runtime_invoke as the method to run, and
    /// all of them are set before any instance member can execute.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ContentList_Public_get_List_1_BattleAbilityInfomationContentController_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetLevelText_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetCountText_Public_Void_String_String_0;

    private static readonly nint NativeMethodInfoPtr_SetCurrentCountTextColor_Public_Void_Color32_0;

    private static readonly nint NativeMethodInfoPtr_SetMaxCountTextColor_Public_Void_Color32_0;

    private static readonly nint NativeMethodInfoPtr_SetSeparateTextColor_Public_Void_Color32_0;

    private static readonly nint NativeMethodInfoPtr_SetFixCountTextColor_Public_Void_Color32_0;

    private static readonly nint NativeMethodInfoPtr_SetCurrentLevelTextColor_Public_Void_Color32_0;

    private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseLevelText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseCountText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter, so any logic inside it applies. The contentList property further
    /// down reads the raw field slot instead.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleAbilityInfomationContentController> ContentList
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded, and the same conversion is repeated below as the instance
            // argument to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke. Zero means the call completed
            // normally.
            nint num = default(nint);
            // The argument array is null because the getter takes no parameters. The return value
            // is a native object pointer.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentList_Public_get_List_1_BattleAbilityInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Must run before ptr is used, because ptr is not a meaningful result when the native
            // call threw.
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = ptr;
            if (!(ptr == 0))
            {
                // Maps the native pointer to a managed wrapper of the requested list type.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleAbilityInfomationContentController>>(num2);
            }
            // A native null list reaches callers as null, so they must check before iterating.
            return null;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 468697, RefRangeEnd = 468698, XrefRangeStart = 468669, XrefRangeEnd = 468697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        // The same invoke pattern as the getter, but with no arguments and no return value.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLevelText(string level)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // One-slot argument array on the stack, released when the method returns. The runtime
        // reads it as void**, one pointer per parameter.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(level);
        // For example, SetLevelText("12") places a native copy of "12" in slot 0 before the native
        // method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevelText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468698, XrefRangeEnd = 468700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCountText(string currentValue, string maxValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Two slots whose order must match the native parameter order. SetCountText("3", "10")
        // puts "3" in slot 0 as currentValue and "10" in slot 1 as maxValue.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(currentValue);
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(maxValue);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCountText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 468755, RefRangeEnd = 468756, XrefRangeStart = 468714, XrefRangeEnd = 468755, MetadataInitTokenRva = 26394312L, MetadataInitFlagRva = 34618810L)]
    public unsafe void CommonInitalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // No arguments are passed, and any native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468756, XrefRangeEnd = 468770, MetadataInitTokenRva = 26394404L, MetadataInitFlagRva = 34618811L)]
    public unsafe void UseLevelText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Invokes the native UseLevelText on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLevelText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468770, XrefRangeEnd = 468784, MetadataInitTokenRva = 26394376L, MetadataInitFlagRva = 34618812L)]
    public unsafe void UseCountText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // Invokes the native UseCountText on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCountText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Builds a brand-new native object rather than wrapping an existing one.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbilityContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr))
    {
        // Runs only after the chained constructor has allocated the native object and stored its
        // pointer, because the native constructor needs that instance pointer.
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static AbilityContentView()
    {
        // The class pointer must be resolved first, because every field and method lookup below is
        // made against it. It is found by assembly, namespace and class name.
        Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "AbilityContentView");
        // Runs the native class initialization before any handle from this class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr);
        // Fields are resolved by their native names, so these strings must match the loaded class
        // exactly.
        NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, "contentList");
        NativeFieldInfoPtr_fixLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, "fixLevelText");
        NativeFieldInfoPtr_currentLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, "currentLevelText");
        NativeFieldInfoPtr_currentCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, "currentCountText");
        NativeFieldInfoPtr_maxCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, "maxCountText");
        NativeFieldInfoPtr_separateCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, "separateCountText");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_ContentList_Public_get_List_1_BattleAbilityInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100685076);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100685077);
        NativeMethodInfoPtr_SetLevelText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100685078);
        NativeMethodInfoPtr_SetCountText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100685079);
        NativeMethodInfoPtr_SetCurrentCountTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100685080);
        NativeMethodInfoPtr_SetMaxCountTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100685081);
        NativeMethodInfoPtr_SetSeparateTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100685082);
        NativeMethodInfoPtr_SetFixCountTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100685083);
        NativeMethodInfoPtr_SetCurrentLevelTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100685084);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100685085);
        NativeMethodInfoPtr_UseLevelText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100685086);
        NativeMethodInfoPtr_UseCountText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100685087);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentView>.NativeClassPtr, 100685088);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything. The parameterless constructor
    /// reaches its object through this constructor.
    /// </summary>
    public AbilityContentView(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field slot directly and does not run the native ContentList
    /// getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BattleAbilityInfomationContentController> contentList
    {
        get
        {
            // Slot address is the object's base pointer plus the field offset, which is queried
            // from the runtime on every access.
            nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
            // The slot holds a native reference, and zero means the field is unset.
            nint num = *ptr;
            if (!(num == 0))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleAbilityInfomationContentController>>(num);
            }
            return null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value through the GC write barrier rather than a raw memory write, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native fixLevelText label, using the same offset read and write-barrier
    /// store as contentList.
    /// </summary>
    public unsafe UnityEngine.UI.Text fixLevelText
    {
        get
        {
            nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixLevelText));
            nint num = *ptr;
            if (!(num == 0))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
            }
            return null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native currentLevelText label.
    /// </summary>
    public unsafe UnityEngine.UI.Text currentLevelText
    {
        get
        {
            nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelText));
            nint num = *ptr;
            if (!(num == 0))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
            }
            return null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native currentCountText label, the label that SetCountText's first
    /// argument is meant for.
    /// </summary>
    public unsafe UnityEngine.UI.Text currentCountText
    {
        get
        {
            nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCountText));
            nint num = *ptr;
            if (!(num == 0))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
            }
            return null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native maxCountText label.
    /// </summary>
    public unsafe UnityEngine.UI.Text maxCountText
    {
        get
        {
            nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCountText));
            nint num = *ptr;
            if (!(num == 0))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
            }
            return null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native separateCountText label.
    /// </summary>
    public unsafe UnityEngine.UI.Text separateCountText
    {
        get
        {
            nint* ptr = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateCountText));
            nint num = *ptr;
            if (!(num == 0))
            {
                return Il2CppObjectPool.Get<UnityEngine.UI.Text>(num);
            }
            return null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero reference, after which the getter returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
