/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed C#. The static
 * constructor finds the native class, its two fields and five methods, and keeps their handles in
 * static fields. Each uppercase property or method forwards to native code through
 * il2cpp_runtime_invoke on this object's native pointer, rethrowing any native exception as
 * Il2CppException. Returned object pointers are wrapped through Il2CppObjectPool. The lowercase
 * properties skip the native methods and read or write the backing fields directly at their
 * runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public class WordsContentListView : MonoBehaviour
{
    public unsafe GameObject ContentRootObject
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter with no arguments; Il2CppObjectBaseToPtrNotNull throws if
            // this wrapper has no native object behind it. A nonzero exc means native code threw.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentRootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != 0)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero native pointer becomes null; any other pointer is turned into a managed
            // GameObject wrapper by the pool.
            global::UnityEngine.GameObject obj = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr);
            return obj;
        }
    }

    public unsafe global::UnityEngine.UI.Text DescriptionText
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same invoke pattern as ContentRootObject, but through the DescriptionText method
            // handle, and the result is wrapped as a Text component.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != 0)
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            global::UnityEngine.UI.Text result = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(ptr);
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574169, XrefRangeEnd = 574177, MetadataInitTokenRva = 26345640, MetadataInitFlagRva = 34635208)]
    public unsafe void Initialize()
    {
        // Nothing is returned, so the only managed-side outcome of a failed native Initialize is
        // the exception thrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574177, XrefRangeEnd = 574183, MetadataInitTokenRva = 26345640, MetadataInitFlagRva = 34635208)]
    public unsafe void CommonInitialize()
    {
        // The handle name marks the native method as private, yet this wrapper is public and calls
        // it directly on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WordsContentListView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class; this
        // line runs the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != 0)
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Field handles supply the runtime offsets that the lowercase properties use to reach the
    /// backing fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_contentRootObject;
    private static readonly nint NativeFieldInfoPtr_descriptionText;
    /// <summary>
    /// Method handles are resolved once here and then passed to every il2cpp_runtime_invoke call
    /// above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ContentRootObject_Public_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WordsContentListView()
    {
        // The class must be resolved and initialized before any field or method lookup, because
        // every lookup below takes NativeClassPtr.
        Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "WordsContentListView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr);
        NativeFieldInfoPtr_contentRootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr, "contentRootObject");
        NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr, "descriptionText");
        NativeMethodInfoPtr_get_ContentRootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr, 100694151);
        NativeMethodInfoPtr_get_DescriptionText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr, 100694152);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr, 100694153);
        NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr, 100694154);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordsContentListView>.NativeClassPtr, 100694155);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public WordsContentListView(nint pointer) : base(pointer) { }

    public unsafe global::UnityEngine.GameObject contentRootObject
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset from the native object's
            // base address.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentRootObject));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and so can
            // clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentRootObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.UI.Text descriptionText
    {
        get
        {
            // Same direct field read as contentRootObject, but at the descriptionText offset.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as contentRootObject; passing null clears the Text
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
