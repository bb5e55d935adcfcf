/*
 * Gives managed access to the native Last.UI.SwitchTapModeButton, a SwitchModeButton subclass that
 * adds a LastVirtualPadDir8 field. Its static constructor resolves the native class, the
 * virtualPad field and this class's own method handles. Inherited fields and callbacks still go
 * through the base-class handles. Init hands a virtual pad to the native object, and OnClick
 * dispatches through the runtime's virtual method lookup.
 */
namespace Last.UI;

public class SwitchTapModeButton : SwitchModeButton
{
    /// <summary>
    /// Handle of the native virtualPad field; the virtualPad property uses it to find the field's
    /// offset on each access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_virtualPad;
    /// <summary>
    /// Handles for this subclass's native methods, separate from the base-class handles that share
    /// the same method names.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Void_LastVirtualPadDir8_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SwitchMode_Public_Virtual_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMode_Public_Virtual_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Initialize the button
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99916, RefRangeEnd = 99917, XrefRangeStart = 99916, XrefRangeEnd = 99917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(global::Last.UI.LastVirtualPadDir8 virtualPad)
    {
        global::System.IntPtr il2cppException;
        // Passes the pad as the single native argument. A null pad goes across as a zero pointer,
        // while a button wrapper with no native object fails in Il2CppObjectBaseToPtrNotNull.
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(virtualPad);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_LastVirtualPadDir8_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        // Rethrows any exception raised by the native Init as a managed Il2CppException.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    // Called when the button is clicked
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnClick()
    {
        global::System.IntPtr il2cppException;
        // Resolves the method on this object's runtime class before invoking, so a further native
        // subclass's override would still be chosen over this class's own OnClick.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Allocates a native SwitchTapModeButton, not a base instance, and then runs this class's
    /// native constructor. The chain goes through the pointer constructor, so the base wrapper's
    /// allocating constructor never runs and only one native object is created.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(74)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SwitchTapModeButton() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchTapModeButton>.NativeClassPtr))
    {
        global::System.IntPtr il2cppException;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Resolves this class by name in Assembly-CSharp.dll and caches its own field and method
    /// handles. Base-class members keep using the base handles, and their field offsets still
    /// locate the inherited fields in a subclass instance.
    /// </summary>
    static SwitchTapModeButton()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchTapModeButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SwitchTapModeButton");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchTapModeButton>.NativeClassPtr);
        NativeFieldInfoPtr_virtualPad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchTapModeButton>.NativeClassPtr, "virtualPad");
        NativeMethodInfoPtr_Init_Public_Void_LastVirtualPadDir8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchTapModeButton>.NativeClassPtr, 100684447);
        NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchTapModeButton>.NativeClassPtr, 100684448);
        NativeMethodInfoPtr_SwitchMode_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchTapModeButton>.NativeClassPtr, 100684449);
        NativeMethodInfoPtr_SetMode_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchTapModeButton>.NativeClassPtr, 100684450);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SwitchTapModeButton>.NativeClassPtr, 100684451);
    }

    /// <summary>
    /// Binds to an existing native object; base(pointer) also ensures the SwitchModeButton static
    /// constructor has run first.
    /// </summary>
    public SwitchTapModeButton(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads the native field directly at its runtime offset, returning null for a zero pointer and
    /// otherwise a pooled wrapper.
    /// </summary>
    public unsafe global::Last.UI.LastVirtualPadDir8 virtualPad
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldValue = *(global::System.IntPtr*)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_virtualPad));
            return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.LastVirtualPadDir8>(__fieldValue);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, like the base-class fields; assigning null
            // stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (global::System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_virtualPad)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
