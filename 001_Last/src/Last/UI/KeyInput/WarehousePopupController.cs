/*
 * Exposes a native warehouse popup controller object to managed code. Each method and property
 * forwards to the native runtime and holds no logic of its own. The static constructor resolves
 * the native class, field and method handles. C# runs it before the first use of any static field,
 * so the other members can rely on those handles. Methods call il2cpp_runtime_invoke with a null
 * argument array and turn any native exception into a managed one, while properties read and write
 * native fields at their runtime byte offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.Touch;

namespace Last.UI.KeyInput;

/// <summary>
/// Wraps one native object. The base class holds the native pointer that each member below reads
/// through Il2CppObjectBaseToPtrNotNull or Il2CppObjectBaseToPtr.
/// </summary>
public class WarehousePopupController : WarehousePopupControllerBase
{
    /// <summary>
    /// Native field handles, looked up by name in the static constructor. The property accessors
    /// turn them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_leftArrowClick;
    private static readonly nint NativeFieldInfoPtr_rightArrowClick;
    private static readonly nint NativeFieldInfoPtr_clickController;
    private static readonly nint NativeFieldInfoPtr_view;
    private static readonly nint NativeFieldInfoPtr_inputAction;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_Void_String_String_String_Int32_Int32_Action_1_Int32_Action_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateCotroller_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateArrowImage_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SettingClick_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__UpdateCotroller_b__8_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__SettingClick_b__10_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__SettingClick_b__10_1_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__SettingClick_b__10_2_Private_Void_0;

    /// <summary>
    /// Runs the native Initialize on this object. It takes no parameters, so the argument array
    /// passed to the runtime is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593782, XrefRangeEnd = 593785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = (nint*)null;
        nint num;
        // il2cpp_object_get_virtual_method finds the implementation for this object's actual
        // native class, so an override in a native subclass runs instead of the one resolved for
        // this class.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // If the native call threw, num holds the native exception and this call rethrows it as a
        // managed exception. When num is zero it returns and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native Close through the same virtual lookup as Initialize, so a subclass override
    /// is honored.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 593802, RefRangeEnd = 593805, XrefRangeStart = 593801, XrefRangeEnd = 593802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = (nint*)null;
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native UpdateCotroller through the same virtual lookup. Any native exception
    /// surfaces here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593805, XrefRangeEnd = 593864, MetadataInitTokenRva = 26335360L, MetadataInitFlagRva = 34635180L)]
    public unsafe override void UpdateCotroller()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = (nint*)null;
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateCotroller_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native UpdateArrowImage on this object with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 593868, RefRangeEnd = 593871, XrefRangeStart = 593864, XrefRangeEnd = 593868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateArrowImage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = (nint*)null;
        nint num;
        // Unlike Initialize, Close and UpdateCotroller, this invokes the cached handle directly
        // with no lookup on the object's runtime class, so exactly the method resolved for this
        // class runs.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArrowImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native SettingClick with the same direct invocation as UpdateArrowImage, without
    /// any virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 593896, RefRangeEnd = 593897, XrefRangeStart = 593871, XrefRangeEnd = 593896, MetadataInitTokenRva = 26335028L, MetadataInitFlagRva = 34635181L)]
    public unsafe void SettingClick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = (nint*)null;
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593897, XrefRangeEnd = 593903, MetadataInitTokenRva = 26335372L, MetadataInitFlagRva = 34635182L)]
    public unsafe WarehousePopupController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr))
    {
        nint* intPtr = (nint*)null;
        nint num;
        // il2cpp_object_new only allocates the object and hands its pointer to the base wrapper
        // through the pointer constructor. The native constructor body runs only with this call.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native _UpdateCotroller_b__8_0 directly on this object with no arguments; a
    /// native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593903, XrefRangeEnd = 593931, MetadataInitTokenRva = 26335308L, MetadataInitFlagRva = 34635183L)]
    public unsafe void _UpdateCotroller_b__8_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = (nint*)null;
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateCotroller_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native _SettingClick_b__10_0 directly with no arguments, using the same call and
    /// exception handling as SettingClick.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593931, XrefRangeEnd = 593943, MetadataInitTokenRva = 26335188L, MetadataInitFlagRva = 34635184L)]
    public unsafe void _SettingClick_b__10_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = (nint*)null;
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingClick_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native _SettingClick_b__10_1 directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593943, XrefRangeEnd = 593955, MetadataInitTokenRva = 26335208L, MetadataInitFlagRva = 34635185L)]
    public unsafe void _SettingClick_b__10_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = (nint*)null;
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingClick_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native _SettingClick_b__10_2 directly with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593955, XrefRangeEnd = 593958, MetadataInitTokenRva = 26335240L, MetadataInitFlagRva = 34635186L)]
    public unsafe void _SettingClick_b__10_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr = (nint*)null;
        nint num;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingClick_b__10_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves the native handles once per process. The class is resolved first because each field
    /// and method lookup below needs its pointer.
    /// </summary>
    static WarehousePopupController()
    {
        // Finds the class by assembly file, namespace and class name, then stores it where
        // Il2CppInterop keeps this wrapper type's native class. The allocating constructor reads
        // it from there.
        Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "WarehousePopupController");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr);
        // Fields are found by their native names, which are the same names the properties below
        // expose.
        NativeFieldInfoPtr_leftArrowClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, "leftArrowClick");
        NativeFieldInfoPtr_rightArrowClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, "rightArrowClick");
        NativeFieldInfoPtr_clickController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, "clickController");
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, "view");
        NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, "inputAction");
        // Methods are found by metadata token rather than by name. A token identifies a single
        // method even when several share a name.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100695613);
        NativeMethodInfoPtr_Show_Public_Virtual_Void_String_String_String_Int32_Int32_Action_1_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100695614);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100695615);
        NativeMethodInfoPtr_UpdateCotroller_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100695616);
        NativeMethodInfoPtr_UpdateArrowImage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100695617);
        NativeMethodInfoPtr_SettingClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100695618);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100695619);
        NativeMethodInfoPtr__UpdateCotroller_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100695620);
        NativeMethodInfoPtr__SettingClick_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100695621);
        NativeMethodInfoPtr__SettingClick_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100695622);
        NativeMethodInfoPtr__SettingClick_b__10_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehousePopupController>.NativeClassPtr, 100695623);
    }

    /// <summary>
    /// Wraps an existing native object given its pointer. The allocating constructor above chains
    /// to this form after creating the object.
    /// </summary>
    public WarehousePopupController(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native leftArrowClick reference field, typed as GUIClickController.
    /// </summary>
    public unsafe GUIClickController leftArrowClick
    {
        get
        {
            // The field's address is the object's address plus the offset the runtime reports. For
            // example, with an offset of 24 in a 64-bit process, the getter reads the 8-byte
            // pointer at object + 24.
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrowClick));
            nint valuePtr = *(nint*)fieldPtr;
            GUIClickController result;
            // A zero pointer means the native field holds no object, so the getter returns null
            // rather than a wrapper.
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool returns a managed wrapper for the pointer, reusing a cached one
                // where it has it, so repeated reads need not build a new wrapper.
                result = Il2CppObjectPool.Get<GUIClickController>(valuePtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference. Passing null stores zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrowClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as leftArrowClick, for the native rightArrowClick field.
    /// </summary>
    public unsafe GUIClickController rightArrowClick
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrowClick));
            nint valuePtr = *(nint*)fieldPtr;
            GUIClickController result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GUIClickController>(valuePtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrowClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the native clickController field, also typed as GUIClickController.
    /// </summary>
    public unsafe GUIClickController clickController
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController));
            nint valuePtr = *(nint*)fieldPtr;
            GUIClickController result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GUIClickController>(valuePtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the native view field, wrapped as WarehousePopupView.
    /// </summary>
    public unsafe WarehousePopupView view
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            nint valuePtr = *(nint*)fieldPtr;
            WarehousePopupView result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WarehousePopupView>(valuePtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the native inputAction field, wrapped as Il2CppSystem.Common.TimeFunction.
    /// </summary>
    public unsafe Il2CppSystem.Common.TimeFunction inputAction
    {
        get
        {
            nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
            nint valuePtr = *(nint*)fieldPtr;
            Il2CppSystem.Common.TimeFunction result;
            if (valuePtr == 0)
            {
                result = null;
            }
            else
            {
                // A nonzero pointer is wrapped through the pool as a TimeFunction, with the same
                // reuse as the other getters.
                result = Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(valuePtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in the other setters, the write barrier keeps the collector aware of the stored
            // reference, and a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
