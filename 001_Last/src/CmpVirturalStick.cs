/*
 * Exposes a native IL2CPP component class to managed code as a MonoBehaviour proxy that forwards
 * its calls into the native runtime. The static constructor finds the class in
 * Assembly-CSharp.dll, initializes it and caches field and method handles, and every other member
 * depends on those handles being set first. Method wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke, turn any native exception into a managed one and unbox value results.
 * Field properties read or write native memory at each field's offset, with reference fields going
 * through the GC write barrier on write and the object pool on read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Instances declare no managed fields of their own; the stick data in the properties below lives
/// in the native object and is reached through its pointer.
/// </summary>
public class CmpVirturalStick : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and stay zero until it has run;
    /// the accessors turn them into byte offsets or static reads.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_maxDistance_;

    private static readonly nint NativeFieldInfoPtr_initPosition_;

    private static readonly nint NativeFieldInfoPtr_horizontal;

    private static readonly nint NativeFieldInfoPtr_vertical;

    private static readonly nint NativeFieldInfoPtr_currentStickState_;

    private static readonly nint NativeFieldInfoPtr_rectTransform_;

    private static readonly nint NativeFieldInfoPtr_touchManager_;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentStickState_Public_get_StickState_0;

    private static readonly nint NativeMethodInfoPtr_OnDestory_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeState_Private_Void_StickState_0;

    private static readonly nint NativeMethodInfoPtr_getHorizontal_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_getVertical_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_ITouchCallback_OnTouchDown_Private_Virtual_Final_New_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_ITouchCallback_OnTouchMove_Private_Virtual_Final_New_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_ITouchCallback_OnTouchUp_Private_Virtual_Final_New_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the state by running the native getter rather than reading the field at its offset, so
    /// any logic inside that getter also runs.
    /// </summary>
    public unsafe CmpVirturalStick.StickState CurrentStickState
    {
        [CallerCount(0)]
        get
        {
            // The argument array is null because the native getter takes no parameters; ex
            // receives any exception thrown on the native side.
            nint result = IL2CPP.il2cpp_runtime_invoke(CmpVirturalStick.NativeMethodInfoPtr_get_CurrentStickState_Public_get_StickState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime hands back the enum boxed; unbox yields a pointer to the value inside
            // the box, and dereferencing copies the StickState out.
            return *(CmpVirturalStick.StickState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218830, XrefRangeEnd = 218841, MetadataInitTokenRva = 26298848L, MetadataInitFlagRva = 34619934L)]
    public unsafe void OnDestory()
    {
        // Runs the native method on this object with no arguments; a native failure is raised as a
        // managed exception only after the call returns.
        IL2CPP.il2cpp_runtime_invoke(CmpVirturalStick.NativeMethodInfoPtr_OnDestory_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Awake, Start and Update follow the same invoke-then-rethrow pattern, each with its own
    /// cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218841, XrefRangeEnd = 218845, MetadataInitTokenRva = 26298792L, MetadataInitFlagRva = 34619935L)]
    public unsafe void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(CmpVirturalStick.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218845, XrefRangeEnd = 218854, MetadataInitTokenRva = 26298872L, MetadataInitFlagRva = 34619936L)]
    public unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(CmpVirturalStick.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(CmpVirturalStick.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void OnPointerDown()
    {
        // Passes no event data, so the native method can only act on the object's own fields and
        // state.
        IL2CPP.il2cpp_runtime_invoke(CmpVirturalStick.NativeMethodInfoPtr_OnPointerDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe void OnPointerUp()
    {
        IL2CPP.il2cpp_runtime_invoke(CmpVirturalStick.NativeMethodInfoPtr_OnPointerUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public unsafe float getHorizontal()
    {
        // Runs native code and unboxes its float result; the horizontal property below instead
        // reads the field directly without invoking anything.
        nint result = IL2CPP.il2cpp_runtime_invoke(CmpVirturalStick.NativeMethodInfoPtr_getHorizontal_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe float getVertical()
    {
        // Same path as getHorizontal, but through the vertical handle, so the two axes can be
        // queried independently.
        nint result = IL2CPP.il2cpp_runtime_invoke(CmpVirturalStick.NativeMethodInfoPtr_getVertical_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a new native object first, hands its pointer to the pointer constructor, then runs
    /// the native parameterless constructor on it; skipping that call would leave native
    /// constructor logic unrun.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CmpVirturalStick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CmpVirturalStick.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    #region Il2Cpp

    /// <summary>
    /// Runs once before the type is first used; the class pointer must be found first because every
    /// field and method lookup below takes it as input.
    /// </summary>
    static CmpVirturalStick()
    {
        Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "",
            "CmpVirturalStick");
        // Triggers native class initialization so static storage, including the value maxDistance_
        // reads, is set before any access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr);
        CmpVirturalStick.NativeFieldInfoPtr_maxDistance_ =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, "maxDistance_");
        CmpVirturalStick.NativeFieldInfoPtr_initPosition_ =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, "initPosition_");
        CmpVirturalStick.NativeFieldInfoPtr_horizontal =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, "horizontal");
        CmpVirturalStick.NativeFieldInfoPtr_vertical =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, "vertical");
        CmpVirturalStick.NativeFieldInfoPtr_currentStickState_ =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, "currentStickState_");
        CmpVirturalStick.NativeFieldInfoPtr_rectTransform_ =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, "rectTransform_");
        CmpVirturalStick.NativeFieldInfoPtr_touchManager_ =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, "touchManager_");
        // Methods are matched by metadata token, not name, so these tokens must correspond to the
        // loaded assembly for the handles to reach the intended methods.
        CmpVirturalStick.NativeMethodInfoPtr_get_CurrentStickState_Public_get_StickState_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, 100664443);
        CmpVirturalStick.NativeMethodInfoPtr_OnDestory_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, 100664444);
        CmpVirturalStick.NativeMethodInfoPtr_Awake_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, 100664445);
        CmpVirturalStick.NativeMethodInfoPtr_Start_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, 100664446);
        CmpVirturalStick.NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, 100664447);
        CmpVirturalStick.NativeMethodInfoPtr_OnPointerDown_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, 100664448);
        CmpVirturalStick.NativeMethodInfoPtr_OnPointerUp_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, 100664449);
        CmpVirturalStick.NativeMethodInfoPtr_ChangeState_Private_Void_StickState_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, 100664450);
        CmpVirturalStick.NativeMethodInfoPtr_getHorizontal_Public_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, 100664451);
        CmpVirturalStick.NativeMethodInfoPtr_getVertical_Public_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, 100664452);
        CmpVirturalStick.NativeMethodInfoPtr_ITouchCallback_OnTouchDown_Private_Virtual_Final_New_Void_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, 100664453);
        CmpVirturalStick.NativeMethodInfoPtr_ITouchCallback_OnTouchMove_Private_Virtual_Final_New_Void_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, 100664454);
        CmpVirturalStick.NativeMethodInfoPtr_ITouchCallback_OnTouchUp_Private_Virtual_Final_New_Void_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, 100664455);
        CmpVirturalStick.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CmpVirturalStick>.NativeClassPtr, 100664456);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating or running the native
    /// constructor; the parameterless constructor also routes through here.
    /// </summary>
    public CmpVirturalStick(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Getter only: each call copies the class's static field into a local, so there is no
    /// per-instance value and no way to write it from here.
    /// </summary>
    public static unsafe float maxDistance_
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(CmpVirturalStick.NativeFieldInfoPtr_maxDistance_,
                &result);
            return result;
        }
    }

    public unsafe Vector3 initPosition_
    {
        get
        {
            // Object address plus field offset gives the field's address; Vector3 is a value type,
            // so it is read and written in place with no write barrier.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Vector3*)(num + (nint)IL2CPP.il2cpp_field_get_offset(CmpVirturalStick
                .NativeFieldInfoPtr_initPosition_));
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)(num + (nint)IL2CPP.il2cpp_field_get_offset(CmpVirturalStick
                .NativeFieldInfoPtr_initPosition_)) = value;
        }
    }

    public unsafe float horizontal
    {
        get
        {
            // Raw field read; it matches getHorizontal only when the native getter returns this
            // field unchanged.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(CmpVirturalStick
                .NativeFieldInfoPtr_horizontal));
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(CmpVirturalStick
                .NativeFieldInfoPtr_horizontal)) = value;
        }
    }

    public unsafe float vertical
    {
        get
        {
            // Raw field access for the vertical axis, bypassing getVertical and any native code it
            // runs.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(CmpVirturalStick
                .NativeFieldInfoPtr_vertical));
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(CmpVirturalStick
                .NativeFieldInfoPtr_vertical)) = value;
        }
    }

    /// <summary>
    /// Direct access to the stored state; writing here changes the native field without running any
    /// native method, so native code that reacts to state changes is not triggered.
    /// </summary>
    public unsafe CmpVirturalStick.StickState currentStickState_
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(CmpVirturalStick.StickState*)(num + (nint)IL2CPP.il2cpp_field_get_offset(CmpVirturalStick
                .NativeFieldInfoPtr_currentStickState_));
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(CmpVirturalStick.StickState*)(num + (nint)IL2CPP.il2cpp_field_get_offset(CmpVirturalStick
                .NativeFieldInfoPtr_currentStickState_)) = value;
        }
    }

    public unsafe RectTransform rectTransform_
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a native object pointer; zero maps to null, otherwise the pool
            // supplies a managed wrapper for that pointer.
            nint pointer = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(CmpVirturalStick
                .NativeFieldInfoPtr_rectTransform_));
            return pointer == 0 ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference must be stored through the GC write barrier rather than a raw write so
            // the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CmpVirturalStick.NativeFieldInfoPtr_rectTransform_),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CmpTouchManager touchManager_
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint pointer = *(nint*)(num + (nint)IL2CPP.il2cpp_field_get_offset(CmpVirturalStick
                .NativeFieldInfoPtr_touchManager_));
            // Same pointer-to-wrapper mapping as rectTransform_: zero gives null, anything else is
            // looked up in the pool.
            return pointer == 0 ? null : Il2CppObjectPool.Get<CmpTouchManager>(pointer);
        }

        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as rectTransform_.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                intPtr + (nint)IL2CPP.il2cpp_field_get_offset(CmpVirturalStick.NativeFieldInfoPtr_touchManager_),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    #endregion

    /// <summary>
    /// Member values must keep the same numbers as the native enum, since the unboxing and field
    /// accessors reinterpret native memory directly as this type.
    /// </summary>
    public enum StickState
    {
        Nown = 0,
        Valid = 1
    }
}
