/*
 * Wraps a native object of a runtime-compiled UI class so managed code can read and write its
 * fields and call its methods. The static constructor runs once, before any other use, and
 * resolves the native class, its field descriptors by name and its method descriptors by token.
 * Every accessor and method depends on those handles. Instance fields are reached by adding a
 * field's offset to this object's native pointer. Reference fields are written through the
 * collector's write barrier, while numeric and boolean fields are read and written in place. Each
 * method call goes through il2cpp_runtime_invoke on this object, and any native exception is
 * raised again on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppSystem.Common;
using Last.Systems;
using UnityEngine;

namespace Last.UI;

/// <summary>
/// The primary constructor wraps an already existing native object whose address is given in
/// pointer. The parameterless constructor further down creates a new native object instead.
/// </summary>
public class ScreenTimerController(IntPtr pointer) : MonoBehaviour(pointer)
{
    /// <summary>
    /// The explicit values 0 and 1 are the integers the native side stores for each state. This
    /// enum is the type argument of the dissolveState machine, so its members must keep these
    /// numbers.
    /// </summary>
    public enum State : int
    {
        Standard = 0,
        Dissolve = 1
    }

    /// <summary>
    /// These are field descriptors filled by the static constructor. Each one supplies the offset
    /// used by GetFieldAddress, or the static slot used by il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_view;
    private static readonly IntPtr NativeFieldInfoPtr_postionY;
    private static readonly IntPtr NativeFieldInfoPtr_dissolveAction;
    private static readonly IntPtr NativeFieldInfoPtr_dissolveState;
    private static readonly IntPtr NativeFieldInfoPtr__IsDissolve_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_dissolveCount;
    private static readonly IntPtr NativeFieldInfoPtr_isStartDissolve;
    private static readonly IntPtr NativeFieldInfoPtr_DissolveInterval;
    private static readonly IntPtr NativeFieldInfoPtr_DissolveTime;
    /// <summary>
    /// These are method descriptors resolved by metadata token in the static constructor. Each one
    /// is passed to il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_IsDissolve_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDissolve_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDissolve_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTime_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReflectTimer_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAlpha_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Private_Void_Text_Outline_Shadow_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChangeAlphaColor_Private_Color_Color_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__15_0_Private_Void_0;

    /// <summary>
    /// The C# runtime runs this before the first instance is created or any static member is
    /// touched. That guarantees the class pointer and every descriptor are set before any accessor
    /// dereferences them.
    /// </summary>
    static ScreenTimerController()
    {
        // The class pointer must be stored first. The parameterless constructor reads it back from
        // Il2CppClassPointerStore to allocate new native objects.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTimerController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "ScreenTimerController");
        IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTimerController>.NativeClassPtr;
        // This initializes the native class before its fields are queried. The static reads of
        // DissolveInterval and DissolveTime rely on that initialization having happened.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "view");
        NativeFieldInfoPtr_postionY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "postionY");
        NativeFieldInfoPtr_dissolveAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "dissolveAction");
        NativeFieldInfoPtr_dissolveState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "dissolveState");
        // Native fields are matched by their exact stored name, including the angle-bracket form
        // of this property's backing field. If a name does not match, the descriptor is zero.
        NativeFieldInfoPtr__IsDissolve_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<IsDissolve>k__BackingField");
        NativeFieldInfoPtr_dissolveCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "dissolveCount");
        NativeFieldInfoPtr_isStartDissolve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isStartDissolve");
        NativeFieldInfoPtr_DissolveInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DissolveInterval");
        NativeFieldInfoPtr_DissolveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "DissolveTime");

        // Methods are looked up by metadata token rather than by name, so each descriptor is tied
        // to one specific overload.
        NativeMethodInfoPtr_set_IsDissolve_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683948);
        NativeMethodInfoPtr_get_IsDissolve_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683949);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683950);
        NativeMethodInfoPtr_CreateState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683951);
        NativeMethodInfoPtr_UpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683952);
        NativeMethodInfoPtr_UpdateDissolve_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683953);
        NativeMethodInfoPtr_SetTime_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683954);
        NativeMethodInfoPtr_ReflectTimer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683955);
        NativeMethodInfoPtr_SetAlpha_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683956);
        NativeMethodInfoPtr_SetTextColor_Private_Void_Text_Outline_Shadow_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683957);
        NativeMethodInfoPtr_GetChangeAlphaColor_Private_Color_Color_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683958);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683959);
        NativeMethodInfoPtr__UpdateController_b__15_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100683960);
    }

    /// <summary>
    /// This returns the raw address of an instance field, computed as the native object address
    /// plus the field offset. For example, an object at 0x1000 with a field offset of 24 gives
    /// 0x1018. It fails early if this wrapper has no native object.
    /// </summary>
    private IntPtr GetFieldAddress(IntPtr fieldInfo)
    {
        return Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reference fields are stored through il2cpp_gc_wbarrier_set_field, not a plain memory write,
    /// so the native collector records the new reference. A null value is stored as a zero pointer.
    /// </summary>
    private void SetReferenceField(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
    {
        IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The getter reads the stored pointer and returns null when it is zero. Otherwise it asks
    /// Il2CppObjectPool for a managed wrapper of type ScreenTimerView around that pointer.
    /// </summary>
    public ScreenTimerView view
    {
        get
        {
            unsafe
            {
                IntPtr nativeObject = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_view);
                return nativeObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScreenTimerView>(nativeObject);
            }
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_view, value);
        }
    }

    /// <summary>
    /// postionY is a plain int read and written directly at its field address. No barrier is needed
    /// because it holds no reference.
    /// </summary>
    public int postionY
    {
        get
        {
            unsafe
            {
                return *(int*)GetFieldAddress(NativeFieldInfoPtr_postionY);
            }
        }
        set
        {
            unsafe
            {
                *(int*)GetFieldAddress(NativeFieldInfoPtr_postionY) = value;
            }
        }
    }

    /// <summary>
    /// This reference field follows the same pattern as view. A zero pointer yields null, and
    /// writes go through SetReferenceField.
    /// </summary>
    public TimeFunction dissolveAction
    {
        get
        {
            unsafe
            {
                IntPtr nativeObject = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_dissolveAction);
                return nativeObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TimeFunction>(nativeObject);
            }
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_dissolveAction, value);
        }
    }

    /// <summary>
    /// This holds the state machine typed by the nested State enum. A zero pointer yields null, and
    /// writes go through SetReferenceField.
    /// </summary>
    public StateMachine<State> dissolveState
    {
        get
        {
            unsafe
            {
                IntPtr nativeObject = *(IntPtr*)GetFieldAddress(NativeFieldInfoPtr_dissolveState);
                return nativeObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StateMachine<State>>(nativeObject);
            }
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_dissolveState, value);
        }
    }

    /// <summary>
    /// This reads and writes the raw backing storage of IsDissolve in place. It skips any logic the
    /// native getter or setter might run.
    /// </summary>
    public bool _IsDissolve_k__BackingField
    {
        get
        {
            unsafe
            {
                return *(bool*)GetFieldAddress(NativeFieldInfoPtr__IsDissolve_k__BackingField);
            }
        }
        set
        {
            unsafe
            {
                *(bool*)GetFieldAddress(NativeFieldInfoPtr__IsDissolve_k__BackingField) = value;
            }
        }
    }

    /// <summary>
    /// Unlike _IsDissolve_k__BackingField, this getter calls the native accessor method. It exposes
    /// no managed setter.
    /// </summary>
    public bool IsDissolve
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            bool _unboxed;
            unsafe
            {
                // The first call only checks that a native object exists. It throws before the
                // invoke if there is none.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = null;
                var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDissolve_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns a value-type result as a boxed object. Unboxing
                // gives a pointer into that box, and the bool is copied out of it.
                _unboxed = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
            }

            ;
            return _unboxed;
        }
    }

    /// <summary>
    /// dissolveCount is a float read and written directly at its field address.
    /// </summary>
    public float dissolveCount
    {
        get
        {
            unsafe
            {
                return *(float*)GetFieldAddress(NativeFieldInfoPtr_dissolveCount);
            }
        }
        set
        {
            unsafe
            {
                *(float*)GetFieldAddress(NativeFieldInfoPtr_dissolveCount) = value;
            }
        }
    }

    /// <summary>
    /// isStartDissolve is a bool read and written directly at its field address.
    /// </summary>
    public bool isStartDissolve
    {
        get
        {
            unsafe
            {
                return *(bool*)GetFieldAddress(NativeFieldInfoPtr_isStartDissolve);
            }
        }
        set
        {
            unsafe
            {
                *(bool*)GetFieldAddress(NativeFieldInfoPtr_isStartDissolve) = value;
            }
        }
    }

    /// <summary>
    /// This is read-only on the managed side. Each read copies the current native static value into
    /// a local float through il2cpp_field_static_get_value.
    /// </summary>
    public static float DissolveInterval
    {
        get
        {
            float _value;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DissolveInterval, ((void*)(&_value)));
            }

            ;
            return _value;
        }
    }

    /// <summary>
    /// DissolveTime is read the same way as DissolveInterval. Each read copies the native static
    /// float into a local.
    /// </summary>
    public static float DissolveTime
    {
        get
        {
            float _value;
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DissolveTime, ((void*)(&_value)));
            }

            ;
            return _value;
        }
    }

    /// <summary>
    /// This calls the native Initialize on this object with no arguments. Whatever it sets up
    /// happens on the native side, and a native exception surfaces here as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 452997, RefRangeEnd = 453000, XrefRangeStart = 452965, XrefRangeEnd = 452997, MetadataInitTokenRva = 25855748, MetadataInitFlagRva = 34637970)]
    public void Initialize()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        ;
    }

    /// <summary>
    /// This calls the native CreateState on this object with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453000, XrefRangeEnd = 453014, MetadataInitTokenRva = 25855428, MetadataInitFlagRva = 34637961)]
    public void CreateState()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        ;
    }

    /// <summary>
    /// This calls the native UpdateController on this object. Any per-update work, including use of
    /// the dissolve fields, runs natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453027, RefRangeEnd = 453029, XrefRangeStart = 453014, XrefRangeEnd = 453027, MetadataInitTokenRva = 25855556, MetadataInitFlagRva = 34637962)]
    public void UpdateController()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        ;
    }

    /// <summary>
    /// This calls the native UpdateDissolve on this object with no arguments and rethrows any
    /// native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453029, XrefRangeEnd = 453039, MetadataInitTokenRva = 25855584, MetadataInitFlagRva = 34637963)]
    public void UpdateDissolve()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDissolve_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        ;
    }

    /// <summary>
    /// The managed string is converted to a native string and passed as the only slot of a
    /// one-entry argument array. That array is allocated on the stack and lives only for this call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453039, XrefRangeEnd = 453047, MetadataInitTokenRva = 25855516, MetadataInitFlagRva = 34637964)]
    public void SetTime(string time)
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(time);
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTime_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        ;
    }

    /// <summary>
    /// This calls the native ReflectTimer on this object with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 453061, RefRangeEnd = 453062, XrefRangeStart = 453047, XrefRangeEnd = 453061, MetadataInitTokenRva = 25855452, MetadataInitFlagRva = 34637965)]
    public void ReflectTimer()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReflectTimer_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        ;
    }

    /// <summary>
    /// This allocates a fresh native object of the stored class and hands its pointer to the
    /// primary constructor. It then runs the native parameterless constructor on it, so both steps
    /// happen for each managed construction.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453085, XrefRangeEnd = 453096, MetadataInitTokenRva = 25855616, MetadataInitFlagRva = 34637968)]
    public ScreenTimerController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenTimerController>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr __exception;
            IntPtr* __args = null;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        ;
    }

    /// <summary>
    /// This calls the native method of this name on this object with no arguments, using the last
    /// descriptor resolved in the static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453096, XrefRangeEnd = 453100, MetadataInitTokenRva = 25855536, MetadataInitFlagRva = 34637969)]
    public void _UpdateController_b__15_0()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            var ___retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__15_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        ;
    }
}
