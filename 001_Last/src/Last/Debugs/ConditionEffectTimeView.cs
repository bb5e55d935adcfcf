/*
 * Wraps a native IL2CPP instance of a Unity MonoBehaviour so managed code can create it and reach
 * its listViewContent GameObject. The static constructor resolves the native class, the field
 * handle and two method handles once, and every other member depends on those handles.
 * ListViewContent goes through the native getter via il2cpp_runtime_invoke, while listViewContent
 * reads and writes the field's memory directly at its runtime offset.
 */
namespace Last.Debugs;

public class ConditionEffectTimeView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle resolved in the static constructor; its byte offset is looked up again on each
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_listViewContent;
    
    private static readonly nint NativeMethodInfoPtr_get_ListViewContent_Public_get_GameObject_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe UnityEngine.GameObject ListViewContent
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Invokes the native getter with no arguments; num receives any native exception
            // pointer instead of a thrown exception.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListViewContent_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Checked before touching num2 so a native failure surfaces as a managed exception
            // rather than a bogus result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero native pointer maps to null; anything else comes back as a GameObject wrapper
            // from the object pool.
            return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConditionEffectTimeView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionEffectTimeView>.NativeClassPtr))
    {
        nint num;
        // The chained constructor has already allocated the native object; this runs the native
        // constructor on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    static ConditionEffectTimeView()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionEffectTimeView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "ConditionEffectTimeView");
        // The class must be found and initialized here before the field and method lookups below,
        // which all take its pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionEffectTimeView>.NativeClassPtr);
        ConditionEffectTimeView.NativeFieldInfoPtr_listViewContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionEffectTimeView>.NativeClassPtr, "listViewContent");
        // Method handles are resolved by metadata token rather than by name.
        ConditionEffectTimeView.NativeMethodInfoPtr_get_ListViewContent_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionEffectTimeView>.NativeClassPtr, 100671394);
        ConditionEffectTimeView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionEffectTimeView>.NativeClassPtr, 100671395);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor.
    /// </summary>
    public ConditionEffectTimeView(nint pointer) : base(pointer)
    {
    }
    
    public unsafe UnityEngine.GameObject listViewContent
    {
        get
        {
            // Reads the pointer-sized reference stored at the object's base address plus the field
            // offset.
            nint value = *(nint*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionEffectTimeView.NativeFieldInfoPtr_listViewContent));
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector is told about the new
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ConditionEffectTimeView.NativeFieldInfoPtr_listViewContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
