/*
 * Wraps a native IL2CPP object of class WordsWindowController from Assembly-CSharp.dll so managed
 * code can call its methods and read or write its fields. The static constructor runs first. It
 * resolves the native class, initialises it, and stores one handle per field and per method, and
 * every other member depends on those handles. Each wrapper method packs its arguments into a
 * stack array of native pointers, calls il2cpp_runtime_invoke with the method handle and this
 * object's pointer, and turns any native exception into a managed throw. Each property finds the
 * field's address from the object pointer plus the runtime field offset and reads or writes it in
 * place, so the wrapper keeps no copies of field values. The nested State enum types the state
 * machine and nextState fields, and the nested __c type exposes a static instance and two cached
 * delegates in the same way.
 */
namespace Last.UI.KeyInput;

/// <summary>
/// The only managed data an instance holds is the native object pointer given to the base
/// constructor, and every member reaches the native object through it. One constructor allocates a
/// new native object; the other wraps a pointer that already exists.
/// </summary>
public unsafe class WordsWindowController : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_OnNextMenu;
    /// <summary>
    /// Runtime field handle for OnPrevMenu, filled by the static constructor. The OnPrevMenu
    /// property converts it to a byte offset with il2cpp_field_get_offset on every access instead
    /// of caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_OnPrevMenu;
    private static readonly System.IntPtr NativeFieldInfoPtr_OnCancel;
    /// <summary>
    /// Field handle for the StateMachine&lt;State&gt; reference. The stateMachine property reads
    /// the field as an object pointer and wraps it through the object pool.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_stateMachine;
    /// <summary>
    /// Field handle for nextState. That field is an int-backed enum stored inline in the native
    /// object, so its property reads and writes the value directly instead of following an object
    /// pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_nextState;
    private static readonly System.IntPtr NativeFieldInfoPtr_parentController;
    private static readonly System.IntPtr NativeFieldInfoPtr_listController;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each wrapper method
    /// passes its handle as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnCancel_Public_Virtual_Final_New_add_Void_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_Final_New_rem_Void_Action_0;
    /// <summary>
    /// Handle for the native Initialize that takes a MainMenuController; the Initialize wrapper
    /// passes that controller as its one argument.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetNextState_Private_Void_State_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Handle for IsClose, the only wrapped method in this class that returns a value; its wrapper
    /// unboxes what the runtime hands back.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsClose_Public_Virtual_Final_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitializeNone_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitializeSelect_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSelect_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExitSelect_Private_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor. The public parameterless constructor
    /// invokes it after the native object has been allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for _InitializeSelect_b__26_0, a native method with no parameters, so its wrapper
    /// passes a null argument array.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__InitializeSelect_b__26_0_Private_Void_0;

    // Methods
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 574187, XrefRangeStart = 574183, MetadataInitFlagRva = 34635209, MetadataInitTokenRva = 26346140)]
    public virtual void add_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
    {
        // The runtime writes a native exception object pointer here, or zero when the call returns
        // normally. It is checked before anything else happens after the call.
        nint exception;

        // One pointer-sized slot for the single argument. Because stackalloc places it on the
        // stack, the array lasts only while this method runs.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Invokes the native add accessor with this object's pointer as the instance and args as
        // the argument list. The accessor returns void, so result carries nothing to read.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a nonzero exception pointer into a managed exception thrown from here, so a
        // failure inside the native accessor reaches the caller instead of being dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of add_OnNextMenu, built the same way but invoking the native remove accessor.
    /// SpecialName marks it as an accessor method, the way the language marks event accessors.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 574191, XrefRangeStart = 574187, MetadataInitFlagRva = 34635210, MetadataInitTokenRva = 26346280)]
    public virtual void remove_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
    {
        nint exception;

        // Same one-slot layout: the delegate's native pointer is the native method's only
        // parameter.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // This call goes through the native remove accessor. The OnNextMenu property setter, by
        // contrast, overwrites the stored field directly, so anything the native accessor does is
        // skipped when the property is assigned.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes the same Action&lt;ISubMenuArgument&gt; delegate type as add_OnNextMenu; the two
    /// wrappers differ only in the method handle passed to the runtime.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 574195, XrefRangeStart = 574191, MetadataInitFlagRva = 34635211, MetadataInitTokenRva = 26346176)]
    public virtual void add_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
    {
        nint exception;

        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same call shape as the other accessors: handle, instance pointer, the one-slot argument
        // array, and the exception out parameter.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Pairs with add_OnPrevMenu and uses the same argument packing.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 574199, XrefRangeStart = 574195, MetadataInitFlagRva = 34635212, MetadataInitTokenRva = 26346316)]
    public virtual void remove_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
    {
        nint exception;

        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The delegate here is a plain Action with no parameters, unlike the ISubMenuArgument-typed
    /// next and previous menu delegates. The argument packing is unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 574203, XrefRangeStart = 574199, MetadataInitFlagRva = 34635213, MetadataInitTokenRva = 26346080)]
    public virtual void add_OnCancel(Il2CppSystem.Action value)
    {
        nint exception;

        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Invokes the native add accessor for OnCancel; as with every wrapper here, the exception
        // pointer is checked on the next line before returning.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnCancel_Public_Virtual_Final_New_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of add_OnCancel, invoking the native remove accessor with the same single Action
    /// argument.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 574207, XrefRangeStart = 574203, MetadataInitFlagRva = 34635214, MetadataInitTokenRva = 26346224)]
    public virtual void remove_OnCancel(Il2CppSystem.Action value)
    {
        nint exception;

        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_Final_New_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a MainMenuController as the only native argument. The parentController property
    /// exposes a field of that same type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeEnd = 574235, XrefRangeStart = 574207)]
    public void Initialize(MainMenuController controller)
    {
        nint exception;

        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The controller's native pointer sits in args; this object is the instance the native
        // Initialize runs on.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native CreateState takes no arguments, so no stack array is built and null is passed as
    /// the argument list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 574267, XrefRangeStart = 574241, MetadataInitFlagRva = 34635216, MetadataInitTokenRva = 26345672)]
    public void CreateState()
    {
        nint exception;

        // Passing null for the argument array matches a native method with zero parameters; a
        // method that expects arguments must get a filled array instead.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless wrapper: invokes the native UpdateView on this object and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 11858, RefRangeStart = 24, XrefRangeEnd = 11858, XrefRangeStart = 24)]
    public virtual void UpdateView()
    {
        nint exception;

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless wrapper for the native UpdateController. It follows the same invoke-then-check
    /// order as every other method here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 574277, XrefRangeStart = 574267, MetadataInitFlagRva = 34635217, MetadataInitTokenRva = 26346004)]
    public virtual void UpdateController()
    {
        nint exception;

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless wrapper for the native ResetController, invoked on this object's pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 11858, RefRangeStart = 24, XrefRangeEnd = 11858, XrefRangeStart = 24)]
    public virtual void ResetController()
    {
        nint exception;

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes an ISubMenuArgument as the only native argument. This is the same argument type that
    /// the OnNextMenu and OnPrevMenu delegates carry.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 11858, RefRangeStart = 24, XrefRangeEnd = 11858, XrefRangeStart = 24)]
    public virtual void SetArgument(Last.UI.ISubMenuArgument argument)
    {
        nint exception;

        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(argument);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless wrapper for the native SetKeyHelp.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 574323, XrefRangeStart = 574277, MetadataInitFlagRva = 34635218, MetadataInitTokenRva = 26345940)]
    public virtual void SetKeyHelp()
    {
        nint exception;

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native method's bool. The runtime hands it back boxed, so the wrapper has to
    /// unbox it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 39996, RefRangeStart = 39989, XrefRangeEnd = 39996, XrefRangeStart = 39989)]
    public virtual bool IsClose()
    {
        nint exception;

        // Unlike in the void wrappers, result matters here: it points to the boxed bool the native
        // method returned.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClose_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the bool's storage, and comparing its first byte with zero
        // yields the C# value: a stored byte of 1 gives true, and 0 gives false. This comes after
        // the exception check, so a failed call throws instead of reaching the unbox.
        return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    /// <summary>
    /// Parameterless wrapper for the native InitializeNone.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 574328, XrefRangeStart = 574323, MetadataInitFlagRva = 34635219, MetadataInitTokenRva = 26345784)]
    public void InitializeNone()
    {
        nint exception;

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeNone_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless wrapper for the native InitializeSelect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 574343, XrefRangeStart = 574328, MetadataInitFlagRva = 34635220, MetadataInitTokenRva = 26345832)]
    public void InitializeSelect()
    {
        nint exception;

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeSelect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless wrapper for the native UpdateSelect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 574344, XrefRangeStart = 574343)]
    public void UpdateSelect()
    {
        nint exception;

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless wrapper for the native ExitSelect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 574350, XrefRangeStart = 574344, MetadataInitFlagRva = 34635221, MetadataInitTokenRva = 26345728)]
    public void ExitSelect()
    {
        nint exception;

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitSelect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and hands its pointer to the IntPtr
    /// constructor, so the wrapper is bound before any call. It then runs the native constructor on
    /// that object. Allocation must come first because the native constructor needs an instance
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 574379, XrefRangeStart = 574350, MetadataInitFlagRva = 34635222, MetadataInitTokenRva = 26346036)]
    public WordsWindowController()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr))
    {
        nint exception;

        // Runs the native constructor on the object just allocated; the argument list is null
        // because this constructor takes no parameters.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the native constructor throws, the exception surfaces here even though the native
        // object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless wrapper for the native _InitializeSelect_b__26_0, invoked like the other void
    /// methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
    public void _InitializeSelect_b__26_0()
    {
        nint exception;

        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeSelect_b__26_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member of this class is first used, as the language guarantees for
    /// static constructors. It fills the class pointer and every handle that the other members
    /// read.
    /// </summary>
    static WordsWindowController()
    {
        // Looks up the native class by assembly file, namespace and class name. The result is
        // stored in Il2CppClassPointerStore, where the parameterless constructor reads it to
        // allocate objects and the nested __c type reads it to find itself.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "WordsWindowController");
        // Runs the native class initialiser before any field or method handle is resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr);
        // Field handles are found by native field name, so each string must match the field's name
        // in the native class exactly.
        NativeFieldInfoPtr_OnNextMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, "OnNextMenu");
        NativeFieldInfoPtr_OnPrevMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, "OnPrevMenu");
        NativeFieldInfoPtr_OnCancel = unchecked(Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, "OnCancel"));
        NativeFieldInfoPtr_stateMachine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, "stateMachine");
        NativeFieldInfoPtr_nextState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, "nextState");
        NativeFieldInfoPtr_parentController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, "parentController");
        NativeFieldInfoPtr_listController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, "listController");
        // (100694156, System.Void Last.UI.KeyInput.WordsWindowController::add_OnNextMenu(System.Action`1<Last.UI.KeyInput.ISubMenuArgument> value))
        NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694156);
        // (100694157, System.Void Last.UI.KeyInput.WordsWindowController::remove_OnNextMenu(System.Action`1<Last.UI.KeyInput.ISubMenuArgument> value))
        NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694157);
        // (100694158, System.Void Last.UI.KeyInput.WordsWindowController::add_OnPrevMenu(System.Action`1<Last.UI.KeyInput.ISubMenuArgument> value))
        NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694158);
        // (100694159, System.Void Last.UI.KeyInput.WordsWindowController::remove_OnPrevMenu(System.Action`1<Last.UI.KeyInput.ISubMenuArgument> value))
        NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694159);
        // (100694160, System.Void Last.UI.KeyInput.WordsWindowController::add_OnCancel(System.Action value))
        NativeMethodInfoPtr_add_OnCancel_Public_Virtual_Final_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694160);
        // (100694161, System.Void Last.UI.KeyInput.WordsWindowController::remove_OnCancel(System.Action value))
        NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_Final_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694161);
        // Method handles are found by metadata token rather than by name. Each token must identify
        // the method on this class that the matching wrapper expects, because the wrapper's
        // argument packing assumes that signature.
        NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694162);
        NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = unchecked(Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694163));
        NativeMethodInfoPtr_CreateState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694164);
        NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = unchecked(Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694165));
        // (100694166, System.Void Last.UI.KeyInput.WordsWindowController::UpdateView())
        NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694166);
        NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694167);
        NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694168);
        NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0 = unchecked(Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694169));
        // (100694170, System.Void Last.UI.KeyInput.WordsWindowController::SetArgument(Last.UI.KeyInput.ISubMenuArgument argument))
        NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694170);
        NativeMethodInfoPtr_SetKeyHelp_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694171);
        // (100694172, System.Boolean Last.UI.KeyInput.WordsWindowController::IsClose())
        NativeMethodInfoPtr_IsClose_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694172);
        NativeMethodInfoPtr_InitializeNone_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694173);
        NativeMethodInfoPtr_InitializeSelect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694174);
        NativeMethodInfoPtr_UpdateSelect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694175);
        NativeMethodInfoPtr_ExitSelect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694176);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694177);
        // Last handle resolved. After this line, every field and method handle the instance
        // members read has been set.
        NativeMethodInfoPtr__InitializeSelect_b__26_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, 100694178);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running any native
    /// constructor. This is the form used when only a native pointer is at hand.
    /// </summary>
    public WordsWindowController(System.IntPtr pointer) : 
            base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the OnNextMenu delegate field directly, bypassing the native add and remove
    /// accessors.
    /// </summary>
    public Il2CppSystem.Action<Last.UI.ISubMenuArgument> OnNextMenu
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for this
            // field handle; the offset is fetched again on every get.
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu));
            // Reads the raw object reference stored in the field.
            nint objectPtr = *((System.IntPtr*)fieldAddress);
            // A zero reference means no delegate is stored. That case is reported as null rather
            // than as a wrapper around a null pointer.
            if (objectPtr == System.IntPtr.Zero)
            {
                return null;
            }

            // Il2CppObjectPool.Get supplies the managed wrapper for the stored native delegate.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Last.UI.ISubMenuArgument>>(objectPtr);
        }
        // Assigning replaces whatever delegate the field held, including any that were added
        // through add_OnNextMenu.
        set
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the garbage
            // collector's write barrier records the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as OnNextMenu, but for the OnPrevMenu delegate.
    /// </summary>
    public Il2CppSystem.Action<Last.UI.ISubMenuArgument> OnPrevMenu
    {
        get
        {
            // Address of the OnPrevMenu field inside the native object.
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu));
            nint objectPtr = *((System.IntPtr*)fieldAddress);
            // An empty field gives null.
            if (objectPtr == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Last.UI.ISubMenuArgument>>(objectPtr);
        }
        set
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier store keeps the collector informed of the new delegate reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the parameterless OnCancel delegate field; the getter and setter follow the
    /// same pattern as OnNextMenu.
    /// </summary>
    public Il2CppSystem.Action OnCancel
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel));
            nint objectPtr = *((System.IntPtr*)fieldAddress);
            // A zero pointer becomes null, so callers must check before invoking the delegate.
            if (objectPtr == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
        }
        set
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored delegate through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCancel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a StateMachine whose type argument is the nested State enum.
    /// </summary>
    public Last.Systems.StateMachine<WordsWindowController.State> stateMachine
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
            nint objectPtr = *((System.IntPtr*)fieldAddress);
            if (objectPtr == System.IntPtr.Zero)
            {
                return null;
            }

            // Wraps the native state machine object through the object pool.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Systems.StateMachine<WordsWindowController.State>>(objectPtr);
        }
        set
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new state machine reference with the write barrier, the same way the
            // delegate fields are stored.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This value lives inline in the native object, unlike the reference-typed properties. So get
    /// and set dereference the field address as a State directly, with no null check, object pool
    /// or write barrier.
    /// </summary>
    public Last.UI.KeyInput.WordsWindowController.State nextState
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
            // Reads the int backing of the enum straight from native memory. A native value other
            // than 0 or 1 still comes back, as an unnamed State.
            return *(WordsWindowController.State*)fieldAddress;
        }
        set
        {
            // Recomputes the field address for the write; the offset comes from the same handle
            // the getter uses.
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
            *((WordsWindowController.State*)fieldAddress) = value;
        }
    }

    /// <summary>
    /// Holds a MainMenuController, the same type that Initialize receives.
    /// </summary>
    public Last.UI.KeyInput.MainMenuController parentController
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController));
            nint objectPtr = *((System.IntPtr*)fieldAddress);
            if (objectPtr == System.IntPtr.Zero)
            {
                return null;
            }

            // Wraps the stored native controller; an empty field was already turned into null
            // above.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.MainMenuController>(objectPtr);
        }
        set
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a WordsContentListController, read and written like the other object fields.
    /// </summary>
    public Last.UI.KeyInput.WordsContentListController listController
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController));
            nint objectPtr = *((System.IntPtr*)fieldAddress);
            if (objectPtr == System.IntPtr.Zero)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.WordsContentListController>(objectPtr);
        }
        set
        {
            nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the new list controller reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)(Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Nested type: State
    public enum State : int
    {
        /// <summary>
        /// nextState is read and written as a raw int, so these numbers must stay equal to the
        /// native enum's values. Renumbering them here would change what the stored values mean.
        /// </summary>
        None = 0,
        Select = 1,
    }

    // Nested type: <>c
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.WordsWindowController/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Static field handle for the cached Action&lt;ISubMenuArgument&gt; named &lt;&gt;9__29_0,
        /// used by the __9__29_0 property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__29_0;
        /// <summary>
        /// Static field handle for the second cached Action&lt;ISubMenuArgument&gt;, named
        /// &lt;&gt;9__29_1.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__29_1;
        /// <summary>
        /// Handle for __c's native parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for __ctor_b__29_0. Its single ISubMenuArgument parameter fits the
        /// Action&lt;ISubMenuArgument&gt; type of the cached static fields.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__29_0_Internal_Void_ISubMenuArgument_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__29_1_Internal_Void_ISubMenuArgument_0;

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCount(1561), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 14603, RefRangeStart = 13042, XrefRangeEnd = 14603, XrefRangeStart = 13042)]
        public __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController.__c>.NativeClassPtr))
        {
            // Receives the native exception pointer from the constructor call.
            nint exception;
            // The native object was allocated by the chained constructor; this line runs the
            // native constructor on it.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one ISubMenuArgument to the native __ctor_b__29_0 on this __c instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 11858, RefRangeStart = 24, XrefRangeEnd = 11858, XrefRangeStart = 24)]
        public void __ctor_b__29_0(Last.UI.ISubMenuArgument a)
        {
            nint exception;

            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            // Invokes the native method with the argument's pointer in the single slot.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__29_0_Internal_Void_ISubMenuArgument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as __ctor_b__29_0, but bound to the handle for __ctor_b__29_1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 11858, RefRangeStart = 24, XrefRangeEnd = 11858, XrefRangeStart = 24)]
        public void __ctor_b__29_1(Last.UI.ISubMenuArgument a)
        {
            nint exception;

            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
            // Invokes the native __ctor_b__29_1; any native exception is rethrown on the next
            // line.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__29_1_Internal_Void_ISubMenuArgument_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this nested type through the outer class pointer, so it relies on
        /// WordsWindowController's class pointer having already been stored. "&lt;&gt;c" is the
        /// nested type's native name.
        /// </summary>
        static __c()
        {
            // GetIl2CppNestedType searches the outer native class for a nested type with this
            // exact name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController>.NativeClassPtr, "<>c");
            // Initialises the nested native class before any of its static fields are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController.__c>.NativeClassPtr);
            // Static field names are looked up exactly as written in the native class, angle
            // brackets included.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__29_0 = unchecked(Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController.__c>.NativeClassPtr, "<>9__29_0"));
            NativeFieldInfoPtr___9__29_1 = unchecked(Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController.__c>.NativeClassPtr, "<>9__29_1"));
            // (100709552, System.Void Last.UI.KeyInput.WordsWindowController/<>c::.ctor())
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController.__c>.NativeClassPtr, 100709552);
            // Method handles for the nested type are also resolved by token, scoped to the nested
            // class pointer.
            NativeMethodInfoPtr___ctor_b__29_0_Internal_Void_ISubMenuArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController.__c>.NativeClassPtr, 100709553);
            NativeMethodInfoPtr___ctor_b__29_1_Internal_Void_ISubMenuArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.UI.KeyInput.WordsWindowController.__c>.NativeClassPtr, 100709554);
        }

        /// <summary>
        /// Binds a wrapper to an existing native __c object without running its native constructor.
        /// </summary>
        public __c(System.IntPtr pointer) : 
                base(pointer)
        {
        }

        /// <summary>
        /// Static property for the field named &lt;&gt;9, whose type is __c itself.
        /// </summary>
        public static Last.UI.KeyInput.WordsWindowController.__c __9
        {
            get
            {
                nint value;
                // Static fields have no instance to offset from, so the runtime copies the field's
                // pointer value into a local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // A zero pointer means the static field is unset, and null is returned.
                if (value == System.IntPtr.Zero)
                {
                    return null;
                }

                // Non-zero pointers are wrapped through the object pool.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.WordsWindowController.__c>(value);
            }
            // Hands the new object's native pointer to the runtime, which writes the static field;
            // no instance pointer is involved.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static cached delegate of type Action&lt;ISubMenuArgument&gt;, read and written by
        /// native field handle.
        /// </summary>
        public static Il2CppSystem.Action<Last.UI.ISubMenuArgument> __9__29_0
        {
            get
            {
                nint value;
                // Copies the static field's current pointer into value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &value);
                if (value == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Last.UI.ISubMenuArgument>>(value);
            }
            // Overwrites the cached delegate in the native static field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Second cached Action&lt;ISubMenuArgument&gt;, accessed the same way as __9__29_0.
        /// </summary>
        public static Il2CppSystem.Action<Last.UI.ISubMenuArgument> __9__29_1
        {
            get
            {
                nint value;
                // Copies the static field's pointer; zero is reported as null below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_1, &value);
                if (value == System.IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Last.UI.ISubMenuArgument>>(value);
            }
            // Overwrites the second cached delegate in the native static field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
