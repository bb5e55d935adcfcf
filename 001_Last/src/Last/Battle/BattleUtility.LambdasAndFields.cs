/*
 * Lets managed C# call a nested helper class of BattleUtility whose one-argument methods run
 * inside the IL2CPP runtime, and read a set of BattleUtility static float values that live in
 * native memory. A static constructor looks up each native field and method handle this nested
 * class declares, once, by name. Each wrapper method then puts its argument into a one-slot
 * pointer array, calls il2cpp_runtime_invoke with the matching handle, rethrows any native
 * exception and unboxes the returned object as a bool or an int. The float properties keep no
 * managed copy and read the native static field every time they are accessed.
 */
using System;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.Data.Master;
using Last.Management;
using Last.Data;
using Last.Debugs;

namespace Last.Battle
{
	public partial class BattleUtility : Il2CppSystem.Object
	{
		[Serializable]
		[ObfuscatedName("Last.Battle.BattleUtility/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// C# runs this once, before the first __c instance is created and before any static
			/// member is touched, so every invoke below finds its handle already set. Each lookup
			/// matches by string against the native class registered for __c. The strings must
			/// match the native member names exactly, because the managed field filled here is the
			/// only route each later call has to its native target.
			/// </summary>
			static __c()
			{
				// Resolves the native static field named "__9". The lookups that follow use the
				// same name-for-name pattern. Their order differs from the declaration order
				// below, which is harmless because each lookup stands on its own.
				NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9");
				NativeFieldInfoPtr___9__106_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__106_1");
				NativeFieldInfoPtr___9__116_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__116_1");
				NativeFieldInfoPtr___9__116_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__116_2");
				NativeFieldInfoPtr___9__117_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__117_0");
				NativeFieldInfoPtr___9__117_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__117_1");
				NativeFieldInfoPtr___9__119_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__119_0");
				NativeFieldInfoPtr___9__122_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__122_0");
				NativeFieldInfoPtr___9__13_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__13_0");
				NativeFieldInfoPtr___9__15_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__15_0");
				NativeFieldInfoPtr___9__15_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__15_1");
				NativeFieldInfoPtr___9__16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__16_0");
				NativeFieldInfoPtr___9__18_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__18_1");
				NativeFieldInfoPtr___9__18_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__18_2");
				NativeFieldInfoPtr___9__19_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__19_0");
				NativeFieldInfoPtr___9__39_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__39_0");
				NativeFieldInfoPtr___9__39_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__39_1");
				NativeFieldInfoPtr___9__39_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__39_2");
				NativeFieldInfoPtr___9__39_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__39_3");
				NativeFieldInfoPtr___9__49_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__49_0");
				NativeFieldInfoPtr___9__52_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__52_0");
				NativeFieldInfoPtr___9__53_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__53_0");
				NativeFieldInfoPtr___9__54_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__54_0");
				NativeFieldInfoPtr___9__54_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__54_1");
				NativeFieldInfoPtr___9__56_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__56_0");
				NativeFieldInfoPtr___9__60_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__60_0");
				NativeFieldInfoPtr___9__62_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__62_0");
				NativeFieldInfoPtr___9__62_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__62_1");
				NativeFieldInfoPtr___9__63_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__63_0");
				NativeFieldInfoPtr___9__63_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__63_1");
				NativeFieldInfoPtr___9__64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__64_0");
				NativeFieldInfoPtr___9__64_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__64_1");
				NativeFieldInfoPtr___9__71_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__71_0");
				NativeFieldInfoPtr___9__75_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "__9__75_0");
				// Method lookups take a name and a parameter count. The 1 here matches the single
				// argument every wrapper packs into its array, and the count is what tells apart
				// methods that share a name but differ in arity.
				NativeMethodInfoPtr__AddCondition_b__75_0_Internal_Condition_KeyValuePair_2_Int32_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_AddCondition_b__75_0", 1);
				NativeMethodInfoPtr__AddOrRemoveNonDeadCondition_b__117_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_AddOrRemoveNonDeadCondition_b__117_0", 1);
				NativeMethodInfoPtr__AddOrRemoveNonDeadCondition_b__117_1_Internal_Boolean_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_AddOrRemoveNonDeadCondition_b__117_1", 1);
				NativeMethodInfoPtr__ChangeTemporaryParameter_b__49_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_ChangeTemporaryParameter_b__49_0", 1);
				NativeMethodInfoPtr__GetConditionDurationTime_b__71_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_GetConditionDurationTime_b__71_0", 1);
				NativeMethodInfoPtr__GetFinalDecisionHitType_b__39_0_Internal_Boolean_HitType_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_GetFinalDecisionHitType_b__39_0", 1);
				NativeMethodInfoPtr__GetFinalDecisionHitType_b__39_1_Internal_Boolean_HitType_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_GetFinalDecisionHitType_b__39_1", 1);
				NativeMethodInfoPtr__GetFinalDecisionHitType_b__39_2_Internal_Boolean_HitType_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_GetFinalDecisionHitType_b__39_2", 1);
				NativeMethodInfoPtr__GetFinalDecisionHitType_b__39_3_Internal_Boolean_HitType_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_GetFinalDecisionHitType_b__39_3", 1);
				NativeMethodInfoPtr__GetProgressCycleCoefficient_b__64_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_GetProgressCycleCoefficient_b__64_0", 1);
				NativeMethodInfoPtr__GetProgressCycleCoefficient_b__64_1_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_GetProgressCycleCoefficient_b__64_1", 1);
				NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__53_0_Internal_Boolean_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_GetRandomAttackTargetDecision_b__53_0", 1);
				NativeMethodInfoPtr__GetReplaceEquipmentPercent_b__116_1_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_GetReplaceEquipmentPercent_b__116_1", 1);
				NativeMethodInfoPtr__GetReplaceEquipmentPercent_b__116_2_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_GetReplaceEquipmentPercent_b__116_2", 1);
				NativeMethodInfoPtr__GetTargetSum_b__106_1_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_GetTargetSum_b__106_1", 1);
				NativeMethodInfoPtr__HaveMagicalInvalidationCondition_b__63_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_HaveMagicalInvalidationCondition_b__63_0", 1);
				NativeMethodInfoPtr__HaveMagicalInvalidationCondition_b__63_1_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_HaveMagicalInvalidationCondition_b__63_1", 1);
				NativeMethodInfoPtr__HavePhysicalInvalidationCondition_b__62_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_HavePhysicalInvalidationCondition_b__62_0", 1);
				NativeMethodInfoPtr__HavePhysicalInvalidationCondition_b__62_1_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_HavePhysicalInvalidationCondition_b__62_1", 1);
				NativeMethodInfoPtr__IfNeededDying_b__52_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_IfNeededDying_b__52_0", 1);
				NativeMethodInfoPtr__IsEscape_b__15_0_Internal_Int32_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_IsEscape_b__15_0", 1);
				NativeMethodInfoPtr__IsEscape_b__15_1_Internal_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_IsEscape_b__15_1", 1);
				NativeMethodInfoPtr__IsExclusionTarget_b__122_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_IsExclusionTarget_b__122_0", 1);
				NativeMethodInfoPtr__IsGetExp_b__13_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_IsGetExp_b__13_0", 1);
				NativeMethodInfoPtr__IsMissTarget_b__19_0_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_IsMissTarget_b__19_0", 1);
				NativeMethodInfoPtr__IsNotTargeting_b__18_1_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_IsNotTargeting_b__18_1", 1);
				NativeMethodInfoPtr__IsNotTargeting_b__18_2_Internal_Boolean_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_IsNotTargeting_b__18_2", 1);
				NativeMethodInfoPtr__IsSelectableCommand_b__60_0_Internal_Int32_Condition_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_IsSelectableCommand_b__60_0", 1);
				NativeMethodInfoPtr__IsStagingEnd_b__16_0_Internal_Boolean_BattleConditionFunction_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_IsStagingEnd_b__16_0", 1);
				NativeMethodInfoPtr__IsTwoAttackDamage_b__119_0_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_IsTwoAttackDamage_b__119_0", 1);
				NativeMethodInfoPtr__RandomEnemyTarget_b__54_0_Internal_Boolean_BattleEnemyData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_RandomEnemyTarget_b__54_0", 1);
				NativeMethodInfoPtr__RandomEnemyTarget_b__54_1_Internal_Int32_BattleEnemyData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_RandomEnemyTarget_b__54_1", 1);
				NativeMethodInfoPtr__RandomPlayerTarget_b__56_0_Internal_Boolean_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, "_RandomPlayerTarget_b__56_0", 1);
				// The constructor is looked up with 0 parameters, which matches the null argument
				// array the managed constructor passes when it invokes this handle.
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleUtility.__c>.NativeClassPtr, ".ctor", 0);
			}

