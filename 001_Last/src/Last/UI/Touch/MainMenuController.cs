/*
 * Wraps a main-menu controller object that lives in the IL2CPP runtime, forwarding each public
 * method to its native counterpart through il2cpp_runtime_invoke. InvokeNative makes every call on
 * this object's native pointer and turns native exceptions into managed ones. InvokeNativeWithData
 * adds one argument and reads a boolean result. The constructor must create the native object
 * before any call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data;
using Last.Data.User;
using Last.Defaine;
using Last.Defaine.UI;
using Last.Management;
using Last.Map;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public partial class MainMenuController :  MonoBehaviour
{
    /// <summary>
    /// Allocates the native object from the class pointer, chains to the pointer-taking
    /// constructor, then runs the native constructor, so the object exists before it is
    /// initialised.
    /// </summary>
    public unsafe MainMenuController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuController>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Any native exception comes back through the out parameter and is rethrown before the result
    /// is returned, so callers never get a result from a failed call.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe bool InvokeNativeWithData(IntPtr method, __f__AnonymousType0<int, CommandMenuContentData> v)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call reads its arguments as an array of pointers, and here that array has a
        // single slot on the stack.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
        // The native result is a boxed bool, so it is unboxed and the value at that address is
        // read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(method, (void**)args));
    }

    public unsafe bool IsOpenPopup()
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsOpenPopup_Private_Boolean_0, null));
    }
    
    public unsafe void SwitchUiParentActive()
    {
        InvokeNative(NativeMethodInfoPtr_SwitchUiParentActive_Private_Void_0, null);
    }
        
    public unsafe void _Show_b__51_0()
    {
        InvokeNative(NativeMethodInfoPtr__Show_b__51_0_Private_Void_0, null);
    }
    
    public unsafe void _Show_b__51_1()
    {
        InvokeNative(NativeMethodInfoPtr__Show_b__51_1_Private_Void_0, null);
    }
    
    public unsafe void _SettingCancelButton_b__62_0()
    {
        InvokeNative(NativeMethodInfoPtr__SettingCancelButton_b__62_0_Private_Void_0, null);
    }
    
    public unsafe void _SettingTouchBase_b__63_0()
    {
        InvokeNative(NativeMethodInfoPtr__SettingTouchBase_b__63_0_Private_Void_0, null);
    }

    public unsafe void _SettingTouchBase_b__63_1()
    {
        InvokeNative(NativeMethodInfoPtr__SettingTouchBase_b__63_1_Private_Void_0, null);
    }
    
    public bool _PrevCommand_b__64_1(__f__AnonymousType0<int, CommandMenuContentData> v)
    {
        // Both data-taking forwarders differ only in the method pointer they pass.
        return InvokeNativeWithData(NativeMethodInfoPtr__PrevCommand_b__64_1_Private_Boolean___f__AnonymousType0_2_Int32_CommandMenuContentData_0, v);
    }

    public bool _NextCommand_b__65_1(__f__AnonymousType0<int, CommandMenuContentData> v) 
    {
        return InvokeNativeWithData(NativeMethodInfoPtr__NextCommand_b__65_1_Private_Boolean___f__AnonymousType0_2_Int32_CommandMenuContentData_0, v);
    }

    public unsafe void _OnClickCancel_b__66_0()
    {
        InvokeNative(NativeMethodInfoPtr__OnClickCancel_b__66_0_Private_Void_0, null);
    }
    
    public unsafe void _OnClickCancel_b__66_1()
    {
        InvokeNative(NativeMethodInfoPtr__OnClickCancel_b__66_1_Private_Void_0, null);
    }
}
