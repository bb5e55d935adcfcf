/*
 * Exposes a battle UI object's native IL2CPP methods as ordinary C# calls. Every public wrapper
 * passes its stored native method pointer, and at most one argument, to the shared InvokeMethod
 * overloads. Those overloads build the argument array, resolve this wrapper's native instance and
 * call il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. Boolean queries
 * unbox their result through ReadBool, and GetSelectedTarget wraps its returned object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;

namespace Last.UI
{
    public partial class BattleUIManager : Il2CppSystem.SingletonMonoBehaviour<BattleUIManager>
    {
        public void UpdateController()
        {
            InvokeMethod(NativeMethodInfoPtr_UpdateController_Public_Void_0);
        }

        /// <summary>
        /// Delegates and other managed wrappers are passed as their native object pointer in the
        /// single argument slot, so the native side receives the underlying object rather than the
        /// C# wrapper.
        /// </summary>
        public void SetEquipChangeListner(Il2CppSystem.Action callback)
        {
            InvokeMethod(NativeMethodInfoPtr_SetEquipChangeListner_Public_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtr(callback));
        }

        /// <summary>
        /// The managed string is converted to a new native string first, because the runtime
        /// argument array holds object pointers, not managed references.
        /// </summary>
        public void SetCommadnMessage(string messageId)
        {
            InvokeMethod(NativeMethodInfoPtr_SetCommadnMessage_Public_Void_String_0,
                IL2CPP.ManagedStringToIl2Cpp(messageId));
        }

        public void SetCommandMessage(string message)
        {
            InvokeMethod(NativeMethodInfoPtr_SetCommandMessage_Public_Void_String_0,
                IL2CPP.ManagedStringToIl2Cpp(message));
        }

        public void SetSystemMessage(string messageId)
        {
            InvokeMethod(NativeMethodInfoPtr_SetSystemMessage_Public_Void_String_0,
                IL2CPP.ManagedStringToIl2Cpp(messageId));
        }

        public BattlePlayerData GetSelectedTarget()
        {
            // A native null comes back as IntPtr.Zero, so it is mapped to a C# null before any
            // wrapping is attempted.
            IntPtr result = InvokeMethod(NativeMethodInfoPtr_GetSelectedTarget_Public_BattlePlayerData_0);
            if (result == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BattlePlayerData>(result);
        }

        public void SetBattleFinishAction(Il2CppSystem.Action action)
        {
            InvokeMethod(NativeMethodInfoPtr_SetBattleFinishAction_Public_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtr(action));
        }

        public void BattleFinishAction()
        {
            InvokeMethod(NativeMethodInfoPtr_BattleFinishAction_Public_Void_0);
        }

        /// <summary>
        /// Native Boolean returns arrive boxed from il2cpp_runtime_invoke, which is why each query
        /// unboxes them through ReadBool instead of using the pointer directly.
        /// </summary>
        public bool IsEscape()
        {
            return ReadBool(InvokeMethod(NativeMethodInfoPtr_IsEscape_Public_Boolean_0));
        }

        public bool IsAuto()
        {
            return ReadBool(InvokeMethod(NativeMethodInfoPtr_IsAuto_Public_Boolean_0));
        }

        public bool IsPause()
        {
            return ReadBool(InvokeMethod(NativeMethodInfoPtr_IsPause_Public_Boolean_0));
        }

        public bool IsWaiting()
        {
            return ReadBool(InvokeMethod(NativeMethodInfoPtr_IsWaiting_Public_Boolean_0));
        }

        public bool IsSpecialHelpPause()
        {
            return ReadBool(InvokeMethod(NativeMethodInfoPtr_IsSpecialHelpPause_Public_Boolean_0));
        }

        public void SetEscapeButtonAction(Il2CppSystem.Action action)
        {
            InvokeMethod(NativeMethodInfoPtr_SetEscapeButtonAction_Public_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtr(action));
        }

        /// <summary>
        /// The list is passed as one object pointer, so its elements are not converted or copied
        /// here.
        /// </summary>
        public void OnCommandSelected(Il2CppSystem.Collections.Generic.List<Last.Battle.BattleActData> actList)
        {
            InvokeMethod(NativeMethodInfoPtr_OnCommandSelected_Private_Void_List_1_BattleActData_0,
                IL2CPP.Il2CppObjectBaseToPtr(actList));
        }

        public void SetImageListByCommandIdList(
            Il2CppSystem.Collections.Generic.List<Last.Defaine.SpecialAbilityCommandId> commandList)
        {
            InvokeMethod(NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0,
                IL2CPP.Il2CppObjectBaseToPtr(commandList));
        }

        public void SpecialAbilityHelpUpdateView(Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedAbility> abilityList)
        {
            InvokeMethod(NativeMethodInfoPtr_SpecialAbilityHelpUpdateView_Public_Void_List_1_OwnedAbility_0,
                IL2CPP.Il2CppObjectBaseToPtr(abilityList));
        }

        public bool IsForceWaiting()
        {
            return ReadBool(InvokeMethod(NativeMethodInfoPtr_IsForceWaiting_Public_Boolean_0));
        }

        public void ResetButtons()
        {
            InvokeMethod(NativeMethodInfoPtr_ResetButtons_Public_Void_0);
        }

        public bool IsOpeningPopup()
        {
            return ReadBool(InvokeMethod(NativeMethodInfoPtr_IsOpeningPopup_Public_Boolean_0));
        }

        public void CreateView()
        {
            InvokeMethod(NativeMethodInfoPtr_CreateView_Private_Void_0);
        }

        public void CreatePauseView()
        {
            InvokeMethod(NativeMethodInfoPtr_CreatePauseView_Private_Void_0);
        }

        public void CreateSpecialHelpView()
        {
            InvokeMethod(NativeMethodInfoPtr_CreateSpecialHelpView_Private_Void_0);
        }

        public void SetGoToArBattleTopAction(Il2CppSystem.Action action)
        {
            InvokeMethod(NativeMethodInfoPtr_SetGoToArBattleTopAction_Public_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtr(action));
        }

        public void GoToArBattleTopAction()
        {
            InvokeMethod(NativeMethodInfoPtr_GoToArBattleTopAction_Public_Void_0);
        }

        /// <summary>
        /// A null argument array is passed, which matches the native methods that take no
        /// parameters.
        /// </summary>
        private unsafe IntPtr InvokeMethod(IntPtr methodInfo)
        {
            return InvokeMethod(methodInfo, null);
        }

        private unsafe IntPtr InvokeMethod(IntPtr methodInfo, IntPtr argument)
        {
            // One stack slot is enough for the one-argument methods here. It only has to live
            // until InvokeMethod returns, because the native call completes before this method
            // does.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = argument;
            return InvokeMethod(methodInfo, args);
        }

        private unsafe IntPtr InvokeMethod(IntPtr methodInfo, IntPtr* args)
        {
            // Every call targets this wrapper's own native instance. The not-null conversion is
            // used because an instance method cannot be invoked without a target.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The args array is cast to void** because the runtime expects an array of pointers.
            // For reference-type parameters, each pointer is the native object itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)args, out exception);
            // When the native method threw, exception is non-zero and a managed exception is
            // raised here, so result is returned only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe bool ReadBool(IntPtr boxedResult)
        {
            // The precondition is that boxedResult is a boxed Boolean, as returned by the Is…
            // methods above. Unboxing yields a pointer to its payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxedResult);
        }
    }
}
