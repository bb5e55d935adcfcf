/*
 * Wraps a native IL2CPP class so managed code can create instances and call its Initialized
 * method. The static constructor resolves the native class and five method handles once. Each
 * instance member passes one of those handles, with the wrapped object pointer, to the IL2CPP
 * runtime and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Serial.Template.UI;

/// <summary>
/// The class holds no instance fields of its own, so each call works on the native object behind
/// the pointer kept by the base class.
/// </summary>
public class JobContentBaseController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These handles are set only in the static constructor, which C# runs before any member of the
    /// class is used, so calls never see them unset.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetEnableView_Public_Abstract_Virtual_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetImgae_Protected_Void_Image_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void Initialized()
    {
        IntPtr num;
        // The override is looked up on the object's actual native class first, so a subclass
        // implementation runs instead of the base entry. The zero argument array means no
        // parameters, and the returned pointer is not used because the method returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out num);
        // A non-zero exception pointer from the native call is raised here as a managed exception,
        // so callers see native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it. Allocation has to come first because the native
    /// constructor needs an object to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JobContentBaseController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr))
    {
        IntPtr num;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static JobContentBaseController()
    {
        // The native class is found by assembly, namespace and type name, so these strings must
        // match the native type exactly.
        Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI", "JobContentBaseController");
        // Runs the native class's static initialisation before any of its method handles are
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr);
        NativeMethodInfoPtr_Initialized_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr, 100668211);
        NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr, 100668212);
        NativeMethodInfoPtr_SetEnableView_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr, 100668213);
        NativeMethodInfoPtr_SetImgae_Protected_Void_Image_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr, 100668214);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobContentBaseController>.NativeClassPtr, 100668215);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor reaches this after allocating.
    /// </summary>
    public JobContentBaseController(IntPtr pointer) : base(pointer)
    {
    }
}
