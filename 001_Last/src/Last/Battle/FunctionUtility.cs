/*
 * Exposes static helpers and static fields of a native IL2CPP class to managed code through the
 * interop runtime. The static constructor looks up the native class, runs its class initializer,
 * and stores field and method handles in private static pointers. Each wrapper method packs its
 * arguments into a native argument array, invokes the resolved method with no instance, rethrows
 * any native exception and wraps a returned object pointer. The static properties read or write
 * native static fields through their field handles, so every member depends on the static
 * constructor having resolved those handles first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Message;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.Battle
{
	public abstract class FunctionUtility : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_statusValuesDic;

		private static readonly IntPtr NativeFieldInfoPtr_reservationUnitId;

		static FunctionUtility()
		{
			// The class pointer must be stored first because the class initializer call and every
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<FunctionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FunctionUtility");
			// Running the native class initializer before the field handles are used ensures the
			// native static state exists before statusValuesDic or reservationUnitId are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionUtility>.NativeClassPtr);
			FunctionUtility.NativeFieldInfoPtr_statusValuesDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionUtility>.NativeClassPtr, "statusValuesDic");
			FunctionUtility.NativeFieldInfoPtr_reservationUnitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionUtility>.NativeClassPtr, "reservationUnitId");
			// Methods are resolved by metadata token, so each pointer field maps to exactly one
			// native overload even where names could repeat.
			FunctionUtility.NativeMethodInfoPtr_GetAbilityFunction_Public_Static_List_1_BattleBaseFunction_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionUtility>.NativeClassPtr, 100699240);
			FunctionUtility.NativeMethodInfoPtr_GetItemFunction_Public_Static_List_1_BattleBaseFunction_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionUtility>.NativeClassPtr, 100699241);
			FunctionUtility.NativeMethodInfoPtr_SetStatusValues_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionUtility>.NativeClassPtr, 100699242);
			FunctionUtility.NativeMethodInfoPtr_GetIsAttackd_Public_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionUtility>.NativeClassPtr, 100699243);
			FunctionUtility.NativeMethodInfoPtr_GetTotalStatusValue_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionUtility>.NativeClassPtr, 100699244);
			FunctionUtility.NativeMethodInfoPtr_RemovLastStatusValues_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionUtility>.NativeClassPtr, 100699245);
			FunctionUtility.NativeMethodInfoPtr_CreateEnemy_Public_Static_Void_BattleActData_Int32_Monster_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionUtility>.NativeClassPtr, 100699246);
		}

		[CachedScanResults(RefRangeStart = 636238U, RefRangeEnd = 636240U, XrefRangeStart = 636216U, XrefRangeEnd = 636238U, MetadataInitTokenRva = 26341416L, MetadataInitFlagRva = 34635923L)]
		[CallerCount(2)]
		public unsafe static List<BattleBaseFunction> GetAbilityFunction(BattleActData battleActData)
		{
			IntPtr intPtr;
			// One pointer slot holds the single argument, because the native invoke reads its
			// arguments as an array of pointers.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
			// IntPtr.Zero as the instance argument makes this a static call, and a native
			// exception comes back through the out pointer instead of unwinding the managed stack.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FunctionUtility.NativeMethodInfoPtr_GetAbilityFunction_Public_Static_List_1_BattleBaseFunction_BattleActData_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so the result
			// below is only used when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero result becomes null; otherwise the pointer is wrapped as a managed list
			// through the object pool.
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BattleBaseFunction>>(intPtr4);
		}

		[CachedScanResults(RefRangeStart = 636283U, RefRangeEnd = 636284U, XrefRangeStart = 636240U, XrefRangeEnd = 636283U, MetadataInitTokenRva = 26341460L, MetadataInitFlagRva = 34635924L)]
		[CallerCount(1)]
		public unsafe static List<BattleBaseFunction> GetItemFunction(BattleActData battleActData)
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
			// The same invoke pattern as GetAbilityFunction is used here, and only the resolved
			// native method differs.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(FunctionUtility.NativeMethodInfoPtr_GetItemFunction_Public_Static_List_1_BattleBaseFunction_BattleActData_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BattleBaseFunction>>(intPtr4);
		}

		[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 636329U, XrefRangeEnd = 636340U, MetadataInitTokenRva = 26341520L, MetadataInitFlagRva = 34635928L)]
		[CallerCount(0)]
		public unsafe static void RemovLastStatusValues()
		{
			IntPtr intPtr;
			// The argument array is null because the native method takes no parameters, and the
			// returned pointer is ignored because the method is void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FunctionUtility.NativeMethodInfoPtr_RemovLastStatusValues_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static Dictionary<int, Dictionary<int, List<int>>> statusValuesDic
		{
			get
			{
				IntPtr intPtr;
				// The field value is written into the local through its address, and a zero
				// pointer makes the getter return null.
				IL2CPP.il2cpp_field_static_get_value(FunctionUtility.NativeFieldInfoPtr_statusValuesDic, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, Dictionary<int, List<int>>>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(FunctionUtility.NativeFieldInfoPtr_statusValuesDic, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property has no setter, so the value can only be read from managed code.
		/// </summary>
		public unsafe static int reservationUnitId
		{
			get
			{
				int result;
				// An int field is copied straight into result by value, so it needs no object
				// wrapping.
				IL2CPP.il2cpp_field_static_get_value(FunctionUtility.NativeFieldInfoPtr_reservationUnitId, &result);
				return result;
			}
		}

		/// <summary>
		/// This constructor wraps an existing native object pointer, and because the class is
		/// abstract only derived wrappers can call it.
		/// </summary>
		public FunctionUtility(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetAbilityFunction_Public_Static_List_1_BattleBaseFunction_BattleActData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemFunction_Public_Static_List_1_BattleBaseFunction_BattleActData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStatusValues_Public_Static_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIsAttackd_Public_Static_Boolean_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTotalStatusValue_Public_Static_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemovLastStatusValues_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateEnemy_Public_Static_Void_BattleActData_Int32_Monster_Int32_0;
	}
}