			/// <summary>
			/// Because the field is static readonly, it can be assigned only in the static
			/// constructor, so its value is fixed for the rest of the process.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Each field handle pairs with a GetIl2CppField call of the same suffix in the static
			/// constructor. A handle declared here without that call would stay IntPtr.Zero, the
			/// default for the type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__18_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__39_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__39_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__39_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__49_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__52_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__53_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__54_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__54_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__56_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__60_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__62_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__62_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__63_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__63_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__64_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__64_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__71_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__75_0;

			/// <summary>
			/// The handles with suffixes from 106 to 122 are declared after the lower ones but are
			/// resolved first in the static constructor. Ordering has no effect, since no lookup
			/// depends on another.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__106_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__116_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__116_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__117_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__117_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__119_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__122_0;

			/// <summary>
			/// Handle for the native parameterless constructor, which the managed constructor below
			/// passes to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Each of these handles names a native method that takes one argument. The wrapper of
			/// matching name passes the handle to il2cpp_runtime_invoke, so a handle and its
			/// wrapper must keep the same suffix and signature.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__IsGetExp_b__13_0_Internal_Boolean_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsEscape_b__15_0_Internal_Int32_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsEscape_b__15_1_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsStagingEnd_b__16_0_Internal_Boolean_BattleConditionFunction_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsNotTargeting_b__18_1_Internal_Boolean_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsNotTargeting_b__18_2_Internal_Boolean_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsMissTarget_b__19_0_Internal_Boolean_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetFinalDecisionHitType_b__39_0_Internal_Boolean_HitType_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetFinalDecisionHitType_b__39_1_Internal_Boolean_HitType_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetFinalDecisionHitType_b__39_2_Internal_Boolean_HitType_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetFinalDecisionHitType_b__39_3_Internal_Boolean_HitType_0;

