/*
 * Exposes a managed proxy for a native IL2CPP battle-function class and forwards every call into
 * the IL2CPP runtime through Il2CppInterop. The static constructor resolves the native class and
 * three method handles, and the instance members rely on those handles being set first. Each call
 * packs its arguments as native pointers and invokes them through il2cpp_runtime_invoke. Any
 * native exception is then rethrown as a managed one, and a returned object pointer is wrapped
 * through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Message;
using UnityEngine;

namespace Last.Battle.Function
{
	public class BattleFunction4 : BattleBasicFunction
	{
		/// <summary>
		/// Handle for the native GetWearFunction, assigned once in the static constructor and read
		/// on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652364, XrefRangeEnd = 652408, MetadataInitTokenRva = 26388576L, MetadataInitFlagRva = 34635600L)]
		public unsafe override Il2CppSystem.Collections.Generic.List<BattleBaseFunction> GetWearFunction(BattleActData actData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array holding the native pointer of actData, matching the single
			// parameter of the native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actData);
			// The virtual method is resolved against the runtime object's own class, so an
			// override in a native subclass is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction4.NativeMethodInfoPtr_GetWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; otherwise the pool supplies a managed list wrapper for
			// the native list.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleBaseFunction>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void FixedTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method takes no parameters, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleFunction4.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleFunction4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction4>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleFunction4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BattleFunction4()
		{
			Il2CppClassPointerStore<BattleFunction4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction4");
			// The class is initialized before its method handles are looked up, since each lookup
			// below needs this class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction4>.NativeClassPtr);
			BattleFunction4.NativeMethodInfoPtr_GetWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction4>.NativeClassPtr, 100700027);
			BattleFunction4.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction4>.NativeClassPtr, 100700028);
			BattleFunction4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction4>.NativeClassPtr, 100700029);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public BattleFunction4(IntPtr pointer) : base(pointer)
		{
		}
	}
}
