/*
 * Exposes a native IL2CPP touch-menu configuration controller to managed code through the
 * Il2CppInterop runtime, so callers can read and write its fields and call its methods as ordinary
 * C# members. The static constructor runs first and resolves the native class, then every field
 * handle by name and every method handle by token. All later property and method calls depend on
 * those handles. Properties turn a field handle into an address inside the native object and read
 * or write memory there, and reference stores go through the garbage collector's write barrier.
 * Method wrappers pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, and rethrow any native exception. Two nested wrappers follow the same
 * pattern for helper classes nested inside the native type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Touch;

/// <summary>
/// Each instance holds a pointer to one native object. The pointer constructor wraps an object that
/// already exists, and the parameterless constructor allocates a new native object and runs its
/// native constructor.
/// </summary>
public unsafe class ConfigController : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles to native field descriptors. They are zero until the static constructor assigns
    /// them, and C# runs that constructor before any instance or static member is used, so
    /// accessors never see an unset handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnNextMenu;
    private static readonly nint NativeFieldInfoPtr_OnPrevMenu;
    private static readonly nint NativeFieldInfoPtr_stateMachine;
    private static readonly nint NativeFieldInfoPtr_nextState;
    private static readonly nint NativeFieldInfoPtr_OnChange;
    private static readonly nint NativeFieldInfoPtr_menuCommandList;
    private static readonly nint NativeFieldInfoPtr_configDetailsController;
    private static readonly nint NativeFieldInfoPtr_menuDescriptionText;
    private static readonly nint NativeFieldInfoPtr_view;
    private static readonly nint NativeFieldInfoPtr_selectedCommand;
    private static readonly nint NativeFieldInfoPtr_parentController;
    private static readonly nint NativeFieldInfoPtr_selectedType;
    private static readonly nint NativeFieldInfoPtr_targetIndex;
    private static readonly nint NativeFieldInfoPtr_selectCursor;
    private static readonly nint NativeFieldInfoPtr_onClick;
    /// <summary>
    /// Handles to native method descriptors, resolved by metadata token in the static constructor.
    /// Each one is passed to InvokeNative by the matching wrapper method below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;
    private static readonly nint NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0;
    private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetPrevConfigType_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetNextConfigType_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetConfigName_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetNextState_Private_Void_State_0;
    private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0;
    private static readonly nint NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0;
    private static readonly nint NativeMethodInfoPtr_OnCnacel_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsOpenPopup_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InitializeNone_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeSelect_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSelect_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExitSelect_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeSetting_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateSetting_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExitSetting_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitializeMenuCommandList_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnClick_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetSelectCommand_Private_Void_ConfigMenuCommandController_ConfigMenuData_0;
    private static readonly nint NativeMethodInfoPtr_SetFocus_Private_Void_ConfigType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__InitializeSelect_b__35_1_Private_Boolean_ConfigMenuCommandController_0;
    private static readonly nint NativeMethodInfoPtr__InitializeSelect_b__35_0_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__InitializeSetting_b__38_0_Private_Void_Int32_0;

    /// <summary>
    /// Shared call path for every wrapper method. It converts the wrapper to its native instance
    /// pointer, invokes the method with the packed argument array, or with null when the method
    /// takes no arguments, and returns the raw result pointer.
    /// </summary>
    private static nint InvokeNative(nint method, Il2CppObjectBase target, void** arguments)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        nint exception;
        // The runtime reports a native exception through the out parameter instead of unwinding
        // into managed code, so it must be checked before the result is used.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
        // Turns the captured native exception into a managed throw. Without this line, a failed
        // call would silently return a meaningless result pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
    /// payload, which is read as a one-byte bool. OnCnacel, IsOpenPopup and
    /// _InitializeSelect_b__35_1 use this helper.
    /// </summary>
    private static bool UnboxBoolean(nint boxed)
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    /// <summary>
    /// Instance field offsets are measured from the start of the native object, so adding the
    /// offset to the object pointer gives the field's address. For example, an object at 0x1000
    /// with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private static nint FieldAddress(Il2CppObjectBase target, nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reference fields hold a pointer-sized native object address. Zero maps to null, and any
    /// other address is handed to Il2CppObjectPool, which supplies the managed wrapper of type T
    /// for that pointer.
    /// </summary>
    private static T ReadReference<T>(Il2CppObjectBase target, nint field) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)FieldAddress(target, field);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Reference stores must go through il2cpp_gc_wbarrier_set_field rather than a plain memory
    /// write, so the native garbage collector learns about the new reference and does not treat the
    /// target object as unreachable.
    /// </summary>
    private static void WriteReference(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Value fields are read by reinterpreting the field memory as T. T must therefore have the
    /// native field's exact size and layout. nextState, for example, is read as the four-byte State
    /// enum.
    /// </summary>
    private static T ReadValue<T>(Il2CppObjectBase target, nint field) where T : unmanaged
    {
        return *(T*)FieldAddress(target, field);
    }

    /// <summary>
    /// A plain store is enough here because unmanaged values contain no object references, so no
    /// write barrier is needed.
    /// </summary>
    private static void WriteValue<T>(Il2CppObjectBase target, nint field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(target, field) = value;
    }

    /// <summary>
    /// Static fields do not live inside an instance, so there is no offset arithmetic. The runtime
    /// copies the stored object pointer into the local, and zero again maps to null.
    /// </summary>
    private static T ReadStaticReference<T>(nint field) where T : Il2CppObjectBase
    {
        nint pointer;
        IL2CPP.il2cpp_field_static_get_value(field, (void*)&pointer);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Static reference stores go through il2cpp_field_static_set_value, and the wrapper's native
    /// object pointer is passed as the value argument.
    /// </summary>
    private static void WriteStaticReference(nint field, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Assigning this property overwrites the whole stored delegate through a write-barrier store.
    /// add_OnNextMenu and remove_OnNextMenu instead go through the native event accessors.
    /// </summary>
    public Il2CppSystem.Action<ISubMenuArgument> OnNextMenu
    {
        get => ReadReference<Il2CppSystem.Action<ISubMenuArgument>>(this, NativeFieldInfoPtr_OnNextMenu);
        set => WriteReference(this, NativeFieldInfoPtr_OnNextMenu, value);
    }
    public Il2CppSystem.Action<ISubMenuArgument> OnPrevMenu
    {
        get => ReadReference<Il2CppSystem.Action<ISubMenuArgument>>(this, NativeFieldInfoPtr_OnPrevMenu);
        set => WriteReference(this, NativeFieldInfoPtr_OnPrevMenu, value);
    }
    /// <summary>
    /// The state machine is typed over the nested State enum declared at the end of this class.
    /// </summary>
    public Last.Systems.StateMachine<ConfigController.State> stateMachine
    {
        get => ReadReference<Last.Systems.StateMachine<ConfigController.State>>(this, NativeFieldInfoPtr_stateMachine);
        set => WriteReference(this, NativeFieldInfoPtr_stateMachine, value);
    }
    /// <summary>
    /// Read and written as a raw State value in native memory, so it depends on State keeping the
    /// native numbering.
    /// </summary>
    public ConfigController.State nextState
    {
        get => ReadValue<ConfigController.State>(this, NativeFieldInfoPtr_nextState);
        set => WriteValue(this, NativeFieldInfoPtr_nextState, value);
    }
    /// <summary>
    /// Holds an Il2CppSystem.Action&lt;int&gt;, a native delegate type and not
    /// System.Action&lt;int&gt;, so only native-compatible delegates can be stored here.
    /// </summary>
    public Il2CppSystem.Action<int> OnChange
    {
        get => ReadReference<Il2CppSystem.Action<int>>(this, NativeFieldInfoPtr_OnChange);
        set => WriteReference(this, NativeFieldInfoPtr_OnChange, value);
    }
    /// <summary>
    /// Returns a wrapper over the native list that this field references, or null when the field is
    /// empty.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ConfigMenuCommandController> menuCommandList
    {
        get => ReadReference<Il2CppSystem.Collections.Generic.List<ConfigMenuCommandController>>(this, NativeFieldInfoPtr_menuCommandList);
        set => WriteReference(this, NativeFieldInfoPtr_menuCommandList, value);
    }
    public ConfigDetailsController configDetailsController
    {
        get => ReadReference<ConfigDetailsController>(this, NativeFieldInfoPtr_configDetailsController);
        set => WriteReference(this, NativeFieldInfoPtr_configDetailsController, value);
    }
    public UnityEngine.UI.Text menuDescriptionText
    {
        get => ReadReference<UnityEngine.UI.Text>(this, NativeFieldInfoPtr_menuDescriptionText);
        set => WriteReference(this, NativeFieldInfoPtr_menuDescriptionText, value);
    }
    public ConfigView view
    {
        get => ReadReference<ConfigView>(this, NativeFieldInfoPtr_view);
        set => WriteReference(this, NativeFieldInfoPtr_view, value);
    }
    /// <summary>
    /// Reference to one ConfigMenuCommandController. SetSelectCommand takes the same type as its
    /// first argument.
    /// </summary>
    public ConfigMenuCommandController selectedCommand
    {
        get => ReadReference<ConfigMenuCommandController>(this, NativeFieldInfoPtr_selectedCommand);
        set => WriteReference(this, NativeFieldInfoPtr_selectedCommand, value);
    }
    public MainMenuController parentController
    {
        get => ReadReference<MainMenuController>(this, NativeFieldInfoPtr_parentController);
        set => WriteReference(this, NativeFieldInfoPtr_parentController, value);
    }
    /// <summary>
    /// ConfigType is read as a raw value straight from the native field memory, like nextState.
    /// </summary>
    public ConfigType selectedType
    {
        get => ReadValue<ConfigType>(this, NativeFieldInfoPtr_selectedType);
        set => WriteValue(this, NativeFieldInfoPtr_selectedType, value);
    }
    /// <summary>
    /// Plain four-byte integer field, read and written directly without any bounds check on the
    /// stored value.
    /// </summary>
    public int targetIndex
    {
        get => ReadValue<int>(this, NativeFieldInfoPtr_targetIndex);
        set => WriteValue(this, NativeFieldInfoPtr_targetIndex, value);
    }
    public Cursor selectCursor
    {
        get => ReadReference<Cursor>(this, NativeFieldInfoPtr_selectCursor);
        set => WriteReference(this, NativeFieldInfoPtr_selectCursor, value);
    }
    /// <summary>
    /// This delegate field is separate from the OnClick method further down. Assigning it replaces
    /// the stored delegate and does not call anything.
    /// </summary>
    public Il2CppSystem.Action onClick
    {
        get => ReadReference<Il2CppSystem.Action>(this, NativeFieldInfoPtr_onClick);
        set => WriteReference(this, NativeFieldInfoPtr_onClick, value);
    }

    /// <summary>
    /// Calls the native add accessor of the OnNextMenu event with the handler's native pointer.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497781, XrefRangeEnd = 497785, MetadataInitTokenRva = 26323360, MetadataInitFlagRva = 34639023)]
    public virtual void add_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0, this, (void**)arguments);
    }
    /// <summary>
    /// Calls the native remove accessor of the same event. It is the counterpart of add_OnNextMenu
    /// and uses the same one-argument packing.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497785, XrefRangeEnd = 497789, MetadataInitTokenRva = 26323480, MetadataInitFlagRva = 34639024)]
    public virtual void remove_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0, this, (void**)arguments);
    }
    /// <summary>
    /// Same pattern as add_OnNextMenu, but for the OnPrevMenu event.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497789, XrefRangeEnd = 497793, MetadataInitTokenRva = 26323432, MetadataInitFlagRva = 34639025)]
    public virtual void add_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0, this, (void**)arguments);
    }
    /// <summary>
    /// Calls the native remove accessor for OnPrevMenu.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497793, XrefRangeEnd = 497797, MetadataInitTokenRva = 26323528, MetadataInitFlagRva = 34639026)]
    public virtual void remove_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        InvokeNative(NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0, this, (void**)arguments);
    }
    /// <summary>
    /// Passes the MainMenuController's native pointer as the only argument. The parentController
    /// field has the same type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 497826, RefRangeEnd = 497828, XrefRangeStart = 497797, XrefRangeEnd = 497826, MetadataInitTokenRva = 26322784, MetadataInitFlagRva = 34639027)]
    public void Initialize(MainMenuController controller)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        InvokeNative(NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0, this, (void**)arguments);
    }
    /// <summary>
    /// Methods without parameters pass null as the argument array, since il2cpp_runtime_invoke
    /// needs no slots for them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497837, XrefRangeEnd = 497840, MetadataInitTokenRva = 26323040, MetadataInitFlagRva = 34639029)]
    public void SetPrevConfigType()
    {
        InvokeNative(NativeMethodInfoPtr_SetPrevConfigType_Private_Void_0, this, null);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497840, XrefRangeEnd = 497845, MetadataInitTokenRva = 26322996, MetadataInitFlagRva = 34639030)]
    public void SetNextConfigType()
    {
        InvokeNative(NativeMethodInfoPtr_SetNextConfigType_Private_Void_0, this, null);
    }
    /// <summary>
    /// A managed string cannot be passed directly. ManagedStringToIl2Cpp creates a native string on
    /// each call, and its pointer fills the single argument slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497845, XrefRangeEnd = 497846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetConfigName(string name)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        InvokeNative(NativeMethodInfoPtr_SetConfigName_Private_Void_String_0, this, (void**)arguments);
    }
    /// <summary>
    /// Runs the native CreateState with no arguments. This wrapper adds no logic of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 497886, RefRangeEnd = 497887, XrefRangeStart = 497846, XrefRangeEnd = 497886, MetadataInitTokenRva = 26322608, MetadataInitFlagRva = 34639031)]
    public void CreateState()
    {
        InvokeNative(NativeMethodInfoPtr_CreateState_Private_Void_0, this, null);
    }
    /// <summary>
    /// Forwards to the native UpdateView and ignores the returned pointer, because the method
    /// returns void.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void UpdateView()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0, this, null);
    }
    /// <summary>
    /// Forwards to the native UpdateController.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497887, XrefRangeEnd = 497897, MetadataInitTokenRva = 26323208, MetadataInitFlagRva = 34639032)]
    public virtual void UpdateController()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0, this, null);
    }
    /// <summary>
    /// Forwards to the native ResetController.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497897, XrefRangeEnd = 497902, MetadataInitTokenRva = 26322864, MetadataInitFlagRva = 34639033)]
    public virtual void ResetController()
    {
        InvokeNative(NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0, this, null);
    }
    /// <summary>
    /// The interface parameter is cast to Il2CppObjectBase to get its native pointer. An
    /// implementation that does not derive from Il2CppObjectBase fails this cast with
    /// InvalidCastException before any native call is made.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void SetArgument(ISubMenuArgument argument)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)argument);
        InvokeNative(NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0, this, (void**)arguments);
    }
    /// <summary>
    /// Returns the native method's bool, which is unboxed from the pointer il2cpp_runtime_invoke
    /// returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497902, XrefRangeEnd = 497916, MetadataInitTokenRva = 26322824, MetadataInitFlagRva = 34639034)]
    public virtual bool OnCnacel()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_OnCnacel_Public_Virtual_Final_New_Boolean_0, this, null);
        return UnboxBoolean(result);
    }
    /// <summary>
    /// Same boxed-bool path as OnCnacel. A native exception is rethrown before any unboxing takes
    /// place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 497921, RefRangeEnd = 497923, XrefRangeStart = 497916, XrefRangeEnd = 497921, MetadataInitTokenRva = 26322808, MetadataInitFlagRva = 34639035)]
    public bool IsOpenPopup()
    {
        nint result = InvokeNative(NativeMethodInfoPtr_IsOpenPopup_Public_Boolean_0, this, null);
        return UnboxBoolean(result);
    }
    /// <summary>
    /// The None, Select and Setting methods pair by name with the three State members. Each wrapper
    /// only invokes its native counterpart.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497923, XrefRangeEnd = 497925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitializeNone()
    {
        InvokeNative(NativeMethodInfoPtr_InitializeNone_Private_Void_0, this, null);
    }
    /// <summary>
    /// Invokes the native InitializeSelect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497925, XrefRangeEnd = 497973, MetadataInitTokenRva = 26322696, MetadataInitFlagRva = 34639036)]
    public void InitializeSelect()
    {
        InvokeNative(NativeMethodInfoPtr_InitializeSelect_Private_Void_0, this, null);
    }
    /// <summary>
    /// Invokes the native UpdateSelect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateSelect()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateSelect_Private_Void_0, this, null);
    }
    /// <summary>
    /// Invokes the native ExitSelect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ExitSelect()
    {
        InvokeNative(NativeMethodInfoPtr_ExitSelect_Private_Void_0, this, null);
    }
    /// <summary>
    /// Invokes the native InitializeSetting.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497973, XrefRangeEnd = 497983, MetadataInitTokenRva = 26322744, MetadataInitFlagRva = 34639037)]
    public void InitializeSetting()
    {
        InvokeNative(NativeMethodInfoPtr_InitializeSetting_Private_Void_0, this, null);
    }
    /// <summary>
    /// Invokes the native UpdateSetting.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateSetting()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateSetting_Private_Void_0, this, null);
    }
    /// <summary>
    /// Invokes the native ExitSetting.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11834)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ExitSetting()
    {
        InvokeNative(NativeMethodInfoPtr_ExitSetting_Private_Void_0, this, null);
    }
    /// <summary>
    /// Invokes the native InitializeMenuCommandList. The menuCommandList field holds
    /// ConfigMenuCommandController entries.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 498019, RefRangeEnd = 498020, XrefRangeStart = 497983, XrefRangeEnd = 498019, MetadataInitTokenRva = 26322652, MetadataInitFlagRva = 34639038)]
    public void InitializeMenuCommandList()
    {
        InvokeNative(NativeMethodInfoPtr_InitializeMenuCommandList_Private_Void_0, this, null);
    }
    /// <summary>
    /// Calls the native OnClick method. It does not read or invoke the onClick delegate property on
    /// this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 443676, RefRangeEnd = 443677, XrefRangeStart = 443676, XrefRangeEnd = 443677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnClick()
    {
        InvokeNative(NativeMethodInfoPtr_OnClick_Private_Void_0, this, null);
    }
    /// <summary>
    /// Arguments go in native parameter order: slot 0 is the controller and slot 1 is the data.
    /// Swapping them would pass each pointer to the wrong parameter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498020, XrefRangeEnd = 498023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetSelectCommand(ConfigMenuCommandController controller, ConfigMenuData data)
    {
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        InvokeNative(NativeMethodInfoPtr_SetSelectCommand_Private_Void_ConfigMenuCommandController_ConfigMenuData_0, this, (void**)arguments);
    }
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper is
    /// bound before the native constructor runs on it through InvokeNative.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498044, XrefRangeEnd = 498078, MetadataInitTokenRva = 26323312, MetadataInitFlagRva = 34639040)]
    public ConfigController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigController>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
    }
    /// <summary>
    /// Takes one ConfigMenuCommandController and returns the native bool result, using the same
    /// one-argument and unbox path as the other wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool _InitializeSelect_b__35_1(ConfigMenuCommandController v)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
        nint result = InvokeNative(NativeMethodInfoPtr__InitializeSelect_b__35_1_Private_Boolean_ConfigMenuCommandController_0, this, (void**)arguments);
        return UnboxBoolean(result);
    }
    /// <summary>
    /// Invokes the native method of the same name with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void _InitializeSelect_b__35_0()
    {
        InvokeNative(NativeMethodInfoPtr__InitializeSelect_b__35_0_Private_Void_0, this, null);
    }

    /// <summary>
    /// Order matters. The class pointer is resolved and stored first, because the parameterless
    /// constructors and both nested static constructors read it. The class is then initialized
    /// before its members are looked up.
    /// </summary>
    static ConfigController()
    {
        // Looks up the native class by assembly file, namespace and class name.
        nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ConfigController");
        Il2CppClassPointerStore<ConfigController>.NativeClassPtr = classPointer;
        // Makes sure the native class's own static initialization has run before any of its fields
        // or methods are used through these handles.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Fields are looked up by their native names, so each string must match the native field
        // exactly.
        NativeFieldInfoPtr_OnNextMenu = IL2CPP.GetIl2CppField(classPointer, "OnNextMenu");
        NativeFieldInfoPtr_OnPrevMenu = IL2CPP.GetIl2CppField(classPointer, "OnPrevMenu");
        NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(classPointer, "stateMachine");
        NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(classPointer, "nextState");
        NativeFieldInfoPtr_OnChange = IL2CPP.GetIl2CppField(classPointer, "OnChange");
        NativeFieldInfoPtr_menuCommandList = IL2CPP.GetIl2CppField(classPointer, "menuCommandList");
        NativeFieldInfoPtr_configDetailsController = IL2CPP.GetIl2CppField(classPointer, "configDetailsController");
        NativeFieldInfoPtr_menuDescriptionText = IL2CPP.GetIl2CppField(classPointer, "menuDescriptionText");
        NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPointer, "view");
        NativeFieldInfoPtr_selectedCommand = IL2CPP.GetIl2CppField(classPointer, "selectedCommand");
        NativeFieldInfoPtr_parentController = IL2CPP.GetIl2CppField(classPointer, "parentController");
        NativeFieldInfoPtr_selectedType = IL2CPP.GetIl2CppField(classPointer, "selectedType");
        NativeFieldInfoPtr_targetIndex = IL2CPP.GetIl2CppField(classPointer, "targetIndex");
        NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(classPointer, "selectCursor");
        NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(classPointer, "onClick");
        // Methods are looked up by token rather than by name. The wrapper's managed method names
        // therefore do not need to match the native names.
        NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687909);
        NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687910);
        NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_Final_New_add_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687911);
        NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_Final_New_rem_Void_Action_1_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687912);
        NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687913);
        NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687914);
        NativeMethodInfoPtr_SetPrevConfigType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687915);
        NativeMethodInfoPtr_SetNextConfigType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687916);
        NativeMethodInfoPtr_SetConfigName_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687917);
        NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687918);
        NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687919);
        NativeMethodInfoPtr_UpdateView_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687920);
        NativeMethodInfoPtr_UpdateController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687921);
        NativeMethodInfoPtr_ResetController_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687922);
        NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Final_New_Void_MenuCommandId_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687923);
        NativeMethodInfoPtr_SetArgument_Public_Virtual_Final_New_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687924);
        NativeMethodInfoPtr_OnCnacel_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687925);
        NativeMethodInfoPtr_IsOpenPopup_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687926);
        NativeMethodInfoPtr_InitializeNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687927);
        NativeMethodInfoPtr_InitializeSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687928);
        NativeMethodInfoPtr_UpdateSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687929);
        NativeMethodInfoPtr_ExitSelect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687930);
        NativeMethodInfoPtr_InitializeSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687931);
        NativeMethodInfoPtr_UpdateSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687932);
        NativeMethodInfoPtr_ExitSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687933);
        NativeMethodInfoPtr_InitializeMenuCommandList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687934);
        NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687935);
        NativeMethodInfoPtr_SetSelectCommand_Private_Void_ConfigMenuCommandController_ConfigMenuData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687936);
        NativeMethodInfoPtr_SetFocus_Private_Void_ConfigType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687937);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687938);
        NativeMethodInfoPtr__InitializeSelect_b__35_1_Private_Boolean_ConfigMenuCommandController_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687939);
        NativeMethodInfoPtr__InitializeSelect_b__35_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687940);
        NativeMethodInfoPtr__InitializeSetting_b__38_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687941);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. Il2CppObjectPool uses this kind of
    /// constructor when ReadReference turns a pointer into a wrapper.
    /// </summary>
    public ConfigController(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a helper class nested in the native ConfigController. It carries a command
    /// reference and a reference back to the owning ConfigController.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.ConfigController/<>c__DisplayClass35_0")]
    public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this nested class, filled in by its own static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_command;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitializeSelect_b__2_Internal_Void_ConfigMenuData_0;

        /// <summary>
        /// Reference field holding a ConfigMenuCommandController, read and written through the same
        /// offset and write-barrier helpers as the outer class.
        /// </summary>
        public ConfigMenuCommandController command
        {
            get => ReadReference<ConfigMenuCommandController>(this, NativeFieldInfoPtr_command);
            set => WriteReference(this, NativeFieldInfoPtr_command, value);
        }
        /// <summary>
        /// Points back to the ConfigController instance that owns this helper object.
        /// </summary>
        public ConfigController __4__this
        {
            get => ReadReference<ConfigController>(this, NativeFieldInfoPtr___4__this);
            set => WriteReference(this, NativeFieldInfoPtr___4__this, value);
        }

        /// <summary>
        /// Allocates a native instance of the nested class and runs its native constructor, the
        /// same way the outer parameterless constructor does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }
        /// <summary>
        /// Passes one ConfigMenuData pointer to the nested class's native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 497744, XrefRangeEnd = 497781, MetadataInitTokenRva = 25840972, MetadataInitFlagRva = 34639043)]
        public void _InitializeSelect_b__2(ConfigMenuData data)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            InvokeNative(NativeMethodInfoPtr__InitializeSelect_b__2_Internal_Void_ConfigMenuData_0, this, (void**)arguments);
        }

        /// <summary>
        /// Resolves this type as a nested type of the outer class pointer stored by
        /// ConfigController's static constructor, then initializes it and looks up its members.
        /// </summary>
        static __c__DisplayClass35_0()
        {
            // Native nested type names contain angle brackets, so they are looked up by their
            // native spelling even though the C# wrapper uses a legal identifier.
            nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "<>c__DisplayClass35_0");
            Il2CppClassPointerStore<__c__DisplayClass35_0>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(classPointer, "command");
            // The native field name is "<>4__this", which differs from the property name
            // __4__this.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100707750);
            NativeMethodInfoPtr__InitializeSelect_b__2_Internal_Void_ConfigMenuData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100707751);
        }

        public __c__DisplayClass35_0(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a second nested native class. It exposes one static instance and two static
    /// delegate slots of type Action&lt;ISubMenuArgument&gt;, the same type as OnNextMenu and
    /// OnPrevMenu.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.ConfigController/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for static fields. The static accessors pass them straight to the runtime with
        /// no offset arithmetic.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__45_0;
        private static readonly nint NativeFieldInfoPtr___9__45_1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__45_0_Internal_Void_ISubMenuArgument_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__45_1_Internal_Void_ISubMenuArgument_0;

        /// <summary>
        /// Reads the static __9 slot. It returns null while the native slot is zero.
        /// </summary>
        public static ConfigController.__c __9
        {
            get => ReadStaticReference<ConfigController.__c>(NativeFieldInfoPtr___9);
            set => WriteStaticReference(NativeFieldInfoPtr___9, value);
        }
        /// <summary>
        /// Static delegate slot read through ReadStaticReference. A zero slot yields null.
        /// </summary>
        public static Il2CppSystem.Action<ISubMenuArgument> __9__45_0
        {
            get => ReadStaticReference<Il2CppSystem.Action<ISubMenuArgument>>(NativeFieldInfoPtr___9__45_0);
            set => WriteStaticReference(NativeFieldInfoPtr___9__45_0, value);
        }
        /// <summary>
        /// Second static delegate slot, typed Action&lt;ISubMenuArgument&gt; like __9__45_0.
        /// </summary>
        public static Il2CppSystem.Action<ISubMenuArgument> __9__45_1
        {
            get => ReadStaticReference<Il2CppSystem.Action<ISubMenuArgument>>(NativeFieldInfoPtr___9__45_1);
            set => WriteStaticReference(NativeFieldInfoPtr___9__45_1, value);
        }

        /// <summary>
        /// Allocates and constructs a native instance of this nested class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }
        /// <summary>
        /// Takes one ISubMenuArgument, matching the Action&lt;ISubMenuArgument&gt; signature. The
        /// interface cast fails for arguments not derived from Il2CppObjectBase.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void __ctor_b__45_0(ISubMenuArgument argument)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)argument);
            InvokeNative(NativeMethodInfoPtr___ctor_b__45_0_Internal_Void_ISubMenuArgument_0, this, (void**)arguments);
        }
        /// <summary>
        /// Same shape as __ctor_b__45_0, but it calls the second native method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(11834)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void __ctor_b__45_1(ISubMenuArgument argument)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)argument);
            InvokeNative(NativeMethodInfoPtr___ctor_b__45_1_Internal_Void_ISubMenuArgument_0, this, (void**)arguments);
        }

        /// <summary>
        /// Same resolution order as the other static constructors: nested class pointer first, then
        /// class initialization, then field names and method tokens.
        /// </summary>
        static __c()
        {
            nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigController>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // The native static field names contain angle brackets, so these strings differ from
            // the wrapper property names.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPointer, "<>9");
            NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__45_0");
            NativeFieldInfoPtr___9__45_1 = IL2CPP.GetIl2CppField(classPointer, "<>9__45_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100707753);
            NativeMethodInfoPtr___ctor_b__45_0_Internal_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100707754);
            NativeMethodInfoPtr___ctor_b__45_1_Internal_Void_ISubMenuArgument_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100707755);
        }

        /// <summary>
        /// Wraps an existing native instance of this nested class.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// ReadValue and WriteValue reinterpret nextState's memory as this enum, so the explicit
    /// numbers must match the native values. Renumbering a member would make every read and write
    /// use the wrong state.
    /// </summary>
    public enum State
    {
        None = 0,
        Select = 1,
        Setting = 2,
    }
}