			/// <summary>
			/// The two handles here whose native parameter is a KeyValuePair take a struct
			/// argument. Their wrappers therefore pass a pointer to unboxed data, not an object
			/// pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ChangeTemporaryParameter_b__49_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__IfNeededDying_b__52_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__53_0_Internal_Boolean_BattleUnitData_0;

			private static readonly IntPtr NativeMethodInfoPtr__RandomEnemyTarget_b__54_0_Internal_Boolean_BattleEnemyData_0;

			private static readonly IntPtr NativeMethodInfoPtr__RandomEnemyTarget_b__54_1_Internal_Int32_BattleEnemyData_0;

			private static readonly IntPtr NativeMethodInfoPtr__RandomPlayerTarget_b__56_0_Internal_Boolean_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsSelectableCommand_b__60_0_Internal_Int32_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__HavePhysicalInvalidationCondition_b__62_0_Internal_Boolean_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__HavePhysicalInvalidationCondition_b__62_1_Internal_Boolean_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__HaveMagicalInvalidationCondition_b__63_0_Internal_Boolean_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__HaveMagicalInvalidationCondition_b__63_1_Internal_Boolean_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetProgressCycleCoefficient_b__64_0_Internal_Boolean_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetProgressCycleCoefficient_b__64_1_Internal_Boolean_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetConditionDurationTime_b__71_0_Internal_Boolean_Condition_0;

			/// <summary>
			/// Unlike the neighbouring handles, this one returns a Condition instead of a bool or
			/// int. A wrapper for it would have to turn the result into a Condition object rather
			/// than unbox it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__AddCondition_b__75_0_Internal_Condition_KeyValuePair_2_Int32_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetTargetSum_b__106_1_Internal_Boolean_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetReplaceEquipmentPercent_b__116_1_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetReplaceEquipmentPercent_b__116_2_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddOrRemoveNonDeadCondition_b__117_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddOrRemoveNonDeadCondition_b__117_1_Internal_Boolean_BattleUnitData_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsTwoAttackDamage_b__119_0_Internal_Boolean_KeyValuePair_2_EquipSlotType_OwnedItemData_0;

			private static readonly IntPtr NativeMethodInfoPtr__IsExclusionTarget_b__122_0_Internal_Boolean_Condition_0;

