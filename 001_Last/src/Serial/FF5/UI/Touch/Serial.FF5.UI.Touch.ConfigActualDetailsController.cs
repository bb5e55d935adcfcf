/*
 * Exposes a managed proxy for a touch-screen configuration details controller that lives in the
 * IL2CPP runtime, so managed code can call its native methods. The static constructor runs first:
 * it looks up the native class, initializes it, and stores one native method handle per member in
 * the static fields. Each wrapper method converts this and any object argument to native pointers
 * and packs the arguments into a stack array. It then invokes the native method and rethrows any
 * native exception on the managed side. Virtual members first resolve the override for the
 * object's actual runtime class, while non-virtual ones call their stored handle directly.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Security;

namespace Serial.FF5.UI.Touch;

/// <summary>
/// Each instance wraps one native object pointer held by the base class, and every wrapper reads it
/// back when converting this to a native pointer.
/// </summary>
public class ConfigActualDetailsController : Last.UI.Touch.ConfigActualDetailsControllerBase
{
    /// <summary>
    /// Native method handles, one per native member, each assigned exactly once by the static
    /// constructor. C# runs that constructor before the type is first used, so every wrapper sees a
    /// filled handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_MainMenuController_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCommandUseType_Public_Virtual_Void_ConfigCommandController_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetButtonFocus_Public_Virtual_Void_ConfigCommandController_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCommandNameList_Public_Virtual_Void_ConfigCommandController_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchArrowTypeProcess_Public_Virtual_Void_ConfigCommandController_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchButtonSelectTypeProcess_Public_Virtual_Void_ConfigCommandController_SettingButtonType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SwitchSliderTypeProcess_Public_Virtual_Void_ConfigCommandController_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHelpTextList_Public_Virtual_Void_ConfigGameOperationHelpController_0;
    /// <summary>
    /// Handles without Virtual in their field names belong to non-virtual members; these are
    /// invoked as stored, with no per-object override lookup, as SetBattleMessage shows.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetBattleMode_Public_Void_SettingButtonType_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBattleSpeed_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBattleMessage_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIsMemoryCursorPosition_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIsContinuedAutoMode_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMessageSpeed_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetColorVisionType_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMasterVolume_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBgmVolume_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSeVolume_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetChangeBgm_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActionIconPosition_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMovingPadPosition_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMenuCommandPosition_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBattleCommandPosition_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TitleBack_Public_Virtual_Void_0;
    /// <summary>
    /// Handle of the native parameterless constructor; the public constructor runs it on a freshly
    /// allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262979, XrefRangeEnd = 262980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialize(Last.UI.Touch.MainMenuController controller)
    {
        var ___methodRetval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The receiver goes through the NotNull conversion, while the controller argument below
        // uses the plain conversion.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The runtime takes its arguments as an array of pointers, one slot per parameter; for
        // this single reference parameter the slot holds the object pointer itself. stackalloc
        // keeps the array on the stack for the duration of the call only, so nothing has to be
        // freed afterwards.
        void** __args = stackalloc void*[1]
        {
            (void*)__arg0
        };
        // il2cpp_object_get_virtual_method looks up the implementation that the object's actual
        // runtime class provides for this handle, so a subclass override runs instead of this
        // class's version. Any native exception thrown during the call is written to exc rather
        // than propagating directly.
        IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_MainMenuController_0), __this, __args, out exc);
        // A non-zero exception pointer is turned into a managed exception and thrown; after a
        // successful call nothing happens and the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262980, XrefRangeEnd = 263008, MetadataInitTokenRva = 26320976L, MetadataInitFlagRva = 34634006L)]
    public override unsafe void SetCommandUseType(Last.UI.Touch.ConfigCommandController controller)
    {
        var ___methodRetval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The controller crosses as a pointer, so the native method works on the same native
        // object that this managed wrapper refers to.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        void** __args = stackalloc void*[1]
        {
            (void*)__arg0
        };
        // Dispatch is resolved again on every call rather than cached, so the override chosen
        // always matches the object's current runtime class.
        IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCommandUseType_Public_Virtual_Void_ConfigCommandController_0), __this, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263008, XrefRangeEnd = 263018, MetadataInitTokenRva = 26320880L, MetadataInitFlagRva = 34634007L)]
    public override unsafe void SetButtonFocus(Last.UI.Touch.ConfigCommandController controller)
    {
        var ___methodRetval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-slot argument layout as Initialize: the controller pointer is the only entry in
        // the array.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        void** __args = stackalloc void*[1]
        {
            (void*)__arg0
        };
        // The virtual lookup uses the receiver pointer, and the same receiver is passed as the
        // instance for the invocation, so the override runs on this object.
        IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetButtonFocus_Public_Virtual_Void_ConfigCommandController_0), __this, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263018, XrefRangeEnd = 263058, MetadataInitTokenRva = 26320920L, MetadataInitFlagRva = 34634008L)]
    public override unsafe void SetCommandNameList(Last.UI.Touch.ConfigCommandController controller)
    {
        var ___methodRetval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array must hold exactly as many slots as the native method has parameters;
        // here that is one controller pointer.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        void** __args = stackalloc void*[1]
        {
            (void*)__arg0
        };
        // Resolved and invoked like SetButtonFocus; only the handle differs, so the native side
        // decides what the name list contains.
        IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCommandNameList_Public_Virtual_Void_ConfigCommandController_0), __this, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263082, XrefRangeEnd = 263128, MetadataInitTokenRva = 26321036L, MetadataInitFlagRva = 34634011L)]
    public override unsafe void SetHelpTextList(Last.UI.Touch.ConfigGameOperationHelpController controller)
    {
        var ___methodRetval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This member takes a different controller type from the other one-argument wrappers, but
        // it crosses the boundary the same way, as a single object pointer.
        var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        void** __args = stackalloc void*[1]
        {
            (void*)__arg0
        };
        // The override is resolved from the handle for SetHelpTextList, so a subclass that
        // overrides it natively still receives this call.
        IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetHelpTextList_Public_Virtual_Void_ConfigGameOperationHelpController_0), __this, __args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBattleMessage()
    {
        var ___methodRetval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Non-virtual call: the stored handle is invoked directly with no override lookup, and the
        // null argument array matches a method that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBattleMessage_Public_Void_0, __this, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetColorVisionType()
    {
        var ___methodRetval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A parameterless virtual call passes a null argument array, but the method is still
        // resolved against the object's runtime class first.
        IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetColorVisionType_Public_Virtual_Void_0), __this, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetLanguage()
    {
        var ___methodRetval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Like SetColorVisionType, no arguments cross the boundary; the native override reads
        // whatever state it needs from the object itself.
        IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLanguage_Public_Virtual_Void_0), __this, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetChangeBgm()
    {
        var ___methodRetval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override lookup runs before the invocation, so a native subclass implementation of
        // SetChangeBgm is the one that executes.
        IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetChangeBgm_Public_Virtual_Void_0), __this, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263149, XrefRangeEnd = 263150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TitleBack()
    {
        var ___methodRetval = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Once the native method returns, any exception it raised is rethrown on the next line, so
        // a caller can rely on this method either completing or throwing.
        IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TitleBack_Public_Virtual_Void_0), __this, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263150, XrefRangeEnd = 263151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfigActualDetailsController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr))
    {
        // Before this body runs, the constructor chain has already allocated a new, unconstructed
        // native instance with il2cpp_object_new and handed it to the pointer constructor. This
        // step runs the native constructor on that instance, because allocation alone does not
        // initialize it.
        IntPtr exc;
        // The constructor handle is invoked directly on the new object, with no virtual lookup and
        // a null argument array for its empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any constructor or static member of this type is used, so every handle is
    /// assigned before a wrapper method can read it.
    /// </summary>
    static ConfigActualDetailsController()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in the
        // per-type store that the public constructor later reads to allocate new instances.
        Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "ConfigActualDetailsController");
        // Runs the native class's own static initialization before its methods are resolved or any
        // instances are allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr);
        // Copied into a local so each of the following lookups reads the same class pointer.
        var classPtr = Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr;
        // Each handle is resolved by a metadata token within this class; the tokens are
        // consecutive and follow the same order as the field declarations above.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666765);
        NativeMethodInfoPtr_SetCommandUseType_Public_Virtual_Void_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666766);
        NativeMethodInfoPtr_SetButtonFocus_Public_Virtual_Void_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666767);
        NativeMethodInfoPtr_SetCommandNameList_Public_Virtual_Void_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666768);
        NativeMethodInfoPtr_SwitchArrowTypeProcess_Public_Virtual_Void_ConfigCommandController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666769);
        NativeMethodInfoPtr_SwitchButtonSelectTypeProcess_Public_Virtual_Void_ConfigCommandController_SettingButtonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666770);
        NativeMethodInfoPtr_SwitchSliderTypeProcess_Public_Virtual_Void_ConfigCommandController_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666771);
        NativeMethodInfoPtr_SetHelpTextList_Public_Virtual_Void_ConfigGameOperationHelpController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666772);
        NativeMethodInfoPtr_SetBattleMode_Public_Void_SettingButtonType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666773);
        NativeMethodInfoPtr_SetBattleSpeed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666774);
        NativeMethodInfoPtr_SetBattleMessage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666775);
        NativeMethodInfoPtr_SetIsMemoryCursorPosition_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666776);
        NativeMethodInfoPtr_SetIsContinuedAutoMode_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666777);
        NativeMethodInfoPtr_SetMessageSpeed_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666778);
        NativeMethodInfoPtr_SetColorVisionType_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666779);
        NativeMethodInfoPtr_SetLanguage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666780);
        NativeMethodInfoPtr_SetMasterVolume_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666781);
        NativeMethodInfoPtr_SetBgmVolume_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666782);
        NativeMethodInfoPtr_SetSeVolume_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666783);
        NativeMethodInfoPtr_SetChangeBgm_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666784);
        NativeMethodInfoPtr_SetActionIconPosition_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666785);
        NativeMethodInfoPtr_SetMovingPadPosition_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666786);
        NativeMethodInfoPtr_SetMenuCommandPosition_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666787);
        NativeMethodInfoPtr_SetBattleCommandPosition_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666788);
        NativeMethodInfoPtr_TitleBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666789);
        // The final token gives the native constructor handle that the public parameterless
        // constructor invokes after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666790);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the pointer is
    /// simply handed to the base class. The public constructor also chains through here after
    /// allocating its new instance.
    /// </summary>
    public ConfigActualDetailsController(IntPtr pointer)
        : base(pointer)
    {
    }
}
