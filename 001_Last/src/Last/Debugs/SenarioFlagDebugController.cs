/*
 * Wraps a native flag debug controller derived from FlagDebugControllerBase. Its GetViewName
 * override dispatches to the native virtual method and converts the returned IL2CPP string into a
 * managed string. The static constructor resolves the class and its method handles before any
 * member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Debugs;

public class SenarioFlagDebugController : FlagDebugControllerBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFlagCategory_Protected_Virtual_Void_Int32_byref_Category_byref_Int32_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315020, XrefRangeEnd = 315022, MetadataInitTokenRva = 26295444L, MetadataInitFlagRva = 34624917L)]
    public override unsafe string GetViewName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual method is resolved against the object's actual native class, so a native
        // override is invoked rather than the slot stored in the handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Converts the native string pointer returned by the call into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running the native constructor.
    /// </summary>
    public SenarioFlagDebugController(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315022, XrefRangeEnd = 315023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SenarioFlagDebugController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SenarioFlagDebugController>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SenarioFlagDebugController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SenarioFlagDebugController()
    {
        // The class pointer must be set and its initializer run before the method handles below
        // are looked up from it.
        Il2CppClassPointerStore<SenarioFlagDebugController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "SenarioFlagDebugController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SenarioFlagDebugController>.NativeClassPtr);
        NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SenarioFlagDebugController>.NativeClassPtr, 100672008);
        // Resolved by metadata token like the other handles, although no member shown here invokes
        // it.
        NativeMethodInfoPtr_SetFlagCategory_Protected_Virtual_Void_Int32_byref_Category_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SenarioFlagDebugController>.NativeClassPtr, 100672009);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SenarioFlagDebugController>.NativeClassPtr, 100672010);
    }
}
