/*
 * Gives managed code access to a native BattleCommandMessageController object: its view reference
 * and its Initalize and SetMessage methods. The static constructor resolves the native class and
 * caches handles to the view field and to each method. The view property reads and writes that
 * field at its runtime offset, while the methods run native code through il2cpp_runtime_invoke and
 * rethrow any native exception. SetMessage is the one call that converts data, turning the managed
 * string into a native string before passing it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public unsafe class BattleCommandMessageController : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_view;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMessage_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the native class pointer before the lookups, because the field and method lookups
    /// below take it as input.
    /// </summary>
    static BattleCommandMessageController()
    {
        Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleCommandMessageController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr);
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr, "view");
        NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr, 100690462);
        NativeMethodInfoPtr_SetMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr, 100690463);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr, 100690464);
    }

    /// <summary>
    /// Wraps an already existing native object without running the native constructor.
    /// </summary>
    public BattleCommandMessageController(System.IntPtr handle) : base(handle) { }

    /// <summary>
    /// Creates a new native object, then invokes its native constructor with no arguments.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BattleCommandMessageController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandMessageController>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Backed by the native field itself, read and written at the offset the runtime reports for
    /// it.
    /// </summary>
    public BattleCommandMessageView view
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
            var stored = *(System.IntPtr*)fieldAddress;
            // A zero pointer maps to null; any other value is wrapped by the object pool.
            return stored == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BattleCommandMessageView>(stored);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 469024, RefRangeEnd = 469028, XrefRangeStart = 469024, XrefRangeEnd = 469028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Initalize()
    {
        // Takes no arguments, so null is passed in place of an argument array.
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 526282, RefRangeEnd = 526283, XrefRangeStart = 526277, XrefRangeEnd = 526282, MetadataInitTokenRva = 26375508, MetadataInitFlagRva = 34621874)]
    public void SetMessage(string message)
    {
        // A new native string is built from message on every call, and its pointer fills the one
        // argument slot.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        // Rethrows a native exception as a managed one after the call returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
