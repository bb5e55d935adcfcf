/*
 * Exposes a native UI component of the `Last.UI.KeyInput.KeyIconView` class, from
 * `Assembly-CSharp.dll`, to managed code through Il2CppInterop. The static constructor looks up
 * the native class and then resolves every field and method handle from it. The properties and
 * methods then reach the native object in one of two ways: the PascalCase properties and methods
 * call native methods through `il2cpp_runtime_invoke`, while the camelCase properties read and
 * write the object's fields directly at their runtime offsets. Every returned native pointer
 * becomes `null` when it is zero; otherwise `Il2CppObjectPool` turns it into a managed wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public unsafe class KeyIconView : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by field name in the static constructor; the raw field
    /// properties at the end turn them into byte offsets with `il2cpp_field_get_offset`.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_iconImageList;
    private static readonly IntPtr NativeFieldInfoPtr_iconTextList;
    private static readonly IntPtr NativeFieldInfoPtr_keyText;
    private static readonly IntPtr NativeFieldInfoPtr_keyText2;
    private static readonly IntPtr NativeFieldInfoPtr_separateText;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// `il2cpp_runtime_invoke` as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IconImageList_Public_get_List_1_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IconTextList_Public_get_List_1_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_KeyText_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_KeyText2_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SeparateText_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetKeyTextColor_Public_Void_Color32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reaches the list by running the native getter method rather than reading the field, so
    /// whatever that getter does runs as well; `iconImageList` below reads the stored field
    /// directly.
    /// </summary>
    public List<Image> IconImageList
    {
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            IntPtr intPtr;
            // The argument array is null because the native getter takes no parameters; any native
            // exception comes back through the out pointer instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyIconView.NativeMethodInfoPtr_get_IconImageList_Public_get_List_1_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // The exception pointer is checked before the return value is touched, because the
            // return value carries nothing usable when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            List<Image> result;
            // A zero pointer means the native getter returned null, so no wrapper is created.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // `Il2CppObjectPool.Get` maps the raw pointer to a managed wrapper of the
                // requested generic list type.
                result = Il2CppObjectPool.Get<List<Image>>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Same invoke, exception check and null mapping as `IconImageList`, but for the native text
    /// list getter.
    /// </summary>
    public List<Text> IconTextList
    {
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyIconView.NativeMethodInfoPtr_get_IconTextList_Public_get_List_1_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            List<Text> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Text>>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native `KeyText` getter and wraps the resulting `Text` pointer, or returns null
    /// when it is zero.
    /// </summary>
    public Text KeyText
    {
        [CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyIconView.NativeMethodInfoPtr_get_KeyText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native `KeyText2` getter the same way, with the same null handling.
    /// </summary>
    public Text KeyText2
    {
        [CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyIconView.NativeMethodInfoPtr_get_KeyText2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Runs the native `SeparateText` getter; like the other getters it returns null rather than
    /// throwing when the native value is missing.
    /// </summary>
    public Text SeparateText
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeyIconView.NativeMethodInfoPtr_get_SeparateText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Forwards to the native `Initialize` method with no arguments and no return value, then
    /// rethrows any exception the native call raised.
    /// </summary>
    [CachedScanResults(RefRangeStart = 540228, RefRangeEnd = 540230, XrefRangeStart = 540210, XrefRangeEnd = 540228, MetadataInitTokenRva = 25837000L, MetadataInitFlagRva = 34642562L)]
    [CallerCount(2)]
    public void Initialize()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(KeyIconView.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native `CommonInitalize` method in the same way as `Initialize`.
    /// </summary>
    [CachedScanResults(RefRangeStart = 540281, RefRangeEnd = 540282, XrefRangeStart = 540244, XrefRangeEnd = 540281, MetadataInitTokenRva = 25836972L, MetadataInitFlagRva = 34642564L)]
    [CallerCount(1)]
    public void CommonInitalize()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(KeyIconView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Creates a brand-new native object in two steps: `il2cpp_object_new` allocates it and hands
    /// the pointer to the pointer constructor, then the native `.ctor` is invoked on it. The
    /// allocation must come first, because the invoke needs `this` to already hold a native
    /// pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(74)]
    public KeyIconView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(KeyIconView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer has to be looked up before anything else, because every field and method
    /// lookup below is made against it.
    /// </summary>
    static KeyIconView()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores the
        // result in the shared per-type pointer store that `il2cpp_object_new` reads.
        Il2CppClassPointerStore<KeyIconView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "KeyIconView");
        // Runs the native class's static initialization, so that it has finished before any field
        // offset is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr);
        // Field handles are found by name; `il2cpp_field_get_offset` later turns each one into the
        // byte offset used by the raw field properties.
        KeyIconView.NativeFieldInfoPtr_iconImageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, "iconImageList");
        KeyIconView.NativeFieldInfoPtr_iconTextList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, "iconTextList");
        KeyIconView.NativeFieldInfoPtr_keyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, "keyText");
        KeyIconView.NativeFieldInfoPtr_keyText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, "keyText2");
        KeyIconView.NativeFieldInfoPtr_separateText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, "separateText");
        // Each method handle is found by metadata token within the class rather than by name, so
        // overloads or renamed methods need no name matching.
        KeyIconView.NativeMethodInfoPtr_get_IconImageList_Public_get_List_1_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, 100691418);
        KeyIconView.NativeMethodInfoPtr_get_IconTextList_Public_get_List_1_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, 100691419);
        KeyIconView.NativeMethodInfoPtr_get_KeyText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, 100691420);
        KeyIconView.NativeMethodInfoPtr_get_KeyText2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, 100691421);
        KeyIconView.NativeMethodInfoPtr_get_SeparateText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, 100691422);
        KeyIconView.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, 100691423);
        KeyIconView.NativeMethodInfoPtr_SetTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, 100691424);
        KeyIconView.NativeMethodInfoPtr_SetKeyTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, 100691425);
        KeyIconView.NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, 100691426);
        KeyIconView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyIconView>.NativeClassPtr, 100691427);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running the native
    /// constructor; the parameterless constructor relies on it after allocating.
    /// </summary>
    public KeyIconView(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Works on the stored field directly, skipping the native getter and setter methods.
    /// </summary>
    public List<Image> iconImageList
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; for example,
            // an object at A with offset 0x18 is read from A+0x18.
            IntPtr intPtr = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(KeyIconView.NativeFieldInfoPtr_iconImageList)));
            // A zero value in the field is returned as null; any other value is wrapped through
            // the pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Image>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through `il2cpp_gc_wbarrier_set_field` rather than a plain store, so the
            // native garbage collector learns about the new reference; a null `value` converts to
            // a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((long)intPtr) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(KeyIconView.NativeFieldInfoPtr_iconImageList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access to the text list, using the same offset read and write-barrier store as
    /// `iconImageList`.
    /// </summary>
    public List<Text> iconTextList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(KeyIconView.NativeFieldInfoPtr_iconTextList)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Text>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((long)intPtr) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(KeyIconView.NativeFieldInfoPtr_iconTextList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access to `keyText`, computing its address from the object pointer and the field
    /// offset on each call.
    /// </summary>
    public Text keyText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(KeyIconView.NativeFieldInfoPtr_keyText)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((long)intPtr) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(KeyIconView.NativeFieldInfoPtr_keyText))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access to `keyText2`, with the same null mapping on read and write barrier on
    /// store.
    /// </summary>
    public Text keyText2
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(KeyIconView.NativeFieldInfoPtr_keyText2)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((long)intPtr) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(KeyIconView.NativeFieldInfoPtr_keyText2))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access to `separateText`; the offset is fetched again on every get and set instead
    /// of being cached.
    /// </summary>
    public Text separateText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(KeyIconView.NativeFieldInfoPtr_separateText)));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((long)intPtr) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(KeyIconView.NativeFieldInfoPtr_separateText))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
