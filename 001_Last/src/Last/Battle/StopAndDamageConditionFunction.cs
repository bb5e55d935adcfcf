/*
 * Exposes a native IL2CPP battle object of type Last.Battle.StopAndDamageConditionFunction to
 * managed code without keeping any state of its own. The static constructor resolves the native
 * class, field handles and method handles once, and every property and method afterwards goes
 * through them. Properties read or write the native object's memory at the field's runtime offset,
 * while methods forward to the native implementation through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Start, Update, Remove and IsEnd are looked up per object so
 * the runtime type's override runs, whereas the other methods invoke one fixed native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// Managed proxy whose instances hold only a pointer to the native object, supplied either by the
/// pointer constructor or by allocating a new native object in the parameterless constructor.
/// </summary>
public class StopAndDamageConditionFunction : BattleConditionFunction
{
    /// <summary>
    /// Native field handles: the static constructor fills them in, and the accessors use them to
    /// find each field's offset or static storage, so they must be set before any property is
    /// touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DrawTimeGenerateCaptureDamegeText;

    private static readonly nint NativeFieldInfoPtr_DrawTimeGenerateCaptureRecoveryText;

    private static readonly nint NativeFieldInfoPtr_progressCount;

    private static readonly nint NativeFieldInfoPtr_progressGenerateValue;

    private static readonly nint NativeFieldInfoPtr_viewDamageEntity;

    private static readonly nint NativeFieldInfoPtr_startPosition;

    private static readonly nint NativeFieldInfoPtr_capturedPosition;

    private static readonly nint NativeFieldInfoPtr_currentDirection;

    private static readonly nint NativeFieldInfoPtr_targetedUnitSize;

    private static readonly nint NativeFieldInfoPtr_battleUnitSize;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; each wrapper
    /// method passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CalcProgressGenerateValue_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetPosition_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AdjustCapturedPosition_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsEnd_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GenerateCaptureDamage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateEffectTimeText_Private_Void_0;

    /// <summary>
    /// Static value read from the native class's static storage into a local float, so each read
    /// copies the current native value and there is no setter on this side.
    /// </summary>
    public static unsafe float DrawTimeGenerateCaptureDamegeText
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawTimeGenerateCaptureDamegeText, &value);
            return value;
        }
    }

    public static unsafe float DrawTimeGenerateCaptureRecoveryText
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawTimeGenerateCaptureRecoveryText, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads and writes the float in place at the object's base address plus the field offset, so
    /// changes are visible to native code at once; with the object at address A and an offset of
    /// 0x18, the value lives at A + 0x18.
    /// </summary>
    public unsafe float progressCount
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressCount));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressCount)) = value;
        }
    }

    public unsafe float progressGenerateValue
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressGenerateValue));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressGenerateValue)) = value;
        }
    }

    /// <summary>
    /// Object field holding a native reference, which is translated to and from a managed proxy on
    /// every access.
    /// </summary>
    public unsafe ViewDamageEntity viewDamageEntity
    {
        get
        {
            // Raw native pointer stored in the field, taken from the object's base address plus
            // the field offset.
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDamageEntity));
            ViewDamageEntity result;
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of building a proxy.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed ViewDamageEntity proxy for this native
                // pointer.
                ViewDamageEntity viewDamageEntity = Il2CppObjectPool.Get<ViewDamageEntity>(value);
                result = viewDamageEntity;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through the IL2CPP garbage-collector write barrier
            // rather than a plain memory write, so the collector is told about the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewDamageEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy of the native bytes. To change one
    /// component, read the vector into a local, modify it, and assign the whole vector back through
    /// the setter.
    /// </summary>
    public unsafe Vector3 startPosition
    {
        get
        {
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
        }
    }

    public unsafe Vector3 capturedPosition
    {
        get
        {
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturedPosition));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturedPosition)) = value;
        }
    }

    /// <summary>
    /// Plain int stored in native memory and read or written in place at its field offset, like the
    /// float fields.
    /// </summary>
    public unsafe int currentDirection
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDirection));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDirection)) = value;
        }
    }

    public unsafe Vector3 targetedUnitSize
    {
        get
        {
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetedUnitSize));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetedUnitSize)) = value;
        }
    }

    public unsafe Vector3 battleUnitSize
    {
        get
        {
            return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleUnitSize));
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleUnitSize)) = value;
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, hands its pointer to the pointer constructor
    /// via the this(...) chain, and only then runs the native constructor. The chain has to come
    /// first because the native call needs this proxy's pointer to already be set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625730, XrefRangeEnd = 625738, MetadataInitTokenRva = 26342492L, MetadataInitFlagRva = 34625466L)]
    public unsafe StopAndDamageConditionFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr))
    {
        // Starts as zero. il2cpp_runtime_invoke sets it when the native code throws, and
        // RaiseExceptionIfNecessary then raises that exception in managed code.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override of the base class's Start that defers to the native Start for this object's runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625738, XrefRangeEnd = 625749, MetadataInitTokenRva = 26342456L, MetadataInitFlagRva = 34625467L)]
    public override unsafe void Start()
    {
        // Resolves the virtual method against the object's actual native class, so if the native
        // object is of a subclass that overrides Start, that override is the one invoked.
        nint num2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Passes null as the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(num2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same per-object virtual dispatch as Start, applied to the native Update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625749, XrefRangeEnd = 625764, MetadataInitTokenRva = 26342476L, MetadataInitFlagRva = 34625468L)]
    public override unsafe void Update()
    {
        nint num2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(num2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual wrapper that invokes the one native method resolved in the static constructor
    /// directly, with no per-object lookup, and then surfaces any native exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 625768, RefRangeEnd = 625769, XrefRangeStart = 625764, XrefRangeEnd = 625768, MetadataInitTokenRva = 26342332L, MetadataInitFlagRva = 34625469L)]
    public unsafe void CalcProgressGenerateValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcProgressGenerateValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual forwarder: it has no arguments or return value, so any effect shows up only in
    /// the native object's state, such as the Vector3 fields above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 625783, RefRangeEnd = 625784, XrefRangeStart = 625769, XrefRangeEnd = 625783, MetadataInitTokenRva = 26342428L, MetadataInitFlagRva = 34625470L)]
    public unsafe void SetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native AdjustCapturedPosition directly and returns nothing; any result appears
    /// in the native object's fields, which the properties above read.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 625787, RefRangeEnd = 625789, XrefRangeStart = 625784, XrefRangeEnd = 625787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AdjustCapturedPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustCapturedPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch as in Start, so the runtime class's own Remove implementation is the one
    /// called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625789, XrefRangeEnd = 625797, MetadataInitTokenRva = 26342396L, MetadataInitFlagRva = 34625471L)]
    public override unsafe void Remove()
    {
        nint num2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(num2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch as in Start, but the native bool result comes back boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625797, XrefRangeEnd = 625801, MetadataInitTokenRva = 26342372L, MetadataInitFlagRva = 34625472L)]
    public override unsafe bool IsEnd()
    {
        nint num2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEnd_Public_Virtual_Boolean_0);
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // For a method returning a value type, il2cpp_runtime_invoke returns a pointer to a boxed
        // object rather than the bool itself.
        nint value = IL2CPP.il2cpp_runtime_invoke(num2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the bool inside the box, which is dereferenced to produce
        // the managed return value.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Direct, non-virtual invoke of the native GenerateCaptureDamage, followed by the usual
    /// exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 625815, RefRangeEnd = 625816, XrefRangeStart = 625801, XrefRangeEnd = 625815, MetadataInitTokenRva = 26342344L, MetadataInitFlagRva = 34625473L)]
    public unsafe void GenerateCaptureDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateCaptureDamage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native UpdateEffectTimeText directly on this object with no arguments, and any
    /// native exception is rethrown here.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEffectTimeText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEffectTimeText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the type. It fills in the class pointer, then the field
    /// handles, then the method handles, and every member above depends on these values.
    /// </summary>
    static StopAndDamageConditionFunction()
    {
        // Finds the native class by assembly, namespace and class name, and caches it in the
        // shared per-type store that the parameterless constructor also reads.
        Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "StopAndDamageConditionFunction");
        // Initialises the native class, including its static fields, before any handle is used, so
        // the static float properties read initialised storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr);
        // Fields are looked up by name, so each string here has to match the native field's name
        // exactly, spelling included.
        NativeFieldInfoPtr_DrawTimeGenerateCaptureDamegeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, "DrawTimeGenerateCaptureDamegeText");
        NativeFieldInfoPtr_DrawTimeGenerateCaptureRecoveryText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, "DrawTimeGenerateCaptureRecoveryText");
        NativeFieldInfoPtr_progressCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, "progressCount");
        NativeFieldInfoPtr_progressGenerateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, "progressGenerateValue");
        NativeFieldInfoPtr_viewDamageEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, "viewDamageEntity");
        NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, "startPosition");
        NativeFieldInfoPtr_capturedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, "capturedPosition");
        NativeFieldInfoPtr_currentDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, "currentDirection");
        NativeFieldInfoPtr_targetedUnitSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, "targetedUnitSize");
        NativeFieldInfoPtr_battleUnitSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, "battleUnitSize");
        // Methods are looked up by metadata token rather than by name. Each token has to match the
        // matching native method in this class, or the wrapper would call the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, 100698502);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, 100698503);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, 100698504);
        NativeMethodInfoPtr_CalcProgressGenerateValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, 100698505);
        NativeMethodInfoPtr_SetPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, 100698506);
        NativeMethodInfoPtr_AdjustCapturedPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, 100698507);
        NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, 100698508);
        NativeMethodInfoPtr_IsEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, 100698509);
        NativeMethodInfoPtr_GenerateCaptureDamage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, 100698510);
        NativeMethodInfoPtr_UpdateEffectTimeText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopAndDamageConditionFunction>.NativeClassPtr, 100698511);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor. Il2CppObjectPool and the parameterless constructor both come through here.
    /// </summary>
    public StopAndDamageConditionFunction(nint pointer)
        : base(pointer)
    {
    }
}
