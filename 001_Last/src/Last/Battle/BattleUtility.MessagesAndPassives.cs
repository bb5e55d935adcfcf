/*
 * Static battle helpers that forward each call into the IL2CPP runtime and return the result to
 * managed code. Each method packs its arguments into a stack-allocated pointer array: strings
 * become native strings and wrapper objects become native pointers. It then invokes the native
 * method through a BattleUtility method-info pointer field, passing IntPtr.Zero as the instance
 * because the methods are static. Any native exception is rethrown on the managed side before the
 * result is read. Value results are unboxed from the returned object, and object results are
 * wrapped through Il2CppObjectPool, with a zero pointer giving null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Last.UI;
using Last.Management;
using Last.Data;
using Last.Data.User;
using Last.Defaine;
using Last.Defaine.User;
using Last.Battle.Calc;

namespace Last.Battle
{
	public partial class BattleUtility : Il2CppSystem.Object
	{
		/// <summary>
		/// The one-argument overload sends only the key across. The three-argument overload below
		/// also passes explicit UI and message manager objects. Each overload has its own
		/// method-info pointer, so the compile-time argument types decide which native method runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635035, RefRangeEnd = 635039, XrefRangeStart = 635021, XrefRangeEnd = 635035, MetadataInitTokenRva = 26414424, MetadataInitFlagRva = 34642763), CallerCount(4)]
		public static void SetCommandMessageAtKey(string messageConclusionKey)
		{
			unsafe
			{
				// The array holds exactly one slot per native parameter. il2cpp_runtime_invoke
				// reads arguments by position, so the count and order must match the native
				// signature.
				var __args = stackalloc IntPtr[1];
				// A managed string cannot be handed to the runtime directly, so it is converted
				// into a native string object first.
				__args[0] = IL2CPP.ManagedStringToIl2Cpp(messageConclusionKey);
				// The instance argument is IntPtr.Zero because the target is static, and the stack
				// array is passed as void** for the runtime to read. The returned pointer is not
				// read, because the method returns void.
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_SetCommandMessageAtKey_Public_Static_Void_String_0, IntPtr.Zero, (void**)__args, out var __exception);
				// If the native method threw, __exception is non-zero and this rethrows it as a
				// managed exception. Without this call the failure would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		[CachedScanResults(RefRangeStart = 635042, RefRangeEnd = 635043, XrefRangeStart = 635039, XrefRangeEnd = 635042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)]
		public static void SetCommandMessageAtKey(BattleUIManager battleUIManager, MessageManager messageManager, string messageConclusionKey)
		{
			unsafe
			{
				// Three slots in native parameter order: UI manager, message manager, then key.
				// Swapping any two would hand the runtime objects of the wrong type.
				var __args = stackalloc IntPtr[3];
				// Wrapper objects cross the boundary as their underlying native pointers, not as
				// managed references.
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUIManager);
				__args[1] = IL2CPP.Il2CppObjectBaseToPtr(messageManager);
				__args[2] = IL2CPP.ManagedStringToIl2Cpp(messageConclusionKey);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_SetCommandMessageAtKey_Public_Static_Void_BattleUIManager_MessageManager_String_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// This mirrors SetCommandMessageAtKey but targets a different native method-info pointer.
		/// Passing the same key to the two methods therefore reaches different native code.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635057, RefRangeEnd = 635059, XrefRangeStart = 635043, XrefRangeEnd = 635057, MetadataInitTokenRva = 26414432, MetadataInitFlagRva = 34642764), CallerCount(2)]
		public static void SetSystemMessageAtKey(string messageConclusionKey)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.ManagedStringToIl2Cpp(messageConclusionKey);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_SetSystemMessageAtKey_Public_Static_Void_String_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// This three-argument overload takes the managers explicitly, in the same slot order as
		/// the command-message overload above.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635059, XrefRangeEnd = 635062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
		public static void SetSystemMessageAtKey(BattleUIManager battleUIManager, MessageManager messageManager, string messageConclusionKey)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[3];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUIManager);
				__args[1] = IL2CPP.Il2CppObjectBaseToPtr(messageManager);
				__args[2] = IL2CPP.ManagedStringToIl2Cpp(messageConclusionKey);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_SetSystemMessageAtKey_Public_Static_Void_BattleUIManager_MessageManager_String_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// The native method returns its bool boxed as an object. The result is produced by
		/// unboxing that object below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635062, XrefRangeEnd = 635072, MetadataInitTokenRva = 26413556, MetadataInitFlagRva = 34642765), CallerCount(0)]
		public static bool IsActReady(BattleUnitData battleUnitData)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_IsActReady_Public_Static_Boolean_BattleUnitData_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read
				// here as a bool. The other value-returning methods in this class read int, float
				// or CorpsId the same way.
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// This takes one unit and returns nothing, so any effect happens on the native side
		/// through the passed object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635096, RefRangeEnd = 635113, XrefRangeStart = 635072, XrefRangeEnd = 635096, MetadataInitTokenRva = 26414224, MetadataInitFlagRva = 34642766), CallerCount(17)]
		public static void RemoveActReady(BattleUnitData battleUnitData)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_RemoveActReady_Public_Static_Void_BattleUnitData_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Both units are passed in (attack, target) order. Swapping the arguments swaps their
		/// roles in the native check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635146, RefRangeEnd = 635152, XrefRangeStart = 635133, XrefRangeEnd = 635146, MetadataInitTokenRva = 26413860, MetadataInitFlagRva = 34642768), CallerCount(6)]
		public static bool IsReverseRecovery(BattleUnitData attack, BattleUnitData target)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[2];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(attack);
				__args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_IsReverseRecovery_Public_Static_Boolean_BattleUnitData_BattleUnitData_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// This is the same check taken on CharacterParameterBase objects. Because it uses a
		/// separate method-info pointer, the argument types pick which native implementation
		/// answers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635161, RefRangeEnd = 635162, XrefRangeStart = 635152, XrefRangeEnd = 635161, MetadataInitTokenRva = 26413892, MetadataInitFlagRva = 34642769), CallerCount(1)]
		public static bool IsReverseRecovery(CharacterParameterBase attack, CharacterParameterBase target)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[2];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(attack);
				__args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_IsReverseRecovery_Public_Static_Boolean_CharacterParameterBase_CharacterParameterBase_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// The Dictionary here is Il2CppSystem's generic dictionary, so callers must pass
		/// native-backed dictionaries rather than System.Collections.Generic ones. The method is
		/// declared unsafe as a whole, so no inner unsafe block is needed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635191, XrefRangeEnd = 635211, MetadataInitTokenRva = 26414512, MetadataInitFlagRva = 34642771), CallerCount(0)]
		public unsafe static Dictionary<int, int> UpdateDicResistance(Dictionary<int, int> value1, Dictionary<int, int> value2)
		{
			var __args = stackalloc IntPtr[2];
			// value1 takes slot 0 and value2 takes slot 1. The native method receives them in that
			// order.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(value1);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(value2);
			var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_UpdateDicResistance_Public_Static_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero result pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a
			// managed wrapper over the returned native dictionary.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(__result);
		}

		/// <summary>
		/// The whole monster array crosses as a single pointer to its native array object, not
		/// element by element. The int result is unboxed from the returned object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635216, RefRangeEnd = 635217, XrefRangeStart = 635211, XrefRangeEnd = 635216, MetadataInitTokenRva = 26412228, MetadataInitFlagRva = 34642772), CallerCount(1)]
		public static int CalcAverageMonsterRank(Il2CppReferenceArray<Last.Data.Master.Monster> monsters)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(monsters);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_CalcAverageMonsterRank_Public_Static_Int32_Il2CppReferenceArray_1_Monster_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// The float comes back boxed and is read through the unboxed data pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635236, RefRangeEnd = 635237, XrefRangeStart = 635230, XrefRangeEnd = 635236, MetadataInitTokenRva = 26413200, MetadataInitFlagRva = 34642774), CallerCount(1)]
		public static float GetSePosition(EntityMeshRenderer entityMeshRenderer)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityMeshRenderer);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_GetSePosition_Public_Static_Single_EntityMeshRenderer_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// CorpsId is an enum, so the boxed bytes are reinterpreted directly as CorpsId rather than
		/// read as an int and cast.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635310, RefRangeEnd = 635314, XrefRangeStart = 635299, XrefRangeEnd = 635310, MetadataInitTokenRva = 26412608, MetadataInitFlagRva = 34642777), CallerCount(4)]
		public unsafe static CorpsId GetCorpsId(BattleUnitData unitData)
		{
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitData);
			var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_GetCorpsId_Public_Static_CorpsId_BattleUnitData_0, IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(CorpsId*)IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// The level is computed natively from the passed character data and returned as a boxed
		/// int.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635332, RefRangeEnd = 635338, XrefRangeStart = 635314, XrefRangeEnd = 635332, MetadataInitTokenRva = 26412888, MetadataInitFlagRva = 34642778), CallerCount(6)]
		public unsafe static int GetJobLevel(OwnedCharacterData targetData)
		{
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetData);
			var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_GetJobLevel_Public_Static_Int32_OwnedCharacterData_0, IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// This is one of three IsGetPassive overloads, taking BattleUnitData, BattlePlayerData or
		/// OwnedCharacterData. The static type of the argument selects the overload, and each
		/// overload selects its own native method-info pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635383, RefRangeEnd = 635384, XrefRangeStart = 635369, XrefRangeEnd = 635383, MetadataInitTokenRva = 26413696, MetadataInitFlagRva = 34642781), CallerCount(1)]
		public static bool IsGetPassive(BattleUnitData unitData)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitData);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_IsGetPassive_Public_Static_Boolean_BattleUnitData_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// This overload is for BattlePlayerData. The marshalling matches the other two overloads;
		/// only the native method pointer differs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635384, XrefRangeEnd = 635387, MetadataInitTokenRva = 26413728, MetadataInitFlagRva = 34642782), CallerCount(0)]
		public static bool IsGetPassive(BattlePlayerData playerData)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerData);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_IsGetPassive_Public_Static_Boolean_BattlePlayerData_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// This overload is for OwnedCharacterData. It uses the same one-slot argument array and
		/// bool unboxing as the other overloads.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(49)]
		public static bool IsGetPassive(OwnedCharacterData characterData)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(characterData);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_IsGetPassive_Public_Static_Boolean_OwnedCharacterData_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// Il2CppStructArray&lt;int&gt; wraps a native int array, so the ids are passed as one
		/// native array pointer and the sum is computed on the native side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635421, RefRangeEnd = 635423, XrefRangeStart = 635387, XrefRangeEnd = 635421, MetadataInitTokenRva = 26413324, MetadataInitFlagRva = 34642783), CallerCount(2)]
		public static int GetTargetSum(Il2CppStructArray<int> targetIds)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(targetIds);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_GetTargetSum_Public_Static_Int32_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// This returns nothing, so any results land in state reachable from the passed
		/// BattleActData.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635458, RefRangeEnd = 635459, XrefRangeStart = 635423, XrefRangeEnd = 635458, MetadataInitTokenRva = 26414376, MetadataInitFlagRva = 34642784), CallerCount(1)]
		public static void SetCalcInfo(BattleActData battleActData)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleActData);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_SetCalcInfo_Public_Static_Void_BattleActData_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Callers get either null, when the native side returns a zero pointer, or a managed view
		/// of the returned native dictionary keyed by EquipSlotType. Code that reads the result
		/// must handle null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635575, RefRangeEnd = 635581, XrefRangeStart = 635538, XrefRangeEnd = 635575, MetadataInitTokenRva = 26412712, MetadataInitFlagRva = 34642789), CallerCount(6)]
		public unsafe static Dictionary<EquipSlotType, OwnedItemData> GetExcludeSubWeaponEquipData(OwnedCharacterData chara)
		{
			var __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(chara);
			var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_GetExcludeSubWeaponEquipData_Public_Static_Dictionary_2_EquipSlotType_OwnedItemData_OwnedCharacterData_0, IntPtr.Zero, (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<EquipSlotType, OwnedItemData>>(__result);
		}

		/// <summary>
		/// This takes the action data and returns nothing. Any add or remove happens natively on
		/// objects reachable from actData.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635720, RefRangeEnd = 635728, XrefRangeStart = 635646, XrefRangeEnd = 635720, MetadataInitTokenRva = 26412184, MetadataInitFlagRva = 34642791), CallerCount(8)]
		public static void AddOrRemoveNonDeadCondition(BattleActData actData)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(actData);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_AddOrRemoveNonDeadCondition_Public_Static_Void_BattleActData_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// Object results cannot be unboxed like value results, so the returned pointer is wrapped
		/// through the object pool. A zero pointer yields null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635870, RefRangeEnd = 635872, XrefRangeStart = 635728, XrefRangeEnd = 635870, MetadataInitTokenRva = 26412948, MetadataInitFlagRva = 34642792), CallerCount(2)]
		public static AddStatusCalcResultData GetOneDigitDamageResult(CharacterParameterBase target)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_GetOneDigitDamageResult_Public_Static_AddStatusCalcResultData_CharacterParameterBase_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddStatusCalcResultData>(__result);
			}
		}

		/// <summary>
		/// The bool result comes back boxed from the native call and is read through the unboxed
		/// data pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635895, RefRangeEnd = 635897, XrefRangeStart = 635872, XrefRangeEnd = 635895, MetadataInitTokenRva = 26413976, MetadataInitFlagRva = 34642793), CallerCount(2)]
		public static bool IsTwoAttackDamage(BattleActData actData)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(actData);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_IsTwoAttackDamage_Public_Static_Boolean_BattleActData_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// The message string is converted to a native string before the call. Nothing is returned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635897, XrefRangeEnd = 635904, MetadataInitTokenRva = 26414096, MetadataInitFlagRva = 34642794), CallerCount(0)]
		public static void Log(string log)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.ManagedStringToIl2Cpp(log);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_Log_Private_Static_Void_String_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}

		/// <summary>
		/// The bool answer is produced by unboxing the native call's boxed return value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 635938, RefRangeEnd = 635941, XrefRangeStart = 635919, XrefRangeEnd = 635938, MetadataInitTokenRva = 26413648, MetadataInitFlagRva = 34642796), CallerCount(3)]
		public static bool IsExclusionTarget(BattleUnitData unitData)
		{
			unsafe
			{
				var __args = stackalloc IntPtr[1];
				__args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitData);
				var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr_IsExclusionTarget_Public_Static_Boolean_BattleUnitData_0, IntPtr.Zero, (void**)__args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// Construction happens in two steps, in a fixed order. il2cpp_object_new allocates a
		/// native BattleUtility, and the chained constructor binds this wrapper to that pointer.
		/// Only then can the native constructor run on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1561)]
		public unsafe BattleUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleUtility>.NativeClassPtr))
		{
			// The native constructor runs on this instance's own pointer. It takes no parameters,
			// so the argument array is null.
			var __result = IL2CPP.il2cpp_runtime_invoke(BattleUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			// A failure inside the native constructor surfaces here as a managed exception, after
			// the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
	}
}
