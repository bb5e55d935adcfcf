/*
 * Exposes a native IL2CPP battle object whose state is one integer field, diameter. The static
 * constructor resolves the native class, the diameter field and five method handles before the
 * type is first used. Start, Update and Remove find the override for the object's actual native
 * class before invoking it, so native subclasses are respected. GetSpeedDiameter calls its method
 * directly and unboxes the integer the runtime returns. The diameter property bypasses native code
 * and accesses the object's memory at the field offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Battle;

/// <summary>
/// An instance holds only a pointer to a native object, and the diameter property reads and writes
/// that object's memory.
/// </summary>
public class SlowConditionFunction : BattleConditionFunction
{
    /// <summary>
    /// This handle and the method handles below are set only in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_diameter;
    
    private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetSpeedDiameter_Public_Virtual_Final_New_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625518, XrefRangeEnd = 625521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // The virtual lookup picks the native class's own override. A null argument array is
        // passed because Start takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        // When the native code reports an exception, it is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625521, XrefRangeEnd = 625524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Remove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    public virtual unsafe int GetSpeedDiameter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex;
        // The method handle is invoked directly with no virtual lookup. The int result comes back
        // boxed, as a pointer to a native object.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeedDiameter_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing gives the address of the boxed int, which is then read. If the native call
        // threw, the line above has already raised and this line is not reached.
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 621184, RefRangeEnd = 621190, XrefRangeStart = 621184, XrefRangeEnd = 621190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SlowConditionFunction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlowConditionFunction>.NativeClassPtr))
    {
        nint ex;
        // The chained constructor has allocated a new native object of this class; this call runs
        // the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    static SlowConditionFunction()
    {
        // The class is resolved by assembly, namespace and name, and new instances are allocated
        // from this pointer.
        Il2CppClassPointerStore<SlowConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "SlowConditionFunction");
        // The native class initializer runs before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlowConditionFunction>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_diameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlowConditionFunction>.NativeClassPtr, "diameter");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowConditionFunction>.NativeClassPtr, 100698461);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowConditionFunction>.NativeClassPtr, 100698462);
        NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowConditionFunction>.NativeClassPtr, 100698463);
        NativeMethodInfoPtr_GetSpeedDiameter_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowConditionFunction>.NativeClassPtr, 100698464);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlowConditionFunction>.NativeClassPtr, 100698465);
    }

    /// <summary>
    /// This constructor wraps an existing native object without allocating or constructing one.
    /// </summary>
    public SlowConditionFunction(IntPtr pointer) : base(pointer) { }

    public unsafe int diameter
    {

        get
        {
            // The address is the object's base plus the field offset, computed on each access, and
            // the value is read as a four-byte int.
            var return_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diameter);
            return *(int*) return_pointer;
        }

        set
        {
            // The value is written directly into native memory with no native code run.
            var value_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_diameter);
            *(int*) value_pointer = value;
        }
    }
}
