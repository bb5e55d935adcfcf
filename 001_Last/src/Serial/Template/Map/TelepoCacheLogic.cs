/*
 * Exposes the runtime class Serial.Template.Map.TelepoCacheLogic from Assembly-CSharp.dll to C#
 * through the IL2CPP runtime API. The static constructor finds and initializes the native class
 * and stores method handles, looked up by metadata token, in static fields. The wrapper methods
 * and the public constructor read those fields, so the static constructor must finish first, which
 * the CLR ensures on first use of the type. Each call turns this and its arguments into native
 * pointers, invokes the handle with il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
#pragma warning disable CS8981
namespace Serial.Template.Map;

public class TelepoCacheLogic : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public TelepoCacheLogic(nint pointer) : base(pointer) { }

    /// <summary>
    /// Finds the implementation for the object's actual runtime class with
    /// il2cpp_object_get_virtual_method, so a subclass override runs instead of the method the
    /// handle names.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetSerialType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The int comes back from the runtime as a boxed object, so its payload is read through
        // the unboxed pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Invokes its handle directly with no virtual lookup and discards the native return value;
    /// arguments go in the order telepoCache, then telepoPointData.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(
     RefRangeStart = 287003,
     RefRangeEnd = 287004,
     XrefRangeStart = 287001,
     XrefRangeEnd = 287003,
     MetadataInitTokenRva = 0,
     MetadataInitFlagRva = 0)]
    public unsafe void StackRoom(Last.Map.TelepoCache telepoCache, Last.Map.TelepoPointData telepoPointData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* __args = stackalloc nint[2];
        // Arguments use Il2CppObjectBaseToPtr rather than the NotNull form, so a null wrapper
        // reaches the native method as a zero pointer instead of throwing here.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(telepoCache);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(telepoPointData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StackRoom_Protected_Void_TelepoCache_TelepoPointData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and hands its pointer to the base wrapper,
    /// then runs the native parameterless constructor on it; a throw from that constructor surfaces
    /// after allocation.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(
     RefRangeStart = 13042,
     RefRangeEnd = 14603,
     XrefRangeStart = 13042,
     XrefRangeEnd = 14603,
     MetadataInitTokenRva = 0,
     MetadataInitFlagRva = 0)]
    public TelepoCacheLogic() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TelepoCacheLogic>.NativeClassPtr))
    {
        unsafe
        {
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Method handles shared by every instance, set once by the static constructor and read on each
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_StackCache_Public_Abstract_Virtual_New_Void_TelepoCache_Int32_Int32_Int32_TelepoPointData_0;
    private static readonly nint NativeMethodInfoPtr_StackFloor_Protected_Void_TelepoCache_Int32_Int32_Int32_TelepoPointData_0;
    private static readonly nint NativeMethodInfoPtr_StackRoom_Protected_Void_TelepoCache_TelepoPointData_0;
    private static readonly nint NativeMethodInfoPtr_StackCache_Public_Abstract_Virtual_New_Void_ITelepoCacheAccessor_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_StackRoom_Protected_Void_ITelepoCacheAccessor_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_StackFloor_Protected_Void_ITelepoCacheAccessor_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    static TelepoCacheLogic()
    {
        // The class pointer must be stored first because every handle lookup below resolves
        // against it.
        Il2CppClassPointerStore<TelepoCacheLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Map", "TelepoCacheLogic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TelepoCacheLogic>.NativeClassPtr);
        // Each handle is looked up by its metadata token within this class, so the tokens must
        // match the Assembly-CSharp.dll that is loaded.
        NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheLogic>.NativeClassPtr, 100668925);
        NativeMethodInfoPtr_StackCache_Public_Abstract_Virtual_New_Void_TelepoCache_Int32_Int32_Int32_TelepoPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheLogic>.NativeClassPtr, 100668926);
        NativeMethodInfoPtr_StackFloor_Protected_Void_TelepoCache_Int32_Int32_Int32_TelepoPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheLogic>.NativeClassPtr, 100668927);
        NativeMethodInfoPtr_StackRoom_Protected_Void_TelepoCache_TelepoPointData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheLogic>.NativeClassPtr, 100668928);
        NativeMethodInfoPtr_StackCache_Public_Abstract_Virtual_New_Void_ITelepoCacheAccessor_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheLogic>.NativeClassPtr, 100668929);
        NativeMethodInfoPtr_StackRoom_Protected_Void_ITelepoCacheAccessor_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheLogic>.NativeClassPtr, 100668930);
        NativeMethodInfoPtr_StackFloor_Protected_Void_ITelepoCacheAccessor_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheLogic>.NativeClassPtr, 100668931);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TelepoCacheLogic>.NativeClassPtr, 100668932);
    }
}
