/*
 * Exposes a native IL2CPP class to managed code as a thin proxy that holds only a pointer to the
 * native object. The static constructor resolves the native class, runs its class initializer and
 * caches one handle per native field and method. Each method forwards to the native runtime
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Each property
 * reads or writes its field directly in native memory at an offset looked up from its cached
 * handle. The static constructor must therefore finish before any member is used, which the CLR
 * ensures before first access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;

namespace Serial.Template.UI.Touch;

/// <summary>
/// Derives from the non-touch controller of the same name, so this proxy and its base share one
/// native object pointer.
/// </summary>
public class StatusDetailsCommandChangeBaseController : Serial.Template.UI.StatusDetailsCommandChangeBaseController
{
    /// <summary>
    /// Handles to native field metadata, set once in the static constructor; the matching property
    /// passes its handle to il2cpp_field_get_offset to find where the field lives inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnCancel;

    private static readonly nint NativeFieldInfoPtr_parentController;

    private static readonly nint NativeFieldInfoPtr_commandsCursor;

    private static readonly nint NativeFieldInfoPtr_contentsCursor;

    private static readonly nint NativeFieldInfoPtr_onClickContent;

    private static readonly nint NativeFieldInfoPtr_onClikcCommand;

    private static readonly nint NativeFieldInfoPtr_onSelectContent;

    private static readonly nint NativeFieldInfoPtr_onSelectedContent;

    private static readonly nint NativeFieldInfoPtr_onSelectCommand;

    private static readonly nint NativeFieldInfoPtr_onSelectedCommand;

    /// <summary>
    /// Handles to native methods, looked up by metadata token in the static constructor; for the
    /// virtual ones the handle is resolved again against the instance on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialized_Public_Virtual_New_Void_MainMenuController_0;

    private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetController_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCnacel_Public_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284072, XrefRangeEnd = 284077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Initialized(Last.UI.Touch.MainMenuController controller)
    {
        // Converts this wrapper to its native pointer with the NotNull form, so a wrapper without
        // a live native object fails here, before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The native invoke takes an array of argument pointers; one slot holds the single
        // controller argument, and the non-NotNull conversion lets a null controller pass as a
        // zero pointer.
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // il2cpp_object_get_virtual_method picks the implementation from the object's runtime
        // class, so an override in a native subclass runs instead of this class's own body.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_Initialized_Public_Virtual_New_Void_MainMenuController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A nonzero exc means the native method threw; it is rethrown here as a managed exception,
        // otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Takes no arguments, so null is passed as the argument array; dispatch is virtual, as in
        // Initialized.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_UpdateView_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284077, XrefRangeEnd = 284078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Not virtual: the cached handle is invoked directly, so this class's native body runs
        // even on a subclass instance.
        nint num = IL2CPP.il2cpp_runtime_invoke(StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Same direct, non-virtual invoke with no arguments as UpdateController.
        nint num = IL2CPP.il2cpp_runtime_invoke(StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_ResetController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool OnCnacel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Dispatched virtually; the native result comes back as a boxed object held in num.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_OnCnacel_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the boxed value's payload, which is read as a
        // bool to produce the return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26322508L, MetadataInitFlagRva = 34624097L)]
    public unsafe StatusDetailsCommandChangeBaseController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr))
    {
        nint exc;
        // Runs the native parameterless constructor on the freshly allocated object; a native
        // exception is rethrown on the next line.
        nint num = IL2CPP.il2cpp_runtime_invoke(StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static StatusDetailsCommandChangeBaseController()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it; the class is found by assembly, namespace and type name.
        Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.Touch", "StatusDetailsCommandChangeBaseController");
        // Runs the native class's static initialization before any instance is made or any field
        // is accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr);
        // Field names must match the native field names exactly, spelling included, or the handle
        // will not resolve to that field.
        StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_OnCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "OnCancel");
        StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "parentController");
        StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_commandsCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "commandsCursor");
        StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_contentsCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "contentsCursor");
        StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onClickContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "onClickContent");
        StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onClikcCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "onClikcCommand");
        StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onSelectContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "onSelectContent");
        StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onSelectedContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "onSelectedContent");
        StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onSelectCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "onSelectCommand");
        StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onSelectedCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, "onSelectedCommand");
        // Method handles are looked up by token rather than by name.
        StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_Initialized_Public_Virtual_New_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, 100668451);
        StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_UpdateView_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, 100668452);
        StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, 100668453);
        StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_ResetController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, 100668454);
        StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr_OnCnacel_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, 100668455);
        StatusDetailsCommandChangeBaseController.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsCommandChangeBaseController>.NativeClassPtr, 100668456);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; this is how
    /// the object pool turns a native pointer into a wrapper.
    /// </summary>
    public StatusDetailsCommandChangeBaseController(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Action OnCancel
    {
        get
        {
            // Every getter and setter below follows this pattern; the NotNull conversion makes
            // access on a dead wrapper fail before memory is touched.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is read as a raw pointer at object address plus field offset; for example,
            // an object at address A with a field offset of 24 is read from A+24.
            nint num2 = *(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_OnCancel));
            // A zero pointer means the native field holds null; otherwise the pool supplies a
            // wrapper of the declared type for that pointer.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_OnCancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the same controller type that Initialized receives; read and written directly in
    /// native memory like OnCancel.
    /// </summary>
    public unsafe global::Last.UI.Touch.MainMenuController parentController
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_parentController));
            // Zero gives null; any other pointer is wrapped as a MainMenuController.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<global::Last.UI.Touch.MainMenuController>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier, as with every reference field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_parentController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One of two cursor references this controller keeps, this one named for the command list.
    /// </summary>
    public unsafe global::Last.UI.Cursor commandsCursor
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_commandsCursor));
            // Null when the native field is empty, else a pooled Cursor wrapper.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<global::Last.UI.Cursor>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_commandsCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second cursor reference, named for the content list; the two fields are separate, so
    /// setting one leaves the other unchanged.
    /// </summary>
    public unsafe global::Last.UI.Cursor contentsCursor
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_contentsCursor));
            // Same null-or-wrapper rule as commandsCursor.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<global::Last.UI.Cursor>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_contentsCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The remaining six properties are callbacks taking one int, each stored in its own native
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onClickContent
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onClickContent));
            // Returns null when no callback is set, so callers must check before invoking.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onClickContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same Action&lt;int&gt; pattern as onClickContent, bound to the native field onClikcCommand.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onClikcCommand
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onClikcCommand));
            // Zero pointer gives null; otherwise a pooled Action<int> wrapper.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the callback overwrites the single stored reference rather than combining
            // delegates.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onClikcCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored in its own field, separate from onSelectedContent.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onSelectContent
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onSelectContent));
            // Null when unset, else a wrapper over the native delegate.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onSelectContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback stored in the native field onSelectedContent, read and written like the others.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onSelectedContent
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onSelectedContent));
            // Same zero-to-null rule as every getter in this class.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onSelectedContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Command-side counterpart of onSelectContent, with the same Action&lt;int&gt; shape.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onSelectCommand
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onSelectCommand));
            // Null when unset, else a pooled wrapper.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onSelectCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the callback fields, kept separately from onSelectCommand.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onSelectedCommand
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = *(nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onSelectedCommand));
            // Zero pointer gives null; otherwise the pool wraps the stored delegate.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num2);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier; assigning null clears the native field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(StatusDetailsCommandChangeBaseController.NativeFieldInfoPtr_onSelectedCommand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
