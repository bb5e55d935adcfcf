/*
 * Proxies a native IL2CPP class so that managed code can ask it for its serial type and can create
 * new instances. The static constructor finds and initializes the class and stores two method
 * handles by token. GetSerialType dispatches virtually to the native override and unboxes the int
 * it returns.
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
    public class PlayerControllerSwitchLogic : Serial.Template.Map.PlayerControllerSwitchLogic
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
        
        [CallerCount(0)]
        public override unsafe int GetSerialType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on the object's runtime class selects the override; the call passes
            // no arguments.
            var ___1_ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int is read from the unboxed result only after any native exception has been
            // raised.
            return *(int*)(IL2CPP.il2cpp_object_unbox(___1_ret));
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 12843, RefRangeEnd = 12877, XrefRangeStart = 12843, XrefRangeEnd = 12877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerControllerSwitchLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerControllerSwitchLogic>.NativeClassPtr))
        {
            // Runs the native constructor directly on the freshly allocated object; it does not go
            // through virtual lookup.
            var ___1_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static PlayerControllerSwitchLogic() {
            // Resolves the class by assembly, namespace and name; the initialization and both
            // handle lookups depend on this pointer.
            Il2CppClassPointerStore<PlayerControllerSwitchLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Map", "PlayerControllerSwitchLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerControllerSwitchLogic>.NativeClassPtr);
            NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerSwitchLogic>.NativeClassPtr, 100667792);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerControllerSwitchLogic>.NativeClassPtr, 100667793);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing it again.
        /// </summary>
        public PlayerControllerSwitchLogic(IntPtr pointer) : base(pointer) {}
    }
}
