/*
 * Wraps a smaller native battle-function type with the same mechanics as IBattleFunction. A static
 * constructor resolves the class and three method handles by token. Each wrapper method validates
 * the receiver, packs its arguments as native pointers, dispatches to the runtime class's
 * override, and rethrows native exceptions as managed ones.
 */
using System;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Battle.Function
{
    /// <summary>
    /// Has no instance fields; each call acts on the native object whose pointer the base class
    /// holds.
    /// </summary>
    public class IFunction : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MainCalc_Public_Abstract_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Abstract_Virtual_New_Void_0;

        public IFunction(System.IntPtr pointer) : base(pointer)
        {
        }

        static IFunction()
        {
            // This has to precede the token lookups below, which read the stored class pointer.
            // Its tokens form a separate range from those IBattleFunction resolves for its own
            // methods with similar names.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IFunction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "IFunction");
            NativeMethodInfoPtr_SetValue_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFunction>.NativeClassPtr, 100700281);
            NativeMethodInfoPtr_MainCalc_Public_Abstract_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFunction>.NativeClassPtr, 100700282);
            NativeMethodInfoPtr_UpdateParameter_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFunction>.NativeClassPtr, 100700283);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void MainCalc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Arguments are packed in declaration order, attackParameter, targetParameter,
            // ability, item, because the native method reads them by position.
            var __arg0 = stackalloc System.IntPtr[4];
            *__arg0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
            *(__arg0 + (nuint)1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
            *(__arg0 + (nuint)2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);
            *(__arg0 + (nuint)3) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            // Resolves the override for the object's runtime class before invoking, since the
            // handle refers to the abstract declaration.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MainCalc_Public_Abstract_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual void UpdateParameter()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* __arg0 = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out intPtr);
            // Any native exception captured in intPtr is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
