/*
 * Exposes a native UI popup object to managed code through a thin proxy that holds only a native
 * pointer. Properties backed by fields read and write the native object's memory directly, at
 * offsets resolved once in the static constructor. Properties backed by methods, and the plain
 * methods, marshal their arguments and call the native implementation through
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. The static constructor
 * must finish before any member is used, which the runtime guarantees because every member reads
 * its static handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;
namespace Last.UI.KeyInput;

/// <summary>
/// Keeps no managed state of its own beyond the static handles below, so two wrappers over the same
/// native pointer see the same data.
/// </summary>
public class InputPopup : Popup
{
    /// <summary>
    /// Reads and writes the native field itself with no native accessor code in between, so
    /// assigning here skips any logic the native popup would run on its own assignments.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> OnEndEdit
    {
        get
        {
            // The field address is the object's base pointer plus the field offset taken from the
            // handle; for example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
            IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEndEdit));
            IntPtr __value = *(IntPtr*)__fieldPtr;
            // A zero pointer comes back as null, so a caller must null-check before invoking; any
            // other pointer is turned into a managed wrapper by the object pool.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(__value);
        }
        set
        {
            IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a raw
            // pointer write, so the collector tracks the new reference; the value is converted
            // with Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEndEdit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text descriptionText
    {
        get
        {
            IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
            IntPtr __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(__value);
        }
        set
        {
            IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barriered write as OnEndEdit, so a null read means the native
    /// reference is empty, not that the lookup failed.
    /// </summary>
    public unsafe InputField inputField
    {
        get
        {
            IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
            IntPtr __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputField>(__value);
        }
        set
        {
            IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text keyhelpText
    {
        get
        {
            IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpText));
            IntPtr __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(__value);
        }
        set
        {
            IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text keyhelpSelectText
    {
        get
        {
            IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpSelectText));
            IntPtr __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(__value);
        }
        set
        {
            IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyhelpSelectText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Text keyNameText
    {
        get
        {
            IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyNameText));
            IntPtr __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(__value);
        }
        set
        {
            IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same field pattern; the returned wrapper reflects the native field at the moment
    /// of the read and is not cached here.
    /// </summary>
    public unsafe KeyIconController selectController
    {
        get
        {
            IntPtr __fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectController));
            IntPtr __value = *(IntPtr*)__fieldPtr;
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeyIconController>(__value);
        }
        set
        {
            IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the field properties, this calls the native getter and setter, so any work those
    /// methods do, such as updating a text component, runs on each access.
    /// </summary>
    public unsafe string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581607, XrefRangeEnd = 581609, MetadataInitTokenRva = 26400052, MetadataInitFlagRva = 34637411)]
        get
        {
            // The result is thrown away; the call exists for its null check on this, which must
            // come before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr;
            IntPtr __result;
            IntPtr* __args = null;
            // A getter passes a null argument array because it takes no parameters; the native
            // exception, if any, comes back through the out pointer.
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
            // Rethrows a native exception as a managed one, so the string conversion below never
            // runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            // Copies the returned native string into a managed string; later changes on the native
            // side do not show up in it.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(22)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 266737, RefRangeEnd = 266759, XrefRangeStart = 266737, XrefRangeEnd = 266759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr;
            IntPtr __result;
            // One stack slot holds the pointer to the native string made from value; it is valid
            // only for the duration of this call.
            IntPtr* __args = stackalloc  IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
    }

    /// <summary>
    /// Goes through native accessors exactly as Description does, so setting it runs the native
    /// setter's code instead of writing a field.
    /// </summary>
    public unsafe string DefaultText
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581609, XrefRangeEnd = 581611, MetadataInitTokenRva = 26400024, MetadataInitFlagRva = 34637412)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr;
            IntPtr __result;
            IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 581616, RefRangeEnd = 581618, XrefRangeStart = 581611, XrefRangeEnd = 581616, MetadataInitTokenRva = 26400072, MetadataInitFlagRva = 34637413)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exception_ptr;
            IntPtr __result;
            // The managed string is converted only after the check on this, so a call on a dead
            // wrapper fails before any native string is allocated.
            IntPtr* __args = stackalloc  IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581618, XrefRangeEnd = 581658, MetadataInitTokenRva = 26399952, MetadataInitFlagRva = 34637414)]
    public override unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr;
        IntPtr __result;
        IntPtr* __args = null;
        // Looks up the override on the object's actual native class before invoking, so a native
        // subclass's Open runs instead of always this class's version.
        __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Open_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr;
        IntPtr __result;
        IntPtr* __args = null;
        // Invoked directly with the stored method handle, with no virtual lookup, unlike Open.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the pointer constructor,
    /// and only then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InputPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputPopup>.NativeClassPtr))
    {
        IntPtr ___exception_ptr;
        IntPtr __result;
        IntPtr* __args = null;
        // Without this call the new native object would keep only its zeroed allocation state and
        // none of the setup done by its native constructor.
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Passes value through as a single native string argument to the native method of the same
    /// name; it runs whatever that method does, with no extra logic here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581658, XrefRangeEnd = 581679, MetadataInitTokenRva = 26399964, MetadataInitFlagRva = 34637415)]
    public unsafe void _Open_b__13_0(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr;
        IntPtr __result;
        IntPtr* __args = stackalloc  IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__13_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Marshals value the same way as the method above but targets a different native method
    /// handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581679, XrefRangeEnd = 581682, MetadataInitTokenRva = 26399996, MetadataInitFlagRva = 34637416)]
    public unsafe void _Open_b__13_1(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exception_ptr;
        IntPtr __result;
        IntPtr* __args = stackalloc  IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
        __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__13_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or constructing anything, so
    /// the pointer must refer to a live object of this class.
    /// </summary>
    public InputPopup(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles shared by every instance; they are resolved once per process and never change
    /// afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnEndEdit;
    private static readonly System.IntPtr NativeFieldInfoPtr_descriptionText;
    private static readonly System.IntPtr NativeFieldInfoPtr_inputField;
    private static readonly System.IntPtr NativeFieldInfoPtr_keyhelpText;
    private static readonly System.IntPtr NativeFieldInfoPtr_keyhelpSelectText;
    private static readonly System.IntPtr NativeFieldInfoPtr_keyNameText;
    private static readonly System.IntPtr NativeFieldInfoPtr_selectController;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultText_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DefaultText_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Open_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Open_b__13_0_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Open_b__13_1_Private_Void_String_0;
    static InputPopup()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<InputPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "InputPopup");
        // Runs the native class's static initialization before any of its members can be reached
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputPopup>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_OnEndEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, "OnEndEdit");
        NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, "descriptionText");
        NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, "inputField");
        NativeFieldInfoPtr_keyhelpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, "keyhelpText");
        NativeFieldInfoPtr_keyhelpSelectText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, "keyhelpSelectText");
        NativeFieldInfoPtr_keyNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, "keyNameText");
        NativeFieldInfoPtr_selectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, "selectController");
        // Method handles are found by metadata token rather than by name, so each token must match
        // its native method.
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, 100694713);
        NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, 100694714);
        NativeMethodInfoPtr_get_DefaultText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, 100694715);
        NativeMethodInfoPtr_set_DefaultText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, 100694716);
        NativeMethodInfoPtr_Open_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, 100694717);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, 100694718);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, 100694719);
        NativeMethodInfoPtr__Open_b__13_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, 100694720);
        NativeMethodInfoPtr__Open_b__13_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputPopup>.NativeClassPtr, 100694721);
    }
}
