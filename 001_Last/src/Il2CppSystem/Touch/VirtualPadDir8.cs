/*
 * Gives managed code access to a native IL2CPP object of class VirtualPadDir8 from
 * Assembly-CSharp.dll, whose logic runs in native code rather than here. The static constructor
 * resolves the native class once and caches handles to its fields and methods, and every other
 * member depends on those handles. Instance fields are read and written in place in native memory
 * at offsets the runtime reports, and static fields are copied out through the runtime. Methods
 * and property getters are forwarded through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one. Virtual methods are dispatched through the object's runtime class, so
 * native overrides run.
 */
namespace Il2CppSystem.Touch;

/// <summary>
/// Subclasses the Il2CppInterop wrapper of UnityEngine.MonoBehaviour, so an instance is a handle
/// around a native object pointer kept by the base class. All the fields declared here are static
/// handles, and every piece of per-object state is read from or written to the native object.
/// </summary>
public class VirtualPadDir8 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles to native field descriptions, set by the static constructor from each field's name.
    /// The four static fields are copied out with il2cpp_field_static_get_value, and the other
    /// eleven give byte offsets into each native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RadiusClamp;
    private static readonly nint NativeFieldInfoPtr_CenterMoveDist;
    private static readonly nint NativeFieldInfoPtr_CenterMoveDistSub;
    private static readonly nint NativeFieldInfoPtr_ClosePadSeconds;
    private static readonly nint NativeFieldInfoPtr_candidateAngleTable;
    private static readonly nint NativeFieldInfoPtr_touchBase;
    private static readonly nint NativeFieldInfoPtr_centerLever;
    private static readonly nint NativeFieldInfoPtr_isCenterLeverDir8;
    private static readonly nint NativeFieldInfoPtr_initPosition;
    private static readonly nint NativeFieldInfoPtr_directionValue;
    private static readonly nint NativeFieldInfoPtr_closePadRemainingSeconds;
    private static readonly nint NativeFieldInfoPtr_isSemiCircle;
    private static readonly nint NativeFieldInfoPtr_distanceValue;
    private static readonly nint NativeFieldInfoPtr__IsTouchArea_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__IsAnyMove_k__BackingField;
    /// <summary>
    /// Handles to native methods, set by the static constructor from metadata tokens. The names
    /// spell out visibility, return type and parameter types, which keeps overloads apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_Direction_Protected_set_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_DeadZone_Public_Static_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Distance_Public_get_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_set_Distance_Public_set_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_get_IsTouchArea_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsTouchArea_Protected_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsAnyMove_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsAnyMove_Protected_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetCenterLeverPos_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPointerDownCenterButtonCallback_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPointerDownCallback_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClickCallback_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_VirtualPadAnalogStick_Protected_Vector2_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_GetVectorDir8_Public_Virtual_New_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_SetAlphaImage_Protected_Void_Image_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetTouchDetector_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDragEvent_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDraggningEvent_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDragReleaseEvent_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearTouchPad_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChangeCenterLever_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ChangeCenterLeverDir8_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SwitchSemiCircle_Protected_Virtual_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only in this class. The value comes from invoking the native get_Direction method, not
    /// from reading the directionValue field below, so it goes through whatever that native getter
    /// does.
    /// </summary>
    public unsafe UnityEngine.Vector2 Direction
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The returned pointer is discarded, so this line only checks this before any native
            // work starts; the same pointer is fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Passes null as the argument list because the getter takes none; the return value is
            // a pointer to a boxed Vector2 object, not the struct itself.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Must run before unboxing: a failed call leaves no usable boxed result, and a nonzero
            // exception pointer is turned into a thrown managed exception here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it copies the two floats of the Vector2 into a managed value.
            return *(UnityEngine.Vector2*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Static, so it needs no instance. The value comes from the native static getter get_DeadZone
    /// rather than from a field.
    /// </summary>
    public static unsafe float DeadZone
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246468, XrefRangeEnd = 246472, MetadataInitTokenRva = 26330404L, MetadataInitFlagRva = 34635115L)]
        get
        {
            nint exception;
            // Passes 0 as the instance because the native getter is static; the float still comes
            // back boxed, like the instance getters' results.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadZone_Public_Static_get_Single_0, 0, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the four-byte float out of the box; this happens only after the exception
            // check above has passed.
            return *(float*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Goes through the native get_Distance getter. The distanceValue property below reads the
    /// field in memory and bypasses that method.
    /// </summary>
    public unsafe UnityEngine.Vector2 Distance
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distance_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector2*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Goes through the native get_IsTouchArea getter; _IsTouchArea_k__BackingField below reaches
    /// the stored value without invoking any method.
    /// </summary>
    public unsafe bool IsTouchArea
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTouchArea_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads a single byte from the box as the bool result.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Goes through the native get_IsAnyMove getter; _IsAnyMove_k__BackingField below reaches the
    /// stored value directly.
    /// </summary>
    public unsafe bool IsAnyMove
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAnyMove_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Static fields have no per-instance offset, so the runtime copies the value into a local
    /// instead. This depends on the class having been initialized, which the static constructor
    /// does with il2cpp_runtime_class_init.
    /// </summary>
    public static unsafe float RadiusClamp
    {
        get
        {
            // The local's address is the destination buffer, and the runtime writes the field's
            // four bytes into it.
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RadiusClamp, &value);
            return value;
        }
    }
    /// <summary>
    /// Static float copied out by the runtime on each read, the same way as RadiusClamp; no setter
    /// is offered.
    /// </summary>
    public static unsafe float CenterMoveDist
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CenterMoveDist, &value);
            return value;
        }
    }
    /// <summary>
    /// Static float copied out by the runtime on each read, the same way as RadiusClamp.
    /// </summary>
    public static unsafe float CenterMoveDistSub
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CenterMoveDistSub, &value);
            return value;
        }
    }
    /// <summary>
    /// Static float copied out by the runtime on each read; it is separate from the per-instance
    /// closePadRemainingSeconds field.
    /// </summary>
    public static unsafe float ClosePadSeconds
    {
        get
        {
            float value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClosePadSeconds, &value);
            return value;
        }
    }
    /// <summary>
    /// Holds a reference to a native float array, returned as an Il2CppStructArray wrapper around
    /// that native array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> candidateAngleTable
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // this field. The offset is requested on every access rather than cached.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candidateAngleTable));
            // The slot holds a native object pointer, which is 0 when the field holds null.
            nint pointer = *(nint*)fieldAddress;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper of the requested type for that pointer.
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(pointer);
        }
        set
        {
            // Only the owner must be non-null. The value goes through Il2CppObjectBaseToPtr, which
            // accepts null and gives 0, so assigning null clears the field.
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the garbage collector's write barrier records the new reference it must keep track
            // of.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candidateAngleTable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write pattern as candidateAngleTable, for a reference of type
    /// Last.UI.TouchObjectBase: a null slot reads as null, and writes go through the GC write
    /// barrier.
    /// </summary>
    public unsafe Last.UI.TouchObjectBase touchBase
    {
        get
        {
            // Object pointer plus this field's offset, giving the address of the stored reference.
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBase));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.TouchObjectBase>(pointer);
        }
        set
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the new reference, or of 0 when value is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBase)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern for a UnityEngine.Transform reference: a zero slot reads as null, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform centerLever
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerLever));
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(pointer);
        }
        set
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerLever)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-type fields like this bool are read and written in place at the field's offset. No
    /// write barrier is used because they hold no object references, and a write changes the native
    /// object at once.
    /// </summary>
    public unsafe bool isCenterLeverDir8
    {
        get => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCenterLeverDir8));
        set => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCenterLeverDir8)) = value;
    }
    /// <summary>
    /// A Vector2 stored inline in the native object, so reads and writes copy both floats at the
    /// field's offset.
    /// </summary>
    public unsafe UnityEngine.Vector2 initPosition
    {
        get => *(UnityEngine.Vector2*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initPosition));
        set => *(UnityEngine.Vector2*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initPosition)) = value;
    }
    /// <summary>
    /// Raw storage read and written in place. The Direction property reaches a value only through
    /// the native getter, so writing here does not call any native setter.
    /// </summary>
    public unsafe UnityEngine.Vector2 directionValue
    {
        get => *(UnityEngine.Vector2*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionValue));
        set => *(UnityEngine.Vector2*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionValue)) = value;
    }
    /// <summary>
    /// A float stored inline and accessed in place at the field's offset, with no range check on
    /// values written.
    /// </summary>
    public unsafe float closePadRemainingSeconds
    {
        get => *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePadRemainingSeconds));
        set => *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePadRemainingSeconds)) = value;
    }
    /// <summary>
    /// A bool stored inline and accessed in place; writing it does not invoke any native method.
    /// </summary>
    public unsafe bool isSemiCircle
    {
        get => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSemiCircle));
        set => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSemiCircle)) = value;
    }
    /// <summary>
    /// Raw Vector2 storage accessed in place, as opposed to the Distance property, which invokes
    /// the native getter.
    /// </summary>
    public unsafe UnityEngine.Vector2 distanceValue
    {
        get => *(UnityEngine.Vector2*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceValue));
        set => *(UnityEngine.Vector2*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceValue)) = value;
    }
    /// <summary>
    /// Direct access to the field named &lt;IsTouchArea&gt;k__BackingField, the name C# gives an
    /// auto-property's storage. Writing here changes the stored bool without calling the native
    /// set_IsTouchArea method.
    /// </summary>
    public unsafe bool _IsTouchArea_k__BackingField
    {
        get => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTouchArea_k__BackingField));
        set => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTouchArea_k__BackingField)) = value;
    }
    /// <summary>
    /// Direct access to the field named &lt;IsAnyMove&gt;k__BackingField. Writing here changes the
    /// stored bool without calling the native set_IsAnyMove method.
    /// </summary>
    public unsafe bool _IsAnyMove_k__BackingField
    {
        get => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAnyMove_k__BackingField));
        set => *(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAnyMove_k__BackingField)) = value;
    }
    /// <summary>
    /// Virtual on both sides. The native implementation is looked up from the object's class on
    /// each call, so an override in a native subclass runs instead of this class's own body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246477, RefRangeEnd = 246479, XrefRangeStart = 246476, XrefRangeEnd = 246477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_object_get_virtual_method maps the cached base method handle to the
        // implementation for the object's actual class, then the invoke runs that implementation
        // with no arguments.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Virtual and dispatched through the object's native class like OnDestroy, with no arguments
    /// and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246498, RefRangeEnd = 246499, XrefRangeStart = 246479, XrefRangeEnd = 246498, MetadataInitTokenRva = 26330080L, MetadataInitFlagRva = 34635116L)]
    public virtual unsafe void Init()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Resolves the override for the object's runtime class, then invokes it. A native
        // exception is rethrown on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Virtual and dispatched through the object's native class, so a subclass's native Update runs
    /// when one exists.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246500, RefRangeEnd = 246501, XrefRangeStart = 246499, XrefRangeEnd = 246500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Non-virtual, so the cached method handle is invoked as it is, without a per-call override
    /// lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246548, RefRangeEnd = 246549, XrefRangeStart = 246501, XrefRangeEnd = 246548, MetadataInitTokenRva = 26330208L, MetadataInitFlagRva = 34635117L)]
    public unsafe void SetCenterLeverPos()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The invoke goes straight to the handle resolved in the static constructor.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCenterLeverPos_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Non-virtual forward to the native method of the same name, taking no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246549, XrefRangeEnd = 246550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPointerDownCenterButtonCallback()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDownCenterButtonCallback_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Non-virtual forward to the native OnPointerDownCallback, taking no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnPointerDownCallback()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDownCallback_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Non-virtual forward to the native OnClickCallback. Any native exception surfaces as a
    /// managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246550, XrefRangeEnd = 246555, MetadataInitTokenRva = 26330108L, MetadataInitFlagRva = 34635118L)]
    public unsafe void OnClickCallback()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCallback_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Virtual and dispatched through the object's class. The native result is a boxed Vector3, not
    /// a Vector2 like Direction.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246600, RefRangeEnd = 246601, XrefRangeStart = 246593, XrefRangeEnd = 246600, MetadataInitTokenRva = 26330056L, MetadataInitFlagRva = 34635120L)]
    public virtual unsafe UnityEngine.Vector3 GetVectorDir8()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Resolves the override for the object's runtime class, then invokes it with no arguments.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVectorDir8_Public_Virtual_New_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the three floats of the Vector3 out of the box, after the exception check has
        // passed.
        return *(UnityEngine.Vector3*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Non-virtual forward using the cached handle, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246603, XrefRangeEnd = 246616, MetadataInitTokenRva = 26330228L, MetadataInitFlagRva = 34635121L)]
    public unsafe void SetTouchDetector()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTouchDetector_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Virtual and dispatched through the object's native class; it takes no arguments, so any
    /// input data must already be in native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246624, RefRangeEnd = 246625, XrefRangeStart = 246616, XrefRangeEnd = 246624, MetadataInitTokenRva = 26330128L, MetadataInitFlagRva = 34635122L)]
    public virtual unsafe void OnDragEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragEvent_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Virtual forward with the same dispatch as OnDragEvent. The name is kept exactly as the
    /// native method spells it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246625, XrefRangeEnd = 246633, MetadataInitTokenRva = 26330188L, MetadataInitFlagRva = 34635123L)]
    public virtual unsafe void OnDraggningEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDraggningEvent_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Virtual forward with the same dispatch as OnDragEvent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246633, XrefRangeEnd = 246638, MetadataInitTokenRva = 26330172L, MetadataInitFlagRva = 34635124L)]
    public virtual unsafe void OnDragReleaseEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragReleaseEvent_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Non-virtual forward to the native ClearTouchPad, taking no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246638, XrefRangeEnd = 246643, MetadataInitTokenRva = 26330032L, MetadataInitFlagRva = 34635125L)]
    public unsafe void ClearTouchPad()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTouchPad_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it from the class pointer cached by
    /// the static constructor and passes the pointer to the wrapping constructor; then the native
    /// parameterless constructor runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246658, RefRangeEnd = 246659, XrefRangeStart = 246647, XrefRangeEnd = 246658, MetadataInitTokenRva = 26330312L, MetadataInitFlagRva = 34635126L)]
    public unsafe VirtualPadDir8() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualPadDir8>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor body. Allocation alone leaves the object's fields at their
        // zero defaults.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The pointer is kept by the base wrapper.
    /// </summary>
    public VirtualPadDir8(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Runs once before any member of this type is used, so every handle the other members read is
    /// set by then.
    /// </summary>
    static VirtualPadDir8()
    {
        // Finds the native class by assembly, namespace and name. The native namespace is
        // System.Touch, while the managed namespace adds the Il2Cpp prefix.
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "VirtualPadDir8");
        // Stores the class pointer where the parameterless constructor reads it for allocation, so
        // this step must come before any instance is created that way.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualPadDir8>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization, so that static fields such as RadiusClamp
        // hold their values before the static getters copy them out.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by their exact native names, and later used for static reads
        // or instance offsets.
        NativeFieldInfoPtr_RadiusClamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RadiusClamp");
        NativeFieldInfoPtr_CenterMoveDist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CenterMoveDist");
        NativeFieldInfoPtr_CenterMoveDistSub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "CenterMoveDistSub");
        NativeFieldInfoPtr_ClosePadSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ClosePadSeconds");
        NativeFieldInfoPtr_candidateAngleTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "candidateAngleTable");
        NativeFieldInfoPtr_touchBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "touchBase");
        NativeFieldInfoPtr_centerLever = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "centerLever");
        NativeFieldInfoPtr_isCenterLeverDir8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isCenterLeverDir8");
        NativeFieldInfoPtr_initPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "initPosition");
        NativeFieldInfoPtr_directionValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "directionValue");
        NativeFieldInfoPtr_closePadRemainingSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "closePadRemainingSeconds");
        NativeFieldInfoPtr_isSemiCircle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isSemiCircle");
        NativeFieldInfoPtr_distanceValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "distanceValue");
        // The two backing fields are looked up by the names C# gives auto-property storage, angle
        // brackets included.
        NativeFieldInfoPtr__IsTouchArea_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<IsTouchArea>k__BackingField");
        NativeFieldInfoPtr__IsAnyMove_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<IsAnyMove>k__BackingField");
        // Method handles are looked up by metadata token rather than by name, so overloads and
        // accessors each get their own handle.
        NativeMethodInfoPtr_get_Direction_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665325);
        NativeMethodInfoPtr_set_Direction_Protected_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665326);
        NativeMethodInfoPtr_get_DeadZone_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665327);
        NativeMethodInfoPtr_get_Distance_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665328);
        NativeMethodInfoPtr_set_Distance_Public_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665329);
        NativeMethodInfoPtr_get_IsTouchArea_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665330);
        NativeMethodInfoPtr_set_IsTouchArea_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665331);
        NativeMethodInfoPtr_get_IsAnyMove_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665332);
        NativeMethodInfoPtr_set_IsAnyMove_Protected_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665333);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665334);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665335);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665336);
        NativeMethodInfoPtr_SetCenterLeverPos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665337);
        NativeMethodInfoPtr_OnPointerDownCenterButtonCallback_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665338);
        NativeMethodInfoPtr_OnPointerDownCallback_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665339);
        NativeMethodInfoPtr_OnClickCallback_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665340);
        NativeMethodInfoPtr_VirtualPadAnalogStick_Protected_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665341);
        NativeMethodInfoPtr_GetVectorDir8_Public_Virtual_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665342);
        NativeMethodInfoPtr_SetAlphaImage_Protected_Void_Image_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665343);
        NativeMethodInfoPtr_SetTouchDetector_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665344);
        NativeMethodInfoPtr_OnDragEvent_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665345);
        NativeMethodInfoPtr_OnDraggningEvent_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665346);
        NativeMethodInfoPtr_OnDragReleaseEvent_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665347);
        NativeMethodInfoPtr_ClearTouchPad_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665348);
        NativeMethodInfoPtr_ChangeCenterLever_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665349);
        NativeMethodInfoPtr_ChangeCenterLeverDir8_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665350);
        NativeMethodInfoPtr_SwitchSemiCircle_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665351);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665352);
    }
}
