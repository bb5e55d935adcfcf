/*
 * Exposes the native Last.UI.Popup class from Assembly-CSharp.dll to managed code through a
 * wrapper over a native object pointer. The static constructor resolves the class, field and
 * method handles once, and every member below depends on them. The two field properties read or
 * write raw memory at an offset from this.Pointer. The other members call native code through
 * il2cpp_runtime_invoke and then raise any native exception it reported as a managed one. Open and
 * Close first look up the method the object's actual runtime class provides.
 */
namespace Last.UI;

public class Popup : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor.
    /// </summary>
    public Popup(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr__IsOpen_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_filterObject;

    private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetFilter_Public_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetFilterActive_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Resolves the native class and forces its class initialisation before looking up members,
    /// since field and method lookups take that class handle. Fields are found by name and methods
    /// by the numeric token passed in.
    /// </summary>
    static Popup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.Popup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "Popup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.Popup>.NativeClassPtr);
        Last.UI.Popup.NativeFieldInfoPtr__IsOpen_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.Popup>.NativeClassPtr, "<IsOpen>k__BackingField");
        Last.UI.Popup.NativeFieldInfoPtr_filterObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.Popup>.NativeClassPtr, "filterObject");
        Last.UI.Popup.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.Popup>.NativeClassPtr, 100684507);
        Last.UI.Popup.NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.Popup>.NativeClassPtr, 100684508);
        Last.UI.Popup.NativeMethodInfoPtr_SetFilter_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.Popup>.NativeClassPtr, 100684509);
        Last.UI.Popup.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.Popup>.NativeClassPtr, 100684510);
        Last.UI.Popup.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.Popup>.NativeClassPtr, 100684511);
        Last.UI.Popup.NativeMethodInfoPtr_SetFilterActive_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.Popup>.NativeClassPtr, 100684512);
        Last.UI.Popup.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.Popup>.NativeClassPtr, 100684513);
    }

    /// <summary>
    /// Reads or writes the open flag directly in native memory, with no call into native code. The
    /// field offset is looked up again on each access.
    /// </summary>
    public unsafe bool _IsOpen_k__BackingField
    {
        get
        {
            return *(bool*)((nint)((byte*)(nint)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Popup.NativeFieldInfoPtr__IsOpen_k__BackingField)));
        }
        set
        {
            *(bool*)((nint)((byte*)(nint)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Popup.NativeFieldInfoPtr__IsOpen_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Holds a reference to a native GameObject, so reads must turn the stored pointer into a
    /// managed wrapper.
    /// </summary>
    public unsafe UnityEngine.GameObject filterObject
    {
        get
        {
            var objectPointer = *(nint*)(nint)((nint)this.Pointer + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Popup.NativeFieldInfoPtr_filterObject));
            UnityEngine.GameObject returnValue;
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of asking the object pool for a wrapper.
            if (objectPointer == 0)
                returnValue = null;
            else
                returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            return returnValue;
        }
        // The new pointer is stored through the IL2CPP write barrier rather than a plain memory
        // write, so the native garbage collector is told about the reference it now holds.
        set
        {
            var value1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value1, (nint)((byte*)value1 + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Last.UI.Popup.NativeFieldInfoPtr_filterObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native getter rather than reading the backing field. The native call hands back a
    /// boxed bool that has to be unboxed.
    /// </summary>
    public unsafe bool IsOpen
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint num;
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Popup.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // The exception check comes before the unbox, so a failed call raises a managed
            // exception instead of reading through an invalid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Popup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.Popup>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Popup.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFilter(UnityEngine.GameObject filter)
    {
        // Native invoke takes arguments as an array of pointers, so a one-slot stack array carries
        // the native pointer of filter.
        var il2cppPointerArray = stackalloc nint[1];
        nint* intPtr = il2cppPointerArray;
        ref nint local = ref *intPtr;
        local = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
        var zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is passed as the args parameter, and the receiver is this object's
        // native pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.UI.Popup.NativeMethodInfoPtr_SetFilter_Public_Void_GameObject_0, zero, (void**)il2cppPointerArray, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 459749, RefRangeEnd = 459757, XrefRangeStart = 459747, XrefRangeEnd = 459749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Open()
    {
        // The handle is resolved against the object's runtime class, so a native subclass override
        // of Open runs instead of the base method.
        var il2cppMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.UI.Popup.NativeMethodInfoPtr_Open_Public_Virtual_New_Void_0);
        var zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethod, zero, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 459757, XrefRangeEnd = 459771, MetadataInitTokenRva = 26415740L, MetadataInitFlagRva = 34637899L)]
    public virtual unsafe void Close()
    {
        // Like Open, dispatch goes to the override of the object's actual native class before the
        // call is invoked.
        var il2cppMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Last.UI.Popup.NativeMethodInfoPtr_Close_Public_Virtual_New_Void_0);
        var zero = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cppMethod, zero, (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
