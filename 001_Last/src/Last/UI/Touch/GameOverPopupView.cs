/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code; it holds no state of
 * its own and forwards every member to the native object. The static constructor resolves the
 * native class, the loadPopup field and four method handles, and every property, method and
 * constructor below depends on them. Calls go through il2cpp_runtime_invoke with this object's
 * native pointer, and any native exception is rethrown on the managed side. Native object pointers
 * coming back are turned into managed wrappers through the object pool, with a zero pointer
 * becoming null.
 */
namespace Last.UI.Touch;

public class GameOverPopupView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; the parameterless
    /// constructor chains here after allocating one.
    /// </summary>
    public GameOverPopupView(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe GameOverLoadPopup LoadPopup
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter with a null argument array because it takes no parameters.
            System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameOverPopupView.NativeMethodInfoPtr_get_LoadPopup_Public_get_GameOverLoadPopup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Checked before value is used, so a native exception surfaces here instead of a bad
            // pointer being wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero means the native getter returned null; any other pointer is mapped by the pool
            // to a wrapper of that pointer.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameOverLoadPopup>(value);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513770, XrefRangeEnd = 513774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Initialize()
    {
        // The native method returns nothing, so value is not read; only the exception check
        // matters.
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameOverPopupView.NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CommonInitialize()
    {
        // Reaches a member that is private on the native side through its resolved handle.
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameOverPopupView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameOverPopupView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor, so it is invoked explicitly on the
        // new object.
        System.IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameOverPopupView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_loadPopup;
    /// <summary>
    /// Reads and writes the native field directly in the object's memory, without going through the
    /// LoadPopup getter.
    /// </summary>
    public unsafe GameOverLoadPopup loadPopup
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // loadPopup.
            System.IntPtr value = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameOverPopupView.NativeFieldInfoPtr_loadPopup));
            // Loads the raw object pointer stored in the field.
            System.IntPtr value2 = *(System.IntPtr*)value;
            return value2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameOverLoadPopup>(value2);
        }
        // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the garbage
        // collector is told of the new reference.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameOverPopupView.NativeFieldInfoPtr_loadPopup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_LoadPopup_Public_get_GameOverLoadPopup_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static GameOverPopupView()
    {
        // Looks up the native class by assembly, namespace and name; every handle below is
        // resolved against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GameOverPopupView");
        // Runs the native class's static initialization before its field and methods are resolved
        // and used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr);
        GameOverPopupView.NativeFieldInfoPtr_loadPopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr, "loadPopup");
        // Method handles are resolved by metadata token, one for each wrapped method.
        GameOverPopupView.NativeMethodInfoPtr_get_LoadPopup_Public_get_GameOverLoadPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr, 100689435);
        GameOverPopupView.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr, 100689436);
        GameOverPopupView.NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr, 100689437);
        GameOverPopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameOverPopupView>.NativeClassPtr, 100689438);
    }
}
