/*
 * Wraps a native UI component so managed code can reach its state and behaviour. The static
 * constructor runs first and resolves the native class, seven field handles and six method
 * handles. Every property reads or writes native memory through those handles, and the
 * `Controller` getter calls into the runtime. Field reads find each value at the object's address
 * plus the field's offset and map a zero pointer to null. Writes go through the collector's write
 * barrier, and native exceptions are rethrown as managed ones after each invocation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;

namespace Last.UI.Touch;

/// <summary>
/// Each instance wraps one native object pointer. This primary constructor adopts an existing
/// pointer, while the parameterless constructor below allocates a new native object first.
/// </summary>
public class ExtraSoundListContentView(IntPtr pointer) : MonoBehaviour(pointer)
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor. The byte offset each one
    /// yields is looked up again on every access, not cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controller;
    private static readonly IntPtr NativeFieldInfoPtr_playingMark;
    private static readonly IntPtr NativeFieldInfoPtr_stopMark;
    private static readonly IntPtr NativeFieldInfoPtr_trackNo;
    private static readonly IntPtr NativeFieldInfoPtr_musicName;
    private static readonly IntPtr NativeFieldInfoPtr_playTimeController;
    private static readonly IntPtr NativeFieldInfoPtr_focusWindow;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each token must match
    /// the loaded assembly for the lookups to succeed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Controller_Public_get_ExtraSoundPlayTimeController_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_ExtraSoundListContentInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSpeakerMark_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Adds the field's byte offset to the object address and reads one pointer-sized value there.
    /// For example, if the offset were 16, the reference would be read at `obj + 16`. Zero becomes
    /// null; otherwise the object pool supplies a managed wrapper for that native pointer.
    /// </summary>
    private static unsafe T il2cpp_object_get_field<T>(IntPtr obj, IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field));
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// The store goes through the runtime's write barrier rather than a raw pointer write, so the
    /// native collector is told about the new reference held by `obj`.
    /// </summary>
    private static unsafe void il2cpp_object_set_field(IntPtr obj, IntPtr field, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// This serialized field holds an `ExtraSoundListContentController`. It is distinct from
    /// `Controller` below, which differs only in case and returns an `ExtraSoundPlayTimeController`
    /// by invoking a native getter.
    /// </summary>
    public ExtraSoundListContentController controller
    {
        get
        {
            return il2cpp_object_get_field<ExtraSoundListContentController>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_controller);
        }
        set
        {
            il2cpp_object_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_controller, value);
        }
    }

    /// <summary>
    /// Unlike the field properties, this one runs native code, so the value comes from whatever
    /// logic the native getter applies on each read.
    /// </summary>
    public unsafe ExtraSoundPlayTimeController Controller
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = NativeMethodInfoPtr_get_Controller_Public_get_ExtraSoundPlayTimeController_0;
            // The argument array is null because the getter takes no parameters. Any native
            // exception comes back through the out pointer rather than being thrown directly.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Must run before the return value is used, because a failed native call would
            // otherwise yield a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ExtraSoundPlayTimeController>(intPtr3);
        }
    }

    public UnityEngine.UI.Image playingMark
    {
        get
        {
            return il2cpp_object_get_field<UnityEngine.UI.Image>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_playingMark);
        }
        set
        {
            il2cpp_object_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_playingMark, value);
        }
    }

    public UnityEngine.UI.Image stopMark
    {
        get
        {
            return il2cpp_object_get_field<UnityEngine.UI.Image>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_stopMark);
        }
        set
        {
            il2cpp_object_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_stopMark, value);
        }
    }

    public UnityEngine.UI.Text trackNo
    {
        get
        {
            return il2cpp_object_get_field<UnityEngine.UI.Text>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_trackNo);
        }
        set
        {
            il2cpp_object_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_trackNo, value);
        }
    }

    public UnityEngine.UI.Text musicName
    {
        get
        {
            return il2cpp_object_get_field<UnityEngine.UI.Text>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_musicName);
        }
        set
        {
            il2cpp_object_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_musicName, value);
        }
    }

    /// <summary>
    /// Read and written directly as a field. No relation between this value and the `Controller`
    /// getter's result is enforced in this wrapper.
    /// </summary>
    public ExtraSoundPlayTimeController playTimeController
    {
        get
        {
            return il2cpp_object_get_field<ExtraSoundPlayTimeController>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_playTimeController);
        }
        set
        {
            il2cpp_object_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_playTimeController, value);
        }
    }

    public GameObject focusWindow
    {
        get
        {
            return il2cpp_object_get_field<GameObject>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_focusWindow);
        }
        set
        {
            il2cpp_object_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_focusWindow, value);
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before any
    /// field or method lookup, since every lookup takes that pointer as its input.
    /// </summary>
    static ExtraSoundListContentView()
    {
        Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ExtraSoundListContentView");
        // Runs the native class's static initialisation so its static state exists before any
        // wrapped member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr);
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "controller");
        NativeFieldInfoPtr_playingMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "playingMark");
        NativeFieldInfoPtr_stopMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "stopMark");
        NativeFieldInfoPtr_trackNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "trackNo");
        NativeFieldInfoPtr_musicName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "musicName");
        NativeFieldInfoPtr_playTimeController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "playTimeController");
        NativeFieldInfoPtr_focusWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, "focusWindow");
        NativeMethodInfoPtr_get_Controller_Public_get_ExtraSoundPlayTimeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, 100687224);
        NativeMethodInfoPtr_Initialize_Public_Void_Int32_ExtraSoundListContentInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, 100687225);
        NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, 100687226);
        NativeMethodInfoPtr_SetSpeakerMark_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, 100687227);
        NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, 100687228);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr, 100687229);
    }

    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(74)]
    public unsafe ExtraSoundListContentView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtraSoundListContentView>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_0;
        // Runs the native constructor with no arguments on the freshly allocated object. Without
        // this call, the native fields would keep their zeroed allocation values.
        IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
