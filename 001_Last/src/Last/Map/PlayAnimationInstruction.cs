/*
 * Gives managed code access to a native IL2CPP RouteMoveInstructionBase subclass that has one
 * float field and two int fields. It forwards PreExecuteSetup, Execute, Update and
 * ConvertRouteMoveInstructionData to the native virtual implementations. Control passes from each
 * managed call into il2cpp_runtime_invoke and back, and native exceptions are rethrown as managed
 * ones. The wrapper keeps no state of its own. The static constructor fills the class, field and
 * method handles that all other members depend on. The three properties read and write native
 * memory in place, so a change made on either side is seen by the other at once.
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

public class PlayAnimationInstruction : RouteMoveInstructionBase
{
    /// <summary>
    /// Field handles are resolved once, by name, in the static constructor. Each property converts
    /// its handle to a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playSpeedScale;
    
    private static readonly nint NativeFieldInfoPtr_loopCnt;
    
    private static readonly nint NativeFieldInfoPtr_curLoopCnt;
    
    private static readonly nint NativeMethodInfoPtr_PreExecuteSetup_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0;
    
    private static readonly nint NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Single_Int32_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0;
    
    /// <summary>
    /// With no parameters, the argument block is null. Lookup still goes through the object's
    /// native class, so a subclass override of PreExecuteSetup is the one that runs.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void PreExecuteSetup()
    {
        // The result is discarded. The call serves only as a check, so an invalid wrapper throws
        // before the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreExecuteSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }
    
    /// <summary>
    /// The entity pointer is the only argument. A null entity becomes a zero pointer in the block
    /// rather than a managed error.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341019, XrefRangeEnd = 341021, MetadataInitTokenRva = 26402640L, MetadataInitFlagRva = 34642211L)]
    public override unsafe bool Execute(FieldNonPlayer entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
        // This rethrow must come before the unbox, because after a native exception the result is
        // not a usable object.
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        // The native result is a boxed bool. Unboxing gives the address of its value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Follows the same path as Execute but through the Update handle. The native bool is returned
    /// unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341021, XrefRangeEnd = 341026, MetadataInitTokenRva = 26402652L, MetadataInitFlagRva = 34642212L)]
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341026, XrefRangeEnd = 341031, MetadataInitTokenRva = 26402612L, MetadataInitFlagRva = 34642213L)]
    public override unsafe RouteMoveInstructionData ConvertRouteMoveInstructionData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
        IntPtr ptr2 = ptr;
        // Zero maps to null. Any other pointer becomes a RouteMoveInstructionData wrapper obtained
        // from the object pool.
        return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouteMoveInstructionData>(ptr2);
    }
    
    /// <summary>
    /// Allocation happens in the chained constructor, so this already has a native pointer when the
    /// native constructor is invoked. That constructor is called through its own handle, not
    /// virtually.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 341035, RefRangeEnd = 341036, XrefRangeStart = 341033, XrefRangeEnd = 341035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayAnimationInstruction(RouteMoveInstructionData instructionData)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayAnimationInstruction>.NativeClassPtr))
    {
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(instructionData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(___ret_exception);
    }
    
    static PlayAnimationInstruction()
    {
        // Order matters here. The class pointer feeds every later lookup, and class_init runs
        // native static setup before any field or method is used.
        Il2CppClassPointerStore<PlayAnimationInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "PlayAnimationInstruction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayAnimationInstruction>.NativeClassPtr);
        NativeFieldInfoPtr_playSpeedScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAnimationInstruction>.NativeClassPtr, "playSpeedScale");
        NativeFieldInfoPtr_loopCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAnimationInstruction>.NativeClassPtr, "loopCnt");
        NativeFieldInfoPtr_curLoopCnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayAnimationInstruction>.NativeClassPtr, "curLoopCnt");
        // Method handles are looked up by metadata token, unlike the fields above, which are
        // looked up by name.
        NativeMethodInfoPtr_PreExecuteSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimationInstruction>.NativeClassPtr, 100674036);
        NativeMethodInfoPtr_Execute_Public_Virtual_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimationInstruction>.NativeClassPtr, 100674037);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_FieldNonPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimationInstruction>.NativeClassPtr, 100674038);
        NativeMethodInfoPtr_ConvertRouteMoveInstructionData_Public_Virtual_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimationInstruction>.NativeClassPtr, 100674039);
        NativeMethodInfoPtr__ctor_Public_Void_String_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimationInstruction>.NativeClassPtr, 100674040);
        NativeMethodInfoPtr__ctor_Public_Void_RouteMoveInstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayAnimationInstruction>.NativeClassPtr, 100674041);
    }
    
    /// <summary>
    /// Wraps an existing native object as it is. No native constructor runs.
    /// </summary>
    public PlayAnimationInstruction(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe float playSpeedScale
    {
        get
        {
            // The offset is fetched on each access, not cached. The float is read straight from
            // the object's address plus that offset.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSpeedScale));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSpeedScale)) = value;
        }
    }
    
    public unsafe int loopCnt
    {
        get
        {
            // The property only reads and writes the raw int. It applies no range or sign check,
            // so any value reaches native code as given.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopCnt));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopCnt)) = value;
        }
    }
    
    public unsafe int curLoopCnt
    {
        get
        {
            // Like loopCnt, this is read and written in place, with no native code between the
            // caller and the memory.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLoopCnt));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLoopCnt)) = value;
        }
    }
}
