/*
 * Lets managed code call three virtual methods on a native IL2CPP object through a wrapper that
 * holds its pointer. One returns an integer serial type. The other two take a battle unit, its
 * transform and its shadow transform, at the start and end of a confusion process. The static
 * constructor first finds the native class and then looks up its method descriptors by token,
 * storing them in static fields. Each call resolves the object's own override from one of those
 * descriptors, invokes it with packed argument pointers, and rethrows any native exception before
 * the result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using UnityEngine;

namespace Last.Systems
{
	public class IConfusionMonsterProcessingProvider : Il2CppObjectBase
	{
		/// <summary>
		/// The native method returns its int boxed, so the result pointer is unboxed to reach the
		/// value bytes, which are read as an int. With no parameters, the argument array is passed
		/// as null.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual int GetSerialType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Resolving through the object's virtual method table picks the override for the
			// object's actual native class, not the descriptor's declaring type.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IConfusionMonsterProcessingProvider.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), base.Pointer, (void**)null, out exceptionPtr);
			// This must run before the result is read, because after a native exception the result
			// pointer holds no usable value.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(resultPtr));
		}

		[CallerCount(0)]
		public unsafe virtual void StartConfusionProcess(BattleUnitData battleUnitData, Transform transform, Transform shadowTransform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Arguments go as an array of object pointers in parameter order. Stackalloc keeps the
			// array on this frame, which lasts through the synchronous invoke.
			void** args = stackalloc void*[3];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(shadowTransform);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IConfusionMonsterProcessingProvider.NativeMethodInfoPtr_StartConfusionProcess_Public_Abstract_Virtual_New_Void_BattleUnitData_Transform_Transform_0), base.Pointer, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Packs and dispatches its three arguments the same way as StartConfusionProcess, but
		/// against the end-process descriptor.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void EndConfusionProcess(BattleUnitData battleUnitData, Transform transform, Transform shadowTransform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void** args = stackalloc void*[3];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
			args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(transform);
			args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(shadowTransform);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IConfusionMonsterProcessingProvider.NativeMethodInfoPtr_EndConfusionProcess_Public_Abstract_Virtual_New_Void_BattleUnitData_Transform_Transform_0), base.Pointer, args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs once, before the first use of the type. The class pointer is stored first because
		/// every token lookup below reads it.
		/// </summary>
		static IConfusionMonsterProcessingProvider()
		{
			Il2CppClassPointerStore<IConfusionMonsterProcessingProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "IConfusionMonsterProcessingProvider");
			IConfusionMonsterProcessingProvider.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfusionMonsterProcessingProvider>.NativeClassPtr, 100682639);
			IConfusionMonsterProcessingProvider.NativeMethodInfoPtr_StartConfusionProcess_Public_Abstract_Virtual_New_Void_BattleUnitData_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfusionMonsterProcessingProvider>.NativeClassPtr, 100682640);
			IConfusionMonsterProcessingProvider.NativeMethodInfoPtr_GetConfusionActionData_Public_Abstract_Virtual_New_BattleActData_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfusionMonsterProcessingProvider>.NativeClassPtr, 100682641);
			IConfusionMonsterProcessingProvider.NativeMethodInfoPtr_EndConfusionProcess_Public_Abstract_Virtual_New_Void_BattleUnitData_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfusionMonsterProcessingProvider>.NativeClassPtr, 100682642);
		}

		/// <summary>
		/// Wraps an existing native object given by pointer; no native constructor is run.
		/// </summary>
		public IConfusionMonsterProcessingProvider(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartConfusionProcess_Public_Abstract_Virtual_New_Void_BattleUnitData_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetConfusionActionData_Public_Abstract_Virtual_New_BattleActData_BattleUnitData_Il2CppReferenceArray_1_BattleUnitData_ActType_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndConfusionProcess_Public_Abstract_Virtual_New_Void_BattleUnitData_Transform_Transform_0;
	}
}
