/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. Each public method
 * has no logic of its own: it passes one native method-info pointer to InvokeNativeVoid, which
 * runs that method on this object's native instance. The Init, Update and Exit steps are forwarded
 * one by one, and this class enforces no order among them.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput
{
	public partial class ItemListController(IntPtr pointer) : MonoBehaviour(pointer)
	{
		/// <summary>
		/// Allocates a new native object of this class's IL2CPP type and passes its pointer to the
		/// primary constructor, which binds this managed wrapper to it.
		/// </summary>
		public unsafe ItemListController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemListController>.NativeClassPtr))
		{
			// Allocation alone does not run the native constructor body, so it is invoked here
			// before the object is used.
			InvokeNativeVoid(NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		public void NonInit()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_NonInit_Private_Void_0);
		}

		public void CommandSelectInit()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_CommandSelectInit_Private_Void_0);
		}

		public void UseSelectInit()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_UseSelectInit_Private_Void_0);
		}

		public void UseSelectUpdate()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_UseSelectUpdate_Private_Void_0);
		}

		public void UseSelectExit()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_UseSelectExit_Private_Void_0);
		}

		public void ImportantSelectInit()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_ImportantSelectInit_Private_Void_0);
		}

		public void ImportantSelectUpdate()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_ImportantSelectUpdate_Private_Void_0);
		}

		public void ImportantSelectExit()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_ImportantSelectExit_Private_Void_0);
		}

		public void OrganizeSelectInit()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_OrganizeSelectInit_Private_Void_0);
		}

		public void OrganizeSelectUpdate()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_OrganizeSelectUpdate_Private_Void_0);
		}

		public void OrganizeSelectExit()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_OrganizeSelectExit_Private_Void_0);
		}

		public void SortSelectInit()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_SortSelectInit_Private_Void_0);
		}

		public void SortSelectUpdate()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_SortSelectUpdate_Private_Void_0);
		}

		public void SortSelectExit()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_SortSelectExit_Private_Void_0);
		}

		public void SortFixInit()
		{
			InvokeNativeVoid(NativeMethodInfoPtr_SortFixInit_Private_Void_0);
		}

		public void _OrganizeSelectInit_b__69_3()
		{
			InvokeNativeVoid(NativeMethodInfoPtr__OrganizeSelectInit_b__69_3_Private_Void_0);
		}

		public void _OrganizeSelectInit_b__69_9()
		{
			InvokeNativeVoid(NativeMethodInfoPtr__OrganizeSelectInit_b__69_9_Private_Void_0);
		}

		public void _SortSelectInit_b__72_3()
		{
			InvokeNativeVoid(NativeMethodInfoPtr__SortSelectInit_b__72_3_Private_Void_0);
		}

		public void _SortSelectInit_b__72_9()
		{
			InvokeNativeVoid(NativeMethodInfoPtr__SortSelectInit_b__72_9_Private_Void_0);
		}

		/// <summary>
		/// Runs a parameterless, void-returning native method on this instance and surfaces any
		/// native failure as a managed exception.
		/// </summary>
		private unsafe void InvokeNativeVoid(IntPtr methodInfo)
		{
			// The native runtime needs this object's native pointer as the instance argument.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument array is null because every forwarded method takes no parameters, and
			// the return value is ignored because they all return void.
			IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, out exception);
			// Without this check, a native exception would be silently dropped and the caller
			// would carry on as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
