/*
 * Gives managed code access to a Unity component that lives in the IL2CPP runtime. Its fields are
 * read and written directly in native memory, and its methods run through il2cpp_runtime_invoke.
 * The static constructor resolves the native class, runs its class initializer and caches a handle
 * for each field and method, and the properties and wrappers work only through those cached
 * handles. Getters turn a stored native pointer into a pooled managed wrapper, or return null for
 * a zero pointer, while setters store through the GC write barrier. Each method wrapper packs any
 * arguments into a stack array of pointers, invokes the native method on this object and raises
 * any reported native exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class MessageMultipleController : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled in once by the static constructor. The accessors pass them to
    /// il2cpp_field_get_offset to find where each field sits inside the native object, so they must
    /// be valid before any property is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnSelected;

    private static readonly IntPtr NativeFieldInfoPtr_OnFixed;

    private static readonly IntPtr NativeFieldInfoPtr_view;

    private static readonly IntPtr NativeFieldInfoPtr_sizeSyncController;

    private static readonly IntPtr NativeFieldInfoPtr_prefab;

    private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr_contentList;

    private static readonly IntPtr NativeFieldInfoPtr_inputAction;

    private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetContentValues_Public_Void_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetContentIndex_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SettingClick_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnable_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetForcusIndex_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Wait_Private_IEnumerator_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__17_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__17_1_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__17_3_Private_Void_Int32_0;

    /// <summary>
    /// Holds an Il2CppSystem.Action&lt;int&gt; delegate stored in the native object. Reading it
    /// when the native slot is empty yields null rather than an empty delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> OnSelected
    {
        get
        {
            // Adds the field offset to the native object address and reads the pointer stored at
            // that spot, so the value is always the live native one and is never cached on the
            // managed side.
            IntPtr pointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected));
            // A zero pointer means the field is unset. Any other value is mapped by
            // Il2CppObjectPool to a managed wrapper for that native object.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer here, so assigning null clears the native field.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the native garbage collector learns of the new reference. A plain write could let
            // it miss the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected)), value2);
        }
    }

    /// <summary>
    /// Second Action&lt;int&gt; slot, read and written with the same offset, pool and write-barrier
    /// pattern as OnSelected.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> OnFixed
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFixed));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(pointer);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFixed)), value2);
        }
    }

    /// <summary>
    /// Reference to the MessageMultipleView component stored on the native object. It is null when
    /// unset.
    /// </summary>
    public unsafe MessageMultipleView view
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageMultipleView>(pointer);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), value2);
        }
    }

    /// <summary>
    /// SizeSyncController reference, accessed through the same offset-read and barrier-write
    /// pattern.
    /// </summary>
    public unsafe SizeSyncController sizeSyncController
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeSyncController));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SizeSyncController>(pointer);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeSyncController)), value2);
        }
    }

    /// <summary>
    /// A MessageSelectContentController reference. It has the same element type as contentList,
    /// which holds a list of these controllers.
    /// </summary>
    public unsafe MessageSelectContentController prefab
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageSelectContentController>(pointer);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), value2);
        }
    }

    /// <summary>
    /// Unity CanvasGroup reference held by the native component.
    /// </summary>
    public unsafe CanvasGroup canvasGroup
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(pointer);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), value2);
        }
    }

    /// <summary>
    /// Native generic list of MessageSelectContentController objects. The getter wraps the list
    /// object itself, so changes made through the wrapper act on the native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MessageSelectContentController> contentList
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MessageSelectContentController>>(pointer);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList)), value2);
        }
    }

    /// <summary>
    /// Reference of type Il2CppSystem.Common.TimeFunction stored on the native object.
    /// </summary>
    public unsafe Il2CppSystem.Common.TimeFunction inputAction
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(pointer);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), value2);
        }
    }

    /// <summary>
    /// Cursor reference stored on the native object. Setting null clears it, as with the other
    /// reference fields.
    /// </summary>
    public unsafe Cursor selectCursor
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(pointer);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, IntPtr.Add(obj, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), value2);
        }
    }

    /// <summary>
    /// The order matters here. The class pointer must be resolved and the class initialized before
    /// fields and methods can be looked up from that pointer. Fields are found by their exact
    /// native names, and methods by token.
    /// </summary>
    static MessageMultipleController()
    {
        // Finds the native class by assembly file, namespace and class name. The stored pointer is
        // shared by every wrapper that asks for this class.
        Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "MessageMultipleController");
        // Runs the native static initializer so static state exists before any instance is wrapped
        // or created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr);
        NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, "OnSelected");
        NativeFieldInfoPtr_OnFixed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, "OnFixed");
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, "view");
        NativeFieldInfoPtr_sizeSyncController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, "sizeSyncController");
        NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, "prefab");
        NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, "canvasGroup");
        NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, "contentList");
        NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, "inputAction");
        NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, "selectCursor");
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694192);
        NativeMethodInfoPtr_SetContentValues_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694193);
        NativeMethodInfoPtr_SetContentIndex_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694194);
        NativeMethodInfoPtr_SettingClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694195);
        NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694196);
        NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694197);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694198);
        NativeMethodInfoPtr_SetEnable_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694199);
        NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694200);
        NativeMethodInfoPtr_SetForcusIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694201);
        NativeMethodInfoPtr_Wait_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694202);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694203);
        NativeMethodInfoPtr__UpdateController_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694204);
        NativeMethodInfoPtr__UpdateController_b__17_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694205);
        NativeMethodInfoPtr__UpdateController_b__17_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr, 100694206);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor runs
    /// here.
    /// </summary>
    public MessageMultipleController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, and only then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574773, XrefRangeEnd = 574784, MetadataInitTokenRva = 26330096L, MetadataInitFlagRva = 34634179L)]
    public unsafe MessageMultipleController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMultipleController>.NativeClassPtr))
    {
        // Receives the native exception pointer, which stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // at this call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 574583, RefRangeEnd = 574585, XrefRangeStart = 574572, XrefRangeEnd = 574583, MetadataInitTokenRva = 26329628L, MetadataInitFlagRva = 34634170L)]
    public unsafe void Initialize()
    {
        // Takes no arguments, so null is passed in place of an argument array.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 574608, RefRangeEnd = 574611, XrefRangeStart = 574585, XrefRangeEnd = 574608, MetadataInitTokenRva = 26329720L, MetadataInitFlagRva = 34634171L)]
    public unsafe void SetContentValues([Optional] Il2CppStringArray values)
    {
        // A null or omitted argument is replaced by a zero-length Il2CppStringArray, so the native
        // method gets an empty array rather than a null reference.
        if (values == null)
        {
            values = new Il2CppStringArray(0L);
        }
        IntPtr intPtr = default(IntPtr);
        // A one-slot stack array holds the single argument pointer that il2cpp_runtime_invoke
        // expects as its parameter list.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContentValues_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Copies the managed strings into a new native string array and forwards it. For example,
    /// SetContentValues("a", "b") builds a two-element Il2CppStringArray before the native call.
    /// </summary>
    public void SetContentValues(params string[] values)
    {
        SetContentValues(new Il2CppStringArray(values));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 574622, RefRangeEnd = 574624, XrefRangeStart = 574611, XrefRangeEnd = 574622, MetadataInitTokenRva = 26329676L, MetadataInitFlagRva = 34634172L)]
    public unsafe void SetContentIndex()
    {
        // Runs the native SetContentIndex on this object with no arguments. Any native exception
        // is raised afterwards.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContentIndex_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 574648, RefRangeEnd = 574650, XrefRangeStart = 574624, XrefRangeEnd = 574648, MetadataInitTokenRva = 26329908L, MetadataInitFlagRva = 34634173L)]
    public unsafe void SettingClick()
    {
        // Runs the native SettingClick on this object with no arguments.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 574660, RefRangeEnd = 574662, XrefRangeStart = 574650, XrefRangeEnd = 574660, MetadataInitTokenRva = 26329856L, MetadataInitFlagRva = 34634174L)]
    public unsafe void SetParent(GameObject parent)
    {
        // The parent GameObject is passed as its native pointer, and a null parent is passed as
        // zero.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 574672, RefRangeEnd = 574674, XrefRangeStart = 574662, XrefRangeEnd = 574672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        // Runs the native Show method with no arguments.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 574681, RefRangeEnd = 574685, XrefRangeStart = 574674, XrefRangeEnd = 574681, MetadataInitTokenRva = 26329772L, MetadataInitFlagRva = 34634175L)]
    public unsafe void Close()
    {
        // Runs the native Close method with no arguments.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 574743, RefRangeEnd = 574745, XrefRangeStart = 574692, XrefRangeEnd = 574743, MetadataInitTokenRva = 26330024L, MetadataInitFlagRva = 34634176L)]
    public unsafe void UpdateController()
    {
        // Runs the native UpdateController method with no arguments.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574768, XrefRangeEnd = 574773, MetadataInitTokenRva = 26330052L, MetadataInitFlagRva = 34634178L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Wait(Il2CppSystem.Action callback)
    {
        // The callback is passed as its native pointer, and a null callback becomes a zero
        // pointer.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
        // For a reference return type, the value returned by il2cpp_runtime_invoke is the object
        // pointer itself, so it is wrapped directly without unboxing.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wait_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result yields null, and any other result is wrapped as an Il2CppSystem
        // IEnumerator.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574784, XrefRangeEnd = 574830, MetadataInitTokenRva = 26329940L, MetadataInitFlagRva = 34634180L)]
    public unsafe void _UpdateController_b__17_0()
    {
        // Invokes the native parameterless method behind this handle on this object.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
