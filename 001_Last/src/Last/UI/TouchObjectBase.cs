/*
 * Exposes a native touch-handling Unity component from the IL2CPP runtime to managed code. Each
 * member either calls a native method through InvokeNative or reads and writes a native field at
 * an offset from the object's native pointer. The static constructor looks up the class pointer,
 * the field handles and the method handles once, and every member depends on those handles.
 * Reference results come back through Wrap, which turns a zero pointer into null. Reference fields
 * are stored through SetReferenceField so the garbage collector's write barrier sees them, while
 * value fields are read and written directly in native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Touch;
using UnityEngine;
using System;

namespace Last.UI;

[Serializable]
public partial class TouchObjectBase : MonoBehaviour
{
    /// <summary>
    /// Calls the native getter instead of reading the stored field, so any logic in that getter
    /// runs; the lowercase isEnabled property below touches only the stored value.
    /// </summary>
    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, null);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload rather than from the returned pointer itself.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe uint TouchPriority
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_TouchPriority_Public_get_UInt32_0, null);
            // Uses the same unboxing as IsEnabled, read as a 32-bit unsigned value.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe HitChecker HitChecker
    {
        get
        {
            // A zero native result becomes null through Wrap instead of a wrapper around nothing.
            return Wrap<HitChecker>(InvokeNative(NativeMethodInfoPtr_get_HitChecker_Public_get_HitChecker_0, null));
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call expects a pointer to an array of argument pointers. For a reference
            // argument, the single slot holds the object pointer itself, and a null value becomes
            // zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_set_HitChecker_Private_set_Void_HitChecker_0, (void**)args);
        }
    }

    /// <summary>
    /// Read-only. Each read makes a new native call and wraps whatever it returns.
    /// </summary>
    public unsafe TouchInfoBase TouchInfo
    {
        get
        {
            return Wrap<TouchInfoBase>(InvokeNative(NativeMethodInfoPtr_get_TouchInfo_Public_get_TouchInfoBase_0, null));
        }
    }

    /// <summary>
    /// The five detector getters go through native property getters. The lowercase detector
    /// properties further down read fields of matching names directly instead.
    /// </summary>
    public unsafe TouchGestureDetector TouchDetector
    {
        get
        {
            return Wrap<TouchGestureDetector>(InvokeNative(NativeMethodInfoPtr_get_TouchDetector_Public_get_TouchGestureDetector_0, null));
        }
    }

    public unsafe DragGestureDetector DragDetector
    {
        get
        {
            return Wrap<DragGestureDetector>(InvokeNative(NativeMethodInfoPtr_get_DragDetector_Public_get_DragGestureDetector_0, null));
        }
    }

    public unsafe LongTapGestureDetector LongTapDetector
    {
        get
        {
            return Wrap<LongTapGestureDetector>(InvokeNative(NativeMethodInfoPtr_get_LongTapDetector_Public_get_LongTapGestureDetector_0, null));
        }
    }

    public unsafe DoubleTapGestureDetector DoubleTapDetector
    {
        get
        {
            return Wrap<DoubleTapGestureDetector>(InvokeNative(NativeMethodInfoPtr_get_DoubleTapDetector_Public_get_DoubleTapGestureDetector_0, null));
        }
    }

    public unsafe FlickGestureDetector FlickDetector
    {
        get
        {
            return Wrap<FlickGestureDetector>(InvokeNative(NativeMethodInfoPtr_get_FlickDetector_Public_get_FlickGestureDetector_0, null));
        }
    }

    /// <summary>
    /// Resolves the virtual slot on the object's actual native class, so a native subclass override
    /// runs. Invoking the base method handle directly would run only the base implementation.
    /// </summary>
    public virtual unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0);
        InvokeNative(method, null);
    }

    /// <summary>
    /// Resolved the same way as Start; the virtual lookup is repeated on every call rather than
    /// cached.
    /// </summary>
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0);
        InvokeNative(method, null);
    }

    /// <summary>
    /// Returns the wrapped native result. Nothing on this side stores it into HitChecker.
    /// </summary>
    public unsafe HitChecker CreateHitChecker()
    {
        return Wrap<HitChecker>(InvokeNative(NativeMethodInfoPtr_CreateHitChecker_Private_HitChecker_0, null));
    }

    /// <summary>
    /// Allocates a new native instance of the class and hands its pointer to the pointer
    /// constructor to bind this wrapper. It then runs the native parameterless constructor on it.
    /// NativeClassPtr is already set, because C# runs the static constructor before any instance
    /// constructor.
    /// </summary>
    public unsafe TouchObjectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Runs once before first use. The class is found by assembly, namespace and name and then
    /// initialised. After that, each field handle is looked up by name and each method handle by
    /// numeric token on that class.
    /// </summary>
    static TouchObjectBase()
    {
        Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "TouchObjectBase");
        // Runs the native class's own static initialisation before any of its members are used
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr);
        NativeFieldInfoPtr_isEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, "isEnabled");
        NativeFieldInfoPtr__HitChecker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, "<HitChecker>k__BackingField");
        NativeFieldInfoPtr_checkCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, "checkCollider2D");
        NativeFieldInfoPtr_checkCollider3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, "checkCollider3D");
        NativeFieldInfoPtr_touchPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, "touchPriority");
        NativeFieldInfoPtr_cameraType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, "cameraType");
        NativeFieldInfoPtr_touchDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, "touchDetector");
        NativeFieldInfoPtr_dragDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, "dragDetector");
        NativeFieldInfoPtr_longTapDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, "longTapDetector");
        NativeFieldInfoPtr_doubleTapDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, "doubleTapDetector");
        NativeFieldInfoPtr_flickDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, "flickDetector");
        NativeFieldInfoPtr_detectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, "detectors");
        // Method handles are resolved by token rather than by name, so the tokens must match the
        // loaded assembly. Each native-invoking member above uses the handle stored by one of
        // these lines.
        NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684414);
        NativeMethodInfoPtr_set_IsEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684415);
        NativeMethodInfoPtr_get_TouchPriority_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684416);
        NativeMethodInfoPtr_set_TouchPriority_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684417);
        NativeMethodInfoPtr_get_HitChecker_Public_get_HitChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684418);
        NativeMethodInfoPtr_set_HitChecker_Private_set_Void_HitChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684419);
        NativeMethodInfoPtr_get_TouchInfo_Public_get_TouchInfoBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684420);
        NativeMethodInfoPtr_get_TouchDetector_Public_get_TouchGestureDetector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684421);
        NativeMethodInfoPtr_get_DragDetector_Public_get_DragGestureDetector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684422);
        NativeMethodInfoPtr_get_LongTapDetector_Public_get_LongTapGestureDetector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684423);
        NativeMethodInfoPtr_get_DoubleTapDetector_Public_get_DoubleTapGestureDetector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684424);
        NativeMethodInfoPtr_get_FlickDetector_Public_get_FlickGestureDetector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684425);
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684426);
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684427);
        NativeMethodInfoPtr_CreateHitChecker_Private_HitChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684428);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchObjectBase>.NativeClassPtr, 100684429);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at pointer, without allocating or running
    /// any native constructor.
    /// </summary>
    public TouchObjectBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the bool in place at its field offset. A write here does not go through any
    /// native setter.
    /// </summary>
    public unsafe bool isEnabled
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr_isEnabled);
        }

        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_isEnabled) = value;
        }
    }

    /// <summary>
    /// Backing store of the HitChecker property. Writing here stores the reference directly,
    /// whereas the HitChecker setter runs the native setter method.
    /// </summary>
    public unsafe HitChecker _HitChecker_k__BackingField
    {
        get
        {
            return Wrap<HitChecker>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr__HitChecker_k__BackingField));
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr__HitChecker_k__BackingField, value);
        }
    }

    /// <summary>
    /// This is a reference field: reads wrap the stored pointer and writes go through the write
    /// barrier. Every reference field below follows the same pattern.
    /// </summary>
    public unsafe Collider2D checkCollider2D
    {
        get
        {
            return Wrap<Collider2D>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_checkCollider2D));
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr_checkCollider2D, value);
        }
    }

    public unsafe Collider checkCollider3D
    {
        get
        {
            return Wrap<Collider>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_checkCollider3D));
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr_checkCollider3D, value);
        }
    }

    /// <summary>
    /// Stored as a 32-bit unsigned value, so it holds 0 through 4294967295 and writes it in place
    /// without any native setter.
    /// </summary>
    public unsafe uint touchPriority
    {
        get
        {
            return *(uint*)FieldAddress(NativeFieldInfoPtr_touchPriority);
        }

        set
        {
            *(uint*)FieldAddress(NativeFieldInfoPtr_touchPriority) = value;
        }
    }

    /// <summary>
    /// The enum is read and written as raw memory of its underlying size, so the managed enum's
    /// underlying type must match the native field's layout.
    /// </summary>
    public unsafe Collider3DHitChecker.TargetCameraType cameraType
    {
        get
        {
            return *(Collider3DHitChecker.TargetCameraType*)FieldAddress(NativeFieldInfoPtr_cameraType);
        }

        set
        {
            *(Collider3DHitChecker.TargetCameraType*)FieldAddress(NativeFieldInfoPtr_cameraType) = value;
        }
    }

    public unsafe TouchGestureDetector touchDetector
    {
        get
        {
            return Wrap<TouchGestureDetector>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_touchDetector));
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr_touchDetector, value);
        }
    }

    public unsafe DragGestureDetector dragDetector
    {
        get
        {
            return Wrap<DragGestureDetector>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_dragDetector));
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr_dragDetector, value);
        }
    }

    public unsafe LongTapGestureDetector longTapDetector
    {
        get
        {
            return Wrap<LongTapGestureDetector>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_longTapDetector));
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr_longTapDetector, value);
        }
    }

    public unsafe DoubleTapGestureDetector doubleTapDetector
    {
        get
        {
            return Wrap<DoubleTapGestureDetector>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_doubleTapDetector));
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr_doubleTapDetector, value);
        }
    }

    public unsafe FlickGestureDetector flickDetector
    {
        get
        {
            return Wrap<FlickGestureDetector>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_flickDetector));
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr_flickDetector, value);
        }
    }

    /// <summary>
    /// The list is wrapped on each read. Mutating the returned list acts on the native list it
    /// points to, while assigning here replaces the stored reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<DetectorBase> detectors
    {
        get
        {
            return Wrap<Il2CppSystem.Collections.Generic.List<DetectorBase>>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_detectors));
        }

        set
        {
            SetReferenceField(NativeFieldInfoPtr_detectors, value);
        }
    }

    /// <summary>
    /// Shared invoke path: it passes this object's native pointer as the instance, then rethrows
    /// any native exception as a managed one. The raw result is a boxed object for value types, an
    /// object pointer for references, or zero for void methods and null references.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        // Throws if the wrapper has no live native object, so this method does not invoke with a
        // null instance.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// A native getter returning 0 yields null here. Any other pointer is mapped to a managed
    /// wrapper of type T through the object pool.
    /// </summary>
    private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
    {
        if (pointer == IntPtr.Zero)
        {
            return null;
        }

        return Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Computes the address as the object pointer plus the field's byte offset. For example, an
    /// object at 4096 with a field offset of 24 gives 4120. Callers cast the result to the field's
    /// type and read or write in place.
    /// </summary>
    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Stores the reference through the GC write barrier instead of a raw pointer write, so the
    /// collector tracks the new reference. A null value stores zero.
    /// </summary>
    private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Field handles, set once by the static constructor. They are passed to FieldAddress and
    /// SetReferenceField to get each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isEnabled;

    private static readonly IntPtr NativeFieldInfoPtr__HitChecker_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_checkCollider2D;

    private static readonly IntPtr NativeFieldInfoPtr_checkCollider3D;

    private static readonly IntPtr NativeFieldInfoPtr_touchPriority;

    private static readonly IntPtr NativeFieldInfoPtr_cameraType;

    private static readonly IntPtr NativeFieldInfoPtr_touchDetector;

    private static readonly IntPtr NativeFieldInfoPtr_dragDetector;

    private static readonly IntPtr NativeFieldInfoPtr_longTapDetector;

    private static readonly IntPtr NativeFieldInfoPtr_doubleTapDetector;

    private static readonly IntPtr NativeFieldInfoPtr_flickDetector;

    private static readonly IntPtr NativeFieldInfoPtr_detectors;

    /// <summary>
    /// Method handles, set once by the static constructor. They are passed to InvokeNative directly
    /// or to the virtual-method lookup in Start and Update.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsEnabled_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TouchPriority_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TouchPriority_Public_set_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HitChecker_Public_get_HitChecker_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HitChecker_Private_set_Void_HitChecker_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TouchInfo_Public_get_TouchInfoBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TouchDetector_Public_get_TouchGestureDetector_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DragDetector_Public_get_DragGestureDetector_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LongTapDetector_Public_get_LongTapGestureDetector_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DoubleTapDetector_Public_get_DoubleTapGestureDetector_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FlickDetector_Public_get_FlickGestureDetector_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateHitChecker_Private_HitChecker_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
