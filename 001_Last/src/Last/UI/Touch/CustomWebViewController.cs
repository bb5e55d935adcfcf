/*
 * Gives managed code access to a Unity component whose state and logic live in the IL2CPP runtime.
 * Each method resolves this wrapper to its native object pointer and runs the matching native
 * method through il2cpp_runtime_invoke. Each property reads or writes a native field at an offset
 * from that pointer. All of these members rely on class, field and method handles that the static
 * constructor resolves once. A native exception reported by a call is rethrown as a managed
 * exception right after it returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

#nullable enable
namespace Last.UI.Touch;

/// <summary>
/// An instance only wraps a native object pointer, and every member acts on that native object
/// rather than on managed state.
/// </summary>
public class CustomWebViewController : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485204, XrefRangeEnd = 485213, MetadataInitTokenRva = 26344324L, MetadataInitFlagRva = 34639067L)]
    public unsafe void Start()
    {
        // Start takes no parameters, so the argument array is null; the out value receives a
        // native exception pointer, or zero if the call succeeded.
        IL2CPP.il2cpp_runtime_invoke(CustomWebViewController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        // Without this check a failure inside the native Start would pass silently and execution
        // would go on as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485213, XrefRangeEnd = 485214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // OnEnable follows the same no-argument call-then-check pattern as Start.
        IL2CPP.il2cpp_runtime_invoke(CustomWebViewController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        // OnDisable uses the same pattern; its handle is resolved in the static constructor like
        // the others.
        IL2CPP.il2cpp_runtime_invoke(CustomWebViewController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 485229, RefRangeEnd = 485230, XrefRangeStart = 485218, XrefRangeEnd = 485229, MetadataInitTokenRva = 26344304L, MetadataInitFlagRva = 34639068L)]
    public unsafe void LoadURL(string url)
    {
        // The NotNull conversion fails here rather than handing the runtime a zero instance
        // pointer.
        IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The argument array has one slot per native parameter and lives on the stack only for
        // this call; the slot holds the url converted to a native string.
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(url);
        IntPtr local = CustomWebViewController.NativeMethodInfoPtr_LoadURL_Public_Void_String_0;
        IntPtr intPtr2 = intPtr1;
        void** voidPtr1 = (void**) voidPtr;
        // The exception slot starts at zero so that a nonzero value after the call can only come
        // from the runtime.
        IntPtr zero = IntPtr.Zero;
        ref IntPtr local1 = ref zero;
        // The handle, instance pointer, argument array and exception slot staged above are passed
        // in that order.
        IL2CPP.il2cpp_runtime_invoke(local, intPtr2, voidPtr1, out local1);
        Il2CppException.RaiseExceptionIfNecessary(local1);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 485319, RefRangeEnd = 485322, XrefRangeStart = 485230, XrefRangeEnd = 485319, MetadataInitTokenRva = 26344276L, MetadataInitFlagRva = 34639069L)]
    public unsafe void AdustRect()
    {
        // AdustRect takes no arguments, so it needs no stack array and passes null like Start.
        IL2CPP.il2cpp_runtime_invoke(CustomWebViewController.NativeMethodInfoPtr_AdustRect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe WebViewObject webView
    {
        get
        {
            // The field address is the object pointer plus the offset read from the field handle,
            // and that offset is looked up again on every access.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CustomWebViewController.NativeFieldInfoPtr_webView);
            IntPtr ptr;
            // A zero pointer in the field gives null; any other value is turned into a managed
            // wrapper by the object pool.
            return !(*(IntPtr*) num == IntPtr.Zero) ? Il2CppObjectPool.Get<WebViewObject>(ptr = *(IntPtr*) num) : (WebViewObject) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Storing through the GC write barrier lets the collector see the new reference, which
            // a plain pointer write would not; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(CustomWebViewController.NativeFieldInfoPtr_webView), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe RectTransform baseRectTransform
    {
        get
        {
            // Same offset-and-wrap read as webView, typed as RectTransform.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CustomWebViewController.NativeFieldInfoPtr_baseRectTransform);
            IntPtr ptr;
            return !(*(IntPtr*) num == IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr = *(IntPtr*) num) : (RectTransform) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Same barrier store as webView; a null value clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(CustomWebViewController.NativeFieldInfoPtr_baseRectTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe Il2CppSystem.Action? OnLoaded
    {
        get
        {
            // OnLoaded comes back as a runtime Action delegate object, or null when no handler is
            // stored.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CustomWebViewController.NativeFieldInfoPtr_OnLoaded);
            IntPtr ptr;
            return !(*(IntPtr*) num == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr = *(IntPtr*) num) : (Il2CppSystem.Action) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Assigning replaces the stored delegate rather than combining with it, since the
            // field is simply overwritten.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(CustomWebViewController.NativeFieldInfoPtr_OnLoaded), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe bool isInit
    {
        // A bool is a value type, so it is read straight from memory with no wrapper and no null
        // check.
        get => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CustomWebViewController.NativeFieldInfoPtr_isInit));
        // No write barrier is needed because the field holds no object reference.
        set => *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CustomWebViewController.NativeFieldInfoPtr_isInit)) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485322, XrefRangeEnd = 485329, MetadataInitTokenRva = 26344380L, MetadataInitFlagRva = 34639070L)]
    public unsafe void _Start_b__4_0(string msg)
    {
        // Same single-string-argument marshalling as LoadURL, aimed at a different native method
        // handle.
        IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr local = CustomWebViewController.NativeMethodInfoPtr__Start_b__4_0_Private_Void_String_0;
        IntPtr intPtr2 = intPtr1;
        void** voidPtr1 = (void**) voidPtr;
        IntPtr zero = IntPtr.Zero;
        ref IntPtr local1 = ref zero;
        IL2CPP.il2cpp_runtime_invoke(local, intPtr2, voidPtr1, out local1);
        Il2CppException.RaiseExceptionIfNecessary(local1);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485329, XrefRangeEnd = 485336, MetadataInitTokenRva = 26344340L, MetadataInitFlagRva = 34639071L)]
    public unsafe void _LoadURL_b__8_0(string msg)
    {
        // Same shape again; only the method handle differs from the two string-taking methods
        // above.
        IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(msg);
        IntPtr local = CustomWebViewController.NativeMethodInfoPtr__LoadURL_b__8_0_Private_Void_String_0;
        IntPtr intPtr2 = intPtr1;
        void** voidPtr1 = (void**) voidPtr;
        IntPtr zero = IntPtr.Zero;
        ref IntPtr local1 = ref zero;
        IL2CPP.il2cpp_runtime_invoke(local, intPtr2, voidPtr1, out local1);
        Il2CppException.RaiseExceptionIfNecessary(local1);
    }

    static CustomWebViewController()
    {
        // The class is found by assembly, namespace and name; every constructor and handle lookup
        // below reads this stored pointer.
        Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", nameof (CustomWebViewController));
        // Native static initialisation runs before any field or method handle is fetched, so those
        // lookups see an initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr);
        // These field handles supply the offsets that the property accessors add to the object
        // pointer.
        CustomWebViewController.NativeFieldInfoPtr_webView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr, "webView");
        CustomWebViewController.NativeFieldInfoPtr_baseRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr, "baseRectTransform");
        CustomWebViewController.NativeFieldInfoPtr_OnLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr, "OnLoaded");
        CustomWebViewController.NativeFieldInfoPtr_isInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr, "isInit");
        // Method handles are fetched by metadata token, so each token must match the loaded
        // assembly for the invoke calls to reach the right method.
        CustomWebViewController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr, 100686502);
        CustomWebViewController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr, 100686503);
        CustomWebViewController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr, 100686504);
        CustomWebViewController.NativeMethodInfoPtr_SetVisibility_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr, 100686505);
        CustomWebViewController.NativeMethodInfoPtr_LoadURL_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr, 100686506);
        CustomWebViewController.NativeMethodInfoPtr_AdustRect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr, 100686507);
        CustomWebViewController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr, 100686508);
        CustomWebViewController.NativeMethodInfoPtr__Start_b__4_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr, 100686509);
        CustomWebViewController.NativeMethodInfoPtr__LoadURL_b__8_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr, 100686510);
    }

    /// <summary>
    /// Construction runs in two steps: il2cpp_object_new only allocates the native object, and
    /// invoking the native constructor afterwards sets up its initial state.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708)]
    public unsafe CustomWebViewController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomWebViewController>.NativeClassPtr))
    {
        // The native constructor runs on the object just allocated by the chained constructor
        // call.
        IL2CPP.il2cpp_runtime_invoke(CustomWebViewController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running the native
    /// constructor.
    /// </summary>
    public CustomWebViewController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set once in the static constructor and stay fixed for the life of the
    /// process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_webView;

    private static readonly IntPtr NativeFieldInfoPtr_baseRectTransform;

    private static readonly IntPtr NativeFieldInfoPtr_OnLoaded;

    private static readonly IntPtr NativeFieldInfoPtr_isInit;

    /// <summary>
    /// Method handles are passed as the first argument of il2cpp_runtime_invoke in the matching
    /// wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVisibility_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadURL_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AdustRect_Public_Void_0;

    /// <summary>
    /// The constructor handle is used only by the parameterless constructor, after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_0_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__LoadURL_b__8_0_Private_Void_String_0;
}
