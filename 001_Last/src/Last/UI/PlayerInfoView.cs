/*
 * Wraps a native IL2CPP `PlayerInfoView` object so managed code can call its methods and read or
 * write its object fields. The static constructor runs once: it resolves the native class pointer,
 * initialises that class, and then looks up a field handle or method handle for each member. Every
 * method wrapper passes the object's native pointer, plus any converted arguments, to
 * `il2cpp_runtime_invoke` with one of those method handles. A native exception is rethrown on the
 * managed side. Each field property instead computes the field's address from the object pointer
 * and the field's offset, and reads or writes that slot directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;
using UnityEngine;

namespace Last.UI;

/// <summary>
/// Managed proxy for a native `MonoBehaviour`: this instance holds only a pointer to the native
/// object, and all state lives on the native side.
/// </summary>
public unsafe class PlayerInfoView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native object field, filled in by the static constructor and used
    /// only to look up each field's byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_crystalInfoParent;

    private static readonly System.IntPtr NativeFieldInfoPtr_fixedTimeText;

    private static readonly System.IntPtr NativeFieldInfoPtr_hourText;

    private static readonly System.IntPtr NativeFieldInfoPtr_timeSeparateText;

    private static readonly System.IntPtr NativeFieldInfoPtr_minuteText;

    private static readonly System.IntPtr NativeFieldInfoPtr_fixedGilText;

    private static readonly System.IntPtr NativeFieldInfoPtr_currentGilText;

    private static readonly System.IntPtr NativeFieldInfoPtr_fixedStepsText;

    private static readonly System.IntPtr NativeFieldInfoPtr_currentStepsText;

    private static readonly System.IntPtr NativeFieldInfoPtr_stepsLineImage;

    private static readonly System.IntPtr NativeFieldInfoPtr_stepsObject;

    /// <summary>
    /// Method handles passed to `il2cpp_runtime_invoke`; each is resolved by token against the
    /// native class in the static constructor, so the class pointer must be set before any of them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CrystalInfoParent_Public_get_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetTime_Public_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetSteps_Public_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsSameColor_Private_Boolean_Color_Color32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetGil_Public_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UseCrystal_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CommonInitilize_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UseTime_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UseGil_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the GameObject through the native getter method instead of reading the
    /// `crystalInfoParent` slot directly, so any logic in that getter runs.
    /// </summary>
    public UnityEngine.GameObject CrystalInfoParent
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Native pointer to this object, used as the instance (`this`) argument of the native
            // call.
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            System.IntPtr* __1_ptr = null;
            // The returned pointer is the native GameObject reference, or zero when the native
            // getter returned null.
            var __3 = IL2CPP.il2cpp_runtime_invoke(PlayerInfoView.NativeMethodInfoPtr_get_CrystalInfoParent_Public_get_GameObject_0, __0, (void**)__1_ptr, out var __2_exception);
            // Turns a native exception reported through the out parameter into a managed throw
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(__2_exception);
            var __4 = __3;
            UnityEngine.GameObject __5;
            // A zero pointer means the native side holds no object, so null is returned instead of
            // building a wrapper around a null pointer.
            if (__3 == 0)
            {
                __5 = null;
            }
            else
            {
                // Wraps the non-zero native pointer in a managed GameObject proxy.
                __5 = Il2CppObjectPool.Get<UnityEngine.GameObject>(__4);
            }

            return __5;
        }
    }

    /// <summary>
    /// Runs the native `Initialize` on this object with no arguments; any native exception surfaces
    /// as a managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 455263, RefRangeEnd = 455264, XrefRangeStart = 455232, XrefRangeEnd = 455263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Initialize()
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __1_ptr = null;
        var __3 = IL2CPP.il2cpp_runtime_invoke(PlayerInfoView.NativeMethodInfoPtr_Initialize_Public_Void_0, __0, (void**)__1_ptr, out var __2_exception);
        Il2CppException.RaiseExceptionIfNecessary(__2_exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 455277, RefRangeEnd = 455279, XrefRangeStart = 455264, XrefRangeEnd = 455277, MetadataInitTokenRva = 26409452L, MetadataInitFlagRva = 34637895L)]
    public void SetTime(string time)
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per native argument; this method takes a single string, so the array has
        // length one.
        var __1 = stackalloc IntPtr[1];
        *__1 = IL2CPP.ManagedStringToIl2Cpp(time);
        // Passes the native time string to the native `SetTime`; how the text is split across the
        // hour, separator and minute texts is decided on the native side.
        var __3 = IL2CPP.il2cpp_runtime_invoke(PlayerInfoView.NativeMethodInfoPtr_SetTime_Public_Void_String_0, __0, (void**)__1, out var __2_exception);
        Il2CppException.RaiseExceptionIfNecessary(__2_exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 455280, RefRangeEnd = 455283, XrefRangeStart = 455279, XrefRangeEnd = 455280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetSteps(string value)
    {
        // Instance pointer; the argument setup that follows matches `SetTime`: a single converted
        // string in a one-slot stack array.
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __1 = stackalloc IntPtr[1];
        *__1 = IL2CPP.ManagedStringToIl2Cpp(value);
        // Calls the native `SetSteps` with the converted step text.
        var __3 = IL2CPP.il2cpp_runtime_invoke(PlayerInfoView.NativeMethodInfoPtr_SetSteps_Public_Void_String_0, __0, (void**)__1, out var __2_exception);
        Il2CppException.RaiseExceptionIfNecessary(__2_exception);
    }

    /// <summary>
    /// Forwards the given string to the native `SetGil`, using the same one-slot argument pattern
    /// as `SetSteps`.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 455295, RefRangeEnd = 455306, XrefRangeStart = 455294, XrefRangeEnd = 455295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetGil(string value)
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __1 = stackalloc IntPtr[1];
        *__1 = IL2CPP.ManagedStringToIl2Cpp(value);
        // The native call gets the object pointer and the one-element argument array holding the
        // converted string.
        var __3 = IL2CPP.il2cpp_runtime_invoke(PlayerInfoView.NativeMethodInfoPtr_SetGil_Public_Void_String_0, __0, (void**)__1, out var __2_exception);
        Il2CppException.RaiseExceptionIfNecessary(__2_exception);
    }

    /// <summary>
    /// Invokes the native `UseCrystal` with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 252871, RefRangeEnd = 252872, XrefRangeStart = 252871, XrefRangeEnd = 252872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UseCrystal()
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __1_ptr = null;
        // The native call reports failure only through the exception out parameter, which is
        // checked on the next line.
        var __3 = IL2CPP.il2cpp_runtime_invoke(PlayerInfoView.NativeMethodInfoPtr_UseCrystal_Public_Void_0, __0, (void**)__1_ptr, out var __2_exception);
        Il2CppException.RaiseExceptionIfNecessary(__2_exception);
    }

    /// <summary>
    /// Invokes the native `CommonInitilize` on this object with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 455369, RefRangeEnd = 455370, XrefRangeStart = 455306, XrefRangeEnd = 455369, MetadataInitTokenRva = 26409408L, MetadataInitFlagRva = 34637896L)]
    public void CommonInitilize()
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __1_ptr = null;
        var __3 = IL2CPP.il2cpp_runtime_invoke(PlayerInfoView.NativeMethodInfoPtr_CommonInitilize_Private_Void_0, __0, (void**)__1_ptr, out var __2_exception);
        Il2CppException.RaiseExceptionIfNecessary(__2_exception);
    }

    /// <summary>
    /// Invokes the native `UseTime` with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455370, XrefRangeEnd = 455388, MetadataInitTokenRva = 26409588L, MetadataInitFlagRva = 34637897L)]
    public void UseTime()
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __1_ptr = null;
        var __3 = IL2CPP.il2cpp_runtime_invoke(PlayerInfoView.NativeMethodInfoPtr_UseTime_Private_Void_0, __0, (void**)__1_ptr, out var __2_exception);
        Il2CppException.RaiseExceptionIfNecessary(__2_exception);
    }

    /// <summary>
    /// Invokes the native `UseGil` with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455388, XrefRangeEnd = 455401, MetadataInitTokenRva = 26409524L, MetadataInitFlagRva = 34637898L)]
    public void UseGil()
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __1_ptr = null;
        var __3 = IL2CPP.il2cpp_runtime_invoke(PlayerInfoView.NativeMethodInfoPtr_UseGil_Private_Void_0, __0, (void**)__1_ptr, out var __2_exception);
        Il2CppException.RaiseExceptionIfNecessary(__2_exception);
    }

    /// <summary>
    /// Allocates a fresh native instance of the class through the chained constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlayerInfoView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr))
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __1_ptr = null;
        // The allocation in the chained constructor doesn't run native constructor code, so the
        // native constructor is invoked here explicitly.
        var __3 = IL2CPP.il2cpp_runtime_invoke(PlayerInfoView.NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**)__1_ptr, out var __2_exception);
        Il2CppException.RaiseExceptionIfNecessary(__2_exception);
    }

    /// <summary>
    /// Runs once before first use of the type; every other member depends on the handles set here.
    /// </summary>
    static PlayerInfoView()
    {
        // Finds the native class by assembly, namespace and class name; every later field and
        // method lookup uses this pointer, so it must come first.
        Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "PlayerInfoView");
        // Runs the native class's own static initialisation before any of its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr);
        // Field lookups are by name, so a renamed native field would leave its handle unresolved.
        PlayerInfoView.NativeFieldInfoPtr_crystalInfoParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "crystalInfoParent");
        PlayerInfoView.NativeFieldInfoPtr_fixedTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "fixedTimeText");
        PlayerInfoView.NativeFieldInfoPtr_hourText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "hourText");
        PlayerInfoView.NativeFieldInfoPtr_timeSeparateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "timeSeparateText");
        PlayerInfoView.NativeFieldInfoPtr_minuteText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "minuteText");
        PlayerInfoView.NativeFieldInfoPtr_fixedGilText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "fixedGilText");
        PlayerInfoView.NativeFieldInfoPtr_currentGilText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "currentGilText");
        PlayerInfoView.NativeFieldInfoPtr_fixedStepsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "fixedStepsText");
        PlayerInfoView.NativeFieldInfoPtr_currentStepsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "currentStepsText");
        PlayerInfoView.NativeFieldInfoPtr_stepsLineImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "stepsLineImage");
        PlayerInfoView.NativeFieldInfoPtr_stepsObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, "stepsObject");
        // Method lookups are by token rather than by name, so each handle is tied to the exact
        // native method that the token identifies.
        PlayerInfoView.NativeMethodInfoPtr_get_CrystalInfoParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100684225);
        PlayerInfoView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100684226);
        PlayerInfoView.NativeMethodInfoPtr_SetTime_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100684227);
        PlayerInfoView.NativeMethodInfoPtr_SetSteps_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100684228);
        PlayerInfoView.NativeMethodInfoPtr_SetColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100684229);
        PlayerInfoView.NativeMethodInfoPtr_IsSameColor_Private_Boolean_Color_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100684230);
        PlayerInfoView.NativeMethodInfoPtr_SetGil_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100684231);
        PlayerInfoView.NativeMethodInfoPtr_UseCrystal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100684232);
        PlayerInfoView.NativeMethodInfoPtr_CommonInitilize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100684233);
        PlayerInfoView.NativeMethodInfoPtr_UseTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100684234);
        PlayerInfoView.NativeMethodInfoPtr_UseGil_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100684235);
        PlayerInfoView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInfoView>.NativeClassPtr, 100684236);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor; used when the native side already owns the object.
    /// </summary>
    public PlayerInfoView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the native `crystalInfoParent` field, bypassing the native getter that
    /// `CrystalInfoParent` calls.
    /// </summary>
    public UnityEngine.GameObject crystalInfoParent
    {
        get
        {
            // Field address is the object pointer plus the field's offset; for example, an object
            // at 0x1000 with offset 0x20 gives a slot at 0x1020.
            var __1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_crystalInfoParent));
            // Reads the raw pointer stored in that slot.
            var __0 = *(IntPtr*)__1;
            UnityEngine.GameObject __2;
            // An empty slot is returned as null rather than wrapped.
            if (__0 == 0)
            {
                __2 = null;
            }
            else
            {
                __2 = Il2CppObjectPool.Get<UnityEngine.GameObject>(__0);
            }

            return __2;
        }

        set
        {
            // Instance pointer, used both as the write-barrier owner and as the base for the field
            // address.
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through `il2cpp_gc_wbarrier_set_field` rather than a plain pointer write so
            // the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_crystalInfoParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field accessor for the native `fixedTimeText` Text reference, using the offset read and
    /// write-barrier write shown above.
    /// </summary>
    public UnityEngine.UI.Text fixedTimeText
    {
        get
        {
            var __1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_fixedTimeText));
            var __0 = *(IntPtr*)__1;
            UnityEngine.UI.Text __2;
            if (__0 == 0)
            {
                __2 = null;
            }
            else
            {
                __2 = Il2CppObjectPool.Get<UnityEngine.UI.Text>(__0);
            }

            return __2;
        }

        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_fixedTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field accessor for the native `hourText`; reads return null when the slot is zero.
    /// </summary>
    public UnityEngine.UI.Text hourText
    {
        get
        {
            var __1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_hourText));
            var __0 = *(IntPtr*)__1;
            UnityEngine.UI.Text __2;
            if (__0 == 0)
            {
                __2 = null;
            }
            else
            {
                __2 = Il2CppObjectPool.Get<UnityEngine.UI.Text>(__0);
            }

            return __2;
        }

        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_hourText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field accessor for the native `timeSeparateText`, read and written by offset like the other
    /// Text fields.
    /// </summary>
    public UnityEngine.UI.Text timeSeparateText
    {
        get
        {
            var __1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_timeSeparateText));
            var __0 = *(IntPtr*)__1;
            UnityEngine.UI.Text __2;
            if (__0 == 0)
            {
                __2 = null;
            }
            else
            {
                __2 = Il2CppObjectPool.Get<UnityEngine.UI.Text>(__0);
            }

            return __2;
        }

        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_timeSeparateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field accessor for the native `minuteText`; writes go through the write barrier.
    /// </summary>
    public UnityEngine.UI.Text minuteText
    {
        get
        {
            var __1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_minuteText));
            var __0 = *(IntPtr*)__1;
            UnityEngine.UI.Text __2;
            if (__0 == 0)
            {
                __2 = null;
            }
            else
            {
                __2 = Il2CppObjectPool.Get<UnityEngine.UI.Text>(__0);
            }

            return __2;
        }

        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_minuteText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field accessor for the native `fixedGilText` Text reference.
    /// </summary>
    public UnityEngine.UI.Text fixedGilText
    {
        get
        {
            var __1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_fixedGilText));
            var __0 = *(IntPtr*)__1;
            UnityEngine.UI.Text __2;
            if (__0 == 0)
            {
                __2 = null;
            }
            else
            {
                __2 = Il2CppObjectPool.Get<UnityEngine.UI.Text>(__0);
            }

            return __2;
        }

        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_fixedGilText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field accessor for the native `currentGilText`; writing it replaces the stored reference
    /// only, and no text is updated.
    /// </summary>
    public UnityEngine.UI.Text currentGilText
    {
        get
        {
            var __1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_currentGilText));
            var __0 = *(IntPtr*)__1;
            UnityEngine.UI.Text __2;
            if (__0 == 0)
            {
                __2 = null;
            }
            else
            {
                __2 = Il2CppObjectPool.Get<UnityEngine.UI.Text>(__0);
            }

            return __2;
        }

        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_currentGilText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field accessor for the native `fixedStepsText` Text reference.
    /// </summary>
    public UnityEngine.UI.Text fixedStepsText
    {
        get
        {
            var __1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_fixedStepsText));
            var __0 = *(IntPtr*)__1;
            UnityEngine.UI.Text __2;
            if (__0 == 0)
            {
                __2 = null;
            }
            else
            {
                __2 = Il2CppObjectPool.Get<UnityEngine.UI.Text>(__0);
            }

            return __2;
        }

        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_fixedStepsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field accessor for the native `currentStepsText`; reads wrap the stored pointer, or return
    /// null when it is zero.
    /// </summary>
    public UnityEngine.UI.Text currentStepsText
    {
        get
        {
            var __1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_currentStepsText));
            var __0 = *(IntPtr*)__1;
            UnityEngine.UI.Text __2;
            if (__0 == 0)
            {
                __2 = null;
            }
            else
            {
                __2 = Il2CppObjectPool.Get<UnityEngine.UI.Text>(__0);
            }

            return __2;
        }

        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_currentStepsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field accessor for the native `stepsLineImage` Image reference.
    /// </summary>
    public UnityEngine.UI.Image stepsLineImage
    {
        get
        {
            var __1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_stepsLineImage));
            var __0 = *(IntPtr*)__1;
            UnityEngine.UI.Image __2;
            if (__0 == 0)
            {
                __2 = null;
            }
            else
            {
                // Wraps the pointer as an Image proxy, matching the field's declared type.
                __2 = Il2CppObjectPool.Get<UnityEngine.UI.Image>(__0);
            }

            return __2;
        }

        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_stepsLineImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field accessor for the native `stepsObject` GameObject reference.
    /// </summary>
    public UnityEngine.GameObject stepsObject
    {
        get
        {
            var __1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_stepsObject));
            var __0 = *(IntPtr*)__1;
            UnityEngine.GameObject __2;
            if (__0 == 0)
            {
                __2 = null;
            }
            else
            {
                __2 = Il2CppObjectPool.Get<UnityEngine.GameObject>(__0);
            }

            return __2;
        }

        set
        {
            var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other fields, aimed at the `stepsObject` offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)IL2CPP.il2cpp_field_get_offset(PlayerInfoView.NativeFieldInfoPtr_stepsObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
