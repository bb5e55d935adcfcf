/*
 * Wraps a native IL2CPP object of the Last.UI.Touch class of the same name, so managed code can
 * call its methods and read or write its fields. The static constructor first resolves the native
 * class, then looks up field handles by name and method handles by metadata token, and every
 * instance member depends on those cached handles. Each method wrapper checks this wrapper's
 * native pointer, packs any arguments into a pointer array, invokes the native method, rethrows a
 * native exception as a managed one, and then unboxes or wraps the result. Field properties find
 * each field at the object pointer plus the native field offset, and stores of object references
 * go through the GC write barrier. A nested proxy exposes the enumerator-shaped native type named
 * after CloudDownlaod.
 */
using System;

namespace Last.UI.Touch;

/// <summary>
/// The members shown keep no data in managed fields of their own. Every read, write and call
/// reaches the native MonoBehaviour through the wrapper's native pointer, so what a caller sees
/// always reflects the native object's current state.
/// </summary>
public class CloudSaveDownloadMainController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native backing field of IsWindowOpen, resolved by name in the static
    /// constructor. _IsWindowOpen_k__BackingField adds this field's offset to the object pointer to
    /// reach the stored bool.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__IsWindowOpen_k__BackingField;

    /// <summary>
    /// Handle whose offset locates the native view reference read and written by the view property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_view;

    /// <summary>
    /// Offset source for the cloudController property, which holds a
    /// CloudSaveDataUploadContentController reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cloudController;

    /// <summary>
    /// Offset source for the ingameController property, which holds a
    /// CloudSaveDataDownloadCotentController reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ingameController;

    /// <summary>
    /// Offset source for the commonPopup property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_commonPopup;

    /// <summary>
    /// Offset source for the changeTitle property, the stored Il2CppSystem.Action.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_changeTitle;

    /// <summary>
    /// Method handles from here on are resolved by metadata token in the static constructor, one
    /// per native method. Each wrapper passes its handle as the first argument to
    /// il2cpp_runtime_invoke, so a wrapper can only be called after the static constructor has
    /// filled its handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsWindowOpen_Public_get_Boolean_0;

    /// <summary>
    /// Handle for the native setter of IsWindowOpen. The managed IsWindowOpen property exposes only
    /// a getter, so managed writes to the flag go through _IsWindowOpen_k__BackingField, which
    /// bypasses this setter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_IsWindowOpen_Public_set_Void_Boolean_0;

    /// <summary>
    /// The handle's name records three parameters: a List of SaveSlotData, a GameObject and an
    /// Action. Initialize fills exactly three argument slots in that order to match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_List_1_SaveSlotData_GameObject_Action_0;

    private static readonly nint NativeMethodInfoPtr_Sync_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckOverwrite_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartDownload_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CommFailure_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DownloadDone_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DownloadFailure_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetMessage_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetArrow_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitializeButton_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdaateController_Public_Void_0;

    /// <summary>
    /// Handle for the native method that returns an IEnumerator. CloudDownlaod wraps its result
    /// rather than unboxing it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CloudDownlaod_Private_IEnumerator_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it only after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This handle and the ones after it name native methods whose wrappers further down take no
    /// arguments and return nothing. Each is resolved the same way as the public methods above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__CheckOverwrite_b__11_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__CheckOverwrite_b__11_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__CommFailure_b__13_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__DownloadDone_b__14_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__DownloadFailure_b__15_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__DownloadFailure_b__15_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__InitializeButton_b__18_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__InitializeButton_b__18_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__CloudDownlaod_b__22_0_Private_Void_CloudSaveStatus_0;

    /// <summary>
    /// Reads the flag through the native getter, so any logic in that getter runs.
    /// _IsWindowOpen_k__BackingField instead reads the stored bool at its offset and skips the
    /// getter.
    /// </summary>
    public unsafe bool IsWindowOpen
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Called here only for its check, and its result is discarded. It throws for a wrapper
            // with no native pointer before any native call is attempted, and the pointer is
            // fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments, so the argument array is null. The native bool comes back as
            // a pointer to a boxed object, not as a raw value.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWindowOpen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // If the native call reported an exception through ex, it is rethrown here as a
            // managed exception, before the boxed result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox yields the address of the value inside the box, which is then
            // read as a bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards its three arguments to the native Initialize. il2cpp_runtime_invoke takes an array
    /// with one native pointer per parameter in declaration order, so cloudData, parentObject and
    /// changeTitle must be placed in that exact sequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482831, XrefRangeEnd = 482870, MetadataInitTokenRva = 26296444L, MetadataInitFlagRva = 34638481L)]
    public unsafe void Initialize(Il2CppSystem.Collections.Generic.List<Last.Management.SaveSlotData> cloudData, UnityEngine.GameObject parentObject, Il2CppSystem.Action changeTitle)
    {
        // Fails early on a wrapper without a native object, before any argument memory is
        // prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reserves three pointer-sized slots on the stack, released when the method returns. Slot
        // i sits at byte offset i times sizeof(IntPtr), so in a 64-bit process the three arguments
        // land at offsets 0, 8 and 16. The arguments use Il2CppObjectBaseToPtr, not the NotNull
        // form used for this.
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cloudData);
        *(IntPtr*)((ulong)intPtr + (ulong)checked(unchecked((ulong)1u * (ulong)sizeof(IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentObject);
        *(IntPtr*)((ulong)intPtr + (ulong)checked(unchecked((ulong)2u * (ulong)sizeof(IntPtr)))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(changeTitle);
        // The array is cast to void** because the native invoke reads one pointer per parameter
        // from it. Initialize returns void, so only the exception slot matters afterwards.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_List_1_SaveSlotData_GameObject_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Surfaces any native failure of Initialize as a managed exception once the native call
        // has returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native Sync with no arguments. Nothing is returned, so the only outcome
    /// visible on the managed side is a rethrown native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482870, XrefRangeEnd = 482885, MetadataInitTokenRva = 26296492L, MetadataInitFlagRva = 34638482L)]
    public unsafe void Sync()
    {
        // Rejects a wrapper with no native object before the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sync_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native CheckOverwrite with a null argument array and rethrows any native
    /// exception. All of its effects happen on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 482928, RefRangeEnd = 482929, XrefRangeStart = 482885, XrefRangeEnd = 482928, MetadataInitTokenRva = 26296312L, MetadataInitFlagRva = 34638483L)]
    public unsafe void CheckOverwrite()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOverwrite_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native StartDownload. It follows the same check, invoke and rethrow sequence
    /// as the other void wrappers, with no arguments and nothing returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 482950, RefRangeEnd = 482952, XrefRangeStart = 482929, XrefRangeEnd = 482950, MetadataInitTokenRva = 26296492L, MetadataInitFlagRva = 34638482L)]
    public unsafe void StartDownload()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDownload_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native CommFailure with no arguments. A failure inside it reaches the caller
    /// as a managed exception through the rethrow below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482952, XrefRangeEnd = 482980, MetadataInitTokenRva = 26296364L, MetadataInitFlagRva = 34638484L)]
    public unsafe void CommFailure()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommFailure_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native DownloadDone. The invoke result is not read because the method
    /// returns void.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 483012, RefRangeEnd = 483013, XrefRangeStart = 482980, XrefRangeEnd = 483012, MetadataInitTokenRva = 26296372L, MetadataInitFlagRva = 34638485L)]
    public unsafe void DownloadDone()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadDone_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native DownloadFailure with no arguments and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 483052, RefRangeEnd = 483053, XrefRangeStart = 483013, XrefRangeEnd = 483052, MetadataInitTokenRva = 26296412L, MetadataInitFlagRva = 34638486L)]
    public unsafe void DownloadFailure()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadFailure_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native SetMessage. It passes no message text, so whatever text it uses must
    /// already be held by the native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483053, XrefRangeEnd = 483068, MetadataInitTokenRva = 26296468L, MetadataInitFlagRva = 34638487L)]
    public unsafe void SetMessage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMessage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native SetArrow with a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483068, XrefRangeEnd = 483070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetArrow()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArrow_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native InitializeButton with no arguments. Any native exception is rethrown
    /// before control returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 483099, RefRangeEnd = 483100, XrefRangeStart = 483070, XrefRangeEnd = 483099, MetadataInitTokenRva = 26296436L, MetadataInitFlagRva = 34638488L)]
    public unsafe void InitializeButton()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native Show. It does not read or set IsWindowOpen on the managed side, so
    /// any change to that flag happens inside the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Show()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native Close. As with Show, any change to window state happens only in
    /// native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native UpdaateController with no arguments. Each call is a separate native
    /// invoke, so calling it every frame costs one runtime invoke per frame.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483100, XrefRangeEnd = 483102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdaateController()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdaateController_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native enumerator as an Il2CppSystem.Collections.IEnumerator, or null when the
    /// native method returns no object. Callers must test for null before calling MoveNext on the
    /// result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483102, XrefRangeEnd = 483107, MetadataInitTokenRva = 26296324L, MetadataInitFlagRva = 34638489L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CloudDownlaod()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloudDownlaod_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer maps to null rather than to a wrapper around nothing.
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get supplies a managed wrapper of the requested interface type for
            // the native pointer. The wrapper is typed as the interface, not as
            // _CloudDownlaod_d__22.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Creates a brand-new native instance of this class and then runs its native constructor, in
    /// that order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(74)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CloudSaveDownloadMainController()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new
        // and bound this wrapper to it. The native constructor therefore runs on that fresh
        // instance; without the allocation there would be no object to construct.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // Propagates a failure of the native constructor as a managed exception. By then the
        // native object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method of this name with no arguments and ignores the void result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483107, XrefRangeEnd = 483122, MetadataInitTokenRva = 26296512L, MetadataInitFlagRva = 34638490L)]
    public unsafe void _CheckOverwrite_b__11_0()
    {
        // The same null-wrapper check as the other wrappers, ahead of the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckOverwrite_b__11_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method of the same name with no arguments, and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483122, XrefRangeEnd = 483133, MetadataInitTokenRva = 26296548L, MetadataInitFlagRva = 34638491L)]
    public unsafe void _CheckOverwrite_b__11_1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckOverwrite_b__11_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the same-named native method. It uses the handle resolved in the static
    /// constructor and passes a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483133, XrefRangeEnd = 483147, MetadataInitTokenRva = 26296588L, MetadataInitFlagRva = 34638492L)]
    public unsafe void _CommFailure_b__13_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommFailure_b__13_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method of this name with no arguments and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483147, XrefRangeEnd = 483161, MetadataInitTokenRva = 26296620L, MetadataInitFlagRva = 34638493L)]
    public unsafe void _DownloadDone_b__14_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadDone_b__14_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the same-named native method with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483161, XrefRangeEnd = 483172, MetadataInitTokenRva = 26296640L, MetadataInitFlagRva = 34638494L)]
    public unsafe void _DownloadFailure_b__15_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadFailure_b__15_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method of this name. It checks, invokes and rethrows exactly like its
    /// neighbours.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483172, XrefRangeEnd = 483183, MetadataInitTokenRva = 26296672L, MetadataInitFlagRva = 34638495L)]
    public unsafe void _DownloadFailure_b__15_1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadFailure_b__15_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the same-named native method with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483183, XrefRangeEnd = 483194, MetadataInitTokenRva = 26296684L, MetadataInitFlagRva = 34638496L)]
    public unsafe void _InitializeButton_b__18_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__18_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native method of this name with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483194, XrefRangeEnd = 483207, MetadataInitTokenRva = 26296716L, MetadataInitFlagRva = 34638497L)]
    public unsafe void _InitializeButton_b__18_1()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__18_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs once, before the class is first used. The native class pointer must be stored first
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static CloudSaveDownloadMainController()
    {
        // Looks up the class by assembly, namespace and class name, and stores the pointer in
        // Il2CppClassPointerStore. The constructor that allocates new instances reads it from that
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "CloudSaveDownloadMainController");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr);
        // Fields are found by their exact native names. For the IsWindowOpen backing field, that
        // name includes the angle brackets.
        NativeFieldInfoPtr__IsWindowOpen_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, "<IsWindowOpen>k__BackingField");
        NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, "view");
        NativeFieldInfoPtr_cloudController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, "cloudController");
        NativeFieldInfoPtr_ingameController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, "ingameController");
        NativeFieldInfoPtr_commonPopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, "commonPopup");
        NativeFieldInfoPtr_changeTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, "changeTitle");
        // Methods are resolved by metadata token rather than by name, so these tokens must match
        // the native assembly this wrapper targets.
        NativeMethodInfoPtr_get_IsWindowOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686233);
        NativeMethodInfoPtr_set_IsWindowOpen_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686234);
        NativeMethodInfoPtr_Initialize_Public_Void_List_1_SaveSlotData_GameObject_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686235);
        NativeMethodInfoPtr_Sync_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686236);
        NativeMethodInfoPtr_CheckOverwrite_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686237);
        NativeMethodInfoPtr_StartDownload_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686238);
        NativeMethodInfoPtr_CommFailure_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686239);
        NativeMethodInfoPtr_DownloadDone_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686240);
        NativeMethodInfoPtr_DownloadFailure_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686241);
        NativeMethodInfoPtr_SetMessage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686242);
        NativeMethodInfoPtr_SetArrow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686243);
        NativeMethodInfoPtr_InitializeButton_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686244);
        NativeMethodInfoPtr_Show_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686245);
        NativeMethodInfoPtr_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686246);
        NativeMethodInfoPtr_UpdaateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686247);
        NativeMethodInfoPtr_CloudDownlaod_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686248);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686249);
        NativeMethodInfoPtr__CheckOverwrite_b__11_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686250);
        NativeMethodInfoPtr__CheckOverwrite_b__11_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686251);
        NativeMethodInfoPtr__CommFailure_b__13_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686252);
        NativeMethodInfoPtr__DownloadDone_b__14_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686253);
        NativeMethodInfoPtr__DownloadFailure_b__15_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686254);
        NativeMethodInfoPtr__DownloadFailure_b__15_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686255);
        NativeMethodInfoPtr__InitializeButton_b__18_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686256);
        NativeMethodInfoPtr__InitializeButton_b__18_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686257);
        NativeMethodInfoPtr__CloudDownlaod_b__22_0_Private_Void_CloudSaveStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, 100686258);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The parameterless constructor reaches the base class through this path after allocating.
    /// </summary>
    public CloudSaveDownloadMainController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored bool directly, bypassing both the native getter and the native
    /// setter. Code that needs native side effects on a change must call the native methods
    /// instead.
    /// </summary>
    public unsafe bool _IsWindowOpen_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset from
            // il2cpp_field_get_offset. For an object at P with offset 24, for example, the flag is
            // read at P + 24.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWindowOpen_k__BackingField);
            return *(bool*)intPtr;
        }
        // A bool is a plain value, so it is written in place without the GC write barrier that the
        // reference fields below need.
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWindowOpen_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A reference field. The getter reads the stored object pointer and maps zero to null, and the
    /// setter stores through the GC write barrier.
    /// </summary>
    public unsafe CloudSaveMainView view
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
            // This is the native pointer held in the field, not the field's own address.
            var intPtr2 = *(IntPtr*)intPtr;
            CloudSaveMainView result;
            // A zero pointer means the field holds no object and reads as null.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native pointer as a CloudSaveMainView through
                // Il2CppObjectPool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CloudSaveMainView>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field performs the store and tells the native garbage
            // collector about the new reference. A plain pointer write here would skip that
            // bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a CloudSaveDataUploadContentController reference, and is read and written like view.
    /// </summary>
    public unsafe CloudSaveDataUploadContentController cloudController
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudController);
            var intPtr2 = *(IntPtr*)intPtr;
            CloudSaveDataUploadContentController result;
            // An empty field reads as null, so callers must test for null before using the
            // controller.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CloudSaveDataUploadContentController>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier. Il2CppObjectBaseToPtr is used for the value, not
            // the NotNull form used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cloudController), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a CloudSaveDataDownloadCotentController reference, and is read and written like view.
    /// </summary>
    public unsafe CloudSaveDataDownloadCotentController ingameController
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingameController);
            var intPtr2 = *(IntPtr*)intPtr;
            // The result is typed as CloudSaveDataDownloadCotentController, matching the type
            // passed to Il2CppObjectPool.Get below.
            CloudSaveDataDownloadCotentController result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CloudSaveDataDownloadCotentController>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier at the ingameController
            // offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ingameController), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the CommonPopup instance this controller refers to, and is read and written like view.
    /// </summary>
    public unsafe CommonPopup commonPopup
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup);
            var intPtr2 = *(IntPtr*)intPtr;
            CommonPopup result;
            // A zero pointer reads as null. Otherwise the pointer is wrapped as a CommonPopup.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CommonPopup>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier at the commonPopup offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an Il2CppSystem.Action, the native delegate type, not System.Action, so any assigned
    /// value must already be of that type.
    /// </summary>
    public unsafe Il2CppSystem.Action changeTitle
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeTitle);
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action result;
            // The delegate is wrapped through the same pool lookup as the object fields, and a
            // zero pointer reads as null.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate reference through the GC write barrier at the changeTitle
            // offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeTitle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for the native nested type named after CloudDownlaod. It exposes the type's integer
    /// state, its current value and a reference back to the owning controller, along with the
    /// IEnumerator and IDisposable members.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.CloudSaveDownloadMainController/<CloudDownlaod>d__22")]
    public sealed class _CloudDownlaod_d__22 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the integer state field read and written by __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the object field behind __2__current.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the field that refers back to the owning CloudSaveDownloadMainController.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor that takes an Int32, resolved in the nested static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native IDisposable.Dispose. Here the exception slot is named arg and is
        /// checked right after the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Advances the native enumerator one step. The bool result comes back boxed and is unboxed
        /// as in IsWindowOpen; true means Current now holds the next value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482824, XrefRangeEnd = 482825, MetadataInitTokenRva = 26394296L, MetadataInitFlagRva = 34638499L)]
        public unsafe bool MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the unboxed bool only after the exception check above has passed.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The generic-interface Current. It unwraps the native object pointer and maps zero to
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // Null here can be a legitimately yielded value. Only MoveNext returning false
                // marks the end of the sequence.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Any native exception, including one the native
        /// method itself throws, reaches the caller through the check below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482825, XrefRangeEnd = 482831, MetadataInitTokenRva = 26394300L, MetadataInitFlagRva = 34638500L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// The non-generic Current. It unwraps the result through the same zero-to-null mapping as
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer reads as null. Otherwise Il2CppObjectPool wraps it as an
                // Il2CppSystem.Object.
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer with GetIl2CppNestedType, so
        /// that pointer must already be set. The nested class is then initialized before its fields
        /// and methods are looked up.
        /// </summary>
        static _CloudDownlaod_d__22()
        {
            // The nested type is found by its native name, angle brackets included, within
            // CloudSaveDownloadMainController.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController._CloudDownlaod_d__22>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController>.NativeClassPtr, "<CloudDownlaod>d__22");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController._CloudDownlaod_d__22>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController._CloudDownlaod_d__22>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController._CloudDownlaod_d__22>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController._CloudDownlaod_d__22>.NativeClassPtr, "<>4__this");
            // Methods are again resolved by token, against the nested class pointer this time.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController._CloudDownlaod_d__22>.NativeClassPtr, 100707479);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController._CloudDownlaod_d__22>.NativeClassPtr, 100707480);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController._CloudDownlaod_d__22>.NativeClassPtr, 100707481);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController._CloudDownlaod_d__22>.NativeClassPtr, 100707482);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController._CloudDownlaod_d__22>.NativeClassPtr, 100707483);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CloudSaveDownloadMainController._CloudDownlaod_d__22>.NativeClassPtr, 100707484);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without allocating one.
        /// </summary>
        public _CloudDownlaod_d__22(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A plain int at the field's offset. It is read and written in place, with no write
        /// barrier because it is a value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// An object reference. Reads map zero to null, and writes go through the GC write barrier
        /// like the controller's reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Records the new current object with the native garbage collector as part of the
                // store.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning controller as held by the native object. A zero pointer reads as null.
        /// </summary>
        public unsafe CloudSaveDownloadMainController __4__this
        {
            get
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var intPtr2 = *(IntPtr*)intPtr;
                CloudSaveDownloadMainController result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CloudSaveDownloadMainController>(intPtr2);
                }
                return result;
            }
            set
            {
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the controller reference through the GC write barrier at the __4__this
                // offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
