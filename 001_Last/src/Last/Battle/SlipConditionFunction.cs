/*
 * Exposes one native IL2CPP battle object to C#: each call and each field access is passed to the
 * IL2CPP runtime rather than run as managed code. The static constructor resolves the native class
 * first, then the field and method handles that every other member needs, and C# runs it before
 * the type is first used. Start, Update and Remove are dispatched through the native object's own
 * virtual method lookup. GenerateSlipDamageTo calls one fixed native method with a unit argument.
 * The properties read and write the native object's memory directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// An instance holds only a pointer to its native object, and all state is read from and written to
/// that object.
/// </summary>
public class SlipConditionFunction : BattleConditionFunction
{
    /// <summary>
    /// These handles are set once in the static constructor and never change, so every instance
    /// shares them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SlipDamageCycle;
    
    private static readonly nint NativeFieldInfoPtr_progressDamage;
    
    private static readonly nint NativeFieldInfoPtr_battleSpeed;
    
    private static readonly nint NativeFieldInfoPtr_isTimeStop;
    
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GenerateSlipDamageTo_Private_Void_BattleUnitData_0;
    
    private static readonly nint NativeMethodInfoPtr_SetIsTimeStop_Public_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe void Start()
    {
        // The result is discarded; the call only applies the not-null check to the wrapped pointer
        // before the lookup below, which uses the unchecked conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // The lookup finds the override for the object's actual native class, so a native
        // subclass's Start runs instead of this class's version; the argument array is null
        // because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        // A native exception comes back in ex; when ex is non-zero it is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625500, XrefRangeEnd = 625511, MetadataInitTokenRva = 26312652, MetadataInitFlagRva = 34625442)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // Update uses the same virtual dispatch as Start, only with the Update handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Remove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625511, XrefRangeEnd = 625517, MetadataInitTokenRva = 26312620, MetadataInitFlagRva = 34625443)]
    public unsafe void GenerateSlipDamageTo(BattleUnitData battleUnitData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // The runtime takes an array of pointers with one slot per parameter, so this method needs
        // one slot. The argument uses the unchecked conversion, so a null battleUnitData is sent
        // as a zero pointer instead of throwing on the managed side.
        var value = stackalloc nint[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
        // This call uses the handle directly with no virtual lookup, so it always runs the native
        // method resolved in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateSlipDamageTo_Private_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625517, XrefRangeEnd = 625518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SlipConditionFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlipConditionFunction>.NativeClassPtr))
    {
        // The chained constructor has already allocated a new native object of this class and
        // bound it to this wrapper; this call then runs the native constructor on that object.
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    static SlipConditionFunction()
    {
        // The class is found by assembly, namespace and name, and the parameterless constructor
        // allocates new objects from this pointer.
        Il2CppClassPointerStore<SlipConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "SlipConditionFunction");
        // The native class initializer must run here so that static fields such as SlipDamageCycle
        // hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlipConditionFunction>.NativeClassPtr);
        // Fields are resolved by name, while the methods below are resolved by metadata token.
        NativeFieldInfoPtr_SlipDamageCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlipConditionFunction>.NativeClassPtr, "SlipDamageCycle");
        NativeFieldInfoPtr_progressDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlipConditionFunction>.NativeClassPtr, "progressDamage");
        NativeFieldInfoPtr_battleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlipConditionFunction>.NativeClassPtr, "battleSpeed");
        NativeFieldInfoPtr_isTimeStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlipConditionFunction>.NativeClassPtr, "isTimeStop");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlipConditionFunction>.NativeClassPtr, 100698455);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlipConditionFunction>.NativeClassPtr, 100698456);
        NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlipConditionFunction>.NativeClassPtr, 100698457);
        NativeMethodInfoPtr_GenerateSlipDamageTo_Private_Void_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlipConditionFunction>.NativeClassPtr, 100698458);
        NativeMethodInfoPtr_SetIsTimeStop_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlipConditionFunction>.NativeClassPtr, 100698459);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlipConditionFunction>.NativeClassPtr, 100698460);
    }

    /// <summary>
    /// This constructor wraps an existing native object. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public SlipConditionFunction(IntPtr pointer) : base(pointer) { }

    public static unsafe float SlipDamageCycle
    {
        get
        {
            float result;
            // A static field has no instance address, so the runtime copies its value into this
            // local. The property has no setter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlipDamageCycle, &result);
            return result;
        }
    }

    public unsafe float progressDamage
    {

        get
        {
            // The address is the object's base pointer plus the field's byte offset, looked up on
            // each access. Reading it is a plain memory load, and no native code runs.
            var return_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressDamage);
            return *(float*) return_pointer;
        }

        set
        {
            // The value is written straight into native memory, so no native setter code runs.
            var value_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressDamage);
            *(float*) value_pointer = value;
        }
    }

    public unsafe float battleSpeed
    {

        get
        {
            var return_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleSpeed);
            return *(float*) return_pointer;
        }

        set
        {
            var value_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleSpeed);
            *(float*) value_pointer = value;
        }
    }

    public unsafe bool isTimeStop
    {

        get
        {
            // The field is read as a one-byte C# bool at its address.
            var return_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTimeStop);
            return *(bool*) return_pointer;
        }

        set
        {
            var value_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTimeStop);
            *(bool*) value_pointer = value;
        }
    }
}
