/*
 * Lets managed code drive a native IL2CPP class by forwarding its serial-type query and its
 * construction to the native runtime. The static constructor resolves and initializes the class,
 * then stores method handles fetched by metadata token. GetSerialType invokes the most-derived
 * native override and unboxes the int it returns. The parameterless constructor allocates a native
 * object and runs the native constructor on it, while the pointer constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Serial.FF5.Map
{
    public class InputDeviceListener : Serial.Template.Map.InputDeviceListener
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnKeyDown_Public_Virtual_Void_FieldInputKey_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_Void_Vector2_0;
        
        /// <summary>
        /// Set once in the static constructor; GetSerialType reads it on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
        
        [CallerCount(0)]
        public override unsafe int GetSerialType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's runtime class before invoking it; the null
            // argument array matches the method's lack of parameters.
            var ___1_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Runs only after the exception check, so a failed native call never reaches this
            // unbox.
            return *(int*)(IL2CPP.il2cpp_object_unbox(___1_ret));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275135, XrefRangeEnd = 275136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe InputDeviceListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr))
        {
            // Invokes the native constructor by direct handle on the object allocated in the
            // chained call; a native exception surfaces on the next line.
            var ___1_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static InputDeviceListener() {
            Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Map", "InputDeviceListener");
            // The class has to be initialized before handles are taken from it, and all four
            // lookups below depend on the class pointer stored on the previous line.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr);
            NativeMethodInfoPtr_OnKeyDown_Public_Virtual_Void_FieldInputKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100667788);
            NativeMethodInfoPtr_OnTouchDownFieldCallback_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100667789);
            NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100667790);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDeviceListener>.NativeClassPtr, 100667791);
        }
        
        /// <summary>
        /// Adopts an existing native object; the native constructor is skipped.
        /// </summary>
        public InputDeviceListener(IntPtr pointer) : base(pointer) {}
    }
}
