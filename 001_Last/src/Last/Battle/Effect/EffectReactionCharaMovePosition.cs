/*
 * Wraps a native IL2CPP object whose one exposed field, startPosition, is a Vector3 that is read
 * and written in place in native memory. Besides InitSetting and StartReaction, which take a
 * Material, it overrides transform-based start and end hooks that each take a Transform. The
 * static constructor has to run before any member is used: it finds the native class, initialises
 * it and resolves the field handle and the method handles. Each method converts this object and
 * its argument to native pointers, dispatches to the override for the object's runtime class
 * through il2cpp_runtime_invoke, and turns a reported native exception into a managed one.
 */
namespace Last.Battle.Effect;

/// <summary>
/// Instances carry only a native pointer, so startPosition and all other reaction state live in
/// native memory.
/// </summary>
public class EffectReactionCharaMovePosition : Last.Battle.Effect.EffectReaction
{
    /// <summary>
    /// Handle to the native startPosition field. It is used only to ask the runtime for the field's
    /// offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_startPosition;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and looked up
    /// virtually on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public UnityEngine.Vector3 startPosition
    {
        get
        {
            unsafe
            {
                // The address is the base pointer plus the offset reported by the runtime. Vector3
                // is three floats, so twelve bytes are read as one struct.
                var offset = (System.IntPtr)((System.Byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectReactionCharaMovePosition.NativeFieldInfoPtr_startPosition));
                // Returns a copy of the vector. Changing its components does not touch native
                // memory, so callers must assign a whole vector through the setter.
                return *(UnityEngine.Vector3*)(offset);
            }
        }
        set
        {
            unsafe
            {
                // Overwrites all three components in native memory in a single struct write.
                var offset = (System.IntPtr)((System.Byte*)this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EffectReactionCharaMovePosition.NativeFieldInfoPtr_startPosition));
                *(UnityEngine.Vector3*)(offset) = value;
            }
        }
    }

    static EffectReactionCharaMovePosition()
    {
        // The class pointer must be stored before the field and method lookups below, which all
        // take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionCharaMovePosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectReactionCharaMovePosition");
        // Runs the native class's static initialisation before any of its members are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionCharaMovePosition>.NativeClassPtr);
        // The field is found by its native name within the class stored above.
        EffectReactionCharaMovePosition.NativeFieldInfoPtr_startPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionCharaMovePosition>.NativeClassPtr, "startPosition");
        // Each following method handle is looked up by its own metadata token within the same
        // class.
        EffectReactionCharaMovePosition.NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionCharaMovePosition>.NativeClassPtr, 100700616);
        EffectReactionCharaMovePosition.NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionCharaMovePosition>.NativeClassPtr, 100700617);
        EffectReactionCharaMovePosition.NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionCharaMovePosition>.NativeClassPtr, 100700618);
        EffectReactionCharaMovePosition.NativeMethodInfoPtr_UpdateReactionTransform_Protected_Virtual_Void_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionCharaMovePosition>.NativeClassPtr, 100700619);
        EffectReactionCharaMovePosition.NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionCharaMovePosition>.NativeClassPtr, 100700620);
        EffectReactionCharaMovePosition.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionCharaMovePosition>.NativeClassPtr, 100700621);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public EffectReactionCharaMovePosition(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// InitSetting takes no arguments and dispatches to the override for the object's runtime
    /// class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void InitSetting()
    {
        // Throws instead of sending a null receiver to native code.
        var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = null;
        System.IntPtr __exceptionPtr2 = default;
        // The virtual lookup means a native subclass's override of InitSetting runs instead of
        // this class's version.
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSetting_Public_Virtual_Void_0), __this_nativeObjectPointer, (void**)__args, out __exceptionPtr2);
        // A non-zero exception pointer is rethrown as a managed exception. Otherwise the call
        // returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr2);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void StartReaction(UnityEngine.Material material)
    {
        var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // Converts without throwing, so a null material reaches native code as a null pointer.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(material);
        System.IntPtr __exceptionPtr2 = default;
        // Dispatches StartReaction virtually on the runtime class of the native object.
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReaction_Protected_Virtual_Void_Material_0), __this_nativeObjectPointer, (void**)__args, out __exceptionPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr2);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660971, XrefRangeEnd = 660978, MetadataInitTokenRva = 26392404L, MetadataInitFlagRva = 34621633L)]
    public override unsafe void StartReactionTransform(UnityEngine.Transform transform)
    {
        var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot carries the native pointer of the transform.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // A null transform is passed on as a null pointer and is not rejected here.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
        System.IntPtr __exceptionPtr2 = default;
        // Resolves the transform-based start hook for the object's runtime class and invokes it
        // with the single argument.
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartReactionTransform_Protected_Virtual_Void_Transform_0), __this_nativeObjectPointer, (void**)__args, out __exceptionPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr2);
        return;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660993, XrefRangeEnd = 661000, MetadataInitTokenRva = 26392364L, MetadataInitFlagRva = 34621635L)]
    public override unsafe void EndReactionTransform(UnityEngine.Transform target)
    {
        // The receiver must be non-null, as in the start hook.
        var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // The target transform is converted the same way as in StartReactionTransform, so null
        // passes through.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        System.IntPtr __exceptionPtr2 = default;
        // Dispatches the end hook virtually, in the same way as the start hook.
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndReactionTransform_Protected_Virtual_Void_Transform_0), __this_nativeObjectPointer, (void**)__args, out __exceptionPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr2);
        return;
    }

    /// <summary>
    /// Allocates a new native object, binds it through the pointer constructor, and then runs the
    /// native parameterless constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 661005, RefRangeEnd = 661006, XrefRangeStart = 661000, XrefRangeEnd = 661005, MetadataInitTokenRva = 26392436L, MetadataInitFlagRva = 34621636L)]
    public unsafe EffectReactionCharaMovePosition() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectReactionCharaMovePosition>.NativeClassPtr))
    {
        System.IntPtr* __args = null;
        System.IntPtr __exceptionPtr0 = default;
        // The constructor handle is invoked directly, with no virtual lookup, because constructors
        // are not dispatched by runtime class.
        var ___methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EffectReactionCharaMovePosition.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exceptionPtr0);
        // A native constructor failure is rethrown here after the native object has already been
        // allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr0);
        return;
    }
}
