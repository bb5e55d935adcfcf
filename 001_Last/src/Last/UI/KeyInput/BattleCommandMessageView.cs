/*
 * Binds to a native BattleCommandMessageView object and offers two ways to reach its IconTextView
 * and HorizontalLayoutGroup references. Lowercase properties read and write the native fields
 * directly at their runtime offsets. The read-only capitalized properties call the native getter
 * methods instead. The static constructor resolves and initializes the class and caches two field
 * handles and five method handles, which every member pairs with the object's native pointer. Each
 * invoked method rethrows a native exception as a managed one once the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public unsafe class BattleCommandMessageView : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_messageText;
    private static readonly System.IntPtr NativeFieldInfoPtr_layoutGroup;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MessageText_Public_get_IconTextView_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LayoutGroup_Public_get_HorizontalLayoutGroup_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Inialize_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CommonInitalize_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once. The class pointer is stored first because both field lookups and all five method
    /// lookups below read it back.
    /// </summary>
    static BattleCommandMessageView()
    {
        Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleCommandMessageView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr);
        NativeFieldInfoPtr_messageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr, "messageText");
        NativeFieldInfoPtr_layoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr, "layoutGroup");
        NativeMethodInfoPtr_get_MessageText_Public_get_IconTextView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr, 100690465);
        NativeMethodInfoPtr_get_LayoutGroup_Public_get_HorizontalLayoutGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr, 100690466);
        NativeMethodInfoPtr_Inialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr, 100690467);
        NativeMethodInfoPtr_CommonInitalize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr, 100690468);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr, 100690469);
    }

    /// <summary>
    /// Used for native objects that already exist; no native constructor runs.
    /// </summary>
    public BattleCommandMessageView(System.IntPtr handle) : base(handle) { }

    /// <summary>
    /// Allocates a native object, then runs its native constructor, raising any native exception
    /// afterwards.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BattleCommandMessageView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandMessageView>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct field access: the address is this object's native pointer plus the field's runtime
    /// offset.
    /// </summary>
    public IconTextView messageText
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText);
            var stored = *(System.IntPtr*)fieldAddress;
            // A zero pointer becomes null; otherwise the pool returns a wrapper for the stored
            // pointer.
            return stored == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IconTextView>(stored);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write uses the GC write barrier so the collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field pattern as messageText, for the layout group reference.
    /// </summary>
    public UnityEngine.UI.HorizontalLayoutGroup layoutGroup
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroup);
            var stored = *(System.IntPtr*)fieldAddress;
            return stored == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.HorizontalLayoutGroup>(stored);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through the write barrier at the layoutGroup field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layoutGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike messageText, this runs the native getter method, so any logic in that getter applies,
    /// and there is no setter.
    /// </summary>
    public IconTextView MessageText
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exception;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageText_Public_get_IconTextView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return value maps to null; any other pointer is wrapped through the object
            // pool.
            return ___ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IconTextView>(___ret);
        }
    }

    /// <summary>
    /// Runs the native getter rather than reading layoutGroup directly; read-only.
    /// </summary>
    public UnityEngine.UI.HorizontalLayoutGroup LayoutGroup
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr exception;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutGroup_Public_get_HorizontalLayoutGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native result comes back as null; otherwise the pool wraps the returned
            // pointer.
            return ___ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.HorizontalLayoutGroup>(___ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Inialize()
    {
        // No arguments, so null stands in for the argument array; a native exception is rethrown
        // after the call.
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void CommonInitalize()
    {
        // Invokes the native method through the handle cached in the static constructor, with no
        // arguments, and rethrows any native exception.
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitalize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
