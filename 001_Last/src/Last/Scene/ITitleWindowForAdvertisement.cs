/*
 * Wraps a native IL2CPP title-window object so managed code can query its root transform and its
 * idle, returned-from-out-game and pause flags, and trigger its fade-callback setup. The static
 * constructor resolves the native class and seven method-info pointers before anything else in the
 * type is used. Every public method follows one pattern: check that a native pointer exists,
 * resolve the override on the object's runtime class, invoke it with no arguments, rethrow any
 * native exception, then convert the result. Bool results arrive boxed and are unboxed; a
 * Transform result is null for a zero pointer and a pooled wrapper otherwise.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Last.Scene
{
	/// <summary>
	/// State lives entirely in the native object; the inherited pointer is the only link to it, so
	/// two wrappers over the same pointer act on the same window.
	/// </summary>
	public class ITitleWindowForAdvertisement : Il2CppObjectBase
	{
		/// <summary>
		/// Seven method-info handles, looked up once by the static constructor against this class's
		/// native class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetRootTransform_Public_Abstract_Virtual_New_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsIdleState_Public_Abstract_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReturnedFromOutGame_Public_Abstract_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_FreezeStateMachine_Public_Abstract_Virtual_New_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_NeedPause_Public_Abstract_Virtual_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetTitleFadeCallback_Public_Abstract_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAdvertisement_Public_Abstract_Virtual_New_Void_Boolean_0;
		[CallerCount(0)]
		public unsafe virtual Transform GetRootTransform()
		{
			// The result is unused; the call exists to fail early when no native object pointer is
			// available, before the runtime is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** arguments = null;
			// Resolving the virtual method on the object itself means a subclass implementation is
			// chosen at run time; the same object pointer is then passed as the instance for the
			// invoke.
			IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ITitleWindowForAdvertisement.NativeMethodInfoPtr_GetRootTransform_Public_Abstract_Virtual_New_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Converts a non-zero native exception pointer into a thrown managed exception, so no
			// result is read after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returnedPtr;
			Transform result;
			// A zero pointer is mapped to null here, so callers must null-check the returned
			// Transform.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are handed to the object pool, which supplies the managed
				// Transform wrapper for that native object.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			return result;
		}
		[CallerCount(0)]
		public unsafe virtual bool IsIdleState()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** arguments = null;
			IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ITitleWindowForAdvertisement.NativeMethodInfoPtr_IsIdleState_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boolean out of the boxed return object; this line is reached only when the
			// exception check above did not throw.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}
		[CallerCount(0)]
		public unsafe virtual bool ReturnedFromOutGame()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** arguments = null;
			IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ITitleWindowForAdvertisement.NativeMethodInfoPtr_ReturnedFromOutGame_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Each bool query re-runs the native method on every call; nothing is cached on the
			// managed side.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}
		[CallerCount(0)]
		public unsafe virtual bool NeedPause()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** arguments = null;
			IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ITitleWindowForAdvertisement.NativeMethodInfoPtr_NeedPause_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}
		[CallerCount(0)]
		public unsafe virtual void SetTitleFadeCallback()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// No arguments are passed and no value is expected back, so the returned pointer is
			// never read.
			void** arguments = null;
			IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ITitleWindowForAdvertisement.NativeMethodInfoPtr_SetTitleFadeCallback_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
        static ITitleWindowForAdvertisement()
        {
            // Class lookup by assembly, namespace and type name; it must precede the token lookups
            // that use it.
            Il2CppClassPointerStore<ITitleWindowForAdvertisement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "ITitleWindowForAdvertisement");
            // Each handle comes from a metadata token looked up inside this class, so the loaded
            // Assembly-CSharp.dll must match these tokens.
            ITitleWindowForAdvertisement.NativeMethodInfoPtr_GetRootTransform_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleWindowForAdvertisement>.NativeClassPtr, 100669975);
            ITitleWindowForAdvertisement.NativeMethodInfoPtr_IsIdleState_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleWindowForAdvertisement>.NativeClassPtr, 100669976);
            ITitleWindowForAdvertisement.NativeMethodInfoPtr_ReturnedFromOutGame_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleWindowForAdvertisement>.NativeClassPtr, 100669977);
            ITitleWindowForAdvertisement.NativeMethodInfoPtr_FreezeStateMachine_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleWindowForAdvertisement>.NativeClassPtr, 100669978);
            ITitleWindowForAdvertisement.NativeMethodInfoPtr_NeedPause_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleWindowForAdvertisement>.NativeClassPtr, 100669979);
            ITitleWindowForAdvertisement.NativeMethodInfoPtr_SetTitleFadeCallback_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleWindowForAdvertisement>.NativeClassPtr, 100669980);
            ITitleWindowForAdvertisement.NativeMethodInfoPtr_OnAdvertisement_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITitleWindowForAdvertisement>.NativeClassPtr, 100669981);
        }
        /// <summary>
        /// Wraps a native pointer the caller already has; the constructor passes it to the base
        /// class and allocates nothing native.
        /// </summary>
        public ITitleWindowForAdvertisement(IntPtr pointer): base(pointer) {}
	}
}
