/*
 * Gives managed code access to a native IL2CPP ItemEquipmentAttributeImage object, a Unity
 * component that holds an attribute type and a UI image. The lower-case properties read and write
 * that object's memory directly, at offsets found through cached field info. The capitalized
 * properties and the methods instead run native code through il2cpp_runtime_invoke and raise any
 * native exception as a managed one. The static constructor fills in all those cached handles: it
 * first finds and initializes the native class, then resolves fields by name and methods by
 * metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.UI;

/// <summary>
/// Derives from the interop MonoBehaviour, so each instance wraps a native Unity component.
/// </summary>
public class ItemEquipmentAttributeImage : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public ItemEquipmentAttributeImage(nint pointer) : base(pointer)
    {
    }
    public unsafe Last.Defaine.AttributeType attributeType
    {
        get
        {
            // Reads the enum in place at the object's address plus the field offset; because it is
            // a value type, no pool lookup is needed, and the setter writes the same slot
            // directly.
            return *(Last.Defaine.AttributeType*)(void*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeType));
        }
        set
        {
            *(Last.Defaine.AttributeType*)(void*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeType)) = value;
        }
    }
    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            // The slot holds a native reference: zero means no image is assigned and yields null,
            // and any other value is mapped to a managed wrapper by the object pool.
            nint imagePointer = *(nint*)(void*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            return imagePointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(imagePointer);
        }
        set
        {
            nint thisPointer_Raw = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this));
            // Writes the reference through the GC write barrier so the collector sees that this
            // object now holds the new image.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer_Raw, (nint)(((byte*)thisPointer_Raw) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455586, XrefRangeEnd = 455589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initalize()
    {
        // Only checks that the wrapper refers to a native object; the returned pointer is not
        // used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native Initalize on this object; the argument array is null because the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc0);
        // Rethrows a native exception reported through exc0 as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CommonInitalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle's name marks this native method as private; il2cpp_runtime_invoke calls it
        // through its method info regardless of access, so the public wrapper can still reach it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UseIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // As with the other parameterless calls, a failure inside the native method arrives in
        // exc0 and is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 455615, RefRangeEnd = 455617, XrefRangeStart = 455589, XrefRangeEnd = 455615, MetadataInitTokenRva = 26427164, MetadataInitFlagRva = 34621835)]
    public unsafe void SetUpAttributeIcon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The wrapper adds no logic of its own, so any effect on attributeType or image comes from
        // the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpAttributeIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }

    public unsafe UnityEngine.UI.Image Image
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the lower-case image property, which reads field memory, this runs the native
            // getter, which returns the reference as a raw object pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the getter returned null; any other pointer is wrapped by the
            // object pool.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(ret);
        }
    }

    public unsafe Last.Defaine.AttributeType AttributeType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the native getter instead of reading the attributeType field, so any
            // logic inside that getter applies.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttributeType_Public_get_AttributeType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed from the invoke, so it is read from the data behind the
            // unboxed pointer.
            return *(Last.Defaine.AttributeType*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it, and then runs the native constructor;
    /// allocation has to come first because the constructor runs on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemEquipmentAttributeImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquipmentAttributeImage>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc0);
        Il2CppException.RaiseExceptionIfNecessary(exc0);
    }

    /// <summary>
    /// Static handles shared by every instance; each holds zero until the static constructor below
    /// assigns it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attributeType;

    private static readonly IntPtr NativeFieldInfoPtr_image;

    private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AttributeType_Public_get_AttributeType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseIcon_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpAttributeIcon_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ItemEquipmentAttributeImage()
    {
        // Finds the native class by assembly, namespace and name and publishes it in the pointer
        // store, which the parameterless constructor reads when allocating.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeImage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ItemEquipmentAttributeImage");
        // Class initialization runs before any field or method lookup that relies on the class
        // pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeImage>.NativeClassPtr);
        // Fields are found by name; their offsets are looked up through these handles each time a
        // property reads or writes them.
        NativeFieldInfoPtr_attributeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeImage>.NativeClassPtr, "attributeType");
        NativeFieldInfoPtr_image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeImage>.NativeClassPtr, "image");
        // Methods are resolved by metadata token, so every token has to match the loaded assembly
        // for its handle to point at the intended method.
        NativeMethodInfoPtr_get_Image_Public_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeImage>.NativeClassPtr, 100684268);
        NativeMethodInfoPtr_get_AttributeType_Public_get_AttributeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeImage>.NativeClassPtr, 100684269);
        NativeMethodInfoPtr_Initalize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeImage>.NativeClassPtr, 100684270);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeImage>.NativeClassPtr, 100684271);
        NativeMethodInfoPtr_UseIcon_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeImage>.NativeClassPtr, 100684272);
        NativeMethodInfoPtr_SetUpAttributeIcon_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeImage>.NativeClassPtr, 100684273);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemEquipmentAttributeImage>.NativeClassPtr, 100684274);
    }
}
