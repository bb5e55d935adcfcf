/*
 * Wraps a native Unity component so managed code can call it through Il2CppInterop. The static
 * constructor finds the native class once, along with its field and method handles, and stores
 * them in the static pointer fields. Each method and the upper-case properties forward the call to
 * native code with il2cpp_runtime_invoke, then turn any native exception into a managed one. The
 * lower-case and underscore-prefixed properties skip the native methods and read or write the
 * object's fields in place at their offsets. Every member needs the static handles, and the
 * runtime fills them before first use.
 */
using Last.UI.KeyInput;
namespace Last.UI.Touch;

public unsafe class EquipmentInfoContentController : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr__EquipSlotType_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Data_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_view;
    private static readonly System.IntPtr NativeFieldInfoPtr_onClickContent;
    private static readonly System.IntPtr NativeFieldInfoPtr_isFocus;

    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EquipSlotType_Public_get_EquipSlotType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_EquipSlotType_Private_set_Void_EquipSlotType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_OwnedItemData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_OwnedItemData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initalize_Public_Void_EquipSlotType_Action_1_EquipSlotType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetData_Public_Void_OwnedItemData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SettingButton_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__SettingButton_b__17_0_Private_Void_0;

    // Properties
    public UnityEngine.GameObject CursorParent
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 264036, RefRangeEnd = 264037, XrefRangeStart = 264036, XrefRangeEnd = 264037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so the
            // check fails before any native call is attempted. The result of this first call is
            // discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // A null args pointer means the native getter takes no arguments. Any native exception
            // comes back through the out parameter rather than being thrown here.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a non-zero native exception pointer as a managed exception, so a failed
            // getter never returns a value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resVal = ret;
            // A zero native pointer becomes managed null. Any other pointer is wrapped through
            // Il2CppObjectPool, which hands out the wrapper for that native object.
            return resVal != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(resVal) : null;
        }
    }

    public Last.Defaine.EquipSlotType EquipSlotType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // Forwards to the native EquipSlotType getter. The public wrapper has no setter, so
            // from managed code the slot type can only be written through
            // _EquipSlotType_k__BackingField.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipSlotType_Public_get_EquipSlotType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke boxes the enum result. il2cpp_object_unbox gives a pointer to the value
            // inside the box, and dereferencing it copies the enum out.
            return *(Last.Defaine.EquipSlotType*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public Last.Data.User.OwnedItemData Data
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_OwnedItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr resVal = ret;
            // Same null mapping as CursorParent: a zero result yields null instead of a wrapper
            // around an empty pointer.
            return resVal != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.User.OwnedItemData>(resVal) : null;
        }
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The native invoke takes its arguments as an array of pointers. One stack slot holds
            // the single argument and is freed when the setter returns.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value through as a zero
            // pointer. This allows Data to be cleared.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native Data setter. Any logic that setter holds runs here, but not when
            // _Data_k__BackingField is written directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_OwnedItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 498761, RefRangeEnd = 498762, XrefRangeStart = 498755, XrefRangeEnd = 498761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public void SetData(Last.Data.User.OwnedItemData data)
    {
        // SetData needs a live native instance. The data argument itself may be null.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // Packs the item as a native pointer, or zero for null, into the one-element argument
        // array the invoke expects.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // The native method receives the wrapped item pointer, not the managed wrapper. Whatever
        // it stores is native state, visible afterwards through Data or _Data_k__BackingField.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_OwnedItemData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native SettingButton with no arguments. Exceptions raised inside it come back as
    /// managed exceptions.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498770, XrefRangeEnd = 498776, MetadataInitTokenRva = 26449900, MetadataInitFlagRva = 34635731)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void SettingButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native OnEnable directly. Calling it from managed code runs the native body
    /// outside Unity's own enable cycle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498776, XrefRangeEnd = 498779, MetadataInitTokenRva = 26449836, MetadataInitFlagRva = 34635732)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new and wraps it through
    /// the pointer constructor. It then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    public unsafe EquipmentInfoContentController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr))
    {
        // exception starts at zero so RaiseExceptionIfNecessary stays silent if the constructor
        // reports no error.
        var exception = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native method under the name _SettingButton_b__17_0 as it stands, with no arguments
    /// and the same exception forwarding as the other methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498779, XrefRangeEnd = 498790, MetadataInitTokenRva = 26449944, MetadataInitFlagRva = 34635733)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void _SettingButton_b__17_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButton_b__17_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static EquipmentInfoContentController()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it as input. The class is found by assembly, namespace and type name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "EquipmentInfoContentController");
        // Runs the native class initializer, so static native state exists before any member of
        // this class is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr);
        // Auto-property backing fields are looked up by their angle-bracketed names. These lookups
        // give the direct field access used by _EquipSlotType_k__BackingField and
        // _Data_k__BackingField.
        NativeFieldInfoPtr__EquipSlotType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, "<EquipSlotType>k__BackingField");
        NativeFieldInfoPtr__Data_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, "<Data>k__BackingField");
        NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, "view");
        NativeFieldInfoPtr_onClickContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, "onClickContent");
        NativeFieldInfoPtr_isFocus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, "isFocus");
        // Methods are resolved by metadata token, not by name. A token that no longer matches the
        // native class would leave that handle wrong for every later call.
        NativeMethodInfoPtr_get_CursorParent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, 100688030);
        NativeMethodInfoPtr_get_EquipSlotType_Public_get_EquipSlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, 100688031);
        NativeMethodInfoPtr_set_EquipSlotType_Private_set_Void_EquipSlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, 100688032);
        NativeMethodInfoPtr_get_Data_Public_get_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, 100688033);
        NativeMethodInfoPtr_set_Data_Private_set_Void_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, 100688034);
        NativeMethodInfoPtr_Initalize_Public_Void_EquipSlotType_Action_1_EquipSlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, 100688035);
        NativeMethodInfoPtr_SetData_Public_Void_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, 100688036);
        NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, 100688037);
        NativeMethodInfoPtr_SetHighlight_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, 100688038);
        NativeMethodInfoPtr_SettingButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, 100688039);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, 100688040);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, 100688041);
        NativeMethodInfoPtr__SettingButton_b__17_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EquipmentInfoContentController>.NativeClassPtr, 100688042);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. Il2CppObjectPool.Get and the
    /// parameterless constructor rely on this constructor.
    /// </summary>
    public EquipmentInfoContentController(System.IntPtr pointer) : base(pointer) {}

    // Properties
    public Last.Defaine.EquipSlotType _EquipSlotType_k__BackingField
    {
        get
        {
            // Field address is the native object base plus the offset of the field. The offset is
            // fetched on every access, not cached.
            var addr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipSlotType_k__BackingField)));
            // Reads the enum straight from native memory. No native getter runs, and any exception
            // support is skipped.
            return (*(Last.Defaine.EquipSlotType*)addr);
        }
        set
        {
            // Writes the enum in place. It needs no GC write barrier, because a value-type field
            // holds no object reference.
            var addr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EquipSlotType_k__BackingField)));
            (*(Last.Defaine.EquipSlotType*)addr) = value;
        }
    }

    public Last.Data.User.OwnedItemData _Data_k__BackingField
    {
        get
        {
            // The field holds a native object pointer, which is read as an IntPtr before wrapping.
            var addr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)));
            var ret = (*(System.IntPtr*)addr);
            // Zero maps to null. Any other pointer is wrapped through the object pool, as in the
            // Data getter.
            return ret != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.User.OwnedItemData>(ret) : null;
        }
        set
        {
            // The setter keeps the object base address separately, because the write barrier call
            // needs both the owning object and the field address.
            var addr = ((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector sees the new reference. A plain pointer write would bypass it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(addr, ((System.IntPtr)((byte*)addr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native view field in place, with the same null mapping and write
    /// barrier as _Data_k__BackingField.
    /// </summary>
    public EquipmentInfoContentView view
    {
        get
        {
            var addr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)));
            var ret = (*(System.IntPtr*)addr);
            return ret != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.Touch.EquipmentInfoContentView>(ret) : null;
        }
        set
        {
            var addr = ((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(addr, ((System.IntPtr)((byte*)addr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native callback, which takes an EquipSlotType. Null in native memory reads as null
    /// here, and assigning null stores a zero pointer.
    /// </summary>
    public Il2CppSystem.Action<Last.Defaine.EquipSlotType> onClickContent
    {
        get
        {
            var addr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickContent)));
            var ret = (*(System.IntPtr*)addr);
            return ret != (System.IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Last.Defaine.EquipSlotType>>(ret) : null;
        }
        set
        {
            var addr = ((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(addr, ((System.IntPtr)((byte*)addr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClickContent))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is accessed as a single byte at the field offset, with no native method involved.
    /// </summary>
    public bool isFocus
    {
        get
        {
            var addr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)));
            // Any non-zero byte reads as true. Writes store the managed bool value as is.
            return (*(bool*)addr);
        }
        set
        {
            var addr = ((System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus)));
            (*(bool*)addr) = value;
        }
    }
}
