/*
 * Lets managed code drive a native IL2CPP object of the same class by calling its methods and
 * reading or writing its fields. The static constructor runs first and fills the static handles:
 * the class pointer, then one handle per field looked up by name, then one handle per method
 * looked up by token. Each method wrapper packs the object pointer and any arguments, calls the
 * native method through il2cpp_runtime_invoke with the matching handle, and turns a reported
 * native exception into a managed throw. Each field property works out the field's address from
 * the object pointer plus the offset read from its field handle. The nested State enum types both
 * nextState and the state machine's type argument, so its values have to match the native
 * numbering.
 */
namespace Last.UI.KeyInput;

public unsafe class InterruptionWindowController : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are written only by the static constructor. Every field property asks
    /// il2cpp_field_get_offset for its offset on each access and does not cache the result.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsClose_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_stateMachine;
    private static readonly System.IntPtr NativeFieldInfoPtr_nextState;
    private static readonly System.IntPtr NativeFieldInfoPtr_commonPopup;
    private static readonly System.IntPtr NativeFieldInfoPtr_onComplite;
    private static readonly System.IntPtr NativeFieldInfoPtr_savePopup;
    private static readonly System.IntPtr NativeFieldInfoPtr_parentController;
    /// <summary>
    /// Method handles are resolved once by metadata token in the static constructor and passed
    /// unchanged to il2cpp_runtime_invoke. A handle that pairs with the wrong token would call a
    /// different native method without any managed type check.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsClose_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsClose_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_MainMenuController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnComplite_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetConfirmationKeyHelp_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SwithKeyHelpParent_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitNone_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitConfirmation_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateConfirmation_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitComplite_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateComplite_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEnablePopup_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateSavePopup_Private_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__InitConfirmation_b__21_0_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__InitConfirmation_b__21_1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__InitComplite_b__23_0_Private_Void_0;

    /// <summary>
    /// <para>Is this window closed</para>
    /// </summary>
    // System.Boolean Last.UI.KeyInput.InterruptionWindowController::get_IsClose()
    public bool IsClose
    {
        // The getter reads IsClose by running the native getter method rather than by reading the
        // backing field. _IsClose_k__BackingField further down reads the same value directly from
        // memory.
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11918, RefRangeEnd = 11919, XrefRangeStart = 11918, XrefRangeEnd = 11919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This call checks that the wrapper still has a native object and throws before any
            // native call if it does not. Its result is discarded and the invoke line converts
            // this again.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The argument array is null because the getter takes no parameters. The native call
            // returns its bool as a boxed object, and exc receives any exception the native code
            // raised.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClose_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A nonzero exc becomes a managed exception at this point, so the unbox below never
            // runs on a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, which is read as
            // a bool. For example, a box holding 1 yields true.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// <para>Initialize</para>
    /// </summary>
    /// <param name="onComplite">Callback action to be executed when complete</param>
    // System.Void Last.UI.KeyInput.InterruptionWindowController::Initialize(Il2CppSystem.Action onComplite,Last.UI.KeyInput.MainMenuController controller)
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562853, RefRangeEnd = 562854, XrefRangeStart = 562815, XrefRangeEnd = 562853, MetadataInitTokenRva = 26421936, MetadataInitFlagRva = 34637417)]
    public void Initialize(Il2CppSystem.Action onComplite, global::Last.UI.KeyInput.MainMenuController controller)
    {
        // The same non-null check as the other wrappers runs before the stack buffer is set up. A
        // destroyed wrapper therefore fails here rather than inside native code.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, one per native parameter. The stack memory lasts until this method returns,
        // which covers the invoke call.
        void** __args = stackalloc void*[2];
        // The slot order must follow the native signature, so the callback goes first.
        // Il2CppObjectBaseToPtr turns a null argument into a zero pointer instead of throwing,
        // which lets a null callback through.
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onComplite);
        // The controller goes into the second slot, and a null controller likewise arrives as a
        // zero pointer.
        __args[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
        System.IntPtr exc;
        // The native method receives the two pointers. Going by its two parameters, it is expected
        // to store them into the onComplite and parentController fields, but that happens only
        // inside the native method and nothing here enforces it.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_Action_MainMenuController_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        // Any native failure surfaces here as a managed exception after the call has already
        // returned.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// <para>Show</para>
    /// </summary>
    // System.Void Last.UI.KeyInput.InterruptionWindowController::Show()
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562854, RefRangeEnd = 562855, XrefRangeStart = 562854, XrefRangeEnd = 562854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Show()
    {
        // Show takes no arguments, so it follows the same check, invoke and rethrow sequence as
        // the getter, with a null argument array.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The native method returns void, so ret carries nothing of interest.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// <para>Close</para>
    /// </summary>
    // System.Void Last.UI.KeyInput.InterruptionWindowController::Close()
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562861, RefRangeEnd = 562863, XrefRangeStart = 562855, XrefRangeEnd = 562861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Close()
    {
        // Close has the same shape as Show. Its outcome can be observed afterwards only through
        // IsClose or the fields, since it returns nothing.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception during Close is rethrown here, so callers should not assume the
        // window state changed when this throws.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// <para>Update of the control destination</para>
    /// </summary>
    // System.Void Last.UI.KeyInput.InterruptionWindowController::UpdateController()
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562873, RefRangeEnd = 562874, XrefRangeStart = 562863, XrefRangeEnd = 562873, MetadataInitTokenRva = 26422156, MetadataInitFlagRva = 34637418)]
    public void UpdateController()
    {
        // UpdateController passes no arguments. The handle it uses is resolved in the static
        // constructor like every other method handle.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Each call goes through il2cpp_runtime_invoke with the handle, so calling this often pays
        // the invoke overhead each time.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Last.UI.KeyInput.InterruptionWindowController::CreateState()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562874, XrefRangeEnd = 562906, MetadataInitTokenRva = 26421784, MetadataInitFlagRva = 34637419)]
    public void CreateState()
    {
        // CreateState follows the same no-argument invoke pattern.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The handle name carries the signature suffix Private_Void_0, which the static
        // constructor matches to a token.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Last.UI.KeyInput.InterruptionWindowController::OnComplite()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562906, XrefRangeEnd = 562910, MetadataInitTokenRva = 26421960, MetadataInitFlagRva = 34637420)]
    public void OnComplite()
    {
        // OnComplite invokes the native method of that name. This wrapper does not touch the
        // onComplite field itself.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Errors from the native side are rethrown on the next line, like in every other wrapper.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplite_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Last.UI.KeyInput.InterruptionWindowController::SetConfirmationKeyHelp()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562910, XrefRangeEnd = 562966, MetadataInitTokenRva = 26421980, MetadataInitFlagRva = 34637421)]
    public void SetConfirmationKeyHelp()
    {
        // SetConfirmationKeyHelp is a plain no-argument forward to the native method.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // No arguments are passed, so the argument array is null.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetConfirmationKeyHelp_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Last.UI.KeyInput.InterruptionWindowController::InitNone()
    [global::Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitNone()
    {
        // InitNone uses the same forwarding steps as the other state wrappers.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The handle for InitNone is looked up by its own token in the static constructor.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNone_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Last.UI.KeyInput.InterruptionWindowController::InitConfirmation()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562975, XrefRangeEnd = 563052, MetadataInitTokenRva = 26421868, MetadataInitFlagRva = 34637423)]
    public void InitConfirmation()
    {
        // InitConfirmation forwards with no arguments. Its two helper methods further down carry
        // its name in theirs.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Exceptions from the native body are handled on the next line, as elsewhere.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitConfirmation_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Last.UI.KeyInput.InterruptionWindowController::UpdateConfirmation()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563052, XrefRangeEnd = 563057, MetadataInitTokenRva = 26422140, MetadataInitFlagRva = 34637424)]
    public void UpdateConfirmation()
    {
        // UpdateConfirmation forwards to its native method without arguments.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The object pointer is converted a second time here, which is the value the native method
        // receives as this.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConfirmation_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Last.UI.KeyInput.InterruptionWindowController::InitComplite()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563057, XrefRangeEnd = 563133, MetadataInitTokenRva = 26421840, MetadataInitFlagRva = 34637425)]
    public void InitComplite()
    {
        // InitComplite forwards without arguments. The helper _InitComplite_b__23_0 carries its
        // name.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The call is synchronous: control comes back here once the native method returns or
        // throws.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitComplite_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Last.UI.KeyInput.InterruptionWindowController::UpdateComplite()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563133, XrefRangeEnd = 563134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateComplite()
    {
        // UpdateComplite has the same no-argument forwarding shape.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // A null argument array is passed since there are no parameters.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateComplite_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Last.UI.KeyInput.InterruptionWindowController::CreateSavePopup(UnityEngine.GameObject parent)
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563175, RefRangeEnd = 563176, XrefRangeStart = 563146, XrefRangeEnd = 563175, MetadataInitTokenRva = 26421748, MetadataInitFlagRva = 34637427)]
    public void CreateSavePopup(UnityEngine.GameObject parent)
    {
        // CreateSavePopup passes a single reference argument, so it needs a one-slot buffer,
        // unlike the no-argument wrappers.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = stackalloc void*[1];
        // A null parent becomes a zero pointer instead of an exception, so native code receives it
        // as null.
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
        System.IntPtr exc;
        // The native method receives the parent pointer in its only parameter slot.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSavePopup_Private_Void_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction runs in two steps. il2cpp_object_new allocates a native object of this class
    /// and the pointer constructor wraps it; the body then runs the native constructor. Until that
    /// invoke, the fields hold their zeroed defaults.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563177, RefRangeEnd = 563178, XrefRangeStart = 563176, XrefRangeEnd = 563177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    // Last.UI.KeyInput.InterruptionWindowController..ctor()
    public unsafe InterruptionWindowController() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr))
    {
      // The native constructor runs on the object that was just allocated. If it throws, the
      // wrapper already exists but construction did not finish.
      System.IntPtr exc;
      var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      // A native exception propagates out of the managed constructor, so the caller never receives
      // the half-built instance.
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Last.UI.KeyInput.InterruptionWindowController::<InitConfirmation>b__21_0()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void _InitConfirmation_b__21_0()
    {
        // This helper, named after InitConfirmation, invokes its native counterpart with no
        // arguments.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The handle comes from its own token lookup in the static constructor.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitConfirmation_b__21_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Last.UI.KeyInput.InterruptionWindowController::<InitConfirmation>b__21_1()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563178, XrefRangeEnd = 563185, MetadataInitTokenRva = 26422020, MetadataInitFlagRva = 34637422)]
    public void _InitConfirmation_b__21_1()
    {
        // The second InitConfirmation helper follows the same forwarding pattern.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // It passes only the object pointer and no arguments.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitConfirmation_b__21_1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Last.UI.KeyInput.InterruptionWindowController::<InitComplite>b__23_0()
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26422020, MetadataInitFlagRva = 34637422)]
    public void _InitComplite_b__23_0()
    {
        // The helper named after InitComplite forwards in the same way.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Native exceptions are rethrown on the next line.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitComplite_b__23_0_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The runtime runs this static constructor once, before the first static member access or
    /// instance creation. That ordering keeps every handle set before any wrapper or property uses
    /// it.
    /// </summary>
    static InterruptionWindowController()
    {
        // The class is found by assembly file, namespace and class name. Every later lookup
        // depends on this pointer, so a wrong name here breaks all of them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "InterruptionWindowController");
        // The native class is initialised before any field or method handle is requested from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr);
    // Field lookups are by exact name, including the backing-field form of IsClose. The names must
    // match the native class exactly.
    NativeFieldInfoPtr__IsClose_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, "<IsClose>k__BackingField");
        NativeFieldInfoPtr_stateMachine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, "stateMachine");
        NativeFieldInfoPtr_nextState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, "nextState");
        NativeFieldInfoPtr_commonPopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, "commonPopup");
        NativeFieldInfoPtr_onComplite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, "onComplite");
        NativeFieldInfoPtr_savePopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, "savePopup");
        NativeFieldInfoPtr_parentController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, "parentController");
        // Method lookups are by metadata token rather than by name. Each token must match the
        // loaded assembly's metadata, and every handle below is resolved the same way.
        NativeMethodInfoPtr_get_IsClose_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693408);
        NativeMethodInfoPtr_set_IsClose_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693409);
        NativeMethodInfoPtr_Initialize_Public_Void_Action_MainMenuController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693410);
        NativeMethodInfoPtr_Show_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693411);
        NativeMethodInfoPtr_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693412);
        NativeMethodInfoPtr_UpdateController_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693413);
        NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693414);
        NativeMethodInfoPtr_CreateState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693415);
        NativeMethodInfoPtr_OnComplite_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693416);
        NativeMethodInfoPtr_SetConfirmationKeyHelp_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693417);
        NativeMethodInfoPtr_SwithKeyHelpParent_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693418);
        NativeMethodInfoPtr_InitNone_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693419);
        NativeMethodInfoPtr_InitConfirmation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693420);
        NativeMethodInfoPtr_UpdateConfirmation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693421);
        NativeMethodInfoPtr_InitComplite_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693422);
        NativeMethodInfoPtr_UpdateComplite_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693423);
        NativeMethodInfoPtr_SetEnablePopup_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693424);
        NativeMethodInfoPtr_CreateSavePopup_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693425);
        // The constructor handle is resolved here, and the managed constructor above invokes it
        // after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693426);
        // The helper-method handles are resolved last, after the constructor handle.
        NativeMethodInfoPtr__InitConfirmation_b__21_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693427);
        NativeMethodInfoPtr__InitConfirmation_b__21_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693428);
        NativeMethodInfoPtr__InitComplite_b__23_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100693429);
    }

    /// <summary>Constructor for internal usage.</summary>
    public InterruptionWindowController(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary/>
    public bool _IsClose_k__BackingField
    {
        // The bool is stored inline in the object, so it is read at the object pointer plus the
        // field offset with no native call.
        get
        {
            var ptr = (System.IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClose_k__BackingField));
            // The read goes straight to memory, so it bypasses any logic inside the native getter.
            return *(bool*)(void*)ptr;
        }
        // Storing a value type needs no GC write barrier, so the bool is written directly.
        set
        {
            *(bool*)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClose_k__BackingField)) = value;
        }
    }

    /// <summary/>
    public global::Last.Systems.StateMachine<InterruptionWindowController.State> stateMachine
    {
        // Reference fields hold a native pointer at the field's offset.
        get
        {
            var ptr = (System.IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
            // The raw pointer is read first so that a zero can be mapped to null.
            var value = *(System.IntPtr*)(void*)ptr;
            // A zero pointer yields null; otherwise Il2CppObjectPool supplies a managed wrapper
            // for that native object.
            return value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Systems.StateMachine<InterruptionWindowController.State>>(value);
        }
        // Reference stores go through the write barrier so that the GC records the new reference.
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
            // field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(void*)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary/>
    public InterruptionWindowController.State nextState
    {
        // The enum is stored inline, so it is read directly from the field's address.
        get
        {
            var ptr = (System.IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
            // The read takes the enum's underlying int size. For example, a stored 2 reads as
            // Complite.
            return *(InterruptionWindowController.State*)(void*)ptr;
        }
        // The setter writes the enum value directly; being a value type, it needs no write
        // barrier.
        set
        {
            *(InterruptionWindowController.State*)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState)) = value;
        }
    }

    /// <summary/>
    public Last.UI.KeyInput.CommonPopup commonPopup
    {
        // The commonPopup getter maps the raw pointer through the object pool in the same way as
        // stateMachine.
        get
        {
            var ptr = (System.IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup));
            var value = *(System.IntPtr*)(void*)ptr;
            // A zero pointer is returned as null, so callers must handle a missing popup.
            return value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.CommonPopup>(value);
        }
        // The setter uses the barrier-based store for the same GC reason as stateMachine.
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(void*)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// <para>Callback action to be executed when complete</para>
    /// </summary>
    public Il2CppSystem.Action onComplite
    {
        // The stored callback is read raw and wrapped only when it is nonzero.
        get
        {
            var ptr = (System.IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplite));
            var value = *(System.IntPtr*)(void*)ptr;
            // The wrapper returned is an Il2CppSystem.Action, not a managed System.Action.
            return value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
        }
        // Storing null clears the callback through a zero pointer.
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(void*)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onComplite)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary/>
    public Last.UI.Touch.SavePopup savePopup
    {
        // The savePopup getter has the same zero-or-pool read shape as the other reference fields.
        get
        {
            var ptr = (System.IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePopup));
            var value = *(System.IntPtr*)(void*)ptr;
            return value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.Touch.SavePopup>(value);
        }
        // The write goes through the GC barrier like the other reference setters.
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(void*)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savePopup)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary/>
    public global::Last.UI.KeyInput.MainMenuController parentController
    {
        // parentController is read from its offset and wrapped as a MainMenuController.
        get
        {
            var ptr = (System.IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController));
            var value = *(System.IntPtr*)(void*)ptr;
            return value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.UI.KeyInput.MainMenuController>(value);
        }
        // Storing a controller here uses the barrier store, and null clears the field.
        set
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)(void*)((byte*)(void*)ptr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The numeric values must match the native enum, because nextState reads raw ints from memory
    /// and the state machine's type argument uses this enum.
    /// </summary>
    public enum State
    {
        /// <summary>
        /// A newly allocated object reads nextState as None, since its field memory starts zeroed.
        /// </summary>
        None = 0,
        Confirmation = 1,
        Complite = 2,
    }
}
