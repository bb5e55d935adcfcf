/*
 * Exposes a managed handle onto a native IL2CPP BattleCommandInputController object, so managed
 * code can read and write its commandImageController reference and run its Initialize and
 * SetImageListByCommandIdList methods. The static constructor looks up the native class, runs its
 * class initialization and caches the field and method handles once. Every member then pairs those
 * cached handles with this object's native pointer. Each method call goes through
 * il2cpp_runtime_invoke, and a native exception is rethrown on the managed side right after the
 * call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Defaine;

namespace Last.UI.KeyInput;

public unsafe class BattleCommandInputController : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_commandImageController;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSectionImageDisplay_Public_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member is used. It stores the native class pointer first because every
    /// lookup below and the parameterless constructor's il2cpp_object_new read it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static BattleCommandInputController()
    {
        Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleCommandInputController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr);
        NativeFieldInfoPtr_commandImageController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr, "commandImageController");
        // Methods are resolved by metadata token rather than by name. The handles are static
        // readonly, so they stay fixed once resolved.
        NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr, 100690458);
        NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr, 100690459);
        NativeMethodInfoPtr_SetSectionImageDisplay_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr, 100690460);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr, 100690461);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs for it.
    /// </summary>
    public BattleCommandInputController(System.IntPtr handle) : base(handle) { }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor, then runs the native
    /// constructor on it. A native exception surfaces as a managed throw only after the invoke
    /// returns.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BattleCommandInputController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleCommandInputController>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the native field directly at its runtime offset; no native method is
    /// called.
    /// </summary>
    public SpecialAbilityCommandImageController commandImageController
    {
        get
        {
            var fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandImageController);
            // A zero pointer means the native field holds null, so the getter returns null instead
            // of wrapping address zero; otherwise the pool supplies the wrapper for that pointer.
            var stored = *(System.IntPtr*)fieldAddress;
            return stored == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SpecialAbilityCommandImageController>(stored);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // The NotNull conversion is used only for this, not for value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandImageController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 526271, RefRangeEnd = 526273, XrefRangeStart = 526270, XrefRangeEnd = 526271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Initialize()
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 526274, RefRangeEnd = 526275, XrefRangeStart = 526273, XrefRangeEnd = 526274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetImageListByCommandIdList(Il2CppSystem.Collections.Generic.List<SpecialAbilityCommandId> commandList)
    {
        // One-slot argument array on the stack: the list is passed as its native pointer, so the
        // native method works on that same list object.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(commandList);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
