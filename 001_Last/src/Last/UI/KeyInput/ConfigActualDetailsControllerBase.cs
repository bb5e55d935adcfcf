/*
 * Lets managed code drive a Unity MonoBehaviour's configuration-detail screen by forwarding each
 * call into the IL2CPP runtime through Il2CppInterop. Each method checks that the wrapper maps to
 * a native object and packs its arguments into a pointer array. It then invokes the native method
 * whose info pointer sits in a matching static field, and turns any native exception into a
 * managed throw. Boolean results come back boxed and are unboxed. The single enumerator result is
 * wrapped through the object pool. The only shared state is the static method-info pointers, which
 * every instance uses.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.UI.KeyInput;

public partial class ConfigActualDetailsControllerBase : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native method-info handle passed to il2cpp_runtime_invoke by IsConnectingGamePad. It is
    /// static readonly, so it is fixed once type initialization finishes and is shared by every
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsConnectingGamePad_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDefaultSelect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSwitchFontDefaultSelect_Public_Void_0;

    /// <summary>
    /// Handle for a native method with one object parameter; its wrapper therefore builds a
    /// one-slot argument buffer instead of passing a null array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsNotSelectableCommand_Private_Boolean_ConfigCommandController_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwitchConfigProcess_Private_Void_ConfigCommandController_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUsableToolClick_Private_Void_ConfigCommandController_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeCommandList_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SettingClicks_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateArrow_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsNotUsableCommand_Private_Boolean_ConfigCommandController_0;

    /// <summary>
    /// Handle for the native method that takes a single string, so its wrapper converts the managed
    /// text to an IL2CPP string before the call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePopup_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEnablePopup_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetCursor_Public_Void_0;

    /// <summary>
    /// Handle for the two-string native method returning an enumerator. It is the only handle here
    /// whose result is wrapped as an object rather than unboxed or ignored.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowInfomationPopup_Public_IEnumerator_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseInfomationPopup_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInputLeftOrRightArrowFontSetting_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllDecisionSelectable_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetBrightnessImage_Public_Void_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsChangedConfigSetting_Public_Boolean_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the managed constructor after the
    /// native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle used only by _SwitchPopupAfterProcess_b__139_0; the two handles that follow pair with
    /// the next two wrappers the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__SwitchPopupAfterProcess_b__139_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SwitchPopupAfterProcess_b__139_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SwitchPopupAfterProcess_b__139_2_Private_Void_0;

    /// <summary>
    /// Asks the native object for a boolean and returns it. With no parameters, a null argument
    /// array is passed to the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 555447, RefRangeEnd = 555450, XrefRangeStart = 555431, XrefRangeEnd = 555447, MetadataInitTokenRva = 26318100, MetadataInitFlagRva = 34637826)]
    public unsafe bool IsConnectingGamePad()
    {
        // The result is discarded: this call only makes a null or detached wrapper fail here,
        // before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer, which stays zero when the native method returns
        // normally.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // A native bool return arrives boxed as an IL2CPP object pointer, not as a raw value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnectingGamePad_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Must run before unboxing. When the native method threw, the returned pointer holds no
        // boxed bool, and this turns the exception into a managed throw instead.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the bool payload inside the boxed object, and
        // dereferencing copies it out; a boxed true gives true.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Void forwarder: the same guard, invoke and check steps as the boolean queries, but there is
    /// no result to unbox, so the invoke's return value is dropped.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 555496, RefRangeEnd = 555498, XrefRangeStart = 555495, XrefRangeEnd = 555496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDefaultSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as SetDefaultSelect, but bound to a different native method through its own info
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 555523, RefRangeEnd = 555527, XrefRangeStart = 555498, XrefRangeEnd = 555523, MetadataInitTokenRva = 26319800, MetadataInitFlagRva = 34637830)]
    public unsafe void SetSwitchFontDefaultSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSwitchFontDefaultSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends one object argument and unboxes a bool. It combines the argument handling of
    /// SwitchConfigProcess with the return handling of IsConnectingGamePad.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555550, XrefRangeEnd = 555551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsNotSelectableCommand(ConfigCommandController command)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot per native parameter. Stack memory is enough because the invoke reads the
        // arguments during the call, and the buffer is released when this method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
        // The command goes in as its raw native object pointer via Il2CppObjectBaseToPtr, which,
        // unlike the guard on this, does not reject null and yields a zero pointer instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotSelectableCommand_Private_Boolean_ConfigCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards one controller to a void native method. Only the receiver is guarded, so a null
    /// controller reaches the native side as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwitchConfigProcess(ConfigCommandController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The controller's native pointer fills the single slot, matching the native method's one
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchConfigProcess_Private_Void_ConfigCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception surfaces here as a managed throw, so callers see the failure rather
        // than a silent return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the selected command by native pointer to a void native method, with the same
    /// one-slot marshalling as SwitchConfigProcess.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 555570, RefRangeEnd = 555571, XrefRangeStart = 555551, XrefRangeEnd = 555570, MetadataInitTokenRva = 26319832, MetadataInitFlagRva = 34637832)]
    public unsafe void SetUsableToolClick(ConfigCommandController selectedCommand)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedCommand);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUsableToolClick_Private_Void_ConfigCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Argument-free void forwarder; any native failure is rethrown by the exception check after
    /// the invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 555588, RefRangeEnd = 555590, XrefRangeStart = 555575, XrefRangeEnd = 555588, MetadataInitTokenRva = 26317908, MetadataInitFlagRva = 34637833)]
    public unsafe void InitializeCommandList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCommandList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Argument-free void forwarder following the same guard, invoke and check sequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 555631, RefRangeEnd = 555632, XrefRangeStart = 555590, XrefRangeEnd = 555631, MetadataInitTokenRva = 26319852, MetadataInitFlagRva = 34637834)]
    public unsafe void SettingClicks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingClicks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Argument-free void forwarder; the null argument array tells the invoke that no parameters
    /// follow.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 555673, RefRangeEnd = 555674, XrefRangeStart = 555647, XrefRangeEnd = 555673, MetadataInitTokenRva = 26320540, MetadataInitFlagRva = 34637836)]
    public unsafe void UpdateArrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as IsNotSelectableCommand, bound to a separate native method, so the two
    /// checks can give different answers for one command.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555674, XrefRangeEnd = 555677, MetadataInitTokenRva = 26318172, MetadataInitFlagRva = 34637837)]
    public unsafe bool IsNotUsableCommand(ConfigCommandController command)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotUsableCommand_Private_Boolean_ConfigCommandController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Sends a single string to a void native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 555678, RefRangeEnd = 555679, XrefRangeStart = 555677, XrefRangeEnd = 555678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDescriptionText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The managed text is converted with ManagedStringToIl2Cpp into a native string object,
        // because the native method cannot read a managed string directly.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDescriptionText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Argument-free void forwarder with the usual guard and exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555679, XrefRangeEnd = 555680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Boolean query with no parameters, unboxed after the exception check in the same way as
    /// IsConnectingGamePad.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 555680, XrefRangeEnd = 555684, MetadataInitTokenRva = 26318144, MetadataInitFlagRva = 34637838)]
    public unsafe bool IsEnablePopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnablePopup_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Argument-free void forwarder; the native work runs on the object bound to this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 555690, RefRangeEnd = 555693, XrefRangeStart = 555684, XrefRangeEnd = 555690, MetadataInitTokenRva = 26318248, MetadataInitFlagRva = 34637839)]
    public unsafe void ResetCursor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends a title and a message to the native method and returns its enumerator as a managed
    /// wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 555822, RefRangeEnd = 555824, XrefRangeStart = 555815, XrefRangeEnd = 555822, MetadataInitTokenRva = 26319872, MetadataInitFlagRva = 34637843)]
    public unsafe Il2CppSystem.Collections.IEnumerator ShowInfomationPopup(string title, string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots: the title goes at index 0 and the message at index 1, matching the native
        // parameter order. Swapping them would swap what the native side treats as title and
        // message.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(title);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInfomationPopup_Public_IEnumerator_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer maps to null instead of a wrapper; otherwise Il2CppObjectPool.Get
        // supplies a managed IEnumerator wrapper for the native enumerator.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Argument-free void forwarder paired by name with ShowInfomationPopup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 555830, RefRangeEnd = 555831, XrefRangeStart = 555824, XrefRangeEnd = 555830, MetadataInitTokenRva = 26317712, MetadataInitFlagRva = 34637844)]
    public unsafe void CloseInfomationPopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseInfomationPopup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Boolean query with no parameters; the boxed result is unboxed only after the exception
    /// check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 555883, RefRangeEnd = 555884, XrefRangeStart = 555863, XrefRangeEnd = 555883, MetadataInitTokenRva = 26318152, MetadataInitFlagRva = 34637847)]
    public unsafe bool IsInputLeftOrRightArrowFontSetting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputLeftOrRightArrowFontSetting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Boolean query with no parameters, handled the same way as the other boolean forwarders.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 555985, RefRangeEnd = 555990, XrefRangeStart = 555964, XrefRangeEnd = 555985, MetadataInitTokenRva = 26317824, MetadataInitFlagRva = 34637857)]
    public unsafe bool GetAllDecisionSelectable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllDecisionSelectable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes a UnityEngine.Sprite by native pointer to a void native method; a null sprite becomes
    /// a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 556012, RefRangeEnd = 556013, XrefRangeStart = 555990, XrefRangeEnd = 556012, MetadataInitTokenRva = 26318592, MetadataInitFlagRva = 34637858)]
    public unsafe void SetBrightnessImage(UnityEngine.Sprite sprite)
    {
        // Guards the receiver before the sprite is marshalled, so a detached wrapper fails before
        // any argument work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBrightnessImage_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Boolean query with no parameters, unboxed from the boxed native return after the exception
    /// check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 556171, RefRangeEnd = 556172, XrefRangeStart = 556087, XrefRangeEnd = 556171, MetadataInitTokenRva = 26318076, MetadataInitFlagRva = 34637862)]
    public unsafe bool IsChangedConfigSetting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsChangedConfigSetting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a new native instance, then initializes it. The chained base constructor receives
    /// the object from il2cpp_object_new for this class's native class pointer and binds this
    /// wrapper to it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 556198, RefRangeEnd = 556199, XrefRangeStart = 556172, XrefRangeEnd = 556198, MetadataInitTokenRva = 26320620, MetadataInitFlagRva = 34637863)]
    public unsafe ConfigActualDetailsControllerBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr))
    {
        // At this point the native object is allocated but its constructor has not run. Invoking
        // the native constructor here completes it, so the order of allocation then construction
        // must stay as it is.
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The receiver check happens inside the invoke arguments, since the wrapper was only just
        // bound to the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Argument-free void forwarder to the native method whose handle is in the matching static
    /// field.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556199, XrefRangeEnd = 556200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SwitchPopupAfterProcess_b__139_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwitchPopupAfterProcess_b__139_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Argument-free void forwarder following the same guard, invoke and check steps as its
    /// neighbours.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SwitchPopupAfterProcess_b__139_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwitchPopupAfterProcess_b__139_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Argument-free void forwarder; a native exception is rethrown as a managed one after the
    /// invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 556200, XrefRangeEnd = 556213, MetadataInitTokenRva = 26320472, MetadataInitFlagRva = 34637864)]
    public unsafe void _SwitchPopupAfterProcess_b__139_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SwitchPopupAfterProcess_b__139_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
