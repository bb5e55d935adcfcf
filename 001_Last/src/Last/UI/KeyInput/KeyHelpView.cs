/*
 * Gives managed code access to the native Last.UI.KeyInput.KeyHelpView MonoBehaviour and the
 * GameObject it uses as a parent for key help contents. ContentsParent and Initialize forward to
 * native methods via il2cpp_runtime_invoke and rethrow native exceptions, while
 * keyHelpContentsParent reads and writes the native field at its runtime offset. The native class,
 * field and method handles are resolved once in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.UI.KeyInput;

public class KeyHelpView : MonoBehaviour
{
    /// <summary>
    /// Handle for the native keyHelpContentsParent field, resolved by name and used to find its
    /// offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_keyHelpContentsParent;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject ContentsParent
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the native getter, so the result is whatever that method returns, which
            // may differ from reading the keyHelpContentsParent field directly.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
            nint num = ptr;
            // Zero becomes null; any other pointer is wrapped as a Unity GameObject from the
            // object pool.
            return !((IntPtr)num != IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
    }

    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11834)]
    public unsafe void Initialize()
    {
        // Resolves the native pointer up front, so a missing pointer throws before the native
        // Initialize is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native KeyHelpView at the given pointer without
    /// constructing a new one.
    /// </summary>
    public KeyHelpView(nint pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject keyHelpContentsParent
    {
        get
        {
            // Reads the stored GameObject reference straight from the instance memory, bypassing
            // any native getter logic.
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpContentsParent));
            return !((IntPtr)value != IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the garbage collector write barrier so the stored reference is tracked; a null
            // value clears the field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHelpContentsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(74)]
    public unsafe KeyHelpView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyHelpView>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs its native
        // parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
    }

    static KeyHelpView()
    {
        // Sets the class pointer first, because initialization and every lookup after it take this
        // pointer.
        Il2CppClassPointerStore<KeyHelpView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "KeyHelpView");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyHelpView>.NativeClassPtr);
        // The field is found by name, and the three method handles after it by metadata token.
        NativeFieldInfoPtr_keyHelpContentsParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyHelpView>.NativeClassPtr, "keyHelpContentsParent");
        NativeMethodInfoPtr_get_ContentsParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpView>.NativeClassPtr, 100690396);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpView>.NativeClassPtr, 100690397);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyHelpView>.NativeClassPtr, 100690398);
    }
}
