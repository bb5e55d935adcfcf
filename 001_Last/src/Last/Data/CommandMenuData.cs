/*
 * Wraps a native runtime object of class Last.Data.CommandMenuData from Assembly-CSharp.dll, so
 * managed code can read and replace its list of CommandMenuContentData entries and call its native
 * methods. The static constructor must run first. It resolves the class pointer, initializes the
 * class, and caches one field handle and four method handles that every member then uses. The
 * backing-field property reads and writes memory directly at the field's runtime offset. Contents,
 * the constructor and CreateContents go through il2cpp_runtime_invoke, and
 * RaiseExceptionIfNecessary turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Last.Data;

/// <summary>
/// An instance holds only a native pointer and all state lives in the native object, so two
/// wrappers over the same pointer see the same list.
/// </summary>
public class CommandMenuData : global::Il2CppSystem.Object
{
    /// <summary>
    /// Reaches the auto-property's storage directly instead of calling the native getter or setter,
    /// so no logic inside those methods runs on this path.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Last.Data.CommandMenuContentData> _Contents_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset found through the
            // cached field handle; for example, a base of 0x1000 with offset 0x10 gives 0x1010.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuData.NativeFieldInfoPtr__Contents_k__BackingField));
            // Dereferencing the slot gives the native list pointer, which is zero when no list has
            // been stored.
            global::System.IntPtr num = *(global::System.IntPtr*)((void*)intPtr);
            global::Il2CppSystem.Collections.Generic.List<global::Last.Data.CommandMenuContentData> result;
            // A zero pointer becomes null rather than a wrapper, so callers must null-check the
            // result.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native list
                // pointer.
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Last.Data.CommandMenuContentData>>(num);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the native garbage collector is told about the new reference.
            // Il2CppObjectBaseToPtr is used for value, unlike the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CommandMenuData.NativeFieldInfoPtr__Contents_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the backing-field property, this calls the native getter and setter methods, so any
    /// logic they contain runs.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Last.Data.CommandMenuContentData> Contents
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails up front if this wrapper has no native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed, and exc receives
            // any native exception instead of letting it propagate.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CommandMenuData.NativeMethodInfoPtr_get_Contents_Public_get_List_1_CommandMenuContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows a captured native exception as a managed one before the returned pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            global::System.IntPtr num = value;
            global::Il2CppSystem.Collections.Generic.List<global::Last.Data.CommandMenuContentData> result;
            // Applies the same zero-to-null rule as the backing-field getter.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Last.Data.CommandMenuContentData>>(num);
            }
            return result;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers, and this one-slot stack
            // buffer holds the list's native pointer.
            IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CommandMenuData.NativeMethodInfoPtr_set_Contents_Public_set_Void_List_1_CommandMenuContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 357200, RefRangeEnd = 357202, XrefRangeStart = 357192, XrefRangeEnd = 357200, MetadataInitTokenRva = 26305252L, MetadataInitFlagRva = 34622468L)]
    public unsafe CommandMenuData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Last.Data.CommandMenuData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CommandMenuData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 357284, RefRangeEnd = 357285, XrefRangeStart = 357202, XrefRangeEnd = 357284, MetadataInitTokenRva = 26305228L, MetadataInitFlagRva = 34622469L)]
    public unsafe void CreateContents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CommandMenuData.NativeMethodInfoPtr_CreateContents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member is used. The class must be resolved and initialized before the
    /// field and method handles are looked up from it, so these steps must stay in this order.
    /// </summary>
    static CommandMenuData()
    {
        Il2CppClassPointerStore<global::Last.Data.CommandMenuData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "CommandMenuData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Last.Data.CommandMenuData>.NativeClassPtr);
        // The field is found by the auto-property backing-field name in angle brackets, not by the
        // property's name.
        CommandMenuData.NativeFieldInfoPtr__Contents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Last.Data.CommandMenuData>.NativeClassPtr, "<Contents>k__BackingField");
        // Methods are resolved by metadata token rather than by name, and each token must identify
        // the intended method of this class in the loaded assembly.
        CommandMenuData.NativeMethodInfoPtr_get_Contents_Public_get_List_1_CommandMenuContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.CommandMenuData>.NativeClassPtr, 100676172);
        CommandMenuData.NativeMethodInfoPtr_set_Contents_Public_set_Void_List_1_CommandMenuContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.CommandMenuData>.NativeClassPtr, 100676173);
        CommandMenuData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.CommandMenuData>.NativeClassPtr, 100676174);
        CommandMenuData.NativeMethodInfoPtr_CreateContents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Last.Data.CommandMenuData>.NativeClassPtr, 100676175);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor; the
    /// parameterless constructor chains here after it allocates.
    /// </summary>
    public CommandMenuData(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These handles are set once by the static constructor and shared by every instance.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__Contents_k__BackingField;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Contents_Public_get_List_1_CommandMenuContentData_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Contents_Public_set_Void_List_1_CommandMenuContentData_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateContents_Private_Void_0;
}
