/*
 * Exposes native end-roll status methods as managed calls: initialize with a parent GameObject,
 * update controller, pause, resume, finish, forced end, and two state queries. Every call goes
 * through one private helper. That helper resolves the method against the object's actual native
 * class, so a derived native class supplies the behaviour. The static constructor fills in the
 * class and method handles, and C# runs it before the first use of the type. Value-type results
 * are read back by unboxing the object the runtime returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Serial.Template.Management;

public class EndRollStatusData : Il2CppSystem.Object
{
    /// <summary>
    /// Handles resolved from metadata tokens in the static constructor; each names the declared
    /// method, and the override is looked up at call time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_FoceEnd_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Resume_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsPlaying_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsEndWaiting_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Shared by every wrapper method. It gets the native self pointer, looks up the override on
    /// the object's class, and invokes it with the given argument array (null when there are no
    /// parameters). It then raises any native exception. It returns the runtime's result pointer,
    /// which holds a boxed value for value-type returns and is ignored by void methods.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfo, void** arguments)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    [CallerCount(0)]
    public virtual unsafe int GetSerialType()
    {
        // GetSerialType returns an int, so the boxed result is unboxed and dereferenced as a
        // 32-bit value.
        return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0, null));
    }

    [CallerCount(0)]
    public virtual unsafe void Initialize(GameObject defaultParent)
    {
        // One slot for the single GameObject parameter, holding its native object pointer; the
        // stack memory lasts only for this call.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(defaultParent);
        InvokeVirtual(NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_GameObject_0, (void**)arguments);
    }

    [CallerCount(0)]
    public virtual unsafe void UpdateController()
    {
        // Parameterless calls pass a null argument array.
        InvokeVirtual(NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0, null);
    }

    [CallerCount(0)]
    public virtual unsafe void Finish()
    {
        InvokeVirtual(NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0, null);
    }

    [CallerCount(0)]
    public virtual unsafe void FoceEnd()
    {
        InvokeVirtual(NativeMethodInfoPtr_FoceEnd_Public_Abstract_Virtual_New_Void_0, null);
    }

    [CallerCount(0)]
    public virtual unsafe void Resume()
    {
        InvokeVirtual(NativeMethodInfoPtr_Resume_Public_Abstract_Virtual_New_Void_0, null);
    }

    [CallerCount(0)]
    public virtual unsafe void Pause()
    {
        InvokeVirtual(NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0, null);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsPlaying()
    {
        // The runtime returns a boxed boolean, read through the unboxed pointer; IsEndWaiting
        // below works the same way.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_IsPlaying_Public_Abstract_Virtual_New_Boolean_0, null));
    }

    [CallerCount(0)]
    public virtual unsafe bool IsEndWaiting()
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_IsEndWaiting_Public_Abstract_Virtual_New_Boolean_0, null));
    }

    [CallerCount(1561)]
    [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EndRollStatusData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr))
    {
        // Runs the native protected constructor on the object that the chained constructor just
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static EndRollStatusData()
    {
        // The class handle is set first, then class initialisation runs, then the methods are
        // looked up against that class; each lookup depends on the handle already being stored.
        Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "EndRollStatusData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr);
        NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100669436);
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100669437);
        NativeMethodInfoPtr_UpdateController_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100669438);
        NativeMethodInfoPtr_Play_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100669439);
        NativeMethodInfoPtr_Finish_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100669440);
        NativeMethodInfoPtr_FoceEnd_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100669441);
        NativeMethodInfoPtr_Resume_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100669442);
        NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100669443);
        NativeMethodInfoPtr_IsPlaying_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100669444);
        NativeMethodInfoPtr_IsEndWaiting_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100669445);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndRollStatusData>.NativeClassPtr, 100669446);
    }

    /// <summary>
    /// Wraps an existing native object; the allocating constructor also goes through here before
    /// running the native constructor.
    /// </summary>
    public EndRollStatusData(nint pointer)
        : base(pointer)
    {
    }
}
