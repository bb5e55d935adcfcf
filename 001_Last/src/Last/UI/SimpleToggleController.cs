/*
 * Exposes a native toggle component to managed code. Each method and the ToggleState property turn
 * this wrapper into its native object pointer and invoke a native method through
 * il2cpp_runtime_invoke. The view, toggleTapAction and toggleState accessors instead read and
 * write native fields at their runtime offsets, without calling any native method. The static
 * constructor must resolve the class, field and method handles before any of that works, and the
 * C# runtime runs it before first use. After each invoke, a native exception is returned through
 * an out pointer and rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Last.UI;

public class SimpleToggleController : MonoBehaviour
{
    /// <summary>
    /// Asks the native getter for its value rather than reading the toggleState field directly.
    /// </summary>
    public unsafe bool ToggleState
    {
        [CallerCount(0)]
        get
        {
            // The result of this conversion is discarded; it only makes the call fail early if
            // this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToggleState_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native result arrives boxed; unboxing yields a pointer to the bool value, which
            // is dereferenced into a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 453765, RefRangeEnd = 453767, XrefRangeStart = 453756, XrefRangeEnd = 453765, MetadataInitTokenRva = 26310324L, MetadataInitFlagRva = 34638051L)]
    public unsafe void Initialize(UnityAction<bool> toggleTapAction = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one argument goes into a one-slot stack buffer, the parameter-list layout
        // il2cpp_runtime_invoke expects.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(toggleTapAction);
        // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so the default null action
        // reaches the native method as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_UnityAction_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 453769, RefRangeEnd = 453771, XrefRangeStart = 453768, XrefRangeEnd = 453769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetToggleText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToggleText_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Any exception raised natively surfaces here, after the native call has already returned.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimpleToggleController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleToggleController>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so the native parameterless constructor is invoked
        // explicitly on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453771, XrefRangeEnd = 453775, MetadataInitTokenRva = 26310340L, MetadataInitFlagRva = 34638052L)]
    public unsafe void _Initialize_b__5_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native method of the same name with no arguments and no result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__5_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SimpleToggleController()
    {
        // Looks the class up by assembly, namespace and name; every handle below is resolved
        // relative to this class pointer.
        Il2CppClassPointerStore<SimpleToggleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SimpleToggleController");
        // Runs the native class initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleToggleController>.NativeClassPtr);
        // Field handles are found by name and turned into byte offsets on each access.
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleToggleController>.NativeClassPtr, "view");
        NativeFieldInfoPtr_toggleTapAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleToggleController>.NativeClassPtr, "toggleTapAction");
        NativeFieldInfoPtr_toggleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleToggleController>.NativeClassPtr, "toggleState");
        // Method handles are found by metadata token rather than by name, so each one picks out
        // exactly one native method.
        NativeMethodInfoPtr_get_ToggleState_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleToggleController>.NativeClassPtr, 100684056);
        NativeMethodInfoPtr_Initialize_Public_Void_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleToggleController>.NativeClassPtr, 100684057);
        NativeMethodInfoPtr_SetToggleActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleToggleController>.NativeClassPtr, 100684058);
        NativeMethodInfoPtr_SetToggleText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleToggleController>.NativeClassPtr, 100684059);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleToggleController>.NativeClassPtr, 100684060);
        NativeMethodInfoPtr__Initialize_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleToggleController>.NativeClassPtr, 100684061);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it; the parameterless constructor goes
    /// through here after allocating.
    /// </summary>
    public SimpleToggleController(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SimpleToggle view
    {
        get
        {
            // The field address is the native object address plus the field offset, which is asked
            // for again on every read.
            IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            IntPtr intPtr = *ptr;
            SimpleToggle result;
            // A zero pointer means the native field holds null, so no wrapper is requested.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies a managed wrapper for the native pointer.
                result = Il2CppObjectPool.Get<SimpleToggle>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityAction<bool> toggleTapAction
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleTapAction));
            IntPtr intPtr = *ptr;
            UnityAction<bool> result;
            // Same null handling as view: a zero pointer yields null instead of a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityAction<bool>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing null here clears the native callback field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleTapAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool toggleState
    {
        get
        {
            byte* ptr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleState);
            // The native bool occupies one byte; any nonzero byte reads as true.
            return *(bool*)ptr != false;
        }
        // Writes exactly 1 or 0 into that byte; no write barrier is needed because no reference is
        // stored.
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleState)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Static handles are set once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_view;

    private static readonly IntPtr NativeFieldInfoPtr_toggleTapAction;

    private static readonly IntPtr NativeFieldInfoPtr_toggleState;

    private static readonly IntPtr NativeMethodInfoPtr_get_ToggleState_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_UnityAction_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetToggleActive_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetToggleText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__5_0_Private_Void_0;
}