			/// <summary>
			/// First allocates a new, uninitialized native __c object with il2cpp_object_new and
			/// passes its pointer to this(IntPtr). The body can then run the native constructor on
			/// an object that already exists.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception;
				// Runs the native constructor on the new object. The null argument array matches
				// the zero-parameter lookup made in the static constructor.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// If the native constructor reports an exception, it is rethrown here as a managed
				// exception, so new __c() fails visibly instead of returning an object whose
				// native setup did not finish.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Sends a Condition to the native method and reads back a bool. The managed side does
			/// nothing with c beyond passing its native pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633242, XrefRangeEnd = 633243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _IsGetExp_b__13_0(Condition c)
			{
				// The return value is thrown away. The call is kept for its check that this
				// wrapper maps to a live native object, and that check happens before any argument
				// is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates one pointer slot on the stack, released when the method returns, so
				// building the argument list puts nothing on the managed heap.
				IntPtr* arguments = stackalloc IntPtr[1];
				// Unlike the NotNull form, Il2CppObjectBaseToPtr turns a null c into a zero
				// pointer. A null condition therefore reaches the native method, and the native
				// code decides what happens.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr exception;
				// The instance pointer is fetched again for the call itself. The runtime returns
				// the bool boxed inside a native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsGetExp_b__13_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// This must run before the unbox below. When the native method throws, result is
				// not a usable box, so reading it first would dereference an invalid pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the value inside the box, and reading
				// one bool from that address gives the method's answer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Same steps as the bool wrappers, but the native method returns an int, so the final
			/// read takes four bytes from the box instead of one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _IsEscape_b__15_0(Condition v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				// A null v is passed through as a zero pointer rather than rejected on the managed
				// side.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsEscape_b__15_0_Internal_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The value is read straight out of the box. The int read here must match the
				// return type behind the handle, or the bytes would be misread.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// The argument is a BattleConditionFunction instead of a Condition. Marshalling is the
			/// same, because both are passed as object pointers.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _IsStagingEnd_b__16_0(BattleConditionFunction b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				// As with the Condition wrappers, a null b becomes a zero pointer rather than a
				// managed exception.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsStagingEnd_b__16_0_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// This wrapper and the next one differ only in suffix and each uses its own handle.
			/// Swapping the handles would quietly run the other native method with the same
			/// argument type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _IsNotTargeting_b__18_1(Condition condition)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsNotTargeting_b__18_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Same marshalling as the wrapper above: a Condition in and a bool read from the
			/// returned box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633243, XrefRangeEnd = 633244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _IsNotTargeting_b__18_2(Condition condition)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsNotTargeting_b__18_2_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Another Condition-to-bool call. Any exception raised natively is rethrown before the
			/// result is read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633244, XrefRangeEnd = 633245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _IsMissTarget_b__19_0(Condition condition)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsMissTarget_b__19_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// The argument is an Il2Cpp KeyValuePair of int and Condition, which is a native
			/// struct, so the runtime receives a pointer to its raw data rather than an object
			/// pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633245, XrefRangeEnd = 633247, MetadataInitTokenRva = 26418544L, MetadataInitFlagRva = 34642799L)]
			public unsafe bool _ChangeTemporaryParameter_b__49_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition> data)
			{
				// Checks that this wrapper is bound to a native object before the argument is
				// prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				// The managed wrapper holds the pair as a boxed native object. Unboxing it gives
				// the address of the key and value fields, which is the form the runtime expects
				// for a value-type argument. The NotNull form makes a null wrapper throw here
				// instead of passing a zero pointer the native side could not read as a struct.
				arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChangeTemporaryParameter_b__49_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Uses the same struct marshalling as _ChangeTemporaryParameter_b__49_0, with a
			/// KeyValuePair of int and Condition in and a bool out.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633247, XrefRangeEnd = 633249, MetadataInitTokenRva = 26427120L, MetadataInitFlagRva = 34642800L)]
			public unsafe bool _IfNeededDying_b__52_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Condition> data)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				// The pair is unboxed so the native method receives its fields in place. A null
				// data throws before the invoke.
				arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IfNeededDying_b__52_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Sends a BattleUnitData object pointer and reads back a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633249, XrefRangeEnd = 633253, MetadataInitTokenRva = 26425852L, MetadataInitFlagRva = 34642801L)]
			public unsafe bool _GetRandomAttackTargetDecision_b__53_0(BattleUnitData d)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				// A null d becomes a zero pointer, so the native method decides how it handles a
				// missing unit.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRandomAttackTargetDecision_b__53_0_Internal_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Sends a BattleEnemyData and reads back a bool. Its partner,
			/// _RandomEnemyTarget_b__54_1, takes the same argument type but returns an int.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633253, XrefRangeEnd = 633258, MetadataInitTokenRva = 26433320L, MetadataInitFlagRva = 34642802L)]
			public unsafe bool _RandomEnemyTarget_b__54_0(BattleEnemyData d)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
				IntPtr exception;
				// The bool answer comes back boxed, and the exception check below must come first.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomEnemyTarget_b__54_0_Internal_Boolean_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Same BattleEnemyData argument as the bool wrapper above, but the result is read as a
			/// four-byte int from the box.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _RandomEnemyTarget_b__54_1(BattleEnemyData d)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RandomEnemyTarget_b__54_1_Internal_Int32_BattleEnemyData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reading an int here relies on the handle resolved for
				// _RandomEnemyTarget_b__54_1; pointing it at the bool-returning sibling would
				// misread the box.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Turns a Condition into an int through the native method, using the same steps as
			/// _IsEscape_b__15_0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _IsSelectableCommand_b__60_0(Condition v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exception;
				// Any exception thrown by the native method is raised on the next line, before the
				// int is read.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSelectableCommand_b__60_0_Internal_Int32_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Sends a Condition and reads back a bool using this class's single-argument pattern.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633258, XrefRangeEnd = 633259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _HavePhysicalInvalidationCondition_b__62_0(Condition c)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				// A null c becomes a zero pointer rather than a managed exception.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HavePhysicalInvalidationCondition_b__62_0_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the bool the native method returned, once the exception check has passed.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}


		/// <summary>
		/// Wraps an existing native BattleUtility at pointer without allocating or running any
		/// native constructor. The base class takes that pointer as the object's identity.
		/// </summary>
		public BattleUtility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each read goes to the native static field and nothing is cached. There is no setter, so
		/// a change made on the native side shows up on the next read.
		/// </summary>
		public static unsafe float ProgressCycleBaseCoefficient
		{
			get
			{
				// Left unassigned because the runtime call below fills it. The unsafe context
				// allows taking its address.
				float value;
				// The runtime copies the field's bytes into the local whose address is passed, so
				// the local's float type must match the native field's type exactly.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressCycleBaseCoefficient, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads its native static float fresh on every access, using the same steps as
		/// ProgressCycleBaseCoefficient.
		/// </summary>
		public static unsafe float ProgressCycleHeistCoefficient
		{
			get
			{
				float value;
				// Fills the stack local from the native field that the handle for this property
				// identifies.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressCycleHeistCoefficient, &value);
				return value;
			}
		}

		/// <summary>
		/// Another read-only native static float, read directly on each access with no managed
		/// cache.
		/// </summary>
		public static unsafe float ProgressCycleSlowCoefficient
		{
			get
			{
				float value;
				// Copies the current native value into the local declared above.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressCycleSlowCoefficient, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only native static float, fetched on every access in the same way as the properties
		/// above.
		/// </summary>
		public static unsafe float ProgressCycleVitalityCorrectionValue
		{
			get
			{
				float value;
				// The handle chooses which native field is read, so each property must keep its
				// own handle.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressCycleVitalityCorrectionValue, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only native static float, read fresh each time it is accessed.
		/// </summary>
		public static unsafe float ProgressCycleEnemyBaseCoefficient
		{
			get
			{
				float value;
				// Copies the native float into the local whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressCycleEnemyBaseCoefficient, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only native static float, with no managed copy kept between reads.
		/// </summary>
		public static unsafe float ProgressCycleEnemyCorrectionValue
		{
			get
			{
				float value;
				// Reads the field through its own handle into the stack local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProgressCycleEnemyCorrectionValue, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only native static float, read directly from native memory on every access.
		/// </summary>
		public static unsafe float DurationTimeForSlowCorrectionValue
		{
			get
			{
				float value;
				// The runtime writes the current value into the local declared just above.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DurationTimeForSlowCorrectionValue, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only native static float, read fresh on every access with no setter or cache.
		/// </summary>
		public static unsafe float DurationTimeForHeistCoefficientValue
		{
			get
			{
				float value;
				// Fills the local from the native field before it is returned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DurationTimeForHeistCoefficientValue, &value);
				return value;
			}
		}
	}
}
