/*
 * Lets managed code call into a native IL2CPP object of the class IInputDeviceListener from
 * Assembly-CSharp.dll, through Il2CppInterop. The static constructor resolves the native class and
 * its method handles once. The two members then invoke the object's own implementation through the
 * IL2CPP runtime and turn any native exception into a managed one. The touch and key callback
 * handles are resolved alongside them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Instances only wrap an existing native object pointer handed to the constructor. Nothing here
/// allocates a native object.
/// </summary>
public class IInputDeviceListener : Il2CppObjectBase
{
    // 触摸点结束的时候的回调
    private static readonly IntPtr NativeMethodInfoPtr_OnTouchUpFieldCallback_Public_Abstract_Virtual_New_Void_Vector2_Boolean_0;
    // 触摸点开始的时候的回调
    private static readonly IntPtr NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Abstract_Virtual_New_Void_Vector2_0;
    // 触摸点按住的时候的回调
    private static readonly IntPtr NativeMethodInfoPtr_OnTouchPressFieldCallback_Public_Abstract_Virtual_New_Void_Vector2_0;
    // 触摸点移动的时候的回调
    private static readonly IntPtr NativeMethodInfoPtr_OnTouchPadCallback_Public_Abstract_Virtual_New_Void_Vector2_0;
    // 按键按下回调
    private static readonly IntPtr NativeMethodInfoPtr_OnKeyDown_Public_Abstract_Virtual_New_Void_FieldInputKey_0;
    // 按键松开回调
    private static readonly IntPtr NativeMethodInfoPtr_OnKeyUp_Public_Abstract_Virtual_New_Void_FieldInputKey_0;
    // 按键更新回调
    private static readonly IntPtr NativeMethodInfoPtr_OnKey_Public_Abstract_Virtual_New_Void_FieldInputKey_0;
    /// <summary>
    /// Filled in by the static constructor and read by LateUpdateObserveInput and the InputEnable
    /// getter below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdateObserveInput_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InputEnable_Public_Abstract_Virtual_New_get_Boolean_0;

    // 观察输入的时候更新这个
    [CallerCount(0)]
    public unsafe virtual void LateUpdateObserveInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = null;
        // The handle is first resolved against the object's runtime class, so the concrete
        // override runs rather than the abstract declaration. The argument array is null because
        // the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdateObserveInput_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // The native call reports failure through exc rather than by throwing, so this step is
        // what surfaces a native error to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // 知否启用
    public virtual unsafe bool InputEnable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputEnable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back a value-type result boxed. Unboxing yields a
            // pointer to the raw bool, which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Runs before any static field is used, so every handle is ready before the members run.
    /// </summary>
    static IInputDeviceListener()
    {
        // Finds the class by assembly name, an empty namespace and the class name. It is stored
        // per managed type so the interop layer can map this wrapper to its native class.
        Il2CppClassPointerStore<IInputDeviceListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IInputDeviceListener");
        // Each method is looked up by token inside the class found above, so the class lookup has
        // to finish first.
        NativeMethodInfoPtr_OnTouchUpFieldCallback_Public_Abstract_Virtual_New_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputDeviceListener>.NativeClassPtr, 100664126);
        NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputDeviceListener>.NativeClassPtr, 100664127);
        NativeMethodInfoPtr_OnTouchPressFieldCallback_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputDeviceListener>.NativeClassPtr, 100664128);
        NativeMethodInfoPtr_OnTouchPadCallback_Public_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputDeviceListener>.NativeClassPtr, 100664129);
        NativeMethodInfoPtr_OnKeyDown_Public_Abstract_Virtual_New_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputDeviceListener>.NativeClassPtr, 100664130);
        NativeMethodInfoPtr_OnKeyUp_Public_Abstract_Virtual_New_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputDeviceListener>.NativeClassPtr, 100664131);
        NativeMethodInfoPtr_OnKey_Public_Abstract_Virtual_New_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputDeviceListener>.NativeClassPtr, 100664132);
        NativeMethodInfoPtr_LateUpdateObserveInput_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputDeviceListener>.NativeClassPtr, 100664133);
        NativeMethodInfoPtr_get_InputEnable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputDeviceListener>.NativeClassPtr, 100664134);
    }

    /// <summary>
    /// Takes ownership of nothing new; it only records the given native pointer in the base
    /// wrapper.
    /// </summary>
    public IInputDeviceListener(IntPtr pointer) : base(pointer)
    {
    }
}
