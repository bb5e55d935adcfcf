/*
 * Wraps a native IL2CPP end-roll content view so that managed code can call its members, and
 * forwards every call to the IL2CPP runtime. The static constructor resolves the native class once
 * and stores its field and method handles in static readonly fields. Every later member uses those
 * handles, so the lookups in the static constructor must succeed first. Methods go through
 * il2cpp_runtime_invoke with no arguments and rethrow native exceptions as managed ones. The text
 * field is read and written directly at its native memory offset.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.InteropServices;

namespace Last.Endroll;

public class EndrollWindowSingleContentView : MonoBehaviour
{
    /// <summary>
    /// Handle for the native "text" field, turned into a byte offset by il2cpp_field_get_offset on
    /// each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_text;
    /// <summary>
    /// The method handles are resolved by metadata token in the static constructor, and each takes
    /// no arguments.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Text_Public_get_Text_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialized_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CommonInitialized_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native property getter, unlike the text property below, which reads the field
    /// memory directly.
    /// </summary>
    public unsafe Text Text
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Null argument array, because the native getter takes no parameters.
            global::System.IntPtr* intPtr = (global::System.IntPtr*)(void*)null;
            global::System.IntPtr intPtr2;
            global::System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Turns a native exception reported through intPtr2 into a managed throw before the
            // returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            global::System.IntPtr intPtr3 = num;
            Text result;
            // A zero pointer means the native getter returned null, so no wrapper is created for
            // it.
            if (num == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed Text wrapper for the native pointer.
                result = Il2CppObjectPool.Get<Text>(intPtr3);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299367, XrefRangeEnd = 299373, MetadataInitTokenRva = 26410512, MetadataInitFlagRva = 34625043)]
    public unsafe void Initialized()
    {
        global::System.IntPtr* intPtr = (global::System.IntPtr*)(void*)null;
        global::System.IntPtr intPtr2;
        // The return pointer is discarded because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299373, XrefRangeEnd = 299378, MetadataInitTokenRva = 26410512, MetadataInitFlagRva = 34625043)]
    public unsafe void CommonInitialized()
    {
        global::System.IntPtr* intPtr = (global::System.IntPtr*)(void*)null;
        global::System.IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EndrollWindowSingleContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndrollWindowSingleContentView>.NativeClassPtr))
    {
        global::System.IntPtr* intPtr = (global::System.IntPtr*)(void*)null;
        global::System.IntPtr intPtr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static EndrollWindowSingleContentView()
    {
        Il2CppClassPointerStore<EndrollWindowSingleContentView>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Endroll", "EndrollWindowSingleContentView");
        // Runs the native class's static initialization before any field or method is looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndrollWindowSingleContentView>.NativeClassPtr);

        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndrollWindowSingleContentView>.NativeClassPtr, "text");
        // The tokens identify the native methods. If one fails to resolve, the matching handle
        // cannot be used for invocation.
        NativeMethodInfoPtr_get_Text_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowSingleContentView>.NativeClassPtr, 100670362);
        NativeMethodInfoPtr_Initialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowSingleContentView>.NativeClassPtr, 100670363);
        NativeMethodInfoPtr_CommonInitialized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowSingleContentView>.NativeClassPtr, 100670364);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndrollWindowSingleContentView>.NativeClassPtr, 100670365);
    }

    /// <summary>
    /// Wraps an existing native object pointer and neither allocates memory nor calls a native
    /// constructor. The parameterless constructor above relies on it.
    /// </summary>
    public EndrollWindowSingleContentView(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Text text
    {
        get
        {
            // Adds the field offset to the object's base address and reads the stored object
            // reference as a raw pointer.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            return intPtr == global::System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime write barrier, so the native garbage collector records
            // the new reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
