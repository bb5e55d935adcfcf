/*
 * Wraps a native IL2CPP object of class DummySubScene so managed code can read and write its
 * fields and call its methods. The static constructor runs once: it finds the native class by
 * assembly, namespace and name, initializes it, and then caches field handles by name and method
 * handles by token. Every property and method below depends on those cached handles. Field
 * properties read the raw reference at the field's offset inside the native object and turn it
 * into a managed wrapper, and setters write through the garbage-collector write barrier. Method
 * wrappers pack their arguments into a pointer array, invoke the native method, and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.Touch;
using System;
using UnityEngine;
using UnityEngine.UI;
namespace Last.UI.Touch;

public class DummySubScene : MonoBehaviour
{
    /// <summary>
    /// Field handle for OnNextMenu, set by the static constructor; the property asks the runtime
    /// for the field's byte offset from this handle on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnNextMenu;

    private static readonly nint NativeFieldInfoPtr_OnPrevMenu;

    private static readonly nint NativeFieldInfoPtr_dummyText;

    /// <summary>
    /// Method handles like this one are resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;

    private static readonly nint NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;

    private static readonly nint NativeMethodInfoPtr_SetDummyText_Public_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0;

    private static readonly nint NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0;

    private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCnacel_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Exposes the native OnNextMenu delegate field directly, bypassing the native add and remove
    /// accessors.
    /// </summary>
    public unsafe Il2CppSystem.Action<ISubMenuArgument> OnNextMenu
    {
        get
        {
            // The NotNull conversion rejects a null wrapper, so a read through a null reference
            // fails here before any pointer arithmetic.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field lives at the object's base address plus the runtime-reported offset. The
            // pointer-sized value stored there is the native delegate reference, or 0 when the
            // field is empty.
            nint obj = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu));
            Il2CppSystem.Action<ISubMenuArgument> result;
            // A zero reference means the native field holds null, so null is returned instead of a
            // wrapper around address 0.
            if (obj != 0)
            {
                // The object pool supplies a managed wrapper for the native delegate pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(obj);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector notices the
            // new reference. Passing null gives pointer 0 through the non-NotNull conversion,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as OnNextMenu, using the OnPrevMenu field handle.
    /// </summary>
    public unsafe Il2CppSystem.Action<ISubMenuArgument> OnPrevMenu
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu));
            Il2CppSystem.Action<ISubMenuArgument> result;
            if (obj != 0)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<ISubMenuArgument>>(obj);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to a UnityEngine.UI Text component, read and written through the same
    /// offset-plus-write-barrier pattern as the delegate fields.
    /// </summary>
    public unsafe Text dummyText
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint obj = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dummyText));
            Text result;
            if (obj != 0)
            {
                result = Il2CppObjectPool.Get<Text>(obj);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dummyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498510, XrefRangeEnd = 498514, MetadataInitTokenRva = 26388464L, MetadataInitFlagRva = 34635717L)]
    public virtual unsafe void add_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke and stays zero when the call
        // completes normally.
        nint zero = IntPtr.Zero;
        // A one-slot argument array, because the native method takes exactly one argument, passed
        // as an object pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // Turns a non-zero exception pointer into a managed exception; without this, a native
        // failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498514, XrefRangeEnd = 498518, MetadataInitTokenRva = 26388504L, MetadataInitFlagRva = 34635718L)]
    public virtual unsafe void remove_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498518, XrefRangeEnd = 498522, MetadataInitTokenRva = 26388484L, MetadataInitFlagRva = 34635719L)]
    public virtual unsafe void add_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498522, XrefRangeEnd = 498526, MetadataInitTokenRva = 26388524L, MetadataInitFlagRva = 34635720L)]
    public virtual unsafe void remove_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 260214, RefRangeEnd = 260225, XrefRangeStart = 260214, XrefRangeEnd = 260225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDummyText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDummyText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetArgument(ISubMenuArgument argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(argument);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateController()
    {
        // The result is unused; the conversion only checks up front that this wrapper refers to a
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // The method takes no arguments, so a null argument array is passed to the invoke.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResetController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool OnCnacel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        void** ptr = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCnacel_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // The exception check must come before unboxing, because after a native exception the
        // returned pointer is not a valid boxed bool.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Unboxing yields a pointer to the bool payload inside the box, and that payload is read
        // directly.
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DummySubScene()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr))
    {
        nint zero = IntPtr.Zero;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static DummySubScene()
    {
        // The class pointer must be looked up first, because class initialization and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<DummySubScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "DummySubScene");
        // Runs the native class's static initialization before any field or method of it is used
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr);
        // Fields are resolved by their native names; a renamed native field would leave its handle
        // unusable for offset lookups.
        NativeFieldInfoPtr_OnNextMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, "OnNextMenu");
        NativeFieldInfoPtr_OnPrevMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, "OnPrevMenu");
        NativeFieldInfoPtr_dummyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, "dummyText");
        // Methods are resolved by metadata token rather than by name, one token per native method
        // handle.
        NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, 100687999);
        NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, 100688000);
        NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, 100688001);
        NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, 100688002);
        NativeMethodInfoPtr_SetDummyText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, 100688003);
        NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, 100688004);
        NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, 100688005);
        NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, 100688006);
        NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, 100688007);
        NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, 100688008);
        NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, 100688009);
        NativeMethodInfoPtr_OnCnacel_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, 100688010);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummySubScene>.NativeClassPtr, 100688011);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor. The object pool and the parameterless constructor both reach the native object
    /// through this path.
    /// </summary>
    public DummySubScene(nint pointer)
    : base(pointer)
    {
    }
}
