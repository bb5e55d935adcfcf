/*
 * Exposes a native runtime KeyboardManager singleton to managed code, with every member forwarding
 * to the native object through cached handles. The static constructor resolves the native class
 * once and stores field and method handles; instance members then pair a handle with the object's
 * native pointer. Methods pass arguments as an array of native pointers to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Properties read or write fields at
 * runtime-reported offsets from the object's address, and reference writes go through a GC write
 * barrier. Two nested types wrap native helper objects that hold a popup and the owning manager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Management;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object behind base.Pointer; the wrapper
/// itself holds only that pointer and the static handles.
/// </summary>
public class KeyboardManager : Il2CppSystem.SingletonMonoBehaviour<KeyboardManager>
{
    /// <summary>
    /// Reads visibility by calling the native getter, not by reading the backing field, so any
    /// logic in the native getter still runs.
    /// </summary>
    public unsafe bool IsVisible
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = base.Pointer;
            // The returned pointer is discarded; the call is kept for its check that the wrapper
            // refers to a live native object, and that check runs before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array fits a method with no parameters; the result comes back as a
            // boxed native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(KeyboardManager.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, ptr, null, out exception);
            // If the native call threw, the exception pointer is non-zero and is rethrown here as
            // a managed exception, so no result is read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boxed payload; its first byte is compared with
            // zero, so a stored 1 reads as true and 0 as false.
            return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
        }
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize()
    {
        IntPtr ptr = base.Pointer;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The return value of the invoke is ignored because the native method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(KeyboardManager.NativeMethodInfoPtr_Initialize_Public_Void_0, ptr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IntPtr ptr = base.Pointer;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(KeyboardManager.NativeMethodInfoPtr_Close_Public_Void_0, ptr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr ptr = base.Pointer;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(KeyboardManager.NativeMethodInfoPtr_Update_Private_Void_0, ptr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391630, XrefRangeEnd = 391665, MetadataInitTokenRva = 25837496L, MetadataInitFlagRva = 34634464L)]
    public unsafe void ShowKeyboard(string pDefaultText)
    {
        IntPtr ptr = base.Pointer;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is stack-allocated with one slot, matching the single parameter; it
        // lives only for this call.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.ManagedStringToIl2Cpp(pDefaultText);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(KeyboardManager.NativeMethodInfoPtr_ShowKeyboard_Private_Void_String_0, ptr, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391665, XrefRangeEnd = 391670, MetadataInitTokenRva = 25837524L, MetadataInitFlagRva = 34634465L)]
    public unsafe KeyboardManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr))
    {
        IntPtr ptr = base.Pointer;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Without this invoke the native object would exist but its native constructor body would
        // never run.
        IL2CPP.il2cpp_runtime_invoke(KeyboardManager.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use and fills every static handle the members rely on; a failed
    /// lookup here leaves the matching member unusable.
    /// </summary>
    static KeyboardManager()
    {
        // The class pointer must be set first, because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "KeyboardManager");
        // Ensures the native class is initialized before any of its members are resolved or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr);
        // Field handles are looked up by native field name; the offsets they carry are read later,
        // at each property access.
        KeyboardManager.NativeFieldInfoPtr__IsVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr, "<IsVisible>k__BackingField");
        KeyboardManager.NativeFieldInfoPtr_doneCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr, "doneCallback");
        KeyboardManager.NativeFieldInfoPtr_cancelCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr, "cancelCallback");
        KeyboardManager.NativeFieldInfoPtr_showCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr, "showCallback");
        // Method handles are looked up by metadata token within the class, so each depends on the
        // token matching the native method.
        KeyboardManager.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr, 100680490);
        KeyboardManager.NativeMethodInfoPtr_set_IsVisible_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr, 100680491);
        KeyboardManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr, 100680492);
        KeyboardManager.NativeMethodInfoPtr_ShowKeyboard_Public_Void_String_String_UInt32_Action_1_String_Action_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr, 100680493);
        KeyboardManager.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr, 100680494);
        KeyboardManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr, 100680495);
        KeyboardManager.NativeMethodInfoPtr_ShowKeyboard_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr, 100680496);
        KeyboardManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr, 100680497);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; used by
    /// the other constructors and by the object pool.
    /// </summary>
    public KeyboardManager(IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Accesses the native backing field of IsVisible directly, skipping the native getter and
    /// setter.
    /// </summary>
    public unsafe bool _IsVisible_k__BackingField
    {
        get
        {
            // Address is the object's native pointer plus the field offset; a bool value type
            // needs no write barrier, so both accessors just dereference.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardManager.NativeFieldInfoPtr__IsVisible_k__BackingField));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyboardManager.NativeFieldInfoPtr__IsVisible_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native callback field holding a string action.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> doneCallback
    {
        get
        {
            // Reads the raw reference stored at the field offset on the native object.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyboardManager.NativeFieldInfoPtr_doneCallback)));
            // A zero pointer means no callback is stored and maps to null; otherwise the pool
            // returns a managed wrapper for the native delegate.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value stores a zero pointer, which the getter turns back into
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(KeyboardManager.NativeFieldInfoPtr_doneCallback)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as doneCallback, for a parameterless action.
    /// </summary>
    public unsafe Il2CppSystem.Action cancelCallback
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyboardManager.NativeFieldInfoPtr_cancelCallback)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(KeyboardManager.NativeFieldInfoPtr_cancelCallback)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again for a second string action field.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> showCallback
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyboardManager.NativeFieldInfoPtr_showCallback)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(KeyboardManager.NativeFieldInfoPtr_showCallback)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static handles filled by the static constructor and shared by all instances; each stays zero
    /// until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsVisible_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_doneCallback;

    private static readonly IntPtr NativeFieldInfoPtr_cancelCallback;

    private static readonly IntPtr NativeFieldInfoPtr_showCallback;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsVisible_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    /// <summary>
    /// Handle for the multi-argument native ShowKeyboard overload, resolved alongside the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowKeyboard_Public_Void_String_String_UInt32_Action_1_String_Action_Action_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Handle used by the public single-string ShowKeyboard wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowKeyboard_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [ObfuscatedName("Last.Management.KeyboardManager/<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardManager.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr ptr = base.Pointer;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(KeyboardManager.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391562, XrefRangeEnd = 391571, MetadataInitTokenRva = 25850752L, MetadataInitFlagRva = 34620640L)]
            public unsafe void _ShowKeyboard_b__0(string value)
            {
                IntPtr ptr = base.Pointer;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string is converted before the argument array is built, and its pointer
                // becomes the array's only slot.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)intPtr;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(KeyboardManager.__c__DisplayClass8_0.NativeMethodInfoPtr__ShowKeyboard_b__0_Internal_Void_String_0, ptr, ptr2, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves the helper class as a nested type of KeyboardManager, so it relies on the
            /// outer class pointer being set.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<KeyboardManager.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr, "<>c__DisplayClass8_0");
                // Initializes the nested class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardManager.__c__DisplayClass8_0>.NativeClassPtr);
                // Field handles are looked up by native field name and method handles by token, as
                // in the outer static constructor.
                KeyboardManager.__c__DisplayClass8_0.NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardManager.__c__DisplayClass8_0>.NativeClassPtr, "popup");
                KeyboardManager.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardManager.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                KeyboardManager.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardManager.__c__DisplayClass8_0>.NativeClassPtr, 100705305);
                KeyboardManager.__c__DisplayClass8_0.NativeMethodInfoPtr__ShowKeyboard_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardManager.__c__DisplayClass8_0>.NativeClassPtr, 100705306);
            }

            /// <summary>
            /// Wraps an existing native helper object without running a native constructor.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }


            /// <summary>
            /// Native reference to the popup held by this helper; zero maps to null on read.
            /// </summary>
            public unsafe UI.KeyInput.InputPopup popup
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyboardManager.__c__DisplayClass8_0.NativeFieldInfoPtr_popup)));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<UI.KeyInput.InputPopup>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(KeyboardManager.__c__DisplayClass8_0.NativeFieldInfoPtr_popup)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native reference to the owning KeyboardManager; reads go through the object pool,
            /// writes through the GC write barrier.
            /// </summary>
            public unsafe KeyboardManager __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyboardManager.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<KeyboardManager>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(KeyboardManager.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static handles for this nested class, filled only by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_popup;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowKeyboard_b__0_Internal_Void_String_0;
    }

    [ObfuscatedName("Last.Management.KeyboardManager/<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
            [CallerCount(1561)]
            [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardManager.__c__DisplayClass11_0>.NativeClassPtr))
            {
                IntPtr ptr = base.Pointer;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(KeyboardManager.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391571, XrefRangeEnd = 391580, MetadataInitTokenRva = 26446996L, MetadataInitFlagRva = 34620639L)]
            public unsafe void _ShowKeyboard_b__0(string value)
            {
                IntPtr ptr = base.Pointer;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)intPtr;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(KeyboardManager.__c__DisplayClass11_0.NativeMethodInfoPtr__ShowKeyboard_b__0_Internal_Void_String_0, ptr, ptr2, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c__DisplayClass11_0()
            {
                // Looked up by its own nested name under the KeyboardManager class pointer.
                Il2CppClassPointerStore<KeyboardManager.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardManager>.NativeClassPtr, "<>c__DisplayClass11_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardManager.__c__DisplayClass11_0>.NativeClassPtr);
                KeyboardManager.__c__DisplayClass11_0.NativeFieldInfoPtr_popup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardManager.__c__DisplayClass11_0>.NativeClassPtr, "popup");
                KeyboardManager.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardManager.__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
                KeyboardManager.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardManager.__c__DisplayClass11_0>.NativeClassPtr, 100705307);
                KeyboardManager.__c__DisplayClass11_0.NativeMethodInfoPtr__ShowKeyboard_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardManager.__c__DisplayClass11_0>.NativeClassPtr, 100705308);
            }

            /// <summary>
            /// Wraps an existing native instance of this nested class.
            /// </summary>
            public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
            {
            }


            /// <summary>
            /// Popup reference of this helper, read and written the same way as in
            /// __c__DisplayClass8_0.
            /// </summary>
            public unsafe UI.KeyInput.InputPopup popup
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyboardManager.__c__DisplayClass11_0.NativeFieldInfoPtr_popup)));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<UI.KeyInput.InputPopup>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(KeyboardManager.__c__DisplayClass11_0.NativeFieldInfoPtr_popup)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning KeyboardManager of this helper; a zero native pointer reads back as null.
            /// </summary>
            public unsafe KeyboardManager __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyboardManager.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)));
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<KeyboardManager>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)(ptr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(KeyboardManager.__c__DisplayClass11_0.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static handles for this nested class, separate from those of __c__DisplayClass8_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_popup;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ShowKeyboard_b__0_Internal_Void_String_0;
    }
}
