/*
 * Wraps a native PassiveAbilityData object from the IL2CPP runtime so managed code can call its
 * methods. The static constructor finds the native class and resolves one method handle per
 * wrapped method. Every instance call then goes through il2cpp_runtime_invoke with that handle and
 * this object's pointer. GetSerialType dispatches virtually, while GetHPValue and GetMPValue call
 * their handles directly, each passing one character and unboxing an int. A native exception
 * raised in any call is rethrown on the managed side.
 */
using Il2CppInterop.Runtime;
using Last.Data.User;
using System;

namespace Serial.FF5.Management
{
    public class PassiveAbilityData : Serial.Template.Management.PassiveAbilityData
    {
        /// <summary>
        /// Native method handles, set once by the static constructor and reused by every call after
        /// that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_OwnedCharacterData_ParameterType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHPValue_Private_Int32_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMPValue_Private_Int32_OwnedCharacterData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Trait type
        /// </summary>
        public enum PassiveHPType
        {
            HP10 = 328,
            HP20 = 329,
            HP30 = 330,
        }
        /// <summary>
        /// Trait type
        /// </summary>
        public enum PassiveMPType
        {
            MP10 = 331,
            MP30 = 332,
        }

        static PassiveAbilityData()
        {
            // The class pointer must be stored and initialized before the handle lookups below,
            // because each lookup takes it. The C# static constructor runs before any instance is
            // made or any member is used.
            Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.Management", "PassiveAbilityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr);
            NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr, 100667966);
            NativeMethodInfoPtr_GetValue_Public_Virtual_Int32_OwnedCharacterData_ParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr, 100667967);
            NativeMethodInfoPtr_GetHPValue_Private_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr, 100667968);
            NativeMethodInfoPtr_GetMPValue_Private_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr, 100667969);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr, 100667970);
        }

        /// <summary>
        /// Wraps an object that already exists natively, so the native constructor is not run
        /// again.
        /// </summary>
        public PassiveAbilityData(IntPtr pointer) : base(pointer) { }

        public unsafe PassiveAbilityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveAbilityData>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained constructor allocates the object with il2cpp_object_new, and only this
            // call runs the native constructor on it. That constructor takes no arguments, so the
            // argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe int GetSerialType()
        {
            // Looks up the override for this object's runtime class, so a subclass's GetSerialType
            // runs instead of this class's own.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetSerialType_Public_Virtual_Int32_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, this.Pointer, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed. Unboxing gives a pointer to the value, which is
            // then read out.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe int GetHPValue(OwnedCharacterData targetData)
        {
            // A one-slot array on the stack that holds the native pointer of targetData, the only
            // argument.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(targetData);
            IntPtr exception;
            // Calls the resolved handle directly, with no virtual lookup, unlike GetSerialType.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHPValue_Private_Int32_OwnedCharacterData_0, this.Pointer, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe int GetMPValue(OwnedCharacterData targetData)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(targetData);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMPValue_Private_Int32_OwnedCharacterData_0, this.Pointer, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
