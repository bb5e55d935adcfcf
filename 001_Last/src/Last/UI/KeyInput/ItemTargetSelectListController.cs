/*
 * Lets managed code drive a native ItemTargetSelectListController object: call its ListParent
 * getter and its Initalize method, and read or write its view field. The static constructor finds
 * the native class, the view field and three methods once, and caches them in static fields. Every
 * other member uses those cached handles, and the runtime runs the static constructor before any
 * instance is built or used. Method calls go through il2cpp_runtime_invoke with this object's
 * native pointer. The view field is read and written directly at its offset in native memory.
 */
namespace Last.UI.KeyInput;

public class ItemTargetSelectListController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native field named view, looked up by name in the static constructor; both
    /// view accessors add its offset to the object's address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_view;

    /// <summary>
    /// Method handle for the native ListParent getter, resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.GameObject ListParent
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(27)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 255807, RefRangeEnd = 255834, XrefRangeStart = 255807, XrefRangeEnd = 255834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default(System.IntPtr);
            // Calls the native getter with no arguments; a native exception is not thrown here but
            // comes back as a pointer in exc.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            // Throws a managed exception when exc is nonzero, so the result below is only used
            // after a successful call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null; any other address is handed to the object pool, which
            // returns a managed GameObject wrapper for it.
            return (intPtr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 215288, RefRangeEnd = 215292, XrefRangeStart = 215288, XrefRangeEnd = 215292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initalize()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(System.IntPtr);
        // Runs the native Initalize on this instance with no arguments and discards the return
        // value; any failure surfaces through exc on the next line.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
    /// pointer constructor, then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemTargetSelectListController()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListController>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer is stored first because the field and method lookups below
    /// all take it as input.
    /// </summary>
    static ItemTargetSelectListController()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemTargetSelectListController");
        // Runs the native class's own static initialisation before any of its members are looked
        // up or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListController>.NativeClassPtr);
        NativeFieldInfoPtr_view = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListController>.NativeClassPtr, "view");
        NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListController>.NativeClassPtr, 100693718);
        NativeMethodInfoPtr_Initalize_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListController>.NativeClassPtr, 100693719);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListController>.NativeClassPtr, 100693720);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; it allocates nothing and runs no
    /// native constructor.
    /// </summary>
    public ItemTargetSelectListController(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ItemTargetSelectListView view
    {
        get
        {
            // Adds the field offset to the object's address and reads the reference stored there,
            // so no native getter code runs.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemTargetSelectListView>(intPtr2) : null;
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr ptr = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
            // garbage collector records the new reference. value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form used for this.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
