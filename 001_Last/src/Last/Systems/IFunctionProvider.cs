/*
 * Wraps a native IL2CPP object so managed code can call three of its virtual methods. One returns
 * an integer serial type, one builds an act function object from battle act data, and one runs
 * after an action with the same data. Each call checks the wrapper, resolves the object's override
 * from a descriptor stored by the static constructor, invokes it, and turns a native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;

namespace Last.Systems
{
	public class IFunctionProvider : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual int GetSerialType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IFunctionProvider.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), base.Pointer, (void**)null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(resultPtr));
		}

		/// <summary>
		/// Of the three calls, this is the only one that returns an object. A zero result pointer
		/// becomes null; any other pointer is turned into an ActFunctionBase wrapper through the
		/// object pool. Callers must therefore handle a null result.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual ActFunctionBase CreateActFunction(BattleActData battleActData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// A single-slot pointer array carries the act data pointer as the only argument.
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IFunctionProvider.NativeMethodInfoPtr_CreateActFunction_Public_Abstract_Virtual_New_ActFunctionBase_BattleActData_0), base.Pointer, args, out exceptionPtr);
			// The exception is checked before the result is wrapped, so a native exception is
			// raised instead of a wrapper being made from the result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActFunctionBase>(resultPtr);
		}

		/// <summary>
		/// Dispatches the same single act data argument as CreateActFunction, but to the
		/// after-action descriptor, and returns nothing.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void AfterActionFunction(BattleActData battleActData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleActData);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IFunctionProvider.NativeMethodInfoPtr_AfterActionFunction_Public_Abstract_Virtual_New_Void_BattleActData_0), base.Pointer, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Stores the class pointer before the token lookups that depend on it. The runtime runs
		/// this once, before any method of the type uses the descriptors.
		/// </summary>
		static IFunctionProvider()
		{
			Il2CppClassPointerStore<IFunctionProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "IFunctionProvider");
			IFunctionProvider.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFunctionProvider>.NativeClassPtr, 100682643);
			IFunctionProvider.NativeMethodInfoPtr_CreateActFunction_Public_Abstract_Virtual_New_ActFunctionBase_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFunctionProvider>.NativeClassPtr, 100682644);
			IFunctionProvider.NativeMethodInfoPtr_AfterActionFunction_Public_Abstract_Virtual_New_Void_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFunctionProvider>.NativeClassPtr, 100682645);
			IFunctionProvider.NativeMethodInfoPtr_GetFunctionClass_Public_Abstract_Virtual_New_BattleBaseFunction_FunctionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFunctionProvider>.NativeClassPtr, 100682646);
			IFunctionProvider.NativeMethodInfoPtr_GetFunctionBaseCalc_Public_Abstract_Virtual_New_FunctionBase_FunctionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFunctionProvider>.NativeClassPtr, 100682647);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer; no native constructor is run.
		/// </summary>
		public IFunctionProvider(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateActFunction_Public_Abstract_Virtual_New_ActFunctionBase_BattleActData_0;

		private static readonly IntPtr NativeMethodInfoPtr_AfterActionFunction_Public_Abstract_Virtual_New_Void_BattleActData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionClass_Public_Abstract_Virtual_New_BattleBaseFunction_FunctionType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionBaseCalc_Public_Abstract_Virtual_New_FunctionBase_FunctionType_0;
	}
}
