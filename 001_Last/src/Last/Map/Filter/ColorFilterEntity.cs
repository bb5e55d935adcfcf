/*
 * Gives managed code access to a native IL2CPP class of the same name in Assembly-CSharp.dll. The
 * static constructor resolves the class pointer, the field handles and the method handles once,
 * and every property and method afterwards uses them. Field properties read or write the native
 * object's memory at each field's offset, and reference fields are stored through the GC write
 * barrier. Method calls go through the runtime invoke, virtual ones are first resolved against the
 * object's actual class, and native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;
using UnityEngine;

namespace Last.Map.Filter;

public class ColorFilterEntity : TextureEntity
{
    /// <summary>
    /// Native handles, each assigned once by the static constructor and afterwards only read by the
    /// members below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OffsetPos;
    private static readonly nint NativeFieldInfoPtr_colorFadeState;
    private static readonly nint NativeFieldInfoPtr_colorDuration;
    private static readonly nint NativeFieldInfoPtr_fromColor;
    private static readonly nint NativeFieldInfoPtr_toColor;
    private static readonly nint NativeFieldInfoPtr_currentTime;
    private static readonly nint NativeFieldInfoPtr_onChangeColorCallback;
    private static readonly nint NativeMethodInfoPtr_get_IsColorFadeAnimation_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetTargetObject_Public_Virtual_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateProperty_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupData_Protected_Virtual_Void_Nullable_1_FilterParameter_0;
    private static readonly nint NativeMethodInfoPtr_OnCalledChangeMaterialPropety_Private_Void_MaterialPropertyBlock_0;
    private static readonly nint NativeMethodInfoPtr_UpdateFade_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StateInitColorFade_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StateUpdateColorFade_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetOnChangeFilterColorListener_Public_Void_Action_1_Color_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ColorFilterEntity()
    {
        // The class pointer must be stored before any field or method lookup, because every lookup
        // below takes it as its first argument.
        Il2CppClassPointerStore<ColorFilterEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Filter", "ColorFilterEntity");
        // Runs the native class initializer, so the static field read by OffsetPos holds
        // initialized data before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorFilterEntity>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<ColorFilterEntity>.NativeClassPtr;
        NativeFieldInfoPtr_OffsetPos = IL2CPP.GetIl2CppField(classPtr, "OffsetPos");
        NativeFieldInfoPtr_colorFadeState = IL2CPP.GetIl2CppField(classPtr, "colorFadeState");
        NativeFieldInfoPtr_colorDuration = IL2CPP.GetIl2CppField(classPtr, "colorDuration");
        NativeFieldInfoPtr_fromColor = IL2CPP.GetIl2CppField(classPtr, "fromColor");
        NativeFieldInfoPtr_toColor = IL2CPP.GetIl2CppField(classPtr, "toColor");
        NativeFieldInfoPtr_currentTime = IL2CPP.GetIl2CppField(classPtr, "currentTime");
        NativeFieldInfoPtr_onChangeColorCallback = IL2CPP.GetIl2CppField(classPtr, "onChangeColorCallback");
        // Methods are resolved by metadata token instead of by name, so these values must match
        // the assembly loaded at runtime.
        NativeMethodInfoPtr_get_IsColorFadeAnimation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675272);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675273);
        NativeMethodInfoPtr_SetTargetObject_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675275);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675276);
        NativeMethodInfoPtr_UpdateProperty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675281);
        NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675282);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675283);
        NativeMethodInfoPtr_SetupData_Protected_Virtual_Void_Nullable_1_FilterParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675284);
        NativeMethodInfoPtr_OnCalledChangeMaterialPropety_Private_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675285);
        NativeMethodInfoPtr_UpdateFade_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675286);
        NativeMethodInfoPtr_StateInitColorFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675287);
        NativeMethodInfoPtr_StateUpdateColorFade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675288);
        NativeMethodInfoPtr_SetOnChangeFilterColorListener_Public_Void_Action_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675291);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675292);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs.
    /// </summary>
    public ColorFilterEntity(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class, then the body runs its native parameterless
    /// constructor on it.
    /// </summary>
    public unsafe ColorFilterEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorFilterEntity>.NativeClassPtr))
    {
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    public static unsafe Vector3 OffsetPos
    {
        get
        {
            Vector3 value;
            // The value is static, so no instance pointer is involved; it is copied into the
            // local, and there is no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OffsetPos, &value);
            return value;
        }
    }

    public unsafe bool IsColorFadeAnimation
    {
        get
        {
            nint result = InvokeMethod(NativeMethodInfoPtr_get_IsColorFadeAnimation_Public_get_Boolean_0, null);
            // The runtime invoke returns the bool boxed, and unboxing yields the address of the
            // raw value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe StateMachine<ColorFilterEntity.ColorFadeState> colorFadeState
    {
        get
        {
            // Reads the raw object pointer stored at the field's offset; zero becomes null, and
            // anything else is wrapped through the object pool.
            nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_colorFadeState);
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<StateMachine<ColorFilterEntity.ColorFadeState>>(objectPtr);
        }
        set
        {
            // Stores through the write barrier so the garbage collector sees the new reference; a
            // null value is stored as pointer 0.
            SetReferenceField(NativeFieldInfoPtr_colorFadeState, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float colorDuration
    {
        // These value-type fields hold no references, so they are read and written directly in the
        // object's memory without a barrier.
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_colorDuration); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_colorDuration) = value; }
    }

    public unsafe Color fromColor
    {
        get { return *(Color*)FieldAddress(NativeFieldInfoPtr_fromColor); }
        set { *(Color*)FieldAddress(NativeFieldInfoPtr_fromColor) = value; }
    }

    public unsafe Color toColor
    {
        get { return *(Color*)FieldAddress(NativeFieldInfoPtr_toColor); }
        set { *(Color*)FieldAddress(NativeFieldInfoPtr_toColor) = value; }
    }

    public unsafe float currentTime
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_currentTime); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_currentTime) = value; }
    }

    public unsafe Il2CppSystem.Action<Color> onChangeColorCallback
    {
        get
        {
            nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_onChangeColorCallback);
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(objectPtr);
        }
        set
        {
            SetReferenceField(NativeFieldInfoPtr_onChangeColorCallback, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe void Initialize()
    {
        // The method goes through VirtualMethod, so an override on the object's runtime class is
        // the one that runs.
        InvokeMethod(VirtualMethod(NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), null);
    }

    public override unsafe void SetTargetObject(Transform target)
    {
        nint* args = stackalloc nint[1];
        // The argument array holds the native pointer of target; a null target is passed as 0.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        InvokeMethod(VirtualMethod(NativeMethodInfoPtr_SetTargetObject_Public_Virtual_Void_Transform_0), (void**)args);
    }

    public override unsafe void Clear()
    {
        InvokeMethod(VirtualMethod(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), null);
    }

    public unsafe void UpdateProperty()
    {
        // Non-virtual, so the resolved handle is invoked directly.
        InvokeMethod(NativeMethodInfoPtr_UpdateProperty_Public_Void_0, null);
    }

    public override unsafe void UpdateEntity()
    {
        InvokeMethod(VirtualMethod(NativeMethodInfoPtr_UpdateEntity_Public_Virtual_Void_0), null);
    }

    public override unsafe void OnDestroy()
    {
        InvokeMethod(VirtualMethod(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), null);
    }

    public override unsafe void SetupData(Il2CppSystem.Nullable<FilterParameter> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The nullable struct argument is passed as the address of its unboxed data, not as an
        // object pointer like the reference arguments elsewhere.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
        // Like the other overrides, the call is dispatched through VirtualMethod.
        InvokeMethod(VirtualMethod(NativeMethodInfoPtr_SetupData_Protected_Virtual_Void_Nullable_1_FilterParameter_0), (void**)args);
    }

    public unsafe void OnCalledChangeMaterialPropety(MaterialPropertyBlock propertyBlock)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(propertyBlock);
        InvokeMethod(NativeMethodInfoPtr_OnCalledChangeMaterialPropety_Private_Void_MaterialPropertyBlock_0, (void**)args);
    }

    public unsafe bool UpdateFade()
    {
        nint result = InvokeMethod(NativeMethodInfoPtr_UpdateFade_Private_Boolean_0, null);
        // Unboxes the returned bool the same way as IsColorFadeAnimation.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void StateInitColorFade()
    {
        InvokeMethod(NativeMethodInfoPtr_StateInitColorFade_Private_Void_0, null);
    }

    public unsafe void StateUpdateColorFade()
    {
        InvokeMethod(NativeMethodInfoPtr_StateUpdateColorFade_Private_Void_0, null);
    }

    public unsafe void SetOnChangeFilterColorListener(Il2CppSystem.Action<Color> onChageColorCallback)
    {
        nint* args = stackalloc nint[1];
        // Only the native pointer of the delegate is passed; a null delegate is forwarded as 0.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onChageColorCallback);
        InvokeMethod(NativeMethodInfoPtr_SetOnChangeFilterColorListener_Public_Void_Action_1_Color_0, (void**)args);
    }

    /// <summary>
    /// Returns the implementation of method for this object's actual native class, which is the
    /// override if one exists.
    /// </summary>
    private nint VirtualMethod(nint method)
    {
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
    }

    /// <summary>
    /// Invokes method with this object as the instance. If the native code threw, exception
    /// receives its pointer and RaiseExceptionIfNecessary rethrows it, so the caller never gets a
    /// result from a failed call.
    /// </summary>
    private unsafe nint InvokeMethod(nint method, void** args)
    {
        nint exception = 0;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(nint field)
    {
        // Adds the field's byte offset to the object's base address. For example, an offset of
        // 0x20 places the field 32 bytes after the start of the object.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe void SetReferenceField(nint field, nint value)
    {
        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot address is computed the same way as in FieldAddress, and the barrier receives
        // both the owning object and the slot.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    /// <summary>
    /// Values are the state type of the colorFadeState machine: None is 0 and ColorFade is 1.
    /// </summary>
    public enum ColorFadeState
    {
        None,
        ColorFade
    }
}
