// Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null
// Last.UI.SystemMessageWindowView
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;


namespace Last.UI;

/// <summary>
/// Gives managed code a handle on a native MonoBehaviour that keeps a Text component in its
/// messageText field. Initialize, CommonInitalize and UseMessageText call their native counterparts
/// with no arguments. SetMessage first converts its managed string to a native string. Each method
/// calls through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
/// static constructor resolves the class, field and method handles that the other members use, and
/// messageText reads and writes the native field in place.
/// </summary>
public class SystemMessageWindowView : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native Text reference; the property looks up its offset on every access
    /// instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_messageText;

    /// <summary>
    /// The static constructor resolves these method handles by metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetMessage_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetTextAnchor_Public_Void_TextAnchor_0;

    private static readonly nint NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UseMessageText_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // cache:0
    // xref:452656
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 452656L, XrefRangeEnd = 452666L, MetadataInitTokenRva = 26356428L, MetadataInitFlagRva = 34618806L)]
    public unsafe void Initialize()
    {
        // Rejects a null wrapper before the native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // cache:258584
    // xref:258584
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 258584L, RefRangeEnd = 258590L, XrefRangeStart = 258584L, XrefRangeEnd = 258590L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMessage(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument until this method returns. The message is
        // converted into a native string before the call, so native code receives a native string
        // object rather than the managed one.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(message);
        // Runs the native SetMessage with the converted string as its only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // cache:0
    // xref:452668
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 452668L, XrefRangeEnd = 452677L, MetadataInitTokenRva = 26356428L, MetadataInitFlagRva = 34618806L)]
    public unsafe void CommonInitalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // CommonInitalize goes through the same zero-argument path as Initialize.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // cache:0
    // xref:0
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseMessageText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // UseMessageText also takes no arguments; any exception it raises natively is rethrown on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseMessageText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // cache:46634
    // xref:46634
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634L, RefRangeEnd = 46708L, XrefRangeStart = 46634L, XrefRangeEnd = 46708L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SystemMessageWindowView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemMessageWindowView>.NativeClassPtr))
    {
        nint* args = null;
        // Runs the native constructor on the object the chained constructor just allocated, so the
        // object is fully set up only after this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an already existing native object without allocating or constructing anything.
    /// </summary>
    public SystemMessageWindowView(nint pointer)
        : base(pointer)
    {
    }

    static SystemMessageWindowView()
    {
        Il2CppClassPointerStore<SystemMessageWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SystemMessageWindowView");
        // Forces the native class's static initialisation before any of its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemMessageWindowView>.NativeClassPtr);
        // The field is resolved by name here, and the methods below are resolved by token.
        NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemMessageWindowView>.NativeClassPtr, "messageText");
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageWindowView>.NativeClassPtr, 100683914);
        NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageWindowView>.NativeClassPtr, 100683915);
        NativeMethodInfoPtr_SetTextAnchor_Public_Void_TextAnchor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageWindowView>.NativeClassPtr, 100683916);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageWindowView>.NativeClassPtr, 100683917);
        NativeMethodInfoPtr_UseMessageText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageWindowView>.NativeClassPtr, 100683918);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemMessageWindowView>.NativeClassPtr, 100683919);
    }

    public unsafe Text messageText
    {
        get
        {
            nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText));
            // A zero pointer means no Text is assigned and yields null; any other value gets a
            // wrapper from the pool.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Text>(pointer);
        }
        set
        {
            var il2CppObjectBase = value;
            // The write barrier lets the garbage collector see the new Text reference; a null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText)), (nint)(il2CppObjectBase == null ? nint.Zero : IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase)));
        }
    }
}
