/*
 * Lets managed code drive a native ItemTargetSelectListView component. It exposes the listParent
 * GameObject field, a native ListParent getter, and the two setup methods Initalize and
 * CommonInitilize. The static constructor resolves the class, that one field and four methods in a
 * fixed order and caches them. Properties and methods then reuse those handles: calls go through
 * il2cpp_runtime_invoke and its exception pointer, while the field accessors touch native memory
 * at the field's offset. The getter and the field are separate paths, and what the getter returns
 * is decided in native code.
 */
namespace Last.UI.KeyInput;

public class ItemTargetSelectListView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native field named listParent, found by name when the type is first used; the
    /// listParent accessors add its offset to the object's address.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_listParent;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initalize_Public_Void_0;

    /// <summary>
    /// Handle for CommonInitilize, resolved by token like the others; the managed wrapper below is
    /// public and can be called directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CommonInitilize_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.GameObject ListParent
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr exc = default(System.IntPtr);
            // Calls the native ListParent getter on this instance with no arguments; a native
            // exception is returned through exc instead of being thrown.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            // Converts a nonzero exc into a managed exception, so a failed call never reaches the
            // return below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            // A zero result maps to null; a nonzero address is resolved through the object pool to
            // its managed GameObject wrapper.
            return (intPtr != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initalize()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(System.IntPtr);
        // Invokes the native Initalize with no arguments; whatever it sets up on the component
        // happens entirely on the native side.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CommonInitilize()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exc = default(System.IntPtr);
        // Same calling pattern as Initalize, but through the CommonInitilize handle, so each
        // method reaches its own native body.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitilize_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native ItemTargetSelectListView with il2cpp_object_new, then runs its
    /// native parameterless constructor through il2cpp_runtime_invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemTargetSelectListView()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListView>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored before the lookups
    /// below, because each of them takes it as input.
    /// </summary>
    static ItemTargetSelectListView()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "ItemTargetSelectListView");
        // Triggers the native class's static initialisation so its members are ready before they
        // are resolved or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListView>.NativeClassPtr);
        // The field is looked up by its native name; the four methods that follow are looked up by
        // metadata token against the same class pointer.
        NativeFieldInfoPtr_listParent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListView>.NativeClassPtr, "listParent");
        NativeMethodInfoPtr_get_ListParent_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListView>.NativeClassPtr, 100693721);
        NativeMethodInfoPtr_Initalize_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListView>.NativeClassPtr, 100693722);
        NativeMethodInfoPtr_CommonInitilize_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListView>.NativeClassPtr, 100693723);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemTargetSelectListView>.NativeClassPtr, 100693724);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating memory or running a native
    /// constructor.
    /// </summary>
    public ItemTargetSelectListView(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.GameObject listParent
    {
        get
        {
            // Computes the field's address as the object's native address plus the listParent
            // offset.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listParent);
            // Reads the stored reference directly from memory, so no native getter code runs.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            // A zero reference yields null; otherwise the pool returns the GameObject wrapper for
            // that address.
            return (intPtr2 != 0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            System.IntPtr ptr = intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listParent);
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // learns of the new reference. A raw pointer write here would bypass that barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
