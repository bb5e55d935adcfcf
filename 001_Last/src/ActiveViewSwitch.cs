/// <summary>
/// Wraps a native ActiveViewSwitch object living in the IL2CPP runtime, so managed code can call
/// its methods and read or write its button and view fields. The static constructor resolves the
/// native class, initializes it, and caches field and method handles in the static IntPtr fields,
/// and every other member depends on those handles. Method wrappers pass the cached method handle
/// and this object's native pointer to il2cpp_runtime_invoke, then turn any reported native
/// exception into a managed one. The field properties skip the invoke and instead compute the
/// field's address from the cached offset, reading or writing the reference directly.
/// </summary>
public class ActiveViewSwitch : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native button field; the accessors turn it into a byte offset inside the
    /// object through il2cpp_field_get_offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_button;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_view;
    
    /// <summary>
    /// Each method handle is set once in the static constructor from the token given there, and is
    /// read only by the wrapper of the matching name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ActiveSwitch_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__2_0_Private_Void_0;

    /// <summary>
    /// Runs the native Start on this object; it takes no arguments, so DelegateArgs stays null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=212029, XrefRangeEnd=212035, MetadataInitTokenRva=26407776, MetadataInitFlagRva=34619842)]
    public unsafe void Start()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtActionInfoPtr;
        System.IntPtr* DelegateArgs = null;
        // Invokes the cached handle with this object's native pointer as receiver; the out
        // parameter receives a native exception pointer, or zero when the call completed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActiveViewSwitch.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)DelegateArgs), out VirtActionInfoPtr);
        // Must follow the invoke directly, because it rethrows any native exception as a managed
        // one so the failure reaches the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtActionInfoPtr);
    }

    /// <summary>
    /// Runs the native ActiveSwitch the same way as Start: no arguments, this object as receiver,
    /// native exceptions rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=212035, XrefRangeEnd=212037, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void ActiveSwitch()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtActionInfoPtr;
        System.IntPtr* DelegateArgs = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActiveViewSwitch.NativeMethodInfoPtr_ActiveSwitch_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)DelegateArgs), out VirtActionInfoPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtActionInfoPtr);
    }
    
    static ActiveViewSwitch() 
    {
        // The class pointer is resolved first, by assembly, empty namespace and class name,
        // because initialization and every lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveViewSwitch>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActiveViewSwitch");
        // Initializes the native class before its fields and methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveViewSwitch>.NativeClassPtr);
        // Field handles are found by native field name, so these strings must match the native
        // class's fields exactly.
        ActiveViewSwitch.NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveViewSwitch>.NativeClassPtr, "button");
        ActiveViewSwitch.NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveViewSwitch>.NativeClassPtr, "view");
        // Methods are found by metadata token rather than by name, and each token is tied to one
        // wrapper below.
        ActiveViewSwitch.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveViewSwitch>.NativeClassPtr, 100663331);
        ActiveViewSwitch.NativeMethodInfoPtr_ActiveSwitch_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveViewSwitch>.NativeClassPtr, 100663332);
        ActiveViewSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveViewSwitch>.NativeClassPtr, 100663333);
        ActiveViewSwitch.NativeMethodInfoPtr__Start_b__2_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveViewSwitch>.NativeClassPtr, 100663334);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or constructing
    /// anything; the parameterless constructor also routes through here.
    /// </summary>
    public ActiveViewSwitch(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe UnityEngine.UI.Button button
    {
        get
        {
            // Field address = object pointer + field offset; an object at 0x1000 with offset 0x18
            // gives 0x1018, where the button reference is stored.
            System.IntPtr NativeFieldInfoPtr_button = ((System.IntPtr)((System.Int64)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActiveViewSwitch.NativeFieldInfoPtr_button))));
            // The local named Il2CppMethodInfo holds the raw object reference read from the field.
            System.IntPtr Il2CppMethodInfo = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>(((void*)NativeFieldInfoPtr_button));
            UnityEngine.UI.Button result;
            // A zero reference means the field is empty, so null is returned without touching the
            // object pool.
            if ((Il2CppMethodInfo == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                // A non-zero reference is wrapped as a Button through Il2CppObjectPool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(Il2CppMethodInfo);
            }
            return result;
        }
        set
        {
            System.IntPtr NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
            // collector learns this object now holds the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(NativeFieldInfoPtr_button, ((System.IntPtr)((void*)((System.Int64)NativeFieldInfoPtr_button + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActiveViewSwitch.NativeFieldInfoPtr_button)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.GameObject view
    {
        get
        {
            // Same address arithmetic and zero-to-null handling as button, reading view as a
            // GameObject.
            System.IntPtr NativeFieldInfoPtr_view = ((System.IntPtr)((System.Int64)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActiveViewSwitch.NativeFieldInfoPtr_view))));
            System.IntPtr Il2CppMethodInfo = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>(((void*)NativeFieldInfoPtr_view));
            UnityEngine.GameObject result;
            if ((Il2CppMethodInfo == System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(Il2CppMethodInfo);
            }
            return result;
        }
        set
        {
            System.IntPtr NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the view reference with the same write barrier as the button setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(NativeFieldInfoPtr_view, ((System.IntPtr)((void*)((System.Int64)NativeFieldInfoPtr_view + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ActiveViewSwitch.NativeFieldInfoPtr_view)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor; allocation comes first because the invoke needs a
    /// receiver.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=46634, RefRangeEnd=46708, XrefRangeStart=46634, XrefRangeEnd=46708, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe ActiveViewSwitch() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveViewSwitch>.NativeClassPtr))
    {
        System.IntPtr VirtActionInfoPtr;
        System.IntPtr* DelegateArgs = null;
        System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActiveViewSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)DelegateArgs), out VirtActionInfoPtr);
        // Any failure inside the native constructor surfaces here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtActionInfoPtr);
    }

    /// <summary>
    /// Invokes the native _Start_b__2_0 with no arguments, following the same invoke-then-rethrow
    /// steps as the other method wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    public unsafe void _Start_b__2_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr VirtActionInfoPtr;
        System.IntPtr* DelegateArgs = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ActiveViewSwitch.NativeMethodInfoPtr__Start_b__2_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)DelegateArgs), out VirtActionInfoPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(VirtActionInfoPtr);
    }
}
