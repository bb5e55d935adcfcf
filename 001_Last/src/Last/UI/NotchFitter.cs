// Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null
// Last.UI.NotchFitter
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace Last.UI;

/// <summary>
/// Gives managed code a handle on a native Unity MonoBehaviour that lives in the IL2CPP runtime.
/// Start, OnEnable, Update, AdjustUI, GetSafeArea and the parameterless constructor each pack their
/// arguments into a pointer array and run the matching native method through il2cpp_runtime_invoke.
/// The three properties read or write native fields directly at an offset from the object's
/// address. The static constructor resolves the class, its three field handles and its six method
/// handles once, and every other member depends on those values being set first.
/// </summary>
public class NotchFitter : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for the native bool; the property turns it into a byte offset on every access,
    /// so it must be resolved before any property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isAutoAdjust;

    private static readonly nint NativeFieldInfoPtr_selfRectTransform;

    /// <summary>
    /// Handle for a Rect stored inline in the native object, so it is read and written by value
    /// rather than through a reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lastSafeArea;

    /// <summary>
    /// The static constructor fills these method handles from metadata tokens, and each wrapper
    /// method passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AdjustUI_Public_Void_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_GetSafeArea_Private_Rect_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // cache:0
    // xref:452677
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 452677L, XrefRangeEnd = 452678L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Rejects a null wrapper before anything is invoked; the converted pointer is discarded
        // because the invoke call converts this again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no parameters, so a null argument array is passed.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // Turns a native exception, reported through the out pointer, into a managed throw; when
        // the call succeeds nothing happens here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // cache:24
    // xref:24
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // OnEnable goes through the same zero-argument path as Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // cache:24
    // xref:24
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // cache:452697
    // xref:452678
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 452697L, RefRangeEnd = 452699L, XrefRangeStart = 452678L, XrefRangeEnd = 452697L, MetadataInitTokenRva = 26352216L, MetadataInitFlagRva = 34637885L)]
    public unsafe void AdjustUI(RectTransform parentRectTransform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument and lasts until this method returns, which
        // covers the call. The argument is converted without the not-null check, so a null
        // parentRectTransform reaches the native method as a zero pointer instead of being
        // rejected here.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(parentRectTransform);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustUI_Public_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // cache:0
    // xref:452699
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 452699L, XrefRangeEnd = 452700L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Rect GetSafeArea()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // The native call hands back its Rect boxed as an object pointer.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSafeArea_Private_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the Rect inside the box, and dereferencing it copies the
        // value out, so the caller gets its own copy.
        return *(Rect*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    // cache:0
    // xref:452700
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 452700L, XrefRangeEnd = 452702L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NotchFitter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotchFitter>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object with no constructor run;
        // this call runs the native constructor on it, so state set there exists only after this
        // line.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object pointer without allocating anything or running any
    /// constructor.
    /// </summary>
    public NotchFitter(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used. It finds the native class by assembly, namespace
    /// and name, forces the class's static initialisation, and then resolves the field handles by
    /// name and the method handles by token.
    /// </summary>
    static NotchFitter()
    {
        Il2CppClassPointerStore<NotchFitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "NotchFitter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotchFitter>.NativeClassPtr);
        NativeFieldInfoPtr_isAutoAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotchFitter>.NativeClassPtr, "isAutoAdjust");
        NativeFieldInfoPtr_selfRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotchFitter>.NativeClassPtr, "selfRectTransform");
        NativeFieldInfoPtr_lastSafeArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotchFitter>.NativeClassPtr, "lastSafeArea");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotchFitter>.NativeClassPtr, 100683920);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotchFitter>.NativeClassPtr, 100683921);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotchFitter>.NativeClassPtr, 100683922);
        NativeMethodInfoPtr_AdjustUI_Public_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotchFitter>.NativeClassPtr, 100683923);
        NativeMethodInfoPtr_GetSafeArea_Private_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotchFitter>.NativeClassPtr, 100683924);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotchFitter>.NativeClassPtr, 100683925);
    }

    public unsafe bool isAutoAdjust
    {
        get
        {
            // Adds the field offset to the object's base address and reads the bool stored there,
            // so a change made by native code shows up on the next read.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoAdjust));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAutoAdjust)) = value;
        }
    }

    public unsafe RectTransform selfRectTransform
    {
        get
        {
            // Reads the raw reference stored in the field; zero means no RectTransform is assigned
            // and yields null, and any other value gets a pooled wrapper.
            nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfRectTransform));
            return pointer == 0 ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
        }
        set
        {
            var il2CppObjectBase = value;
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
            // collector records the new reference; assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfRectTransform)), (nint)(il2CppObjectBase == null ? nint.Zero : IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase)));
        }
    }

    public unsafe Rect lastSafeArea
    {
        get
        {
            // Copies the whole Rect out of the object, so changing the returned value leaves the
            // field unchanged until it is assigned back.
            return *(Rect*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSafeArea));
        }
        set
        {
            *(Rect*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSafeArea)) = value;
        }
    }
}
