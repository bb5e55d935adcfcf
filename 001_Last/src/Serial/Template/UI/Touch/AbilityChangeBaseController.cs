/*
 * Wraps a native IL2CPP object of the touch-screen ability-change controller so that managed code
 * can read and write its fields and call its methods. The static constructor resolves the native
 * class once, runs its class initializer, and caches field and method handles. Every property and
 * method then goes through the private Invoke, InvokeWithObject, GetField and SetField helpers
 * using those handles. Calls that pass true to Invoke are dispatched through the object's own
 * virtual table, so an override in a native subclass runs; calls that pass false use the handle
 * exactly as resolved. No managed state is kept besides the cached handles, so every value lives
 * in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.User;
using UnityEngine;

namespace Serial.Template.UI.Touch
{
public class AbilityChangeBaseController : Serial.Template.UI.AbilityChangeBaseController
{
    /// <summary>
    /// Handles to native instance fields, found by name. Each field's offset is asked for again on
    /// every access rather than cached.
    /// </summary>
    private static readonly IntPtr parentControllerField;
    private static readonly IntPtr commandsCursorField;
    private static readonly IntPtr contentsCursorField;
    private static readonly IntPtr onClickContentField;
    private static readonly IntPtr onClikcCommandField;
    private static readonly IntPtr onSelectContentField;
    private static readonly IntPtr onSelectedContentField;
    private static readonly IntPtr onSelectCommandField;
    private static readonly IntPtr onSelectedCommandField;
    private static readonly IntPtr allConfirmPopupField;

    /// <summary>
    /// The first group of method handles is found by token. The later group is found by name
    /// together with a parameter count, which picks one overload among methods that share a name.
    /// </summary>
    private static readonly IntPtr addOnCancelMethod;
    private static readonly IntPtr removeOnCancelMethod;
    private static readonly IntPtr addOnNextMenuMethod;
    private static readonly IntPtr removeOnNextMenuMethod;
    private static readonly IntPtr addOnPrevMenuMethod;
    private static readonly IntPtr removeOnPrevMenuMethod;
    private static readonly IntPtr initializedMethod;
    private static readonly IntPtr setArgumentMethod;
    private static readonly IntPtr updateViewMethod;
    private static readonly IntPtr initializeButtonMethod;
    private static readonly IntPtr updateControllerMethod;
    private static readonly IntPtr resetControllerMethod;
    private static readonly IntPtr onCnacelMethod;
    private static readonly IntPtr constructorMethod;
    private static readonly IntPtr noneInitMethod;
    private static readonly IntPtr selectCommandInitMethod;
    private static readonly IntPtr selectListInitMethod;
    private static readonly IntPtr changedInitMethod;
    private static readonly IntPtr confirmPopupInitMethod;
    private static readonly IntPtr selectCommandUpdateMethod;
    private static readonly IntPtr selectListUpdateMethod;
    private static readonly IntPtr changedUpdateMethod;
    private static readonly IntPtr confirmPopupUpdateMethod;
    private static readonly IntPtr updateTargetCharacterMethod;
    private static readonly IntPtr updateContentMethod;

    static AbilityChangeBaseController()
    {
        // Storing the class pointer in Il2CppClassPointerStore is what lets the parameterless
        // constructor allocate an object of this native class. The class initializer runs before
        // any field or method lookup.
        IntPtr type = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.Touch", "AbilityChangeBaseController");
        Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr = type;
        IL2CPP.il2cpp_runtime_class_init(type);

        parentControllerField = IL2CPP.GetIl2CppField(type, "parentController");
        commandsCursorField = IL2CPP.GetIl2CppField(type, "commandsCursor");
        contentsCursorField = IL2CPP.GetIl2CppField(type, "contentsCursor");
        onClickContentField = IL2CPP.GetIl2CppField(type, "onClickContent");
        onClikcCommandField = IL2CPP.GetIl2CppField(type, "onClikcCommand");
        onSelectContentField = IL2CPP.GetIl2CppField(type, "onSelectContent");
        onSelectedContentField = IL2CPP.GetIl2CppField(type, "onSelectedContent");
        onSelectCommandField = IL2CPP.GetIl2CppField(type, "onSelectCommand");
        onSelectedCommandField = IL2CPP.GetIl2CppField(type, "onSelectedCommand");
        allConfirmPopupField = IL2CPP.GetIl2CppField(type, "allConfirmPopup");

        addOnCancelMethod = IL2CPP.GetIl2CppMethodByToken(type, 100668389);
        removeOnCancelMethod = IL2CPP.GetIl2CppMethodByToken(type, 100668390);
        addOnNextMenuMethod = IL2CPP.GetIl2CppMethodByToken(type, 100668391);
        removeOnNextMenuMethod = IL2CPP.GetIl2CppMethodByToken(type, 100668392);
        addOnPrevMenuMethod = IL2CPP.GetIl2CppMethodByToken(type, 100668393);
        removeOnPrevMenuMethod = IL2CPP.GetIl2CppMethodByToken(type, 100668394);
        initializedMethod = IL2CPP.GetIl2CppMethodByToken(type, 100668395);
        setArgumentMethod = IL2CPP.GetIl2CppMethodByToken(type, 100668397);
        updateViewMethod = IL2CPP.GetIl2CppMethodByToken(type, 100668399);
        initializeButtonMethod = IL2CPP.GetIl2CppMethodByToken(type, 100668400);
        updateControllerMethod = IL2CPP.GetIl2CppMethodByToken(type, 100668401);
        resetControllerMethod = IL2CPP.GetIl2CppMethodByToken(type, 100668402);
        onCnacelMethod = IL2CPP.GetIl2CppMethodByToken(type, 100668403);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(type, 100668404);
        // The number is the parameter count the native method must have. For example,
        // UpdateContent is looked up with 2 and UpdateTargetCharacter with 1, matching the
        // arguments their wrappers pass.
        noneInitMethod = IL2CPP.il2cpp_class_get_method_from_name(type, "NoneInit", 0);
        selectCommandInitMethod = IL2CPP.il2cpp_class_get_method_from_name(type, "SelectCommandInit", 0);
        selectListInitMethod = IL2CPP.il2cpp_class_get_method_from_name(type, "SelectListInit", 0);
        changedInitMethod = IL2CPP.il2cpp_class_get_method_from_name(type, "ChangedInit", 0);
        confirmPopupInitMethod = IL2CPP.il2cpp_class_get_method_from_name(type, "ConfirmPopupInit", 0);
        selectCommandUpdateMethod = IL2CPP.il2cpp_class_get_method_from_name(type, "SelectCommandUpdate", 0);
        selectListUpdateMethod = IL2CPP.il2cpp_class_get_method_from_name(type, "SelectListUpdate", 0);
        changedUpdateMethod = IL2CPP.il2cpp_class_get_method_from_name(type, "ChangedUpdate", 0);
        confirmPopupUpdateMethod = IL2CPP.il2cpp_class_get_method_from_name(type, "ConfirmPopupUpdate", 0);
        updateTargetCharacterMethod = IL2CPP.il2cpp_class_get_method_from_name(type, "UpdateTargetCharacter", 1);
        updateContentMethod = IL2CPP.il2cpp_class_get_method_from_name(type, "UpdateContent", 2);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public AbilityChangeBaseController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// C# runs the static constructor before this, so NativeClassPtr is already set when the object
    /// is allocated. The native constructor is then called non-virtually, so exactly this class's
    /// constructor runs on the new object.
    /// </summary>
    public unsafe AbilityChangeBaseController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityChangeBaseController>.NativeClassPtr))
    {
        Invoke(constructorMethod, false, null);
    }

    /// <summary>
    /// Each property reads or writes the native field in place. A null native reference reads back
    /// as null, and writes go through the GC write barrier in SetField.
    /// </summary>
    public Last.UI.Touch.MainMenuController parentController
    {
        get { return GetField<Last.UI.Touch.MainMenuController>(parentControllerField); }
        set { SetField(parentControllerField, value); }
    }

    public Last.UI.Cursor commandsCursor
    {
        get { return GetField<Last.UI.Cursor>(commandsCursorField); }
        set { SetField(commandsCursorField, value); }
    }

    public Last.UI.Cursor contentsCursor
    {
        get { return GetField<Last.UI.Cursor>(contentsCursorField); }
        set { SetField(contentsCursorField, value); }
    }

    /// <summary>
    /// These fields hold native delegates. Assigning a property replaces the stored delegate
    /// instead of combining it with the old one.
    /// </summary>
    public Il2CppSystem.Action<int> onClickContent
    {
        get { return GetField<Il2CppSystem.Action<int>>(onClickContentField); }
        set { SetField(onClickContentField, value); }
    }

    public Il2CppSystem.Action<int> onClikcCommand
    {
        get { return GetField<Il2CppSystem.Action<int>>(onClikcCommandField); }
        set { SetField(onClikcCommandField, value); }
    }

    public Il2CppSystem.Action<int> onSelectContent
    {
        get { return GetField<Il2CppSystem.Action<int>>(onSelectContentField); }
        set { SetField(onSelectContentField, value); }
    }

    public Il2CppSystem.Action<int> onSelectedContent
    {
        get { return GetField<Il2CppSystem.Action<int>>(onSelectedContentField); }
        set { SetField(onSelectedContentField, value); }
    }

    public Il2CppSystem.Action<int> onSelectCommand
    {
        get { return GetField<Il2CppSystem.Action<int>>(onSelectCommandField); }
        set { SetField(onSelectCommandField, value); }
    }

    public Il2CppSystem.Action<int> onSelectedCommand
    {
        get { return GetField<Il2CppSystem.Action<int>>(onSelectedCommandField); }
        set { SetField(onSelectedCommandField, value); }
    }

    public Last.UI.Touch.CommonPopup allConfirmPopup
    {
        get { return GetField<Last.UI.Touch.CommonPopup>(allConfirmPopupField); }
        set { SetField(allConfirmPopupField, value); }
    }

    /// <summary>
    /// The add_ and remove_ pairs forward to the native event accessors. Each passes the delegate
    /// as its single argument and is dispatched virtually.
    /// </summary>
    public virtual void add_OnCancel(Il2CppSystem.Action value) { InvokeWithObject(addOnCancelMethod, value); }

    public virtual void remove_OnCancel(Il2CppSystem.Action value) { InvokeWithObject(removeOnCancelMethod, value); }

    public virtual void add_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value) { InvokeWithObject(addOnNextMenuMethod, value); }

    public virtual void remove_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value) { InvokeWithObject(removeOnNextMenuMethod, value); }

    public virtual void add_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value) { InvokeWithObject(addOnPrevMenuMethod, value); }

    public virtual void remove_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value) { InvokeWithObject(removeOnPrevMenuMethod, value); }

    /// <summary>
    /// Passes the controller as the only argument, dispatched virtually.
    /// </summary>
    public virtual void Initialized(Last.UI.Touch.MainMenuController controller) { InvokeWithObject(initializedMethod, controller); }

    /// <summary>
    /// The cast is needed because ISubMenuArgument is an interface while InvokeWithObject takes the
    /// wrapper base type. An argument that is not an Il2CppObjectBase throws InvalidCastException
    /// before any native call.
    /// </summary>
    public virtual void SetArgument(Last.UI.ISubMenuArgument argument) { InvokeWithObject(setArgumentMethod, (Il2CppObjectBase)argument); }

    public virtual unsafe void UpdateView() { Invoke(updateViewMethod, true, null); }

    public virtual unsafe void InitializeButton() { Invoke(initializeButtonMethod, true, null); }

    /// <summary>
    /// Both of these pass false, so the handle resolved on this class runs even when a native
    /// subclass overrides the method.
    /// </summary>
    public virtual unsafe void UpdateController() { Invoke(updateControllerMethod, false, null); }

    public virtual unsafe void ResetController() { Invoke(resetControllerMethod, false, null); }

    // The base class's abstract steps, run by the native class of this object.
    public override unsafe void NoneInit() { Invoke(noneInitMethod, true, null); }

    public override unsafe void SelectCommandInit() { Invoke(selectCommandInitMethod, true, null); }

    public override unsafe void SelectListInit() { Invoke(selectListInitMethod, true, null); }

    public override unsafe void ChangedInit() { Invoke(changedInitMethod, true, null); }

    public override unsafe void ConfirmPopupInit() { Invoke(confirmPopupInitMethod, true, null); }

    public override unsafe void SelectCommandUpdate() { Invoke(selectCommandUpdateMethod, true, null); }

    public override unsafe void SelectListUpdate() { Invoke(selectListUpdateMethod, true, null); }

    public override unsafe void ChangedUpdate() { Invoke(changedUpdateMethod, true, null); }

    public override unsafe void ConfirmPopupUpdate() { Invoke(confirmPopupUpdateMethod, true, null); }

    /// <summary>
    /// Dispatched virtually, so the native class of this object decides which UpdateTargetCharacter
    /// runs.
    /// </summary>
    public override void UpdateTargetCharacter(OwnedCharacterData characterData) { InvokeWithObject(updateTargetCharacterMethod, characterData); }

    /// <summary>
    /// The arguments are packed into a stack array of object pointers in parameter order, obj first
    /// and then data. A null wrapper is passed as a null pointer.
    /// </summary>
    public override unsafe void UpdateContent(GameObject obj, AbilityEquipData data)
    {
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        Invoke(updateContentMethod, true, (void**)arguments);
    }

    /// <summary>
    /// The native method returns its bool boxed. Unboxing yields a pointer to the value inside the
    /// box, and that pointer is read directly as a bool.
    /// </summary>
    public virtual unsafe bool OnCnacel()
    {
        IntPtr result = Invoke(onCnacelMethod, true, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// This is the single call path for every native method. It converts this wrapper to its native
    /// pointer, swaps in the override from the object's virtual table when isVirtual is set, and
    /// invokes the method. Any native exception is rethrown as a managed one before the result is
    /// returned; the result is the raw returned object pointer, which holds a boxed value for value
    /// types.
    /// </summary>
    private unsafe IntPtr Invoke(IntPtr method, bool isVirtual, void** arguments)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        if (isVirtual)
            method = IL2CPP.il2cpp_object_get_virtual_method(self, method);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Builds the one-element argument array that single-argument calls need, and always uses
    /// virtual dispatch.
    /// </summary>
    private unsafe void InvokeWithObject(IntPtr method, Il2CppObjectBase argument)
    {
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        Invoke(method, true, (void**)arguments);
    }

    /// <summary>
    /// Reads the reference stored at the object address plus the field offset. For example, an
    /// offset of 0x18 reads the pointer-sized value at self + 0x18. A zero pointer maps to null;
    /// anything else is wrapped through Il2CppObjectPool.
    /// </summary>
    private unsafe T GetField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    /// <summary>
    /// The write goes through the GC write barrier so the collector records the new reference. A
    /// raw pointer store here would skip that record.
    /// </summary>
    private unsafe void SetField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
}
