/*
 * Exposes a native Unity shop-info component to managed code, so managed callers can drive an
 * object that lives in the IL2CPP runtime. The static constructor runs before any member is used
 * and resolves the native class, its field handles and its method handles into static readonly
 * pointers. Every instance member then shares those handles. Method wrappers pack their arguments
 * into a native argument array, call il2cpp_runtime_invoke on this object's native pointer, and
 * rethrow any native exception as a managed one. The lowercase properties skip native code
 * entirely: they read or write raw field memory at the offset the runtime reports, and writes go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

/// <summary>
/// Derives from MonoBehaviour, so each instance is a managed wrapper over a native Unity component,
/// and every instance member needs a live native object behind this.
/// </summary>
public class ShopInfoView : MonoBehaviour
{
    /// <summary>
    /// Runs the native getter method rather than reading memory; the lowercase shopPopupParent
    /// property further down reads the backing field directly and runs no native getter code.
    /// </summary>
    public unsafe GameObject ShopPopupParent
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no parameters, so the argument array is null; exc receives a
            // pointer to any exception the native code threw.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr_get_ShopPopupParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Converts a non-zero native exception pointer into a thrown managed exception, so a
            // failing native getter never returns a half-valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native side returned no object and becomes null; any other
            // pointer is handed to Il2CppObjectPool.Get to obtain a managed GameObject wrapper for
            // that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Same call-and-wrap pattern as ShopPopupParent; the raw frontInfoRoot field is reachable
    /// separately through the lowercase property below.
    /// </summary>
    public unsafe GameObject FrontInfoRoot
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr_get_FrontInfoRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native BackInfoRoot getter; an IntPtr.Zero result maps to null, so callers must
    /// handle a missing back root.
    /// </summary>
    public unsafe GameObject BackInfoRoot
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr_get_BackInfoRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Returns an Image wrapper instead of a GameObject; the zero-to-null mapping is the same as
    /// for the other getters.
    /// </summary>
    public unsafe Image FilterImage
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr_get_FilterImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
        }
    }

    /// <summary>
    /// Native getter whose name is spelled FilterObjct, while the raw field property is
    /// filterObject, so a search for one name will not find the other.
    /// </summary>
    public unsafe GameObject FilterObjct
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr_get_FilterObjct_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588559, XrefRangeEnd = 588576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        // Passes no arguments and discards no result; the only observable failure is the exception
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 258561, RefRangeEnd = 258578, XrefRangeStart = 258561, XrefRangeEnd = 258578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetShopNameText(string value)
    {
        // One-slot native argument array on the stack; it only has to outlive the synchronous
        // invoke call in this same frame.
        IntPtr* args = stackalloc IntPtr[1];
        // Converts the managed string into a native IL2CPP string object, because the native
        // method cannot take a managed string pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        // The argument array is cast to void** because il2cpp_runtime_invoke takes an array of
        // pointers to arguments.
        IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr_SetShopNameText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGilText(string value)
    {
        // Same one-argument string pattern as SetShopNameText, aimed at the native SetGilText
        // method.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr_SetGilText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 260278, RefRangeEnd = 260291, XrefRangeStart = 260278, XrefRangeEnd = 260291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDescriptionText(string value)
    {
        // Same one-argument string pattern again; only the method handle differs, so a wrong
        // handle here would send the text to a different native method.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 588589, RefRangeEnd = 588591, XrefRangeStart = 588582, XrefRangeEnd = 588589, MetadataInitTokenRva = 26304180L, MetadataInitFlagRva = 34642417L)]
    public unsafe void SetChangeInfoWindowParent(GameObject parent)
    {
        // A GameObject argument is a reference type, so its slot holds the native object pointer
        // itself.
        IntPtr* args = stackalloc IntPtr[1];
        // The parameter is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
        // this, so a null parent reaches the native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr_SetChangeInfoWindowParent_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 588619, RefRangeEnd = 588621, XrefRangeStart = 588591, XrefRangeEnd = 588619, MetadataInitTokenRva = 26304152L, MetadataInitFlagRva = 34642418L)]
    public unsafe void CommonInitialize()
    {
        // The handle's name marks the native method private; invoking it through its method handle
        // still lets this public wrapper call it.
        IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseShopName()
    {
        // Calls the native UseShopName method on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr_UseShopName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588621, XrefRangeEnd = 588634, MetadataInitTokenRva = 26304264L, MetadataInitFlagRva = 34642419L)]
    public unsafe void UseGil()
    {
        // Calls the native UseGil method on this object; as with every wrapper here, a native
        // exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr_UseGil_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseDescription()
    {
        // Calls the native UseDescription method on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr_UseDescription_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShopInfoView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object; allocation must
        // come first, because the constructor needs the object's native pointer.
        IL2CPP.il2cpp_runtime_invoke(ShopInfoView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native object; no native constructor runs, so the
    /// object must already be initialised on the native side.
    /// </summary>
    public ShopInfoView(IntPtr pointer) : base(pointer)
    {
    }

    static ShopInfoView()
    {
        // Finds the native class by assembly, namespace and type name; every later field and
        // method lookup uses this class pointer.
        Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ShopInfoView");
        // Runs the native class initialiser before any handle is resolved or any instance method
        // is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr);
        // Field handles are looked up by their native field names; a renamed native field would
        // make its handle fail to resolve and break the matching property.
        ShopInfoView.NativeFieldInfoPtr_shopPopupParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, "shopPopupParent");
        ShopInfoView.NativeFieldInfoPtr_shopNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, "shopNameText");
        ShopInfoView.NativeFieldInfoPtr_fixedGilText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, "fixedGilText");
        ShopInfoView.NativeFieldInfoPtr_haveGilText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, "haveGilText");
        ShopInfoView.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, "descriptionText");
        ShopInfoView.NativeFieldInfoPtr_filterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, "filterImage");
        ShopInfoView.NativeFieldInfoPtr_frontInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, "frontInfoRoot");
        ShopInfoView.NativeFieldInfoPtr_backInfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, "backInfoRoot");
        ShopInfoView.NativeFieldInfoPtr_infoObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, "infoObject");
        ShopInfoView.NativeFieldInfoPtr_filterObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, "filterObject");
        // Method handles are resolved by metadata token, which must match the loaded
        // Assembly-CSharp.dll; the tokens here run consecutively, one per method.
        ShopInfoView.NativeMethodInfoPtr_get_ShopPopupParent_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695279);
        ShopInfoView.NativeMethodInfoPtr_get_FrontInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695280);
        ShopInfoView.NativeMethodInfoPtr_get_BackInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695281);
        ShopInfoView.NativeMethodInfoPtr_get_FilterImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695282);
        ShopInfoView.NativeMethodInfoPtr_get_FilterObjct_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695283);
        ShopInfoView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695284);
        ShopInfoView.NativeMethodInfoPtr_SetShopNameText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695285);
        ShopInfoView.NativeMethodInfoPtr_SetGilText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695286);
        ShopInfoView.NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695287);
        ShopInfoView.NativeMethodInfoPtr_SetEnableFilterObject_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695288);
        ShopInfoView.NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695289);
        ShopInfoView.NativeMethodInfoPtr_SetChangeInfoWindowParent_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695290);
        ShopInfoView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695291);
        ShopInfoView.NativeMethodInfoPtr_UseShopName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695292);
        ShopInfoView.NativeMethodInfoPtr_UseGil_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695293);
        ShopInfoView.NativeMethodInfoPtr_UseDescription_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695294);
        ShopInfoView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopInfoView>.NativeClassPtr, 100695295);
    }

    /// <summary>
    /// Raw field access: it reads and writes the native field memory directly and runs no native
    /// getter or setter logic, unlike ShopPopupParent.
    /// </summary>
    public unsafe GameObject shopPopupParent
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's runtime-reported byte offset to the object's native address and
            // reads the pointer-sized value stored there.
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_shopPopupParent));
            // A zero field value means the field holds no object and becomes null; otherwise the
            // pointer is wrapped as a GameObject.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            // Gets the object's native address once, so the same pointer serves as both the owner
            // and the base of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain memory write, so the
            // native garbage collector records the new reference; a null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_shopPopupParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native Text field; reading it bypasses SetShopNameText, and writing it
    /// only swaps which Text object is referenced.
    /// </summary>
    public unsafe Text shopNameText
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the field at object address plus the offset reported for shopNameText.
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_shopNameText));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored Text reference through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_shopNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native fixedGilText field, a Text reference separate from haveGilText.
    /// </summary>
    public unsafe Text fixedGilText
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_fixedGilText));
            // Wraps a non-zero field pointer as Text; a zero pointer yields null.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_fixedGilText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native haveGilText field; the getter and setter follow the same
    /// offset-based pattern as the other fields.
    /// </summary>
    public unsafe Text haveGilText
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_haveGilText));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new Text reference, or a zero pointer for null, through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_haveGilText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native descriptionText field that backs the description text.
    /// </summary>
    public unsafe Text descriptionText
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_descriptionText));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference with the write barrier, using the offset resolved for
            // descriptionText.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field counterpart of FilterImage; it reads memory directly instead of invoking the
    /// native getter.
    /// </summary>
    public unsafe Image filterImage
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_filterImage));
            // Wraps the stored pointer as Image, or returns null when the field is zero.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_filterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field counterpart of FrontInfoRoot.
    /// </summary>
    public unsafe GameObject frontInfoRoot
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_frontInfoRoot));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_frontInfoRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field counterpart of BackInfoRoot.
    /// </summary>
    public unsafe GameObject backInfoRoot
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_backInfoRoot));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_backInfoRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the native infoObject field; no native method wrapper in this class returns
    /// it.
    /// </summary>
    public unsafe GameObject infoObject
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the infoObject reference at the offset resolved in the static constructor.
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_infoObject));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_infoObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field counterpart of the FilterObjct getter, with the field name spelled filterObject.
    /// </summary>
    public unsafe GameObject filterObject
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr pointer = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_filterObject));
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the filterObject reference through the write barrier so the native GC tracks
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopInfoView.NativeFieldInfoPtr_filterObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, set once in the static constructor; the offsets used by the raw
    /// property accessors are read from these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shopPopupParent;

    private static readonly IntPtr NativeFieldInfoPtr_shopNameText;

    private static readonly IntPtr NativeFieldInfoPtr_fixedGilText;

    private static readonly IntPtr NativeFieldInfoPtr_haveGilText;

    private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

    private static readonly IntPtr NativeFieldInfoPtr_filterImage;

    private static readonly IntPtr NativeFieldInfoPtr_frontInfoRoot;

    private static readonly IntPtr NativeFieldInfoPtr_backInfoRoot;

    private static readonly IntPtr NativeFieldInfoPtr_infoObject;

    private static readonly IntPtr NativeFieldInfoPtr_filterObject;

    /// <summary>
    /// Native method handles, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ShopPopupParent_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FrontInfoRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BackInfoRoot_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FilterImage_Public_get_Image_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FilterObjct_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetShopNameText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetGilText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableFilterObject_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetEnableDescription_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetChangeInfoWindowParent_Public_Void_GameObject_0;

    /// <summary>
    /// Handle for a method that is private on the native side; the public CommonInitialize wrapper
    /// calls it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseShopName_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseGil_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseDescription_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public parameterless
    /// constructor after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
