/*
 * Lets managed C# code drive a job-change window controller that lives as an object inside the
 * IL2CPP runtime. Each method passes its arguments to il2cpp_runtime_invoke as an array of
 * pointers, or null when it takes none, together with a cached native method handle, and turns any
 * native exception into a managed one. The static constructor fills every handle before any member
 * can run: first the class pointer, then the field and method handles that all other members read.
 * Overridable methods resolve their handle against the object's actual native class on each call,
 * while private-named ones invoke the stored handle as is. Properties read and write the native
 * object's fields in place, and the two nested classes give the same access to small native
 * objects holding a job, a status id and a controller reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Serial.FF5.UI.Touch;

/// <summary>
/// Holds no managed instance state of its own: every property reads the native object through the
/// pointer kept by the base wrapper. Two wrappers around the same pointer therefore see the same
/// fields and the same delegates.
/// </summary>
public class JobChangeWindowController : Serial.Template.UI.Touch.JobChangeWindowBaseController
{
    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263163, XrefRangeEnd = 263167, MetadataInitTokenRva = 26440400L, MetadataInitFlagRva = 34634014L)]
    [SpecialName]
    public override unsafe void add_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
    {
        // The returned pointer is discarded. The call is there for its check, so a wrapper with no
        // native object throws here before any argument is packed or any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter. il2cpp_runtime_invoke expects a pointer array, and for a
        // reference-type argument the slot holds the object pointer itself. Il2CppObjectBaseToPtr
        // turns a null delegate into a zero pointer, so null reaches the native accessor as null
        // rather than failing here.
        var argptr0 = stackalloc IntPtr[1];
        *argptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // il2cpp_object_get_virtual_method maps the stored handle onto the object's runtime class
        // first, so an override in a native subclass is what runs. This goes through the native
        // add accessor, whereas the OnNextMenu property further down writes the field directly and
        // bypasses it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptr0, out var exc);
        // exc stays zero when the native call completed. A nonzero value is a native exception
        // object, and this call raises it as a managed exception, so the caller never continues as
        // if a failed native call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same steps as add_OnNextMenu with the remove handle. Only value's native pointer crosses
    /// over, so what the native side compares against is that object, not the managed wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263167, XrefRangeEnd = 263171, MetadataInitTokenRva = 26440540L, MetadataInitFlagRva = 34634015L)]
    [SpecialName]
    public override unsafe void remove_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var argptr0 = stackalloc IntPtr[1];
        *argptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Virtual resolution again, so a subclass's remove accessor runs in place of this class's
        // one when the object's native class overrides it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptr0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same steps as add_OnNextMenu, but for the OnPrevMenu delegate field and its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263171, XrefRangeEnd = 263175, MetadataInitTokenRva = 26440440L, MetadataInitFlagRva = 34634016L)]
    [SpecialName]
    public override unsafe void add_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var argptr0 = stackalloc IntPtr[1];
        *argptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Resolves the add accessor for OnPrevMenu on the runtime class and passes the single
        // packed pointer; a null value goes through as zero.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptr0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of add_OnPrevMenu using the remove handle; the shape of the call is identical.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263175, XrefRangeEnd = 263179, MetadataInitTokenRva = 26440572L, MetadataInitFlagRva = 34634017L)]
    [SpecialName]
    public override unsafe void remove_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var argptr0 = stackalloc IntPtr[1];
        *argptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // As with the other accessors, the native exception check follows immediately, so a throw
        // in the native remove surfaces here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptr0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the parent MainMenuController to the native controller as its only argument. A null
    /// controller is passed as a zero pointer rather than rejected here, so any null handling is
    /// decided natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263179, XrefRangeEnd = 263207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Initialized(Last.UI.Touch.MainMenuController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var argptr0 = stackalloc IntPtr[1];
        *argptr0 = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // Resolved virtually, so a subclass's Initialized runs when the object's native class
        // overrides it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialized_Public_Virtual_Void_MainMenuController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptr0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native method's bool unchanged. No arguments are passed, so the invoke below
    /// receives null for the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263207, XrefRangeEnd = 263214, MetadataInitTokenRva = 26439276L, MetadataInitFlagRva = 34634018L)]
    public override unsafe bool OnCnacel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a method returning a value type, il2cpp_runtime_invoke hands back a boxed object
        // rather than the raw value; __result0 is that box.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCnacel_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the box's payload, which is read as a Boolean.
        // The exception check above must come first, because after a native throw there is no
        // boxed result to unbox.
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as OnCnacel; the bool comes from the native override selected
    /// for this object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263214, XrefRangeEnd = 263217, MetadataInitTokenRva = 26439208L, MetadataInitFlagRva = 34634019L)]
    public override unsafe bool IsClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsClose_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the payload of the returned box as a Boolean, exactly as OnCnacel does.
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Takes and returns nothing, so only the resolved handle, the instance pointer and a null
    /// argument array are passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263217, XrefRangeEnd = 263222, MetadataInitTokenRva = 26439348L, MetadataInitFlagRva = 34634020L)]
    public override unsafe void ResetController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetController_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a sub-menu argument object by pointer. A null argument becomes a zero pointer, and
    /// the native override decides what that means.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263231, XrefRangeEnd = 263233, MetadataInitTokenRva = 26439556L, MetadataInitFlagRva = 34634022L)]
    public override unsafe void SetArgument(Last.UI.ISubMenuArgument argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var argptr0 = stackalloc IntPtr[1];
        *argptr0 = IL2CPP.Il2CppObjectBaseToPtr(argument);
        // Virtual resolution lets a subclass's SetArgument run for objects whose native class
        // overrides it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetArgument_Public_Virtual_Void_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptr0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless virtual call; any redraw logic and its cost live entirely in the native
    /// override this resolves to.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263233, XrefRangeEnd = 263238, MetadataInitTokenRva = 26440288L, MetadataInitFlagRva = 34634023L)]
    public override unsafe void UpdateView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateView_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handle is invoked exactly as stored, with no il2cpp_object_get_virtual_method step, so
    /// the method resolved for this class runs whatever the object's runtime class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263240, XrefRangeEnd = 263241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct invoke with the stored handle, which the static constructor fetched by metadata
        // token.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Init and Update methods below come in named pairs. These wrappers enforce no order
    /// between them, so any sequencing, such as an Init before its Update, is up to whoever calls
    /// them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263253, XrefRangeEnd = 263254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void NoneInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved per call against the runtime class, like every other protected virtual in this
        // class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the select-job step on the native side. The private methods named after it further
    /// down are separate entry points and are not called from here by managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263254, XrefRangeEnd = 263310, MetadataInitTokenRva = 26439452L, MetadataInitFlagRva = 34634025L)]
    public override unsafe void SelectJobInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectJobInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Update counterpart of SelectJobInit. It passes no arguments, so each call depends only on
    /// the native object's current state.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SelectJobUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectJobUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Init counterpart for the confirmation step; the same resolve, invoke and exception-check
    /// sequence as its neighbours.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263310, XrefRangeEnd = 263397, MetadataInitTokenRva = 26439092L, MetadataInitFlagRva = 34634026L)]
    public override unsafe void ConfirmPopupInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmPopupInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Update counterpart of ConfirmPopupInit; the wrapper adds no state check, so calling it
    /// before the Init is not stopped here.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ConfirmPopupUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConfirmPopupUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Init counterpart for the fix step; the native override on the runtime class is what runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263397, XrefRangeEnd = 263409, MetadataInitTokenRva = 26439176L, MetadataInitFlagRva = 34634027L)]
    public override unsafe void FixJobChangeInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixJobChangeInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Update counterpart of FixJobChangeInit, with the same pattern of no arguments and virtual
    /// resolution.
    /// </summary>
    [CallerCount(11834)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixJobChangeUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixJobChangeUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A private-named method, so the stored handle is invoked directly with no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 263475, RefRangeEnd = 263476, XrefRangeStart = 263409, XrefRangeEnd = 263475, MetadataInitTokenRva = 26439688L, MetadataInitFlagRva = 34634028L)]
    public unsafe void ShowMoveAbilityChangePopup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes null arguments; everything the popup needs must already be on the native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMoveAbilityChangePopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one OwnedCharacterData by pointer. Null is not rejected here and reaches the native
    /// override as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263476, XrefRangeEnd = 263546, MetadataInitTokenRva = 26440272L, MetadataInitFlagRva = 34634029L)]
    public override unsafe void UpdateTargetCharacterView(Last.Data.User.OwnedCharacterData characterData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var argptr0 = stackalloc IntPtr[1];
        *argptr0 = IL2CPP.Il2CppObjectBaseToPtr(characterData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateTargetCharacterView_Protected_Virtual_Void_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptr0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two reference-type arguments. Their slots must follow the native parameter order, character
    /// data first and job second.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263662, XrefRangeEnd = 263692, MetadataInitTokenRva = 26440172L, MetadataInitFlagRva = 34634032L)]
    public override unsafe void UpdateJobInfo(Last.Data.User.OwnedCharacterData characterData, Last.Data.Master.Job targetJob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array is sized to the parameter count; the native side reads exactly as many slots
        // as the method declares.
        var argptr0 = stackalloc IntPtr[2];
        // Slot 0 is the character data. Swapping it with slot 1 would hand the runtime a Job
        // pointer where it expects OwnedCharacterData, with no managed type check to catch it.
        argptr0[0] = IL2CPP.Il2CppObjectBaseToPtr(characterData);
        argptr0[1] = IL2CPP.Il2CppObjectBaseToPtr(targetJob);
        // Resolved against the runtime class like the other protected virtuals, then invoked with
        // the two-slot array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateJobInfo_Protected_Virtual_Void_OwnedCharacterData_Job_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptr0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A private-named method, invoked through its stored handle without virtual lookup and with no
    /// arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 263736, RefRangeEnd = 263737, XrefRangeStart = 263711, XrefRangeEnd = 263736, MetadataInitTokenRva = 26439668L, MetadataInitFlagRva = 34634035L)]
    public unsafe void SettingButton()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // The base class's abstract steps, run by the native class of this object.
    private static readonly IntPtr NativeMethodInfoPtr_UpdateJobContent_Public_Abstract_Virtual_Void_Int32_Int32_Int32_0;
    /// <summary>
    /// Like the UpdateJobContent handle above it, filled in the static constructor by name and
    /// parameter count rather than by metadata token, so parameter types play no part in the match.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Public_Abstract_Virtual_Void_Int32_WithinRangeType_0;
    /// <summary>
    /// Filled the same way, by name with a count of two parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateJobContentLine_Public_Abstract_Virtual_Void_Int32_Boolean_0;

    /// <summary>
    /// Overrides the base step by forwarding to the native method. Value-type arguments are passed
    /// by address rather than by value, unlike object pointers.
    /// </summary>
    public override unsafe void UpdateJobContent(int index, int jobId, int contentIndex)
    {
        // The three-slot array lives on this frame's stack and is used only during the synchronous
        // invoke, so it never outlives the call.
        IntPtr* args = stackalloc IntPtr[3];
        // Each slot holds the address of the parameter's own copy on this frame; for index 3,
        // args[0] holds where 3 is stored, not 3. The runtime reads the int through that address.
        args[0] = (IntPtr)(&index);
        args[1] = (IntPtr)(&jobId);
        args[2] = (IntPtr)(&contentIndex);
        // InvokeStep runs before this method returns, so the parameter addresses stored in args
        // are still valid when the native code reads them.
        InvokeStep(NativeMethodInfoPtr_UpdateJobContent_Public_Abstract_Virtual_Void_Int32_Int32_Int32_0, (void**)args);
    }

    /// <summary>
    /// Same forwarding as UpdateJobContent: an int and a scroll-view enum, both passed by address.
    /// </summary>
    public override unsafe void SelectContent(int index, Last.UI.CustomScrollView.WithinRangeType type)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&index);
        // The slot points at the enum local, and the runtime reads it at the width of the enum's
        // underlying type, so the local has to keep the native enum's type.
        args[1] = (IntPtr)(&type);
        InvokeStep(NativeMethodInfoPtr_SelectContent_Public_Abstract_Virtual_Void_Int32_WithinRangeType_0, (void**)args);
    }

    /// <summary>
    /// Forwards an int index and a bool flag, both as addresses of this frame's parameters.
    /// </summary>
    public override unsafe void OnUpdateJobContentLine(int index, bool isSelected)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr)(&index);
        // A C# bool occupies one byte, and that byte is what the runtime reads through this
        // address.
        args[1] = (IntPtr)(&isSelected);
        InvokeStep(NativeMethodInfoPtr_OnUpdateJobContentLine_Public_Abstract_Virtual_Void_Int32_Boolean_0, (void**)args);
    }

    /// <summary>
    /// Shared tail of the three step overrides above. It takes the instance pointer once, resolves
    /// method on the object's runtime class, invokes it with the prepared slots and raises any
    /// native exception.
    /// </summary>
    private unsafe void InvokeStep(IntPtr method, void** args)
    {
        // Reused for both the virtual lookup and the invoke, where the other wrappers call
        // Il2CppObjectBaseToPtrNotNull twice. It still throws for a wrapper with no native object.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving on self means that for a native subclass the override runs, not the base
        // implementation the handle was found on.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out IntPtr exc);
        // Without this check, a failed native step would return normally and leave the caller
        // unaware.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native controller. The object is allocated from the class pointer and
    /// wrapped by the IntPtr constructor before any native constructor code runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263737, XrefRangeEnd = 263744, MetadataInitTokenRva = 26440308L, MetadataInitFlagRva = 34634036L)]
    public unsafe JobChangeWindowController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the just-allocated object. Until it
        // returns, the native fields have not been set up by that constructor; if it throws, the
        // wrapper already exists but the exception leaves the constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a private native method of this name directly on this object, with no arguments and
    /// no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263744, XrefRangeEnd = 263747, MetadataInitTokenRva = 26439804L, MetadataInitFlagRva = 34634037L)]
    public unsafe void _SelectJobInit_b__26_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectJobInit_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of another private native method of this family; it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263767, XrefRangeEnd = 263791, MetadataInitTokenRva = 26439868L, MetadataInitFlagRva = 34634039L)]
    public unsafe void _SelectJobInit_b__26_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectJobInit_b__26_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct, argument-free invoke, here using the handle fetched by metadata token for this
    /// name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263802, XrefRangeEnd = 263805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SelectJobInit_b__26_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectJobInit_b__26_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of its own stored handle; there is nothing to pack, so the argument array is
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263805, XrefRangeEnd = 263807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SelectJobInit_b__26_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectJobInit_b__26_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of a private native method of the ConfirmPopupInit family; no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263807, XrefRangeEnd = 263818, MetadataInitTokenRva = 26439772L, MetadataInitFlagRva = 34634041L)]
    public unsafe void _ConfirmPopupInit_b__28_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfirmPopupInit_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct, argument-free invoke with the second ConfirmPopupInit-family handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263818, XrefRangeEnd = 263829, MetadataInitTokenRva = 26439780L, MetadataInitFlagRva = 34634042L)]
    public unsafe void _ConfirmPopupInit_b__28_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ConfirmPopupInit_b__28_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the private native method of the ShowMoveAbilityChangePopup family directly on this
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263829, XrefRangeEnd = 263844, MetadataInitTokenRva = 26440064L, MetadataInitFlagRva = 34634043L)]
    public unsafe void _ShowMoveAbilityChangePopup_b__32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowMoveAbilityChangePopup_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke with the first SettingButton-family handle; no arguments are passed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 117471, RefRangeEnd = 117472, XrefRangeStart = 117471, XrefRangeEnd = 117472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SettingButton_b__39_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButton_b__39_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as its siblings, with its own stored handle and no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SettingButton_b__39_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButton_b__39_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, argument-free invoke of the third SettingButton-family handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263844, XrefRangeEnd = 263849, MetadataInitTokenRva = 26440000L, MetadataInitFlagRva = 34634044L)]
    public unsafe void _SettingButton_b__39_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButton_b__39_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the fourth SettingButton-family handle, followed by the usual native
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263849, XrefRangeEnd = 263859, MetadataInitTokenRva = 26440020L, MetadataInitFlagRva = 34634045L)]
    public unsafe void _SettingButton_b__39_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingButton_b__39_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of this class is used, and fills every static handle. The order
    /// matters: the class pointer first, then the lookups that need it.
    /// </summary>
    static JobChangeWindowController()
    {
        // Every lookup below passes this pointer, so it must be set first; GetIl2CppClass finds
        // the class by assembly file, namespace and class name.
        Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "JobChangeWindowController");
        // These three are matched by method name and parameter count, and they run before the
        // class is initialised, unlike the token lookups further down.
        NativeMethodInfoPtr_UpdateJobContent_Public_Abstract_Virtual_Void_Int32_Int32_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "UpdateJobContent", 3);
        NativeMethodInfoPtr_SelectContent_Public_Abstract_Virtual_Void_Int32_WithinRangeType_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "SelectContent", 2);
        NativeMethodInfoPtr_OnUpdateJobContentLine_Public_Abstract_Virtual_Void_Int32_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "OnUpdateJobContentLine", 2);
        // Runs the native class's static initialisation now that its pointer is known, before the
        // field and token lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr);
        // Field handles are looked up by field name; the properties turn each into a byte offset
        // on every access.
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "view");
        NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "canvasGroup");
        NativeFieldInfoPtr_OnNextMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "OnNextMenu");
        NativeFieldInfoPtr_OnPrevMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "OnPrevMenu");
        NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "parentController");
        NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "targets");
        NativeFieldInfoPtr_isInfoDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "isInfoDescription");
        NativeFieldInfoPtr_onSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "onSwitch");
        NativeFieldInfoPtr_commonPopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "commonPopup");
        NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "onSelect");
        // From here on, methods are looked up by metadata token, which picks out one exact method
        // even where names repeat.
        NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666791);
        NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666792);
        NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666793);
        NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666794);
        NativeMethodInfoPtr_Initialized_Public_Virtual_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666795);
        NativeMethodInfoPtr_OnCnacel_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666796);
        NativeMethodInfoPtr_IsClose_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666797);
        NativeMethodInfoPtr_ResetController_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666798);
        NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666799);
        NativeMethodInfoPtr_SetArgument_Public_Virtual_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666800);
        NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666801);
        NativeMethodInfoPtr_UpdateView_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666802);
        NativeMethodInfoPtr_SwitchInfoView_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666803);
        NativeMethodInfoPtr_ResetSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666804);
        NativeMethodInfoPtr_SetArrowRotation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666805);
        NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666806);
        NativeMethodInfoPtr_SelectJobInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666807);
        NativeMethodInfoPtr_SelectJobUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666808);
        NativeMethodInfoPtr_ConfirmPopupInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666809);
        NativeMethodInfoPtr_ConfirmPopupUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666810);
        NativeMethodInfoPtr_FixJobChangeInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666811);
        NativeMethodInfoPtr_FixJobChangeUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666812);
        NativeMethodInfoPtr_ShowMoveAbilityChangePopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666813);
        NativeMethodInfoPtr_UpdateTargetCharacterView_Protected_Virtual_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666814);
        // A second, token-based handle for SelectContent. The SelectContent and UpdateJobContent
        // overrides above invoke the name-based handles instead.
        NativeMethodInfoPtr_SelectContent_Protected_Virtual_Void_Int32_WithinRangeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666815);
        NativeMethodInfoPtr_UpdateJobContent_Protected_Virtual_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666816);
        NativeMethodInfoPtr_UpdateJobInfo_Protected_Virtual_Void_OwnedCharacterData_Job_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666817);
        NativeMethodInfoPtr_OnUpdateJobContentLine_Protected_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666818);
        NativeMethodInfoPtr_SetFocus_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666819);
        NativeMethodInfoPtr_SettingButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666820);
        // The handle the parameterless constructor invokes after allocating the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666821);
        // Handles for the private methods of the same name families that the direct-invoke
        // wrappers call.
        NativeMethodInfoPtr__SelectJobInit_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666822);
        NativeMethodInfoPtr__SelectJobInit_b__26_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666823);
        NativeMethodInfoPtr__SelectJobInit_b__26_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666824);
        NativeMethodInfoPtr__SelectJobInit_b__26_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666825);
        NativeMethodInfoPtr__SelectJobInit_b__26_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666826);
        NativeMethodInfoPtr__SelectJobInit_b__26_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666827);
        NativeMethodInfoPtr__ConfirmPopupInit_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666828);
        NativeMethodInfoPtr__ConfirmPopupInit_b__28_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666829);
        NativeMethodInfoPtr__ShowMoveAbilityChangePopup_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666830);
        NativeMethodInfoPtr__SettingButton_b__39_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666831);
        NativeMethodInfoPtr__SettingButton_b__39_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666832);
        NativeMethodInfoPtr__SettingButton_b__39_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666833);
        NativeMethodInfoPtr__SettingButton_b__39_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, 100666834);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. Getters
    /// that return a controller, such as __4__this, obtain their wrapper through
    /// Il2CppObjectPool.Get.
    /// </summary>
    public JobChangeWindowController(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe JobChangeWindowView view
    {
        // Finds the field by adding the runtime-reported offset to the object's address, then
        // reads the object pointer stored there.
        get
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For an object at 0x1000 and a field offset of 0x18, fieldPtr is 0x1018; the offset
            // is queried on every access, not cached.
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));

            IntPtr ptr = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null. Any other value becomes a managed wrapper from
            // Il2CppObjectPool around that same native object; the object is not copied.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JobChangeWindowView>(ptr);
        }
        // Replaces the reference stored in the native field; assigning null stores zero.
        set
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
            // collector records the new reference instead of missing it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-offset-then-wrap pattern for a Unity CanvasGroup reference held by the native
    /// object.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup canvasGroup
    {
        get
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));

            IntPtr ptr = *(IntPtr*)fieldPtr;
            // Null for a zero pointer; otherwise a wrapper for the CanvasGroup the native field
            // points to.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(ptr);
        }
        set
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
            // Write-barrier store, as with every reference-typed field here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads or replaces the delegate field itself. It does not go through add_OnNextMenu or
    /// remove_OnNextMenu, so setting it replaces whatever delegate object the field held.
    /// </summary>
    public unsafe Il2CppSystem.Action<Last.UI.ISubMenuArgument> OnNextMenu
    {
        get
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu));

            IntPtr ptr = *(IntPtr*)fieldPtr;
            // Returns a wrapper around the stored native delegate, or null when none is stored.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Last.UI.ISubMenuArgument>>(ptr);
        }
        set
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu));
            // Overwrites the field with value's pointer; assigning null leaves the field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for OnPrevMenu, bypassing its add and remove accessors in the same way
    /// as OnNextMenu.
    /// </summary>
    public unsafe Il2CppSystem.Action<Last.UI.ISubMenuArgument> OnPrevMenu
    {
        get
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu));

            IntPtr ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Last.UI.ISubMenuArgument>>(ptr);
        }
        set
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu));
            // Write-barrier store of the new delegate pointer, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native reference to the parent MainMenuController, read and written in place.
    /// </summary>
    public unsafe Last.UI.Touch.MainMenuController parentController
    {
        get
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController));

            IntPtr ptr = *(IntPtr*)fieldPtr;
            // Null when the native field is zero, for example before anything has stored a
            // controller there.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.UI.Touch.MainMenuController>(ptr);
        }
        set
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController));
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the same native list the controller holds, not a copy, so adding or
    /// removing entries through it changes what the native controller sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData> targets
    {
        get
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets));

            IntPtr ptr = *(IntPtr*)fieldPtr;
            // A zero field yields null rather than an empty list, so callers must handle null.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedCharacterData>>(ptr);
        }
        set
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets));
            // Replaces the whole list reference through the write barrier; the old list object is
            // not modified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field, read and written directly with no object wrapping.
    /// </summary>
    public unsafe bool isInfoDescription
    {
        get
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInfoDescription));
            // Reads one byte at the field's address as a C# bool.
            return *(bool*)fieldPtr;
        }
        // A plain store with no write barrier: a bool holds no reference the collector has to
        // track.
        set
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInfoDescription));
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Direct access to a parameterless delegate field on the native object.
    /// </summary>
    public unsafe Il2CppSystem.Action onSwitch
    {
        get
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSwitch));

            IntPtr ptr = *(IntPtr*)fieldPtr;
            // Null when no delegate is stored, otherwise a wrapper around the native delegate.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
        }
        set
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSwitch));
            // Assigning replaces the stored delegate object; the previous one is not combined with
            // the new one here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native reference to a shared popup component, read and written in place.
    /// </summary>
    public unsafe Last.UI.Touch.CommonPopup commonPopup
    {
        get
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup));

            IntPtr ptr = *(IntPtr*)fieldPtr;
            // Wraps the popup object the field points to, or returns null for zero.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.UI.Touch.CommonPopup>(ptr);
        }
        set
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup));
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another parameterless delegate field, accessed the same way as onSwitch.
    /// </summary>
    public unsafe Il2CppSystem.Action onSelect
    {
        get
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect));

            IntPtr ptr = *(IntPtr*)fieldPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
        }
        set
        {
            var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect));
            // Write-barrier store; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Fields
    internal static readonly IntPtr NativeFieldInfoPtr_view;
    /// <summary>
    /// Field info handles filled once in the static constructor and never changed afterwards; each
    /// property asks the runtime for its offset on every access.
    /// </summary>
    internal static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
    internal static readonly IntPtr NativeFieldInfoPtr_OnNextMenu;
    internal static readonly IntPtr NativeFieldInfoPtr_OnPrevMenu;
    internal static readonly IntPtr NativeFieldInfoPtr_parentController;
    internal static readonly IntPtr NativeFieldInfoPtr_targets;
    internal static readonly IntPtr NativeFieldInfoPtr_isInfoDescription;
    internal static readonly IntPtr NativeFieldInfoPtr_onSwitch;
    internal static readonly IntPtr NativeFieldInfoPtr_commonPopup;
    internal static readonly IntPtr NativeFieldInfoPtr_onSelect;
    /// <summary>
    /// Method handles fetched by token in the static constructor; the wrappers above either resolve
    /// them virtually or invoke them directly.
    /// </summary>
    internal static readonly IntPtr NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0;
    internal static readonly IntPtr NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0;
    internal static readonly IntPtr NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0;
    internal static readonly IntPtr NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0;
    internal static readonly IntPtr NativeMethodInfoPtr_Initialized_Public_Virtual_Void_MainMenuController_0;
    internal static readonly IntPtr NativeMethodInfoPtr_OnCnacel_Public_Virtual_Boolean_0;
    internal static readonly IntPtr NativeMethodInfoPtr_IsClose_Public_Virtual_Boolean_0;
    internal static readonly IntPtr NativeMethodInfoPtr_ResetController_Public_Virtual_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0;
    internal static readonly IntPtr NativeMethodInfoPtr_SetArgument_Public_Virtual_Void_ISubMenuArgument_0;
    internal static readonly IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Void_MenuCommandId_0;
    internal static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Virtual_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_SwitchInfoView_Private_Void_Boolean_0;
    internal static readonly IntPtr NativeMethodInfoPtr_ResetSelected_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_SetArrowRotation_Private_Void_Boolean_0;
    internal static readonly IntPtr NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_SelectJobInit_Protected_Virtual_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_SelectJobUpdate_Protected_Virtual_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_ConfirmPopupInit_Protected_Virtual_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_ConfirmPopupUpdate_Protected_Virtual_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_FixJobChangeInit_Protected_Virtual_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_FixJobChangeUpdate_Protected_Virtual_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_ShowMoveAbilityChangePopup_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr_UpdateTargetCharacterView_Protected_Virtual_Void_OwnedCharacterData_0;
    internal static readonly IntPtr NativeMethodInfoPtr_SelectContent_Protected_Virtual_Void_Int32_WithinRangeType_0;
    internal static readonly IntPtr NativeMethodInfoPtr_UpdateJobContent_Protected_Virtual_Void_Int32_Int32_Int32_0;
    internal static readonly IntPtr NativeMethodInfoPtr_UpdateJobInfo_Protected_Virtual_Void_OwnedCharacterData_Job_0;
    internal static readonly IntPtr NativeMethodInfoPtr_OnUpdateJobContentLine_Protected_Virtual_Void_Int32_Boolean_0;
    internal static readonly IntPtr NativeMethodInfoPtr_SetFocus_Private_Void_Int32_0;
    internal static readonly IntPtr NativeMethodInfoPtr_SettingButton_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr__SelectJobInit_b__26_0_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr__SelectJobInit_b__26_1_Private_Void_Int32_0;
    internal static readonly IntPtr NativeMethodInfoPtr__SelectJobInit_b__26_2_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr__SelectJobInit_b__26_3_Private_Void_Int32_0;
    internal static readonly IntPtr NativeMethodInfoPtr__SelectJobInit_b__26_4_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr__SelectJobInit_b__26_5_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr__ConfirmPopupInit_b__28_0_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr__ConfirmPopupInit_b__28_1_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr__ShowMoveAbilityChangePopup_b__32_0_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr__SettingButton_b__39_0_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr__SettingButton_b__39_1_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr__SettingButton_b__39_2_Private_Void_0;
    internal static readonly IntPtr NativeMethodInfoPtr__SettingButton_b__39_3_Private_Void_0;

    /// <summary>
    /// A small native object with a Job field and a native bool test over OwnedJobData, both
    /// exposed here.
    /// </summary>
    [ObfuscatedName("Serial.FF5.UI.Touch.JobChangeWindowController/<>c__DisplayClass34_0")]
    public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        // Methods

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated from this nested class's
            // pointer, then raises any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native test on one OwnedJobData and returns its bool. A null v is passed as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263151, XrefRangeEnd = 263153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SelectContent_b__0(Last.Data.User.OwnedJobData v)
        {
            // Unlike the controller's wrappers, the argument is packed before this object's own
            // pointer is checked; the check happens inside the invoke call's argument list.
            var argptr0 = stackalloc IntPtr[1];
            *argptr0 = IL2CPP.Il2CppObjectBaseToPtr(v);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectContent_b__0_Internal_Boolean_OwnedJobData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptr0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed and is unboxed the same way as in OnCnacel.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Resolved as a nested type of the controller's native class, so the controller's class
        /// pointer has to be set before this runs.
        /// </summary>
        static __c__DisplayClass34_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "<>c__DisplayClass34_0");
            // Initialises the nested class before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
            // The only field handle, used by the job property below.
            NativeFieldInfoPtr_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "job");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100702017);
            NativeMethodInfoPtr__SelectContent_b__0_Internal_Boolean_OwnedJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100702018);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe Last.Data.Master.Job job
        {
            // Reads the Job pointer at the field's offset; zero becomes null.
            get
            {
                var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job));

                IntPtr ptr = *(IntPtr*)fieldPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Last.Data.Master.Job>(ptr);
            }
            // Stores the Job reference through the write barrier, so the collector sees it.
            set
            {
                var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job));
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Fields
        internal static readonly IntPtr NativeFieldInfoPtr_job;
        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static readonly IntPtr NativeMethodInfoPtr__SelectContent_b__0_Internal_Boolean_OwnedJobData_0;
    }

    /// <summary>
    /// A small native object holding an int status id and a reference to a controller, with a
    /// native bool test over OwnedCharacterData.
    /// </summary>
    [ObfuscatedName("Serial.FF5.UI.Touch.JobChangeWindowController/<>c__DisplayClass35_0")]
    public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
    {
        // Methods

        [CallerCount(1561)]
        [CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated object; as with the other
            // constructors, a native throw is raised here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native test on one OwnedCharacterData and returns the unboxed bool; a null v
        /// goes through as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263153, XrefRangeEnd = 263154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateJobContent_b__1(Last.Data.User.OwnedCharacterData v)
        {
            var argptr0 = stackalloc IntPtr[1];
            *argptr0 = IL2CPP.Il2CppObjectBaseToPtr(v);
            // Direct invoke with no virtual lookup, passing this object's pointer and the single
            // argument slot.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateJobContent_b__1_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argptr0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result0);
        }

        static __c__DisplayClass35_0()
        {
            // Looked up under the controller's class pointer, the same way as the other nested
            // class.
            Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JobChangeWindowController>.NativeClassPtr, "<>c__DisplayClass35_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr);
            // Field handles for the int id and the controller reference, both resolved by name.
            NativeFieldInfoPtr_characterStatusId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "characterStatusId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100702019);
            NativeMethodInfoPtr__UpdateJobContent_b__1_Internal_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100702020);
            NativeMethodInfoPtr__UpdateJobContent_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr, 100702021);
        }

        /// <summary>
        /// Wraps an existing native object of this nested class without running any native
        /// constructor.
        /// </summary>
        public __c__DisplayClass35_0(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe Int32 characterStatusId
        {
            // A value-type field: read as a four-byte Int32 at the field's offset.
            get
            {
                var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterStatusId));
                // No wrapping and no null case; a freshly zeroed field reads as 0.
                return *(Int32*)fieldPtr;
            }
            // A plain four-byte store with no write barrier, since an int holds no reference.
            set
            {
                var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterStatusId));
                *(Int32*)fieldPtr = value;
            }
        }

        /// <summary>
        /// A reference to a controller. The getter returns a pool wrapper on the same native
        /// pointer, not a new controller.
        /// </summary>
        public unsafe JobChangeWindowController __4__this
        {
            get
            {
                var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));

                IntPtr ptr = *(IntPtr*)fieldPtr;
                // Built through the controller's IntPtr constructor path, so no native constructor
                // runs.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JobChangeWindowController>(ptr);
            }
            set
            {
                var nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (IntPtr)((byte*)nativePointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Write-barrier store of the controller pointer; null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Fields
        internal static readonly IntPtr NativeFieldInfoPtr_characterStatusId;
        internal static readonly IntPtr NativeFieldInfoPtr___4__this;
        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        internal static readonly IntPtr NativeMethodInfoPtr__UpdateJobContent_b__1_Internal_Boolean_OwnedCharacterData_0;
        internal static readonly IntPtr NativeMethodInfoPtr__UpdateJobContent_b__0_Internal_Void_Int32_0;
    }
}
