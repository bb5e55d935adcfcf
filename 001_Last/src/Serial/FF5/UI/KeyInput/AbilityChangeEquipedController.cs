/*
 * Makes a native IL2CPP controller object usable from managed code, as a subclass of
 * AbilityChangeEquipedBaseController. The static constructor looks up the native class, the view
 * field and the method handles once. Every instance member then depends on those handles being
 * set. The view property reads and writes the native field at its runtime offset. ClickController,
 * the two cursor-parent getters, Initialized and SetData call native methods through
 * il2cpp_runtime_invoke and raise any native exception as a managed one. Returned pointers become
 * pooled managed wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Serial.Template.UI;
namespace Serial.FF5.UI.KeyInput;

public class AbilityChangeEquipedController : Serial.Template.UI.AbilityChangeEquipedBaseController
{
    /// <summary>
    /// Handle of the native view field, set by the static constructor; the getter and setter ask
    /// the runtime for its offset on every access instead of keeping the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_view;
    
    /// <summary>
    /// Native method handles; each wrapper below passes one of these to il2cpp_runtime_invoke, so a
    /// handle left at zero makes that wrapper's call fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;
    
    private static readonly nint NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_AbilityEquipData_0;
    
    private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe AbilityChangeEquipedView view
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the object's base address plus the field offset:
            // with an offset of 24, the slot starting 24 bytes past this.Pointer is read. No
            // native method runs here, so no exception check follows.
            var ret = *(IntPtr*) (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(AbilityChangeEquipedController.NativeFieldInfoPtr_view));
            // A zero pointer yields null; any other value is mapped to its managed wrapper through
            // the object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityChangeEquipedView>(ret);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through the GC write barrier rather than a raw pointer
            // write, so the IL2CPP collector is told that the field now refers to the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(AbilityChangeEquipedController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe GUIClickController ClickController
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // No arguments are passed, so the argument array is null; obj receives the native
            // exception object if the call throws.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AbilityChangeEquipedController.NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // Checked before num is used, so a native failure surfaces as a managed exception
            // instead of being passed on as a return value.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = num;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIClickController>(intPtr);
        }
    }
    
    public unsafe GameObject DefaultCursorParent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Same call pattern as ClickController; which GameObject comes back is decided by the
            // native getter, and a zero result is returned as null.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AbilityChangeEquipedController.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = num;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }
    
    public unsafe GameObject FocusCursorParent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // A separate native getter from DefaultCursorParent, reached through its own handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(AbilityChangeEquipedController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            IntPtr intPtr = num;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272089, XrefRangeEnd = 272095, MetadataInitTokenRva = 26391044L, MetadataInitFlagRva = 34633228L)]
    public unsafe override void Initialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Resolves the method against this object's actual native class before invoking it, so an
        // override in a more derived native class is the one that runs.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AbilityChangeEquipedController.NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 272109, RefRangeEnd = 272110, XrefRangeStart = 272095, XrefRangeEnd = 272109, MetadataInitTokenRva = 26390988L, MetadataInitFlagRva = 34633227L)]
    public unsafe void SetData(AbilityEquipData target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // The one argument goes in a one-element stack array of pointers, the form
        // il2cpp_runtime_invoke takes for arguments.
        var objPtr = stackalloc IntPtr[1];
        *objPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Invoked directly through its handle with no virtual lookup, unlike Initialized above.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(AbilityChangeEquipedController.NativeMethodInfoPtr_SetData_Public_Void_AbilityEquipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objPtr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbilityChangeEquipedController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityChangeEquipedController>.NativeClassPtr))
    {
        IntPtr obj;
        // Runs the native constructor on the object allocated in the chained call; the allocation
        // has to come first because the constructor needs an instance pointer.
        IL2CPP.il2cpp_runtime_invoke(AbilityChangeEquipedController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    static AbilityChangeEquipedController()
    {
        // The class is found by assembly, namespace and name, then initialized before any field or
        // method handle is looked up from it.
        Il2CppClassPointerStore<AbilityChangeEquipedController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "AbilityChangeEquipedController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityChangeEquipedController>.NativeClassPtr);
        AbilityChangeEquipedController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeEquipedController>.NativeClassPtr, "view");
        // Methods are looked up by metadata token, while the view field above is looked up by
        // name.
        AbilityChangeEquipedController.NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeEquipedController>.NativeClassPtr, 100667427);
        AbilityChangeEquipedController.NativeMethodInfoPtr_get_DefaultCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeEquipedController>.NativeClassPtr, 100667428);
        AbilityChangeEquipedController.NativeMethodInfoPtr_get_FocusCursorParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeEquipedController>.NativeClassPtr, 100667429);
        AbilityChangeEquipedController.NativeMethodInfoPtr_Initialized_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeEquipedController>.NativeClassPtr, 100667430);
        AbilityChangeEquipedController.NativeMethodInfoPtr_SetData_Public_Void_AbilityEquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeEquipedController>.NativeClassPtr, 100667431);
        AbilityChangeEquipedController.NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeEquipedController>.NativeClassPtr, 100667432);
        AbilityChangeEquipedController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeEquipedController>.NativeClassPtr, 100667433);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor routes its fresh allocation through here.
    /// </summary>
    public AbilityChangeEquipedController(IntPtr pointer)
        : base(pointer)
    {
    }
}
