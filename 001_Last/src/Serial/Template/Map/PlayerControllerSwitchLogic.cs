/*
 * Wraps the native class Serial.Template.Map.PlayerControllerSwitchLogic in the same way. The
 * static constructor finds the class and caches three method descriptors by token. GetSerialType
 * resolves the object's own override before invoking and unboxes an int. The parameterless
 * constructor allocates a native object and runs its native constructor on it.
 */
namespace Serial.Template.Map {
    public class PlayerControllerSwitchLogic : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnSwitchBirdView_Public_Virtual_New_Void_FieldController_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public virtual unsafe int GetSerialType()
        {
            // Called only as a null check, so a wrapper with no native object fails before the
            // invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // The native method is abstract, so the implementation is looked up on the object's
            // actual class before the call.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerControllerSwitchLogic.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed int result is read from the data address that il2cpp_object_unbox gives.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerControllerSwitchLogic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerControllerSwitchLogic>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerControllerSwitchLogic.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static PlayerControllerSwitchLogic()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerControllerSwitchLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Map", "PlayerControllerSwitchLogic");
            // Native static initialisation must finish before the descriptors below are fetched
            // and used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerControllerSwitchLogic>.NativeClassPtr);
            // Found by metadata token, which must match the loaded assembly.
            PlayerControllerSwitchLogic.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerControllerSwitchLogic>.NativeClassPtr, 100668922);
            PlayerControllerSwitchLogic.NativeMethodInfoPtr_OnSwitchBirdView_Public_Virtual_New_Void_FieldController_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerControllerSwitchLogic>.NativeClassPtr, 100668923);
            PlayerControllerSwitchLogic.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerControllerSwitchLogic>.NativeClassPtr, 100668924);
        }
        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public PlayerControllerSwitchLogic(nint pointer) : base(pointer)
        {
        }
    }
}
