/*
 * Exposes a native IL2CPP ItemEquipmentAttributeController object to managed code through
 * Il2CppInterop. The static constructor finds the native class and caches pointers to its fields
 * and methods. Every instance member then uses those cached pointers in one of two ways: it reads
 * or writes field memory at this object's address plus a field offset, or it calls
 * il2cpp_runtime_invoke and turns any native exception into a managed one. The class must be
 * initialized before the field and method lookups run, and the static constructor does these steps
 * in that order.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.UI;

public class ItemEquipmentAttributeController : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given address; unlike the parameterless
    /// constructor below, it runs no native constructor.
    /// </summary>
    public ItemEquipmentAttributeController(nint pointer) : base(pointer)
    {
    }
    public unsafe ItemEquipmentAttributeView view
    {
        get
        {
            // The object's address plus the field offset from the cached field info gives the slot
            // of the view field, and the slot holds the view's native pointer.
            nint viewPointer = *(nint*)(void*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            // A zero slot maps to null; any other pointer is handed to the object pool, which
            // returns a managed wrapper for it.
            return viewPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.ItemEquipmentAttributeView>(viewPointer);
        }
        set
        {
            nint thisPointer_Raw = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this));
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the IL2CPP
            // garbage collector's write barrier records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer_Raw, (nint)(((byte*)thisPointer_Raw) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Last.Defaine.EffectAttributeType effectAttributeType
    {
        get
        {
            // The enum is a value type stored inline, so it is read straight from the field slot
            // with no pool lookup; the setter below writes the same slot directly, with no write
            // barrier.
            return *(Last.Defaine.EffectAttributeType*)(void*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAttributeType));
        }
        set
        {
            *(Last.Defaine.EffectAttributeType*)(void*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAttributeType)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 455517, RefRangeEnd = 455519, XrefRangeStart = 455514, XrefRangeEnd = 455517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initalize()
    {
        // The result is discarded; the call only checks that this wrapper still refers to a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calls the native Initalize with a null argument array because it takes no parameters; a
        // native exception is not thrown here but comes back through exc0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc0);
        // Raises any exception the native call reported as a managed throw, so a failure inside
        // the native method surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }

    public unsafe Last.Defaine.EffectAttributeType TargetEffectAttributeType
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25499, RefRangeEnd = 25501, XrefRangeStart = 25499, XrefRangeEnd = 25501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetEffectAttributeType_Public_get_EffectAttributeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the enum is read from the data
            // behind the unboxed pointer.
            return *(Last.Defaine.EffectAttributeType*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, passes its pointer to the wrapping constructor,
    /// and only then runs the native constructor on it, because the constructor needs an allocated
    /// object to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemEquipmentAttributeController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipmentAttributeController>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }

    /// <summary>
    /// Field and method handles are resolved once by the static constructor and shared by all
    /// instances; each holds zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_view;

    private static readonly IntPtr NativeFieldInfoPtr_effectAttributeType;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetEffectAttributeType_Public_get_EffectAttributeType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAllContentEnable_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableAttribute_Public_Void_AttributeType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNameTextByEffectAttribute_Private_String_EffectAttributeType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ItemEquipmentAttributeController()
    {
        // Looks up the native class by assembly, namespace and name and stores it in the shared
        // pointer store, where the parameterless constructor reads it to allocate objects.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemEquipmentAttributeController");
        // Runs native class initialization before any field or method lookup uses the class
        // pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeController>.NativeClassPtr);
        // Fields are resolved by name; the properties above fetch each field's offset through this
        // handle on every access.
        NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeController>.NativeClassPtr, "view");
        NativeFieldInfoPtr_effectAttributeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeController>.NativeClassPtr, "effectAttributeType");
        // Methods are resolved by metadata token instead of by name, so each token has to match
        // the loaded assembly; like the field lookups, these depend on the class pointer set
        // above.
        NativeMethodInfoPtr_get_TargetEffectAttributeType_Public_get_EffectAttributeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeController>.NativeClassPtr, 100684262);
        NativeMethodInfoPtr_Initalize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeController>.NativeClassPtr, 100684263);
        NativeMethodInfoPtr_SetAllContentEnable_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeController>.NativeClassPtr, 100684264);
        NativeMethodInfoPtr_SetEnableAttribute_Public_Void_AttributeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeController>.NativeClassPtr, 100684265);
        NativeMethodInfoPtr_GetNameTextByEffectAttribute_Private_String_EffectAttributeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeController>.NativeClassPtr, 100684266);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeController>.NativeClassPtr, 100684267);
    }
}
