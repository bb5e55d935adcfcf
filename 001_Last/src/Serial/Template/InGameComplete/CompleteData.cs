/*
 * Lets managed code call a native runtime object of this class. The static constructor finds the
 * native class and method handles once. Each wrapper method then packs its arguments into a native
 * array and dispatches through the runtime to the override chosen by the object's actual class.
 * Any native exception is raised again as a managed one. Instances either wrap an existing native
 * pointer or allocate and construct a new native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Serial.Template.InGameComplete;

public class CompleteData : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles filled in by the static constructor from metadata tokens; each refers to the
    /// declared method, and calls resolve it against the object's class before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ModifyCompleteData_Public_Virtual_New_Void_DataStorage_0;
    private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ConvertScenarioFlag_Protected_Void_Int32_byref_Category_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ModifyCompleteData(global::Last.Interpreter.DataStorage dataStorage)
    {
        // Resolving the method against self means a subclass override runs when the native object
        // belongs to a derived class.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one native pointer per parameter and is needed only until the
        // call returns.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(dataStorage);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ModifyCompleteData_Public_Virtual_New_Void_DataStorage_0),
            self,
            (void**)arguments,
            out nint exception);
        // A non-zero exception pointer from the runtime is raised here as a managed exception, so
        // native failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe int GetSerialType()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0),
            self,
            null,
            out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int comes back boxed; unboxing yields a pointer to the value, which is read
        // directly.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1561)]
    public unsafe CompleteData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompleteData>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs its
        // parameterless native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CompleteData()
    {
        // The class handle must be stored before the token lookups below, since each lookup
        // searches this class.
        Il2CppClassPointerStore<CompleteData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.InGameComplete", "CompleteData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompleteData>.NativeClassPtr);
        NativeMethodInfoPtr_ModifyCompleteData_Public_Virtual_New_Void_DataStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteData>.NativeClassPtr, 100669450);
        NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteData>.NativeClassPtr, 100669451);
        NativeMethodInfoPtr_ConvertScenarioFlag_Protected_Void_Int32_byref_Category_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteData>.NativeClassPtr, 100669452);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteData>.NativeClassPtr, 100669453);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public CompleteData(nint pointer)
        : base(pointer)
    {
    }
}
