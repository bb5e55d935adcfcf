/*
 * Lets managed code work with a native IL2CPP object of class CanEventExecuteArgs from
 * Assembly-CSharp (namespace System.Touch) through its boolean flag and its methods. The static
 * constructor looks up the class pointer, the field handle and the method handles once. After
 * that, each instance member passes this wrapper's native pointer either to il2cpp_runtime_invoke
 * or to a raw memory access at the field's offset. CanExecute goes through the native getter,
 * while canExecute reads and writes the field's memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Touch;

public class CanEventExecuteArgs : EventArgs
{
    /// <summary>
    /// Field handle found by name in the static constructor, which il2cpp_field_get_offset turns
    /// into the flag's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_canExecute;

    private static readonly nint NativeMethodInfoPtr_get_CanExecute_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_CanExecute_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool CanExecute
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The native getter returns a boxed boolean; a native exception comes back through
            // intPtr instead and is raised before the unbox below.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanExecute_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    public unsafe void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246659, XrefRangeEnd = 246663, MetadataInitTokenRva = 25846804L, MetadataInitFlagRva = 34635041L)]
    public unsafe CanEventExecuteArgs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanEventExecuteArgs>.NativeClassPtr))
    {
        nint intPtr;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CanEventExecuteArgs()
    {
        // The class pointer must be set and initialised first, because every later field and
        // method lookup here reads it.
        Il2CppClassPointerStore<CanEventExecuteArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "CanEventExecuteArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanEventExecuteArgs>.NativeClassPtr);
        NativeFieldInfoPtr_canExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanEventExecuteArgs>.NativeClassPtr, "canExecute");
        NativeMethodInfoPtr_get_CanExecute_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanEventExecuteArgs>.NativeClassPtr, 100665354);
        NativeMethodInfoPtr_set_CanExecute_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanEventExecuteArgs>.NativeClassPtr, 100665355);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanEventExecuteArgs>.NativeClassPtr, 100665356);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanEventExecuteArgs>.NativeClassPtr, 100665357);
    }

    /// <summary>
    /// Wraps an existing native object as is; it allocates nothing and runs no native constructor.
    /// </summary>
    public CanEventExecuteArgs(nint pointer)
        : base(pointer)
    {
    }

    public unsafe bool canExecute
    {
        get
        {
            // Address is the object's base plus the field offset, so with an offset of 16 the flag
            // is read from byte 16 of the native object.
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canExecute));
            return *(bool*)(void*)intPtr;
        }
        // Writes the byte in place without calling the native setter, so any logic inside that
        // setter is skipped.
        set
        {
            *((bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canExecute))) = value;
        }
    }
}
