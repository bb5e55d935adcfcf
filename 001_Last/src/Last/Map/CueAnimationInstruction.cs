/*
 * Exposes a native IL2CPP class to managed code as a RouteMoveInstructionBase subclass with no
 * logic of its own. Each method packs its arguments into native pointers, runs the native
 * implementation through il2cpp_runtime_invoke and converts the result back. The static
 * constructor resolves the class, its float field and its method handles once. Every other member
 * reads those cached handles, so that constructor must run first. Instances either wrap an
 * existing native object by pointer or allocate a new one and run its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;

namespace Last.Map;

public class CueAnimationInstruction : RouteMoveInstructionBase
{
    private static readonly nint NativeFieldInfoPtr_frame;
    
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0;
    
    private static readonly nint NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0;

    /// <summary>
    /// Dispatch looks the method up on the object's own native class, so a native subclass's
    /// override is the one that runs. A null entity is passed as a zero pointer, not rejected here.
    /// </summary>
    [CallerCount(0)]
    public override unsafe bool Execute(FieldNonPlayer entity)
    {
        // The returned pointer is discarded. The call is made only for its check, so an invalid
        // wrapper throws before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument block for the invoke, with one slot per parameter holding that object's
        // pointer. It lives only for this call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
        // A native exception comes back through the out parameter instead of being thrown. This
        // rethrows it as a managed exception before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        // The native bool comes back boxed. Unboxing yields the address of its value, which is
        // read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Update(FieldNonPlayer entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341036, XrefRangeEnd = 341041, MetadataInitTokenRva = 26336392L, MetadataInitFlagRva = 34639240L)]
    public override unsafe RouteMoveInstructionData ConvertRouteMoveInstructionData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no parameters, so a null argument block is passed.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        IntPtr ptr2 = ptr;
        // A zero pointer from native code becomes null. Any other pointer is handed to the object
        // pool, which returns a RouteMoveInstructionData wrapper for it.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouteMoveInstructionData>(ptr2);
    }
    
    /// <summary>
    /// There are two steps in a fixed order. The chained constructor allocates the native instance,
    /// then the native constructor runs on it through its handle directly, with no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 341045, RefRangeEnd = 341046, XrefRangeStart = 341043, XrefRangeEnd = 341045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CueAnimationInstruction(RouteMoveInstructionData instructionData)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CueAnimationInstruction>.NativeClassPtr))
    {
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(instructionData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }
    
    static CueAnimationInstruction()
    {
        // The class pointer must come first, because every field and method lookup below takes it.
        // class_init runs native static setup before any member is used.
        Il2CppClassPointerStore<CueAnimationInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "CueAnimationInstruction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CueAnimationInstruction>.NativeClassPtr);
        NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CueAnimationInstruction>.NativeClassPtr, "frame");
        NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CueAnimationInstruction>.NativeClassPtr, 100674042);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CueAnimationInstruction>.NativeClassPtr, 100674043);
        NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CueAnimationInstruction>.NativeClassPtr, 100674044);
        NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CueAnimationInstruction>.NativeClassPtr, 100674045);
        NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CueAnimationInstruction>.NativeClassPtr, 100674046);
    }
    
    /// <summary>
    /// Wraps an existing native object. No native constructor runs, so its fields keep the state
    /// native code gave them.
    /// </summary>
    public CueAnimationInstruction(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe float frame
    {
        get
        {
            // Reads the float straight from the object's address plus the field offset, with no
            // native accessor in between. The setter writes the same way.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)) = value;
        }
    }
}
