/*
 * Binds C# code to the runtime class Serial.Template.Map.Transportation in Assembly-CSharp.dll.
 * Its static constructor fetches and initializes the native class and stores method handles found
 * by metadata token. The three lookup methods each resolve their handle against the object's own
 * runtime class, so overrides in subclasses answer the call. Argument wrappers become native
 * pointers, and results come back as pooled array wrappers or an unboxed int. Any exception raised
 * natively is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
#pragma warning disable CS8981
namespace Serial.Template.Map;
public class Transportation : Il2CppSystem.Object
{
    /// <summary>
    /// Attaches to a native object the runtime already owns, leaving its state untouched.
    /// </summary>
    public Transportation(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Returns the int table the runtime computes for a TransportationGroup master record; a null
    /// master is passed on as a zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppStructArray<int> TransportationGroupValueTable(Last.Data.Master.TransportationGroup master)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* __args = stackalloc nint[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(master);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TransportationGroupValueTable_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_TransportationGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer from the runtime means the native method returned null, so null is
        // returned without wrapping; otherwise Il2CppObjectPool supplies the managed wrapper for
        // that pointer.
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result);
    }

    /// <summary>
    /// Same call shape as TransportationGroupValueTable, but for a LandingGroup record and with its
    /// own handle.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppStructArray<int> LandingGroupValueTable(Last.Data.Master.LandingGroup master)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* __args = stackalloc nint[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(master);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LandingGroupValueTable_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_LandingGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__result);
    }

    /// <summary>
    /// Dispatched through the virtual lookup like the table methods, but the result is a boxed int
    /// rather than an object.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int GetSerialType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Reads the int out of the box the runtime returned.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Allocates a new native Transportation, binds this wrapper to it, then runs the native
    /// parameterless constructor; a native exception from that constructor is rethrown here.
    /// </summary>
    [CallerCount(1561)]
    [CachedScanResults(
     RefRangeStart = 13042,
     RefRangeEnd = 14603,
     XrefRangeStart = 13042,
     XrefRangeEnd = 14603,
     MetadataInitTokenRva = 0,
     MetadataInitFlagRva = 0)]
    public Transportation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transportation>.NativeClassPtr))
    {
        unsafe
        {
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Handles shared across instances; each is written once by the static constructor and read on
    /// every wrapped call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TransportationGroupValueTable_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_TransportationGroup_0;
    private static readonly nint NativeMethodInfoPtr_LandingGroupValueTable_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_LandingGroup_0;
    private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CheckIgnoreGpsMonitoring_Public_Virtual_New_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ChangeEncount_Public_Virtual_New_Void_Int32_AttributeEncount_0;
    private static readonly nint NativeMethodInfoPtr_IsStepsCountEnable_Public_Virtual_New_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static Transportation()
    {
        // Looked up by assembly, namespace and class name; every token lookup below depends on
        // this pointer being stored first.
        Il2CppClassPointerStore<Transportation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Map", "Transportation");
        // Makes sure the native class's static state is initialized before handles are resolved or
        // objects allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transportation>.NativeClassPtr);
        // Resolves each handle by metadata token inside this class, so the tokens have to agree
        // with the loaded assembly.
        NativeMethodInfoPtr_TransportationGroupValueTable_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_TransportationGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100668933);
        NativeMethodInfoPtr_LandingGroupValueTable_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_LandingGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100668934);
        NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100668935);
        NativeMethodInfoPtr_CheckIgnoreGpsMonitoring_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100668936);
        NativeMethodInfoPtr_ChangeEncount_Public_Virtual_New_Void_Int32_AttributeEncount_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100668937);
        NativeMethodInfoPtr_IsStepsCountEnable_Public_Virtual_New_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100668938);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100668939);
    }
}
