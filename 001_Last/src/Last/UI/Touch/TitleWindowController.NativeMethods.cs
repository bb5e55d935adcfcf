/*
 * Exposes the touch title-screen controller's native methods as managed calls. Each method hands a
 * stored method-info pointer, this object's native pointer and no arguments to
 * il2cpp_runtime_invoke. It then rethrows any native exception before it reads a result. Results
 * are converted by kind: strings are copied into managed strings, bool and int results are read
 * out of the boxed value the runtime returns, and a Transform comes back through the object pool.
 * The methods share no managed state, and each is a single round trip into the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.User;
using Last.Management;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public partial class TitleWindowController : MonoBehaviour
{
    /// <summary>
    /// Runs the native logo-loading method on this instance; the null argument array passes
    /// nothing, so nothing is marshalled in or out.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 522091, RefRangeEnd = 522092, XrefRangeStart = 522066, XrefRangeEnd = 522091, MetadataInitTokenRva = 26371812, MetadataInitFlagRva = 34641586)]
    public unsafe void LoadLogoImage()
    {
        // The receiver is this wrapper's native pointer; the NotNull conversion throws for a null
        // wrapper instead of invoking on a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLogoImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // A non-zero ___exception means the native call threw; this line raises it as a managed
        // exception, so callers see the failure rather than a silent return.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// String results follow one pattern: invoke, check for an exception, then copy the native
    /// string into a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522092, XrefRangeEnd = 522097, MetadataInitTokenRva = 26371220, MetadataInitFlagRva = 34641587)]
    public unsafe string GetTitleLogoLanguageTag()
    {
        // The returned IntPtr points at a native string object, not at character data, so it
        // cannot be used directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTitleLogoLanguageTag_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The native string is copied into a new managed string, and a zero pointer comes back as
        // null, so callers should allow for null.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Same no-argument, no-result invoke as LoadLogoImage, aimed at the portal image method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522097, XrefRangeEnd = 522119, MetadataInitTokenRva = 26371852, MetadataInitFlagRva = 34641588)]
    public unsafe void LoadPortalImage()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPortalImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Invokes the native method of this name with no arguments; any image it loads stays on the
    /// native side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 522124, RefRangeEnd = 522125, XrefRangeStart = 522119, XrefRangeEnd = 522124, MetadataInitTokenRva = 26371780, MetadataInitFlagRva = 34641589)]
    public unsafe void LoadEImage()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEImage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Any button setup happens natively, and a failure there surfaces as a managed exception from
    /// the check below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 522148, RefRangeEnd = 522149, XrefRangeStart = 522125, XrefRangeEnd = 522148, MetadataInitTokenRva = 26371252, MetadataInitFlagRva = 34641590)]
    public unsafe void InitButton()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Returns the portal image's language tag as a managed copy, or null when the native method
    /// returns a null string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522149, XrefRangeEnd = 522155, MetadataInitTokenRva = 26371072, MetadataInitFlagRva = 34641591)]
    public unsafe string GetPortalImageLanguageTag()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPortalImageLanguageTag_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Same string pattern as GetTitleLogoLanguageTag, for the method named for the E image.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522155, XrefRangeEnd = 522160, MetadataInitTokenRva = 26371012, MetadataInitFlagRva = 34641592)]
    public unsafe string GetEImageLanguageTag()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEImageLanguageTag_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Void invoke with no arguments; whatever option objects the native method creates are not
    /// returned here.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CreateOption()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOption_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Invokes the native license-window method; nothing is returned, so effects appear only on
    /// native state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 522187, RefRangeEnd = 522189, XrefRangeStart = 522160, XrefRangeEnd = 522187, MetadataInitTokenRva = 26370800, MetadataInitFlagRva = 34641593)]
    public unsafe void CreateLicenseWindow()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLicenseWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Plain void invoke; a native exception is rethrown before the method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522189, XrefRangeEnd = 522192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeSubScreen()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSubScreen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Plain void invoke of the native cloud-save initialisation method on this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522192, XrefRangeEnd = 522200, MetadataInitTokenRva = 26371628, MetadataInitFlagRva = 34641594)]
    public unsafe void InitializeCloudSave()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeCloudSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Returns a bool that the runtime hands back boxed as a native object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 522218, RefRangeEnd = 522220, XrefRangeStart = 522200, XrefRangeEnd = 522218, MetadataInitTokenRva = 26372500, MetadataInitFlagRva = 34641595)]
    public unsafe bool isAutoInfomation()
    {
        // For value-type results the runtime returns a pointer to a boxed object, which must be
        // unboxed before the value can be read.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isAutoInfomation_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // il2cpp_object_unbox gives the address of the value inside the box, and reading it
        // through bool* copies the flag out; the exception check above runs first, so a failed
        // call never reaches this dereference.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522220, XrefRangeEnd = 522234, MetadataInitTokenRva = 26371020, MetadataInitFlagRva = 34641596)]
    public unsafe string GetInfoLang()
    {
        // Returns a managed copy of the native string result, or null for a zero pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfoLang_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Same unboxing as isAutoInfomation, but reads a 32-bit int from the box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522234, XrefRangeEnd = 522239, MetadataInitTokenRva = 26371040, MetadataInitFlagRva = 34641597)]
    public unsafe int GetInfomationGameId()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInfomationGameId_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native portal-button handler on this instance; calling it directly skips any UI
    /// event path and invokes the handler itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522239, XrefRangeEnd = 522242, MetadataInitTokenRva = 26371748, MetadataInitFlagRva = 34641600)]
    public unsafe void OnClickPortalButton()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickPortalButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Returns the native bool result, unboxed the same way as isAutoInfomation.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool InstalledPortalAppli()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstalledPortalAppli_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native string result as a managed copy, or null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522242, XrefRangeEnd = 522244, MetadataInitTokenRva = 26371152, MetadataInitFlagRva = 34641598)]
    public unsafe string GetPortalURL()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPortalURL_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Same string pattern; the result is returned exactly as the native method produced it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522244, XrefRangeEnd = 522246, MetadataInitTokenRva = 26371096, MetadataInitFlagRva = 34641599)]
    public unsafe string GetPortalSchem()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPortalSchem_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Declared virtual here, but the call always goes through the stored method-info pointer, so
    /// the native implementation is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522246, XrefRangeEnd = 522249, MetadataInitTokenRva = 26371748, MetadataInitFlagRva = 34641600)]
    public virtual unsafe bool IsIdleState()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsIdleState_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe bool ReturnedFromOutGame()
    {
        // Invokes with no arguments and unboxes the bool result after the exception check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnedFromOutGame_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a Transform wrapper, or null when the native method returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522253, XrefRangeEnd = 522257, MetadataInitTokenRva = 26371176, MetadataInitFlagRva = 34641601)]
    public virtual unsafe Transform GetRootTransform()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero pointer maps to null; otherwise the pool supplies a Transform wrapper for that
        // native object, so callers never get a wrapper around a zero pointer.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522257, XrefRangeEnd = 522264, MetadataInitTokenRva = 26371864, MetadataInitFlagRva = 34641602)]
    public virtual unsafe bool NeedPause()
    {
        // Reads the boxed bool result the same way as IsIdleState.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedPause_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Void invoke; any callback it sets up is registered on the native side, with nothing
    /// returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522264, XrefRangeEnd = 522275, MetadataInitTokenRva = 26372008, MetadataInitFlagRva = 34641603)]
    public virtual unsafe void SetTitleFadeCallback()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTitleFadeCallback_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object of this class, so
    /// the wrapper is bound to an object before the native constructor runs; without that
    /// allocation the invoke below would have no receiver.
    /// </summary>
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TitleWindowController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleWindowController>.NativeClassPtr))
    {
        // Allocation alone does not run construction logic, so the native constructor is invoked
        // on the new object to initialise it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Invokes the native method of this name with no arguments and no result; a native exception
    /// is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522275, XrefRangeEnd = 522284, MetadataInitTokenRva = 26372332, MetadataInitFlagRva = 34641604)]
    public unsafe void _UpdateNone_b__40_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateNone_b__40_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Same no-argument void invoke as the method above, for the native method of this name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522290, XrefRangeEnd = 522295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _InitSelect_b__48_1()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSelect_b__48_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Same no-argument void invoke, for the native method of this name.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _InitLoadGame_b__52_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitLoadGame_b__52_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
}
