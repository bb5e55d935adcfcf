/*
 * Bridges managed code to a native IL2CPP object of the class registered as ShowInstruction.
 * Execute and Update take a FieldNonPlayer, resolve the native override for the object's runtime
 * class, invoke it, rethrow native exceptions, and unbox a bool. ConvertRouteMoveInstructionData
 * returns a wrapped RouteMoveInstructionData, or null for a zero pointer. All calls depend on the
 * class pointer and method handles that the static constructor sets up. Creation allocates the
 * native object, binds this wrapper to it, and then runs the native constructor with a
 * RouteMoveInstructionData.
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

public class ShowInstruction : RouteMoveInstructionBase
{
    /// <summary>
    /// The static constructor sets this handle and its siblings after the class pointer has been
    /// resolved, and all instances share them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0;

    private static readonly nint NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0;

    /// <summary>
    /// Dispatches through the native object's virtual lookup, so the override belonging to the
    /// object's actual native class is invoked. A null entity reaches the native side as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341053, XrefRangeEnd = 341072, MetadataInitTokenRva = 26309052L, MetadataInitFlagRva = 34642352L)]
    public override unsafe bool Execute(FieldNonPlayer entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back value-type results boxed, so the bool is read from the unboxed
        // pointer. This happens only after the exception check, because a failed invoke has no
        // result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes the same steps as Execute against the Update handle: it packs the entity into a single
    /// native pointer slot, resolves the override, invokes it, rethrows and unboxes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341072, XrefRangeEnd = 341074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
    /// Invokes the native conversion with a null argument array because the method has no
    /// parameters, then wraps the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341074, XrefRangeEnd = 341078, MetadataInitTokenRva = 26309036L, MetadataInitFlagRva = 34642353L)]
    public override unsafe RouteMoveInstructionData ConvertRouteMoveInstructionData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = result;
        RouteMoveInstructionData result2;
        // A zero pointer means the native method returned no object, so the wrapper returns null
        // instead of creating a managed object over nothing.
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
    /// The chained constructor allocates and binds the native object before this body runs. Because
    /// constructors are not dispatched virtually, the native constructor is invoked straight from
    /// its handle, with instructionData as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 341080, RefRangeEnd = 341081, XrefRangeStart = 341079, XrefRangeEnd = 341080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowInstruction(RouteMoveInstructionData instructionData)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowInstruction>.NativeClassPtr))
    {
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(instructionData);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class must be resolved and initialized first, since every token lookup below is made
    /// against its class pointer.
    /// </summary>
    static ShowInstruction()
    {
        Il2CppClassPointerStore<ShowInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "ShowInstruction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowInstruction>.NativeClassPtr);
        NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInstruction>.NativeClassPtr, 100674052);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInstruction>.NativeClassPtr, 100674053);
        NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInstruction>.NativeClassPtr, 100674054);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInstruction>.NativeClassPtr, 100674055);
        NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowInstruction>.NativeClassPtr, 100674056);
    }

    /// <summary>
    /// Attaches the wrapper to an existing native object without invoking any native constructor.
    /// </summary>
    public ShowInstruction(IntPtr pointer)
        : base(pointer)
    {
    }
}
