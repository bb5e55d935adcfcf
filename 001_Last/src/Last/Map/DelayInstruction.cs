/*
 * Gives managed code access to a native IL2CPP object of the class registered as DelayInstruction.
 * Execute, Update and ConvertRouteMoveInstructionData each find the override for the object's
 * actual native class, invoke it with the arguments packed as native pointers, turn any native
 * exception into a managed throw, and then convert the raw result. The static constructor fills
 * the shared class pointer and method handles that all of these read. A new instance is a native
 * allocation followed by the native constructor that takes a RouteMoveInstructionData.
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

public class DelayInstruction : RouteMoveInstructionBase
{
    /// <summary>
    /// The static constructor fills each method handle once from the class pointer, and every
    /// instance shares them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0;

    private static readonly nint NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0;

    /// <summary>
    /// Looks Execute up in the native object's own class rather than calling this class's handle
    /// directly, so an override in a native subclass is the one that runs. A null entity is passed
    /// as a zero native pointer.
    /// </summary>
    [CallerCount(0)]
    public override unsafe bool Execute(FieldNonPlayer entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed, so it is read through the unboxed pointer. This
        // read comes after the exception check because a failed call has no result to read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Follows the same path as Execute but dispatches to the native Update override. The entity
    /// pointer sits in a one-slot stack array because the runtime takes its arguments as an array
    /// of pointers.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Update(Last.Entity.Field.FieldNonPlayer entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes null for the argument array because the method takes no arguments. A zero native
    /// result comes back as null, and any other pointer is wrapped as a managed
    /// RouteMoveInstructionData.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341046, XrefRangeEnd = 341050, MetadataInitTokenRva = 26359276L, MetadataInitFlagRva = 34639286L)]
    public override unsafe RouteMoveInstructionData ConvertRouteMoveInstructionData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = result;
        RouteMoveInstructionData result2;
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
    /// The chained constructor first allocates the native object and binds this wrapper to it. Only
    /// then is the native constructor invoked, straight from its handle because constructors are
    /// not virtual, with instructionData as its single argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 341052, RefRangeEnd = 341053, XrefRangeStart = 341051, XrefRangeEnd = 341052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DelayInstruction(RouteMoveInstructionData instructionData)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayInstruction>.NativeClassPtr))
    {
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(instructionData);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be found and the class initialized before any method handle can be
    /// looked up by token within that class.
    /// </summary>
    static DelayInstruction()
    {
        Il2CppClassPointerStore<DelayInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "DelayInstruction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayInstruction>.NativeClassPtr);
        NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInstruction>.NativeClassPtr, 100674047);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInstruction>.NativeClassPtr, 100674048);
        NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInstruction>.NativeClassPtr, 100674049);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInstruction>.NativeClassPtr, 100674050);
        NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayInstruction>.NativeClassPtr, 100674051);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public DelayInstruction(IntPtr pointer)
        : base(pointer)
    {
    }
}
