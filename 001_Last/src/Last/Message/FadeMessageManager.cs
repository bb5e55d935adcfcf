/*
 * Exposes a native IL2CPP FadeMessageManager object to managed code. Each method forwards to the
 * native method of the same name through il2cpp_runtime_invoke. The two properties read and write
 * the native defaultParent and controller fields in place. The static constructor resolves the
 * native class and its field and method handles once, and the C# static-constructor rule makes
 * that happen before any method or property uses them. Native exceptions come back through an out
 * parameter and are rethrown as managed exceptions after each call.
 */
namespace Last.Message;

public class FadeMessageManager : Il2CppSystem.SingletonMonoBehaviour<FadeMessageManager>
{
    /// <summary>
    /// Field handle from GetIl2CppField; il2cpp_field_get_offset turns it into the field's byte
    /// offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_defaultParent;
    private static readonly nint NativeFieldInfoPtr_controller;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by each wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Play_Public_Void_String_Int32_Color32_Single_Single_Single_Boolean_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_FoceEnd_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsPlaying_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InstantiateController_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 296585, RefRangeEnd = 296586, XrefRangeStart = 296561, XrefRangeEnd = 296585, MetadataInitTokenRva = 26293768, MetadataInitFlagRva = 34644888)]
    public unsafe void Initialize()
    {
        // The result is discarded; the call fails early when this wrapper has no native object,
        // before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters; a native
        // exception is returned through exception instead of unwinding.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // Rethrows a captured native exception as a managed one, so a failed native call never
        // returns silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 296587, RefRangeEnd = 296588, XrefRangeStart = 296586, XrefRangeEnd = 296587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateController()
    {
        // Same checked, parameterless forwarding as Initialize.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 296594, RefRangeEnd = 296595, XrefRangeStart = 296592, XrefRangeEnd = 296594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FoceEnd()
    {
        // Same checked, parameterless forwarding as Initialize.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FoceEnd_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 296596, RefRangeEnd = 296598, XrefRangeStart = 296595, XrefRangeEnd = 296596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsPlaying()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke returns the native bool boxed as an object pointer, not as a raw
        // value.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlaying_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read directly as a
        // bool.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 296599, RefRangeEnd = 296600, XrefRangeStart = 296598, XrefRangeEnd = 296599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsEndWaiting()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The result is a boxed native bool, unboxed and read the same way as in IsPlaying.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 296585, RefRangeEnd = 296586, XrefRangeStart = 296585, XrefRangeEnd = 296586, MetadataInitTokenRva = 26293768, MetadataInitFlagRva = 34644888)]
    public unsafe void InstantiateController()
    {
        // Forwarded like the other parameterless methods, although the native method is private.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateController_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296600, XrefRangeEnd = 296605, MetadataInitTokenRva = 26293780, MetadataInitFlagRva = 34644889)]
    public unsafe FadeMessageManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object with il2cpp_object_new; this
        // invoke then runs the native instance constructor on that fresh object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static unsafe FadeMessageManager()
    {
        // Looks up the native class by assembly, namespace and type name, and stores the pointer
        // per managed type for the allocation and lookups below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Message", "FadeMessageManager");
        // Runs the native class's static initialization before any field or method handle is
        // resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr);
        // Fields are resolved by name on the class pointer just stored.
        Last.Message.FadeMessageManager.NativeFieldInfoPtr_defaultParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, "defaultParent");
        Last.Message.FadeMessageManager.NativeFieldInfoPtr_controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, "controller");
        // Methods are resolved by metadata token rather than by name.
        Last.Message.FadeMessageManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, 100670024);
        Last.Message.FadeMessageManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, 100670025);
        Last.Message.FadeMessageManager.NativeMethodInfoPtr_Play_Public_Void_String_Int32_Color32_Single_Single_Single_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, 100670026);
        Last.Message.FadeMessageManager.NativeMethodInfoPtr_FoceEnd_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, 100670027);
        Last.Message.FadeMessageManager.NativeMethodInfoPtr_IsPlaying_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, 100670028);
        Last.Message.FadeMessageManager.NativeMethodInfoPtr_IsEndWaiting_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, 100670029);
        Last.Message.FadeMessageManager.NativeMethodInfoPtr_InstantiateController_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, 100670030);
        Last.Message.FadeMessageManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeMessageManager>.NativeClassPtr, 100670031);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object at pointer, without allocating one or running
    /// the native constructor.
    /// </summary>
    public FadeMessageManager(nint pointer) : base(pointer)
    {
    }
    
    public unsafe UnityEngine.GameObject defaultParent
    {
        get
        {
            // The field's address is the native object pointer plus the field's byte offset taken
            // from its handle.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Message.FadeMessageManager.NativeFieldInfoPtr_defaultParent);
            // Reads the raw reference stored in the native field.
            nint ptr2 = *(nint*)ptr;
            // A zero reference means the native field is null, so the getter returns null rather
            // than a wrapper around address zero.
            if (ptr2 == 0)
            {
                return default;
            }
            // Il2CppObjectPool maps the native pointer to a managed GameObject wrapper.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
        }
        set
        {
            nint target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new
            // reference; Il2CppObjectBaseToPtr gives zero for a null value, which clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Message.FadeMessageManager.NativeFieldInfoPtr_defaultParent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Last.UI.Message.FadeMessageWindowController controller
    {
        get
        {
            // Same offset arithmetic as defaultParent, using the controller field's handle.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Message.FadeMessageManager.NativeFieldInfoPtr_controller);
            nint ptr2 = *(nint*)ptr;
            // A null native reference maps to a null controller.
            if (ptr2 == 0)
            {
                return default;
            }
            // The pool wraps the native pointer as a FadeMessageWindowController.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.Message.FadeMessageWindowController>(ptr2);
        }
        set
        {
            nint target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier, as in defaultParent; assigning null stores a
            // zero reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.Message.FadeMessageManager.NativeFieldInfoPtr_controller), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
