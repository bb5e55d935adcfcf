/*
 * Wraps a native IL2CPP object of the class registered as HideInstruction so that managed callers
 * reach its behaviour through the runtime. Each call resolves the native override for the object's
 * real class, invokes it, rethrows any native exception as a managed one, and only then reads the
 * result. The class pointer and method handles come from the static constructor, and every member
 * reads them. Construction allocates the native object first and then runs its constructor with a
 * RouteMoveInstructionData argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;

namespace Last.Map;

public class HideInstruction : RouteMoveInstructionBase
{
    /// <summary>
    /// This handle and the ones below are looked up by token in the static constructor and shared
    /// by all instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0;

    private static readonly nint NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0;

    /// <summary>
    /// The entity goes into a one-element stack array of native pointers, which is the argument
    /// form the runtime invoke expects. A null entity becomes a zero pointer rather than an error
    /// here, and any rejection is left to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341081, XrefRangeEnd = 341082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Execute(FieldNonPlayer entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Converts a native exception into a managed throw. It runs before the unbox so that a
        // failed call never reaches the result read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Dispatches virtually on the native object in the same way as Execute, so a native override
    /// of Update in a subclass is honoured. The boxed bool result is unboxed and read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341082, XrefRangeEnd = 341084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Update(FieldNonPlayer entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native conversion with no arguments. The returned pointer may be zero, which maps
    /// to null, so callers must allow for a null result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341084, XrefRangeEnd = 341088, MetadataInitTokenRva = 26373860L, MetadataInitFlagRva = 34640175L)]
    public override unsafe RouteMoveInstructionData ConvertRouteMoveInstructionData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = result;
        RouteMoveInstructionData result2;
        // Only a nonzero pointer is wrapped, because a zero native reference has no object behind
        // it to wrap.
        if (result != (nint)0)
        {
            result2 = Il2CppObjectPool.Get<RouteMoveInstructionData>(intPtr);
        }
        else
        {
            result2 = null;
        }
        return result2;
    }

    /// <summary>
    /// The native allocation and wrapper binding happen through the chained constructor before this
    /// body runs. The body invokes the native constructor directly by handle with instructionData,
    /// and a native failure is rethrown after the object has already been allocated.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 341090, RefRangeEnd = 341091, XrefRangeStart = 341089, XrefRangeEnd = 341090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HideInstruction(RouteMoveInstructionData instructionData)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideInstruction>.NativeClassPtr))
    {
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(instructionData);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class has to be resolved by assembly, namespace and name and then initialized before the
    /// token lookups, since every lookup is made against that class pointer.
    /// </summary>
    static HideInstruction()
    {
        Il2CppClassPointerStore<HideInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "HideInstruction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideInstruction>.NativeClassPtr);
        NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInstruction>.NativeClassPtr, 100674057);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInstruction>.NativeClassPtr, 100674058);
        NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInstruction>.NativeClassPtr, 100674059);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInstruction>.NativeClassPtr, 100674060);
        NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideInstruction>.NativeClassPtr, 100674061);
    }

    /// <summary>
    /// Binds to a native object that already exists and skips any native constructor. The other
    /// constructor reaches this after its allocation.
    /// </summary>
    public HideInstruction(IntPtr pointer)
        : base(pointer)
    {
    }
}
