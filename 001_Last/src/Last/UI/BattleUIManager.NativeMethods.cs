/*
 * Wraps native BattleUIManager methods so managed code can call them through the IL2CPP runtime.
 * Every wrapper turns this object into its native pointer and hands it to il2cpp_runtime_invoke
 * together with a method handle from one of the static fields at the bottom. It then rethrows any
 * native exception as a managed one before looking at the result. Object results are wrapped, or
 * returned as null for a zero pointer, and value results are read out of the boxed object the
 * runtime returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Last.UI;
using UnityEngine;
using ArgumentException = global::System.ArgumentException;
using IndexOutOfRangeException = global::System.IndexOutOfRangeException;
using IntPtr = global::System.IntPtr;

#pragma warning disable CS0109

namespace Last.UI
{
    public partial class BattleUIManager : Il2CppSystem.SingletonMonoBehaviour<BattleUIManager>
    {
        public unsafe void GoToTitle()
        {
            // The result is discarded, but the call throws if this wrapper has no native object
            // behind it, so the failure happens before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the native method returned
            // normally.
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoToTitle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // Must run before the result is read, because after a native exception the returned
            // pointer holds no usable value.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe Il2CppSystem.Collections.IEnumerator GotoTitleTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotoTitleTask_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer maps to null; anything else is handed to the pool, which supplies a
            // managed wrapper for that native enumerator.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        
        public unsafe bool IsPlayActionSeByUnpouse()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayActionSeByUnpouse_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read through the
            // pointer to the box's payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        public unsafe void InitializeHideMenu()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Passes null as the argument array because the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeHideMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe bool MainCanvasLayoutIsChanged
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The property getter is invoked like any other native method, using the handle of
                // its get accessor.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainCanvasLayoutIsChanged_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Same unboxing as the other bool results: the first byte of the boxed payload is
                // read as the bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Calling this from managed code runs the native Start body directly, separately from
            // any call the engine itself makes.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Runs one native Update pass each time it is called.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe UnityEngine.Vector2 GetSpacerOffset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpacerOffset_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The Vector2 comes back boxed, and its two floats are copied out of the box's
            // payload.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        public unsafe void SetGoToTitleAction(Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, matching the single Action parameter of the
            // native method.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr exceptionPtr;
            // The argument array is cast to void** because the runtime expects an array of
            // pointers to the arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGoToTitleAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe bool IsExitBattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExitBattle_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reads the native flag; ResetIsExitBattle below is the wrapper that calls the native
            // method that clears it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        public unsafe void ResetIsExitBattle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetIsExitBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Allocates an uninitialised native object of this class and binds this wrapper to it
        /// through the pointer constructor; only after that does the body run the native
        /// constructor on it.
        /// </summary>
        public unsafe BattleUIManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUIManager>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            // Without this invoke the native object would stay allocated but uninitialised.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        public unsafe bool _InitializeUniTask_b__52_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // Returns the native method's boolean, unboxed the same way as the other bool
            // wrappers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeUniTask_b__52_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Each of these static fields holds the native method handle that its matching wrapper
        /// above passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GoToTitle_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GotoTitleTask_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsPlayActionSeByUnpouse_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitializeHideMenu_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MainCanvasLayoutIsChanged_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSpacerOffset_Public_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetGoToTitleAction_Public_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsExitBattle_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetIsExitBattle_Public_Void_0;

        /// <summary>
        /// Handle for the native constructor, which the parameterless constructor invokes right
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitializeUniTask_b__52_0_Private_Boolean_0;
    }
}
