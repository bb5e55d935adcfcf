/*
 * Wraps a native IL2CPP minimap view object so that managed code can reach its four button
 * references. The static constructor resolves the native class, four fields and five methods once,
 * and every other member works through those cached handles. The capitalized properties call
 * native getter methods through il2cpp_runtime_invoke and rethrow any native exception. The
 * lowercase properties read and write the native fields directly at their runtime offsets. In both
 * paths a zero native pointer comes back as managed null, and any other pointer is turned into a
 * SimpleButton wrapper through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

public class ExpandMinimapView : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the lowercase properties turn each
    /// one into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_scaleUpButton;

    private static readonly nint NativeFieldInfoPtr_scaleDownButton;

    private static readonly nint NativeFieldInfoPtr_backButton;

    private static readonly nint NativeFieldInfoPtr_changeGpsButton;

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the capitalized properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ScaleUpButton_Public_get_SimpleButton_0;

    private static readonly nint NativeMethodInfoPtr_get_ScaleDownButton_Public_get_SimpleButton_0;

    private static readonly nint NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0;

    private static readonly nint NativeMethodInfoPtr_get_ChangeGpsButton_Public_get_SimpleButton_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SimpleButton ScaleUpButton
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the native getter on this object with a null argument array; exception
            // receives any native exception pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleUpButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a nonzero exception pointer into a managed throw, so a failing native getter
            // never reaches the return below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native property returned null; otherwise the pool supplies
            // a SimpleButton wrapper for that address.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(num);
        }
    }

    public unsafe SimpleButton ScaleDownButton
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same invoke-and-check pattern as ScaleUpButton, using the scale-down getter handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScaleDownButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(num);
        }
    }

    public unsafe SimpleButton BackButton
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same pattern, using the back-button getter handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(num);
        }
    }

    public unsafe SimpleButton ChangeGpsButton
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same pattern, using the GPS-button getter handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeGpsButton_Public_get_SimpleButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(num);
        }
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it. If that constructor
    /// throws natively, the exception is rethrown after the allocation has already happened.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExpandMinimapView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpandMinimapView>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member is used; NativeClassPtr must be set first because class init and
    /// every field and method lookup below take it.
    /// </summary>
    static ExpandMinimapView()
    {
        Il2CppClassPointerStore<ExpandMinimapView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ExpandMinimapView");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandMinimapView>.NativeClassPtr);
        NativeFieldInfoPtr_scaleUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapView>.NativeClassPtr, "scaleUpButton");
        NativeFieldInfoPtr_scaleDownButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapView>.NativeClassPtr, "scaleDownButton");
        NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapView>.NativeClassPtr, "backButton");
        NativeFieldInfoPtr_changeGpsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapView>.NativeClassPtr, "changeGpsButton");
        // The getter and constructor handles are found by metadata token rather than by name; the
        // five tokens are consecutive.
        NativeMethodInfoPtr_get_ScaleUpButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapView>.NativeClassPtr, 100686684u);
        NativeMethodInfoPtr_get_ScaleDownButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapView>.NativeClassPtr, 100686685u);
        NativeMethodInfoPtr_get_BackButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapView>.NativeClassPtr, 100686686u);
        NativeMethodInfoPtr_get_ChangeGpsButton_Public_get_SimpleButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapView>.NativeClassPtr, 100686687u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapView>.NativeClassPtr, 100686688u);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating or running the native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public unsafe ExpandMinimapView(nint pointer)
        : base(pointer)
    {
    }

    public unsafe SimpleButton scaleUpButton
    {
        get
        {
            // Field address is the native object base plus the offset read from the field handle,
            // recomputed on each access.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleUpButton));
            // Reads the raw object reference stored in that slot.
            IntPtr value2 = *(IntPtr*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // collector sees the new reference. Il2CppObjectBaseToPtr is used for value, unlike
            // the NotNull form used for this, so assigning null can clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleUpButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SimpleButton scaleDownButton
    {
        get
        {
            // Same direct field read as scaleUpButton, on the scaleDownButton slot.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleDownButton));
            IntPtr value2 = *(IntPtr*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected write as scaleUpButton's setter, on the scaleDownButton slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleDownButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SimpleButton backButton
    {
        get
        {
            // Same direct field read, on the backButton slot.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
            IntPtr value2 = *(IntPtr*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected write, on the backButton slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SimpleButton changeGpsButton
    {
        get
        {
            // Same direct field read, on the changeGpsButton slot.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeGpsButton));
            IntPtr value2 = *(IntPtr*)value;
            return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(value2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected write, on the changeGpsButton slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeGpsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
