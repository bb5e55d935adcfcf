/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime, exposing its two lists of line
 * text components and canvas groups plus two initialization methods. The static constructor
 * resolves the native class once, then looks up field handles by name and method handles by token;
 * every instance shares these pointers. Methods and the upper-case properties call into native
 * code through il2cpp_runtime_invoke with the object's native pointer and rethrow any native
 * exception as a managed one. The lower-case properties skip native calls and read or write the
 * field memory directly at the runtime-reported offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Message;

public class LineFadeMessageWindowView : MonoBehaviour
{
    
    /// <summary>
    /// Field handles are used only to ask the runtime for the field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lineTexts;
    
    private static readonly IntPtr NativeFieldInfoPtr_lineTextCanvus;
    
    /// <summary>
    /// Method handles set in the static constructor and passed to il2cpp_runtime_invoke by the
    /// matching wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LineTexts_Public_get_List_1_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LineTextCanvus_Public_get_List_1_CanvasGroup_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CommonInitialized_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs the native getter method rather than reading memory, so any logic inside that getter
    /// takes effect; the lower-case lineTexts property reads the field directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text> LineTexts
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr returnInfoValue;
            // Despite its name, this null is passed as the argument array, since the getter takes
            // no parameters; the native exception comes back through the out parameter instead.
            void** exceptionInfoValue = null;
            // The native object pointer is passed as the instance, and the return value is a raw
            // pointer to the native list.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowView.NativeMethodInfoPtr_get_LineTexts_Public_get_List_1_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exceptionInfoValue, out returnInfoValue);
            // A non-zero exception pointer is turned into a managed exception and thrown here,
            // before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(returnInfoValue);
            IntPtr intPtr = num;
            // A zero pointer means the native getter returned null; any other pointer is given a
            // managed wrapper from the object pool.
            Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text> result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text>>(intPtr));
            return result;
        }
    }

    /// <summary>
    /// Same invoke pattern as LineTexts, for the canvas group list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.CanvasGroup> LineTextCanvus
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr returnInfoValue;
            void** exceptionInfoValue = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowView.NativeMethodInfoPtr_get_LineTextCanvus_Public_get_List_1_CanvasGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exceptionInfoValue, out returnInfoValue);
            Il2CppException.RaiseExceptionIfNecessary(returnInfoValue);
            IntPtr intPtr = num;
            Il2CppSystem.Collections.Generic.List<UnityEngine.CanvasGroup> result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.CanvasGroup>>(intPtr));
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464043, XrefRangeEnd = 464044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr returnInfoValue;
        void** exceptionInfoValue = null;
        IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowView.NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exceptionInfoValue, out returnInfoValue);
        Il2CppException.RaiseExceptionIfNecessary(returnInfoValue);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 464060, RefRangeEnd = 464064, XrefRangeStart = 464044, XrefRangeEnd = 464060, MetadataInitTokenRva = 25851604, MetadataInitFlagRva = 34635332)]
    public unsafe void CommonInitialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr returnInfoValue;
        void** exceptionInfoValue = null;
        IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowView.NativeMethodInfoPtr_CommonInitialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exceptionInfoValue, out returnInfoValue);
        Il2CppException.RaiseExceptionIfNecessary(returnInfoValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464064, XrefRangeEnd = 464076, MetadataInitTokenRva = 25851628, MetadataInitFlagRva = 34635333)]
    public unsafe LineFadeMessageWindowView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineFadeMessageWindowView>.NativeClassPtr))
    {
        IntPtr returnInfoValue;
        void** exceptionInfoValue = null;
        IL2CPP.il2cpp_runtime_invoke(LineFadeMessageWindowView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)exceptionInfoValue, out returnInfoValue);
        Il2CppException.RaiseExceptionIfNecessary(returnInfoValue);
    }

    /// <summary>
    /// Runs once before any member is used, so every handle below is set before a wrapper method
    /// reads it.
    /// </summary>
    static LineFadeMessageWindowView()
    {
        // Finds the native class by assembly file, namespace and type name; the class pointer is
        // stored where the allocating constructor reads it.
        Il2CppClassPointerStore<LineFadeMessageWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Message", "LineFadeMessageWindowView");
        // Initializes the native class so its static state is ready before fields and methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LineFadeMessageWindowView>.NativeClassPtr);
        NativeFieldInfoPtr_lineTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowView>.NativeClassPtr, "lineTexts");
        NativeFieldInfoPtr_lineTextCanvus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LineFadeMessageWindowView>.NativeClassPtr, "lineTextCanvus");
        // Methods are resolved by metadata token instead of by name, one token for each wrapper.
        NativeMethodInfoPtr_get_LineTexts_Public_get_List_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowView>.NativeClassPtr, 100684710);
        NativeMethodInfoPtr_get_LineTextCanvus_Public_get_List_1_CanvasGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowView>.NativeClassPtr, 100684711);
        NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowView>.NativeClassPtr, 100684712);
        NativeMethodInfoPtr_CommonInitialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowView>.NativeClassPtr, 100684713);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LineFadeMessageWindowView>.NativeClassPtr, 100684714);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the object pool and
    /// the parameterless constructor both come through here.
    /// </summary>
    public LineFadeMessageWindowView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native field directly: object pointer plus field offset gives the slot address.
    /// For example, an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text> lineTexts
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowView.NativeFieldInfoPtr_lineTexts));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot means the field holds null; otherwise the stored pointer is wrapped from
            // the pool.
            Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Text>>(intPtr2));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the runtime's GC write barrier rather than a plain memory write, so
            // the collector sees the new reference; the null-tolerant pointer conversion lets a
            // null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowView.NativeFieldInfoPtr_lineTexts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same direct field access as lineTexts, using the canvas group field's offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.CanvasGroup> lineTextCanvus
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowView.NativeFieldInfoPtr_lineTextCanvus));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.CanvasGroup> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.CanvasGroup>>(intPtr2));
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Same write-barrier store as the lineTexts setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LineFadeMessageWindowView.NativeFieldInfoPtr_lineTextCanvus)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
