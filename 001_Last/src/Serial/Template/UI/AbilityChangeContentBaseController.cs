/*
 * Exposes a native IL2CPP UI controller class to managed code, holding an AbilityEquipData target
 * and a focus flag. The static constructor resolves the native class, field and method handles
 * once. After that, each member either invokes a native method through il2cpp_runtime_invoke and
 * rethrows any native exception, or reads and writes a field directly at its runtime offset. The
 * pointer constructor wraps a native object that already exists, while the parameterless one
 * allocates a new one and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Serial.Template.UI;

public class AbilityChangeContentBaseController : MonoBehaviour
{
    /// <summary>
    /// These field and method handles are assigned only by the static constructor, and every
    /// wrapper member below depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsFocus_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_targetData;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetData_Public_get_AbilityEquipData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsFocus_Protected_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Goes through the native getter, so any logic it has runs; the targetData property below
    /// instead reads the field raw and skips the getter.
    /// </summary>
    public unsafe AbilityEquipData TargetData
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks up front that this wrapper is bound to
            // a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr* param = null;
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetData_Public_get_AbilityEquipData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            // A zero pointer means the native getter returned null; otherwise the pointer is
            // wrapped as a managed AbilityEquipData.
            return ((intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AbilityEquipData>(intPtr) : null);
        }
    }

    public unsafe bool IsFocus
    {
        [CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed, so it is unboxed and the value behind that
            // pointer is read.
            return *(bool*)(void*)(nint)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void Initialized()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* param = null;
        // The method is looked up on the object's own runtime class, so a native override in a
        // subclass runs rather than this base slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native constructor on it; a
    /// native exception surfaces as a managed one.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbilityChangeContentBaseController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityChangeContentBaseController>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        System.IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must complete before any member is used. It finds the class by assembly, namespace and name,
    /// runs its native class initializer, then resolves fields by name and methods by metadata
    /// token.
    /// </summary>
    static AbilityChangeContentBaseController()
    {
        Il2CppClassPointerStore<AbilityChangeContentBaseController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI", "AbilityChangeContentBaseController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityChangeContentBaseController>.NativeClassPtr);
        NativeFieldInfoPtr__IsFocus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentBaseController>.NativeClassPtr, "<IsFocus>k__BackingField");
        NativeFieldInfoPtr_targetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityChangeContentBaseController>.NativeClassPtr, "targetData");
        NativeMethodInfoPtr_get_TargetData_Public_get_AbilityEquipData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentBaseController>.NativeClassPtr, 100668169);
        NativeMethodInfoPtr_get_IsFocus_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentBaseController>.NativeClassPtr, 100668170);
        NativeMethodInfoPtr_set_IsFocus_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentBaseController>.NativeClassPtr, 100668171);
        NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentBaseController>.NativeClassPtr, 100668172);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityChangeContentBaseController>.NativeClassPtr, 100668173);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public AbilityChangeContentBaseController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field directly at its runtime offset, bypassing the native
    /// IsFocus accessors; the offset is fetched again on every access.
    /// </summary>
    public unsafe bool _IsFocus_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFocus_k__BackingField);
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFocus_k__BackingField)) = value;
        }
    }

    public unsafe AbilityEquipData targetData
    {
        get
        {
            // The field's address is the object's native address plus the field's offset.
            IntPtr value = (IntPtr)(byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetData);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityEquipData>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the collector sees the new
            // value; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
