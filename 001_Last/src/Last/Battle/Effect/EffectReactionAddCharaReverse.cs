/*
 * Gives managed code access to a native IL2CPP object of this class, so it can read and write the
 * currentActiveTime, currentDelayTime and isActive fields and call the object's reaction methods.
 * The static constructor must run first: it finds the native class and resolves the field and
 * method handles that every accessor and method relies on. The field accessors add a field offset
 * to the object's native pointer and read or write that memory in place, so native code sees a
 * change at once. Each method forwards to the native implementation through il2cpp_runtime_invoke,
 * picking the override for the object's runtime class, and rethrows any native exception as a
 * managed one.
 */
namespace Last.Battle.Effect;

/// <summary>
/// Instances hold only a pointer to native memory, and all reaction state lives on the native side.
/// </summary>
public class EffectReactionAddCharaReverse : Last.Battle.Effect.EffectReaction
{
    /// <summary>
    /// Handle for the native currentActiveTime field. It is zero until the static constructor fills
    /// it, and only its offset is used afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_currentActiveTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_currentDelayTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_isActive;

    /// <summary>
    /// Method handles are resolved once in the static constructor and are later passed to
    /// il2cpp_object_get_virtual_method on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public float currentActiveTime
    {
        get
        {
            unsafe
            {
                // The offset is asked of the runtime on every access instead of being cached. The
                // address is the object's base pointer plus that offset, so Pointer must refer to
                // a live native object.
                var offset = (System.IntPtr)((System.Byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectReactionAddCharaReverse.NativeFieldInfoPtr_currentActiveTime));
                // Reads four bytes as a float straight from native memory. Nothing is kept on the
                // managed side, so the next read reflects any change that native code made.
                return *(float*)(offset);
            }
        }
        set
        {
            unsafe
            {
                // Writes straight into the native field, so native reaction code sees the new
                // value without any further call.
                var offset = (System.IntPtr)((System.Byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectReactionAddCharaReverse.NativeFieldInfoPtr_currentActiveTime));
                *(float*)(offset) = value;
            }
        }
    }

    public float currentDelayTime
    {
        get
        {
            unsafe
            {
                // Same address rule as currentActiveTime, but it uses the handle for
                // currentDelayTime.
                var offset = (System.IntPtr)((System.Byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectReactionAddCharaReverse.NativeFieldInfoPtr_currentDelayTime));
                return *(float*)(offset);
            }
        }
        set
        {
            unsafe
            {
                // The delay value is stored in the native object, so it persists between calls
                // that go through different wrapper instances over the same pointer.
                var offset = (System.IntPtr)((System.Byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectReactionAddCharaReverse.NativeFieldInfoPtr_currentDelayTime));
                *(float*)(offset) = value;
            }
        }
    }

    public bool isActive
    {
        get
        {
            unsafe
            {
                // Computes the address of the native isActive field in the same way as the float
                // fields.
                var offset = (System.IntPtr)((System.Byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectReactionAddCharaReverse.NativeFieldInfoPtr_isActive));
                // A C# bool occupies one byte, so this reads a single byte of native memory as the
                // flag.
                return *(bool*)(offset);
            }
        }
        set
        {
            unsafe
            {
                // Sets the native flag in place, and the reaction methods read it on the native
                // side.
                var offset = (System.IntPtr)((System.Byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectReactionAddCharaReverse.NativeFieldInfoPtr_isActive));
                *(bool*)(offset) = value;
            }
        }
    }

    static EffectReactionAddCharaReverse()
    {
        // The class lookup by assembly, namespace and name comes first because every later field
        // and method lookup takes the class pointer that it stores.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionAddCharaReverse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionAddCharaReverse");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionAddCharaReverse>.NativeClassPtr);
        // Fields are looked up by their native name within the class stored above.
        EffectReactionAddCharaReverse.NativeFieldInfoPtr_currentActiveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionAddCharaReverse>.NativeClassPtr, "currentActiveTime");
        EffectReactionAddCharaReverse.NativeFieldInfoPtr_currentDelayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionAddCharaReverse>.NativeClassPtr, "currentDelayTime");
        EffectReactionAddCharaReverse.NativeFieldInfoPtr_isActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionAddCharaReverse>.NativeClassPtr, "isActive");
        // Methods are looked up by metadata token within the same class, and each token maps to
        // one handle field.
        EffectReactionAddCharaReverse.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionAddCharaReverse>.NativeClassPtr, 100700622);
        EffectReactionAddCharaReverse.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionAddCharaReverse>.NativeClassPtr, 100700623);
        EffectReactionAddCharaReverse.NativeMethodInfoPtr_UpdateReaction_Protected_Virtual_Void_Material_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionAddCharaReverse>.NativeClassPtr, 100700624);
        EffectReactionAddCharaReverse.NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionAddCharaReverse>.NativeClassPtr, 100700625);
        EffectReactionAddCharaReverse.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionAddCharaReverse>.NativeClassPtr, 100700626);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer is
    /// handed to the base class as it is.
    /// </summary>
    public EffectReactionAddCharaReverse(System.IntPtr pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void InitSetting()
    {
        // Throws instead of passing a null receiver if this wrapper has no native object.
        var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // InitSetting takes no arguments, so no argument array is allocated.
        System.IntPtr* __args = null;
        System.IntPtr __exceptionPtr2 = default;
        // The virtual lookup uses the object's runtime class, so a native subclass's override runs
        // instead of this class's version. The return value of the invoke is not used.
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), __this_nativeObjectPointer, (void**)__args, out __exceptionPtr2);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception. Otherwise the method returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr2);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661006, XrefRangeEnd = 661010, MetadataInitTokenRva = 26391768L, MetadataInitFlagRva = 34621607L)]
    public override unsafe void StartReaction(UnityEngine.Material material)
    {
        var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the native pointer of the material argument.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // This conversion does not throw, so a null material reaches native code as a null
        // pointer.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(material);
        System.IntPtr __exceptionPtr2 = default;
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), __this_nativeObjectPointer, (void**)__args, out __exceptionPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr2);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661017, XrefRangeEnd = 661021, MetadataInitTokenRva = 26391756L, MetadataInitFlagRva = 34621609L)]
    public override unsafe void EndReaction(UnityEngine.Material material)
    {
        // The receiver must be non-null for the same reason as in StartReaction.
        var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // The material is converted in the same way as in StartReaction, so null passes through as
        // a null pointer.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(material);
        System.IntPtr __exceptionPtr2 = default;
        // Dispatches virtually, so EndReaction follows the runtime class of the native object,
        // just as StartReaction does.
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndReaction_Protected_Virtual_Void_Material_0), __this_nativeObjectPointer, (void**)__args, out __exceptionPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr2);
        return;
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds it through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 660694, RefRangeEnd = 660701, XrefRangeStart = 660694, XrefRangeEnd = 660701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EffectReactionAddCharaReverse() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionAddCharaReverse>.NativeClassPtr))
    {
        System.IntPtr* __args = null;
        System.IntPtr __exceptionPtr0 = default;
        // The constructor handle is invoked directly, without a virtual lookup, because
        // constructors are not dispatched by runtime class.
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectReactionAddCharaReverse.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exceptionPtr0);
        // If the native constructor throws, the exception surfaces here after the native object
        // has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr0);
        return;
    }
}
