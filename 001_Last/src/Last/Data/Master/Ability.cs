/*
 * Wraps the native Last.Data.Master.Ability class inside the running IL2CPP runtime, so managed
 * code can read its records and its class-wide static tables. The static constructor finds the
 * native class, runs its static initialization, and stores a handle for each static field and each
 * method. Static properties read or write the class's static fields through those field handles.
 * Instance getters and the virtual overrides invoke native methods on the object behind
 * base.Pointer, turn any native exception into a managed one, and then unbox or wrap the result.
 * The Param enum has the same 38 entries, in the same order, as the string fields, the _index_
 * fields and the instance getters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master
{
	public partial class Ability : MasterBase
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__ID;
		/// <summary>
		/// Handles to the native static fields, each assigned once in the static constructor by
		/// looking up a field name. Which native field a handle reaches depends only on the name
		/// string passed to GetIl2CppField there. Renaming a property or one of these handles does
		/// not change the field it reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__sort_id;
		private static readonly IntPtr NativeFieldInfoPtr__ability_lv;
		private static readonly IntPtr NativeFieldInfoPtr__ability_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__type_id;
		private static readonly IntPtr NativeFieldInfoPtr__attribute_id;
		private static readonly IntPtr NativeFieldInfoPtr__attribute_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__system_id;
		private static readonly IntPtr NativeFieldInfoPtr__use_value;
		private static readonly IntPtr NativeFieldInfoPtr__standard_value;
		private static readonly IntPtr NativeFieldInfoPtr__adding_hit_rate;
		private static readonly IntPtr NativeFieldInfoPtr__valid_hit_rate;
		private static readonly IntPtr NativeFieldInfoPtr__weak_hit_rate;
		private static readonly IntPtr NativeFieldInfoPtr__attack_count;
		private static readonly IntPtr NativeFieldInfoPtr__accuracy_rate;
		private static readonly IntPtr NativeFieldInfoPtr__Impact_status;
		private static readonly IntPtr NativeFieldInfoPtr__use_job_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__condition_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__renge_id;
		private static readonly IntPtr NativeFieldInfoPtr__menu_renge_id;
		private static readonly IntPtr NativeFieldInfoPtr__battle_renge_id;
		private static readonly IntPtr NativeFieldInfoPtr__content_flag_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__invalid_reflection;
		private static readonly IntPtr NativeFieldInfoPtr__invalid_boss;
		private static readonly IntPtr NativeFieldInfoPtr__resistance_attribute;
		private static readonly IntPtr NativeFieldInfoPtr__battle_effect_asset_id;
		private static readonly IntPtr NativeFieldInfoPtr__menu_se_asset_id;
		private static readonly IntPtr NativeFieldInfoPtr__reaction_type;
		private static readonly IntPtr NativeFieldInfoPtr__menu_function_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__battle_function_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__buy;
		private static readonly IntPtr NativeFieldInfoPtr__sell;
		private static readonly IntPtr NativeFieldInfoPtr__sales_not_possible;
		private static readonly IntPtr NativeFieldInfoPtr__ability_wait;
		private static readonly IntPtr NativeFieldInfoPtr__process_prog;
		private static readonly IntPtr NativeFieldInfoPtr__data_a;
		private static readonly IntPtr NativeFieldInfoPtr__data_b;
		private static readonly IntPtr NativeFieldInfoPtr__data_c;
		/// <summary>
		/// The _index_ handles follow the same 38-entry order as the handles above. _index_ID comes
		/// first and _index_data_c last, matching Param.Id = 0 through Param.DataC = 37.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__index_ID;
		private static readonly IntPtr NativeFieldInfoPtr__index_sort_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_ability_lv;
		private static readonly IntPtr NativeFieldInfoPtr__index_ability_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_type_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_attribute_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_attribute_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_system_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_use_value;
		private static readonly IntPtr NativeFieldInfoPtr__index_standard_value;
		private static readonly IntPtr NativeFieldInfoPtr__index_adding_hit_rate;
		private static readonly IntPtr NativeFieldInfoPtr__index_valid_hit_rate;
		private static readonly IntPtr NativeFieldInfoPtr__index_weak_hit_rate;
		private static readonly IntPtr NativeFieldInfoPtr__index_attack_count;
		private static readonly IntPtr NativeFieldInfoPtr__index_accuracy_rate;
		private static readonly IntPtr NativeFieldInfoPtr__index_Impact_status;
		private static readonly IntPtr NativeFieldInfoPtr__index_use_job_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_condition_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_renge_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_menu_renge_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_battle_renge_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_content_flag_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_invalid_reflection;
		private static readonly IntPtr NativeFieldInfoPtr__index_invalid_boss;
		private static readonly IntPtr NativeFieldInfoPtr__index_resistance_attribute;
		private static readonly IntPtr NativeFieldInfoPtr__index_battle_effect_asset_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_menu_se_asset_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_reaction_type;
		private static readonly IntPtr NativeFieldInfoPtr__index_menu_function_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_battle_function_group_id;
		private static readonly IntPtr NativeFieldInfoPtr__index_buy;
		private static readonly IntPtr NativeFieldInfoPtr__index_sell;
		private static readonly IntPtr NativeFieldInfoPtr__index_sales_not_possible;
		private static readonly IntPtr NativeFieldInfoPtr__index_ability_wait;
		private static readonly IntPtr NativeFieldInfoPtr__index_process_prog;
		private static readonly IntPtr NativeFieldInfoPtr__index_data_a;
		private static readonly IntPtr NativeFieldInfoPtr__index_data_b;
		private static readonly IntPtr NativeFieldInfoPtr__index_data_c;
		/// <summary>
		/// MaxIntKeyCount and MaxStringKeyCount are static int fields of the native class. Their
		/// wrappers below only read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
		private static readonly IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
		/// <summary>
		/// KeysTable and templateList hold references to native dictionaries. Their wrappers
		/// therefore convert between native pointers and pooled wrapper objects instead of copying
		/// values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_KeysTable;
		private static readonly IntPtr NativeFieldInfoPtr_templateList;
		/// <summary>
		/// Method handles, one per native method, resolved by metadata token in the static
		/// constructor. The suffix in each name records visibility and signature for readers; only
		/// the token decides which native method the handle reaches.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SortId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SortId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AbilityLv_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AbilityLv_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AbilityGroupId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AbilityGroupId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AttributeId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AttributeId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AttributeGroupId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AttributeGroupId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SystemId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SystemId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UseValue_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_UseValue_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_StandardValue_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_StandardValue_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AddingHitRate_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AddingHitRate_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ValidHitRate_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ValidHitRate_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_WeakHitRate_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_WeakHitRate_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AttackCount_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AttackCount_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AccuracyRate_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AccuracyRate_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ImpactStatus_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ImpactStatus_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UseJobGroupId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_UseJobGroupId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ConditionGroupId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ConditionGroupId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RengeId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RengeId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MenuRengeId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MenuRengeId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BattleRengeId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_BattleRengeId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ContentFlagGroupId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ContentFlagGroupId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InvalidReflection_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_InvalidReflection_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_InvalidBoss_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_InvalidBoss_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ResistanceAttribute_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ResistanceAttribute_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_BattleEffectAssetId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MenuSeAssetId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MenuSeAssetId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ReactionType_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ReactionType_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MenuFunctionGroupId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MenuFunctionGroupId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BattleFunctionGroupId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_BattleFunctionGroupId_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Buy_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Buy_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Sell_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Sell_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SalesNotPossible_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SalesNotPossible_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AbilityWait_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AbilityWait_Protected_set_Void_Int32_0;
		/// <summary>
		/// ProcessProg is the one value whose native getter returns a string and whose setter takes
		/// one; every other getter and setter here uses Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ProcessProg_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ProcessProg_Protected_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DataA_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DataA_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DataB_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DataB_Protected_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DataC_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DataC_Protected_set_Void_Int32_0;
		/// <summary>
		/// These five methods are virtual in the native class. Their wrappers resolve the handle
		/// against the object's runtime class before each call, whereas the property getters call
		/// their handles as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

		// Properties
		public static unsafe string _ID
		{
			// Copies the static field's pointer-sized value into __result, then converts the
			// native string it refers to into a new managed string. Nothing is cached, so each
			// read reflects the field as it stands at that moment.
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			// Allocates a native string from value and stores it in the class-wide static field.
			// From then on, every reader of that field, managed or native, sees the new reference.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Static string field at position 1 of the shared order, next to Param.SortId = 1 and
		/// _index_sort_id. Its getter and setter follow the _ID pattern, using their own handle.
		/// </summary>
		public static unsafe string _sort_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sort_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sort_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 2, alongside Param.AbilityLv = 2. Each get builds a fresh managed string from
		/// whichever native string the field holds at that moment.
		/// </summary>
		public static unsafe string _ability_lv
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ability_lv, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ability_lv, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 3, matching Param.AbilityGroupId = 3. Setting it replaces the native string
		/// reference for the whole class, not for a single Ability record.
		/// </summary>
		public static unsafe string _ability_group_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ability_group_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ability_group_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 4, lined up by order with Param.TypeId and _index_type_id. Nothing is cached on
		/// the managed side, so two reads can differ if the field is written in between.
		/// </summary>
		public static unsafe string _type_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__type_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__type_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 5 (Param.AttributeId = 5). The static constructor looked up its handle using
		/// the exact field name _attribute_id.
		/// </summary>
		public static unsafe string _attribute_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__attribute_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__attribute_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 6 (Param.AttributeGroupId = 6). A read copies a pointer-sized reference out of
		/// the static field and converts the string it points to.
		/// </summary>
		public static unsafe string _attribute_group_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__attribute_group_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__attribute_group_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 7, beside Param.SystemId = 7. The setter allocates a new native string on every
		/// assignment rather than editing the one already stored.
		/// </summary>
		public static unsafe string _system_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__system_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__system_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 8 (Param.UseValue = 8). Like every static string here, it is read and written
		/// without any Ability instance.
		/// </summary>
		public static unsafe string _use_value
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__use_value, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__use_value, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 9, paired with Param.StandardValue and _index_standard_value. Get and set
		/// follow the _ID pattern.
		/// </summary>
		public static unsafe string _standard_value
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__standard_value, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__standard_value, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 10 (Param.AddingHitRate = 10). This field holds a string, while the instance
		/// property AddingHitRate returns an Int32, so the two are different kinds of value.
		/// </summary>
		public static unsafe string _adding_hit_rate
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__adding_hit_rate, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__adding_hit_rate, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 11 (Param.ValidHitRate = 11). The accessor is static, so a write from any
		/// caller changes what every later read returns.
		/// </summary>
		public static unsafe string _valid_hit_rate
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__valid_hit_rate, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__valid_hit_rate, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 12, matching Param.WeakHitRate = 12 and _index_weak_hit_rate. The read and
		/// write path is the same as for _ID.
		/// </summary>
		public static unsafe string _weak_hit_rate
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__weak_hit_rate, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__weak_hit_rate, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 13 (Param.AttackCount = 13). A write passes a freshly made native string to
		/// il2cpp_field_static_set_value.
		/// </summary>
		public static unsafe string _attack_count
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__attack_count, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__attack_count, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 14, alongside Param.AccuracyRate = 14. Reading needs no instance and no method
		/// call, only the field handle.
		/// </summary>
		public static unsafe string _accuracy_rate
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__accuracy_rate, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__accuracy_rate, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string _Impact_status
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Impact_status, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Impact_status, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 16, paired by order with Param.UseJobGroupId = 16 and _index_use_job_group_id.
		/// </summary>
		public static unsafe string _use_job_group_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__use_job_group_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__use_job_group_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 17 (Param.ConditionGroupId = 17). Same get and set path as _ID, using this
		/// field's handle.
		/// </summary>
		public static unsafe string _condition_group_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__condition_group_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__condition_group_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 18 (Param.RengeId = 18). The name is used exactly as written in the native
		/// class, and the lookup in the static constructor must match it character for character.
		/// </summary>
		public static unsafe string _renge_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__renge_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__renge_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 19, together with Param.MenuRengeId = 19 and _index_menu_renge_id.
		/// </summary>
		public static unsafe string _menu_renge_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__menu_renge_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__menu_renge_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 20 (Param.BattleRengeId = 20). Each read converts the native string again, so
		/// keeping the returned string avoids repeated conversion.
		/// </summary>
		public static unsafe string _battle_renge_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__battle_renge_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__battle_renge_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 21 (Param.ContentFlagGroupId = 21). An assignment is visible at once to native
		/// code that reads the same static field.
		/// </summary>
		public static unsafe string _content_flag_group_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__content_flag_group_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__content_flag_group_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 22, paired with Param.InvalidReflection = 22 and _index_invalid_reflection.
		/// </summary>
		public static unsafe string _invalid_reflection
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__invalid_reflection, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__invalid_reflection, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 23 (Param.InvalidBoss = 23). It is string-valued, unlike the Int32 instance
		/// property InvalidBoss.
		/// </summary>
		public static unsafe string _invalid_boss
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__invalid_boss, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__invalid_boss, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 24 (Param.ResistanceAttribute = 24). It is read and written only through the
		/// _resistance_attribute handle.
		/// </summary>
		public static unsafe string _resistance_attribute
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__resistance_attribute, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__resistance_attribute, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 25, matching Param.BattleEffectAssetId = 25 and _index_battle_effect_asset_id.
		/// </summary>
		public static unsafe string _battle_effect_asset_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__battle_effect_asset_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__battle_effect_asset_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 26 (Param.MenuSeAssetId = 26). Like its neighbours, it is process-wide state of
		/// the native class.
		/// </summary>
		public static unsafe string _menu_se_asset_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__menu_se_asset_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__menu_se_asset_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 27 (Param.ReactionType = 27). The getter converts and the setter allocates;
		/// neither does anything else.
		/// </summary>
		public static unsafe string _reaction_type
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__reaction_type, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__reaction_type, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 28, alongside Param.MenuFunctionGroupId = 28 and _index_menu_function_group_id.
		/// </summary>
		public static unsafe string _menu_function_group_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__menu_function_group_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__menu_function_group_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 29 (Param.BattleFunctionGroupId = 29). Same access pattern as the fields before
		/// it.
		/// </summary>
		public static unsafe string _battle_function_group_id
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__battle_function_group_id, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__battle_function_group_id, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 30 (Param.Buy = 30). Param.Buy, _buy and _index_buy each sit at index 30 of
		/// their lists when counting from zero.
		/// </summary>
		public static unsafe string _buy
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__buy, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__buy, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 31 (Param.Sell = 31), the slot immediately after _buy in every list.
		/// </summary>
		public static unsafe string _sell
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sell, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sell, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 32 (Param.SalesNotPossible = 32), paired with _index_sales_not_possible.
		/// </summary>
		public static unsafe string _sales_not_possible
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sales_not_possible, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sales_not_possible, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 33 (Param.AbilityWait = 33), paired with _index_ability_wait.
		/// </summary>
		public static unsafe string _ability_wait
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ability_wait, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ability_wait, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 34 (Param.ProcessProg = 34). Its instance counterpart ProcessProg is also
		/// string-typed, but this static field is a separate value shared by the whole class.
		/// </summary>
		public static unsafe string _process_prog
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__process_prog, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__process_prog, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 35 (Param.DataA = 35), paired with _index_data_a.
		/// </summary>
		public static unsafe string _data_a
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__data_a, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__data_a, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 36 (Param.DataB = 36), paired with _index_data_b.
		/// </summary>
		public static unsafe string _data_b
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__data_b, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__data_b, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Position 37 (Param.DataC = 37), the last of the 38 static string fields. Adding a field
		/// after it needs a new handle, a lookup in the static constructor, and, to keep the order,
		/// a Param entry 38.
		/// </summary>
		public static unsafe string _data_c
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__data_c, (void*) &__result);
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__data_c, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Read-only access to the static int field _index_ID. The field's four bytes are copied
		/// straight into __result, so no conversion or unboxing is needed. No _index_ field has a
		/// setter here.
		/// </summary>
		public static unsafe int _index_ID
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 1, the int that sits next to _sort_id and Param.SortId = 1.
		/// </summary>
		public static unsafe int _index_sort_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_sort_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 2, read the same way as _index_ID through its own handle.
		/// </summary>
		public static unsafe int _index_ability_lv
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ability_lv, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 3 (Param.AbilityGroupId = 3). A plain int copy out of the static field.
		/// </summary>
		public static unsafe int _index_ability_group_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ability_group_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 4, paired by order with _type_id.
		/// </summary>
		public static unsafe int _index_type_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_type_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 5 (Param.AttributeId = 5). Read-only here.
		/// </summary>
		public static unsafe int _index_attribute_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_attribute_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 6, next to _attribute_group_id.
		/// </summary>
		public static unsafe int _index_attribute_group_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_attribute_group_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 7 (Param.SystemId = 7). Each read copies the current value; none is cached.
		/// </summary>
		public static unsafe int _index_system_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_system_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 8, next to _use_value.
		/// </summary>
		public static unsafe int _index_use_value
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_use_value, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 9 (Param.StandardValue = 9).
		/// </summary>
		public static unsafe int _index_standard_value
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_standard_value, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 10, paired with _adding_hit_rate.
		/// </summary>
		public static unsafe int _index_adding_hit_rate
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_adding_hit_rate, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 11 (Param.ValidHitRate = 11).
		/// </summary>
		public static unsafe int _index_valid_hit_rate
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_valid_hit_rate, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 12, paired with _weak_hit_rate.
		/// </summary>
		public static unsafe int _index_weak_hit_rate
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_weak_hit_rate, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 13 (Param.AttackCount = 13). Read-only like every _index_ property.
		/// </summary>
		public static unsafe int _index_attack_count
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_attack_count, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 14, paired with _accuracy_rate.
		/// </summary>
		public static unsafe int _index_accuracy_rate
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_accuracy_rate, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 15. The native name _index_Impact_status keeps the capital I, and the static
		/// constructor matches that spelling.
		/// </summary>
		public static unsafe int _index_Impact_status
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_Impact_status, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 16, paired with _use_job_group_id.
		/// </summary>
		public static unsafe int _index_use_job_group_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_use_job_group_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 17 (Param.ConditionGroupId = 17).
		/// </summary>
		public static unsafe int _index_condition_group_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_condition_group_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 18, paired with _renge_id.
		/// </summary>
		public static unsafe int _index_renge_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_renge_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 19 (Param.MenuRengeId = 19).
		/// </summary>
		public static unsafe int _index_menu_renge_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_menu_renge_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 20, paired with _battle_renge_id.
		/// </summary>
		public static unsafe int _index_battle_renge_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_renge_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 21 (Param.ContentFlagGroupId = 21).
		/// </summary>
		public static unsafe int _index_content_flag_group_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_content_flag_group_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 22, paired with _invalid_reflection.
		/// </summary>
		public static unsafe int _index_invalid_reflection
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_invalid_reflection, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 23 (Param.InvalidBoss = 23).
		/// </summary>
		public static unsafe int _index_invalid_boss
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_invalid_boss, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 24, paired with _resistance_attribute.
		/// </summary>
		public static unsafe int _index_resistance_attribute
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_resistance_attribute, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 25 (Param.BattleEffectAssetId = 25).
		/// </summary>
		public static unsafe int _index_battle_effect_asset_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_effect_asset_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 26, paired with _menu_se_asset_id.
		/// </summary>
		public static unsafe int _index_menu_se_asset_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_menu_se_asset_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 27 (Param.ReactionType = 27).
		/// </summary>
		public static unsafe int _index_reaction_type
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_reaction_type, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 28, paired with _menu_function_group_id.
		/// </summary>
		public static unsafe int _index_menu_function_group_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_menu_function_group_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 29 (Param.BattleFunctionGroupId = 29).
		/// </summary>
		public static unsafe int _index_battle_function_group_id
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_function_group_id, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 30, the int beside _buy and Param.Buy = 30.
		/// </summary>
		public static unsafe int _index_buy
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_buy, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 31, beside _sell and Param.Sell = 31.
		/// </summary>
		public static unsafe int _index_sell
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_sell, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 32 (Param.SalesNotPossible = 32).
		/// </summary>
		public static unsafe int _index_sales_not_possible
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_sales_not_possible, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 33, beside _ability_wait.
		/// </summary>
		public static unsafe int _index_ability_wait
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ability_wait, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 34 (Param.ProcessProg = 34). It is an int even though its partner _process_prog
		/// is a string, like every other partner field.
		/// </summary>
		public static unsafe int _index_process_prog
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_process_prog, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 35, beside _data_a.
		/// </summary>
		public static unsafe int _index_data_a
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_data_a, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 36, beside _data_b.
		/// </summary>
		public static unsafe int _index_data_b
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_data_b, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Position 37, the last _index_ field, beside _data_c and Param.DataC = 37.
		/// </summary>
		public static unsafe int _index_data_c
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_data_c, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Static int read straight from the native field. This wrapper offers no setter.
		/// </summary>
		public static unsafe int MaxIntKeyCount
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Same read-only pattern as MaxIntKeyCount, for the MaxStringKeyCount field.
		/// </summary>
		public static unsafe int MaxStringKeyCount
		{
			get
			{
				int __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, (void*) &__result);
				return __result;
			}
		}
		/// <summary>
		/// Class-wide native dictionary from string to int. The getter returns a pooled managed
		/// view of that same native object, so changes made through the view change the dictionary
		/// that native code sees.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, (void*) &__result);
				// A null native pointer becomes null rather than a wrapper around address zero.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(__result);
			}
			// Stores the native pointer behind value in the static field, which replaces the
			// dictionary for the whole class.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Class-wide native dictionary from string to Il2CppSystem.Object, exposed the same way as
		/// KeysTable.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
		{
			get
			{
				IntPtr __result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, (void*) &__result);
				// A null pointer maps to null; otherwise the getter returns a pooled wrapper over
				// the same native dictionary.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(__result);
			}
			set
			{
				// Writes value's native pointer into the field, so every later read, managed or
				// native, sees the new dictionary.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Constructors
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358173, XrefRangeEnd = 358180, MetadataInitTokenRva = 26398320, MetadataInitFlagRva = 34657741)]
		public unsafe Ability() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ability>.NativeClassPtr))
		{
			// Construction runs in two steps. The this(...) initializer first allocates a native
			// Ability with il2cpp_object_new and binds this wrapper to it through the IntPtr
			// constructor. Only then does this body run the native parameterless constructor on
			// that object; without this call the allocation would never go through native
			// construction.
			var ___methodPointerCache = Ability.NativeMethodInfoPtr__ctor_Public_Void_0;
			// The native constructor takes no arguments, so a zero-length buffer is passed and the
			// runtime reads no entries from it.
			IntPtr* __args = stackalloc IntPtr[0];
			// The constructor is called directly through its handle with base.Pointer as the
			// target. A native exception is returned in __exception instead of unwinding through
			// managed frames.
			IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
			// Throws a managed Il2CppException if the native constructor threw, so a failed
			// construction never hands a wrapper back to the caller.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		/// <summary>
		/// Same two-step construction as the parameterless form, except that the native constructor
		/// receives masterLine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358180, XrefRangeEnd = 358189, MetadataInitTokenRva = 26398332, MetadataInitFlagRva = 34657742)]
		public unsafe Ability(string masterLine) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ability>.NativeClassPtr))
		{
			// Handle of the native constructor that takes a single string.
			var ___methodPointerCache = Ability.NativeMethodInfoPtr__ctor_Public_Void_String_0;
			// One slot, holding the pointer to the native string argument.
			IntPtr* __args = stackalloc IntPtr[1];
			// The managed string is copied into a new native string, and the native constructor
			// receives that copy.
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		/// <summary>
		/// Wraps a native Ability that already exists at pointer. No native constructor runs, so
		/// the object keeps whatever state native code gave it.
		/// </summary>
		public Ability(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe Int32 Id
		{
			// Id invokes the native public getter on the object this wrapper is bound to. Each
			// Int32 getter below repeats these steps with its own handle.
			[CallerCount(1012)]
			[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 358189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Non-virtual call: the handle names Ability's own get_Id and is invoked as it is,
				// with no lookup on the object's runtime class.
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
				// The getter takes no arguments, so the buffer is zero-length.
				IntPtr* __args = stackalloc IntPtr[0];
				// The runtime returns value-type results boxed, so __result points at a boxed
				// Int32, not at the number itself.
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				// This must run before the unbox: when the native getter throws, __result holds no
				// boxed value, and unboxing it first would read through a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// il2cpp_object_unbox gives the address of the 4-byte payload inside the box. For
				// example, a boxed 42 yields a pointer to 42, and the dereference returns 42.
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 1 (Param.SortId = 1). Same invoke, check and unbox path as Id, through the
		/// get_SortId handle.
		/// </summary>
		public unsafe Int32 SortId
		{
			[CallerCount(766)]
			[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_SortId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 2 (Param.AbilityLv = 2). A native exception surfaces as Il2CppException before
		/// any unboxing.
		/// </summary>
		public unsafe Int32 AbilityLv
		{
			[CallerCount(415)]
			[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 359967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_AbilityLv_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 3. Calls get_AbilityGroupId directly, without virtual lookup, and unboxes the
		/// Int32 it returns.
		/// </summary>
		public unsafe Int32 AbilityGroupId
		{
			[CallerCount(315)]
			[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_AbilityGroupId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 4 (Param.TypeId = 4). Read-only here: no managed setter wraps the native one.
		/// </summary>
		public unsafe Int32 TypeId
		{
			[CallerCount(294)]
			[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 5. Each access is a fresh native call; the value is not kept on the managed
		/// side.
		/// </summary>
		public unsafe Int32 AttributeId
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 360991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_AttributeId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 6 (Param.AttributeGroupId = 6). Same path as Id.
		/// </summary>
		public unsafe Int32 AttributeGroupId
		{
			[CallerCount(83)]
			[CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_AttributeGroupId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 7. Returns the unboxed Int32 from get_SystemId.
		/// </summary>
		public unsafe Int32 SystemId
		{
			[CallerCount(169)]
			[CachedScanResults(RefRangeStart = 361166, RefRangeEnd = 361335, XrefRangeStart = 361166, XrefRangeEnd = 361166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_SystemId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 8 (Param.UseValue = 8). Per-record value, distinct from the static string
		/// _use_value.
		/// </summary>
		public unsafe Int32 UseValue
		{
			[CallerCount(146)]
			[CachedScanResults(RefRangeStart = 361335, RefRangeEnd = 361481, XrefRangeStart = 361335, XrefRangeEnd = 361335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_UseValue_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 9. Same invoke-then-unbox steps as Id.
		/// </summary>
		public unsafe Int32 StandardValue
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 361481, RefRangeEnd = 361514, XrefRangeStart = 361481, XrefRangeEnd = 361481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_StandardValue_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 10 (Param.AddingHitRate = 10). The Int32 is read from the box the runtime
		/// returns.
		/// </summary>
		public unsafe Int32 AddingHitRate
		{
			[CallerCount(40)]
			[CachedScanResults(RefRangeStart = 361514, RefRangeEnd = 361554, XrefRangeStart = 361514, XrefRangeEnd = 361514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_AddingHitRate_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 11. Calls get_ValidHitRate on base.Pointer.
		/// </summary>
		public unsafe Int32 ValidHitRate
		{
			[CallerCount(45)]
			[CachedScanResults(RefRangeStart = 361554, RefRangeEnd = 361599, XrefRangeStart = 361554, XrefRangeEnd = 361554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_ValidHitRate_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 12 (Param.WeakHitRate = 12). Same path as Id.
		/// </summary>
		public unsafe Int32 WeakHitRate
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 361599, RefRangeEnd = 361631, XrefRangeStart = 361599, XrefRangeEnd = 361599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_WeakHitRate_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 13. Any native exception is rethrown before the result is read.
		/// </summary>
		public unsafe Int32 AttackCount
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 361631, RefRangeEnd = 361657, XrefRangeStart = 361631, XrefRangeEnd = 361631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_AttackCount_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 14 (Param.AccuracyRate = 14). Unboxes the 4-byte payload.
		/// </summary>
		public unsafe Int32 AccuracyRate
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 361657, RefRangeEnd = 361683, XrefRangeStart = 361657, XrefRangeEnd = 361657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_AccuracyRate_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		public unsafe Int32 ImpactStatus
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 361683, RefRangeEnd = 361715, XrefRangeStart = 361683, XrefRangeEnd = 361683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_ImpactStatus_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 16 (Param.UseJobGroupId = 16). Same path as Id.
		/// </summary>
		public unsafe Int32 UseJobGroupId
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 361715, RefRangeEnd = 361739, XrefRangeStart = 361715, XrefRangeEnd = 361715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_UseJobGroupId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 17. Non-virtual call through get_ConditionGroupId.
		/// </summary>
		public unsafe Int32 ConditionGroupId
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 361739, RefRangeEnd = 361759, XrefRangeStart = 361739, XrefRangeEnd = 361739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_ConditionGroupId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 18 (Param.RengeId = 18). Same invoke, check and unbox steps.
		/// </summary>
		public unsafe Int32 RengeId
		{
			[CallerCount(77)]
			[CachedScanResults(RefRangeStart = 361759, RefRangeEnd = 361836, XrefRangeStart = 361759, XrefRangeEnd = 361759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_RengeId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 19. Calls get_MenuRengeId.
		/// </summary>
		public unsafe Int32 MenuRengeId
		{
			[CallerCount(32)]
			[CachedScanResults(RefRangeStart = 361836, RefRangeEnd = 361868, XrefRangeStart = 361836, XrefRangeEnd = 361836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_MenuRengeId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 20 (Param.BattleRengeId = 20). Same path as Id.
		/// </summary>
		public unsafe Int32 BattleRengeId
		{
			[CallerCount(29)]
			[CachedScanResults(RefRangeStart = 361868, RefRangeEnd = 361897, XrefRangeStart = 361868, XrefRangeEnd = 361868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_BattleRengeId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 21. Calls get_ContentFlagGroupId and unboxes its Int32.
		/// </summary>
		public unsafe Int32 ContentFlagGroupId
		{
			[CallerCount(33)]
			[CachedScanResults(RefRangeStart = 361897, RefRangeEnd = 361930, XrefRangeStart = 361897, XrefRangeEnd = 361897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_ContentFlagGroupId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 22 (Param.InvalidReflection = 22). It is an Int32 here, although the name reads
		/// like a flag; the wrapper passes on whatever number the native getter returns.
		/// </summary>
		public unsafe Int32 InvalidReflection
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 361930, RefRangeEnd = 361961, XrefRangeStart = 361930, XrefRangeEnd = 361930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_InvalidReflection_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 23. Same treatment as InvalidReflection, through get_InvalidBoss.
		/// </summary>
		public unsafe Int32 InvalidBoss
		{
			[CallerCount(35)]
			[CachedScanResults(RefRangeStart = 361961, RefRangeEnd = 361996, XrefRangeStart = 361961, XrefRangeEnd = 361961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_InvalidBoss_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 24 (Param.ResistanceAttribute = 24). Same path as Id.
		/// </summary>
		public unsafe Int32 ResistanceAttribute
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 361996, RefRangeEnd = 362014, XrefRangeStart = 361996, XrefRangeEnd = 361996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_ResistanceAttribute_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 25. Calls get_BattleEffectAssetId.
		/// </summary>
		public unsafe Int32 BattleEffectAssetId
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 362014, RefRangeEnd = 362037, XrefRangeStart = 362014, XrefRangeEnd = 362014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 26 (Param.MenuSeAssetId = 26). Same invoke and unbox steps.
		/// </summary>
		public unsafe Int32 MenuSeAssetId
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 362037, RefRangeEnd = 362056, XrefRangeStart = 362037, XrefRangeEnd = 362037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_MenuSeAssetId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 27. Calls get_ReactionType.
		/// </summary>
		public unsafe Int32 ReactionType
		{
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 362056, RefRangeEnd = 362079, XrefRangeStart = 362056, XrefRangeEnd = 362056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_ReactionType_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 28 (Param.MenuFunctionGroupId = 28). Same path as Id.
		/// </summary>
		public unsafe Int32 MenuFunctionGroupId
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 362079, RefRangeEnd = 362099, XrefRangeStart = 362079, XrefRangeEnd = 362079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_MenuFunctionGroupId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 29. Calls get_BattleFunctionGroupId.
		/// </summary>
		public unsafe Int32 BattleFunctionGroupId
		{
			[CallerCount(34)]
			[CachedScanResults(RefRangeStart = 362099, RefRangeEnd = 362133, XrefRangeStart = 362099, XrefRangeEnd = 362099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_BattleFunctionGroupId_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 30 (Param.Buy = 30). Same path as Id.
		/// </summary>
		public unsafe Int32 Buy
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 362133, RefRangeEnd = 362146, XrefRangeStart = 362133, XrefRangeEnd = 362133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_Buy_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 31 (Param.Sell = 31). Same path as Id.
		/// </summary>
		public unsafe Int32 Sell
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 362146, RefRangeEnd = 362170, XrefRangeStart = 362146, XrefRangeEnd = 362146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_Sell_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 32 (Param.SalesNotPossible = 32). Returns the Int32 exactly as the native
		/// getter gives it.
		/// </summary>
		public unsafe Int32 SalesNotPossible
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 362170, RefRangeEnd = 362182, XrefRangeStart = 362170, XrefRangeEnd = 362170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_SalesNotPossible_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 33 (Param.AbilityWait = 33). Same path as Id.
		/// </summary>
		public unsafe Int32 AbilityWait
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 362182, RefRangeEnd = 362192, XrefRangeStart = 362182, XrefRangeEnd = 362182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_AbilityWait_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 34. It is the one instance property here that returns a string, and the one
		/// with a setter in this wrapper.
		/// </summary>
		public unsafe string ProcessProg
		{
			[CallerCount(337)]
			[CachedScanResults(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_ProcessProg_Public_get_String_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// The result is a native string reference rather than a box, so it is converted
				// directly instead of unboxed.
				return IL2CPP.Il2CppStringToManaged(__result);
			}
			// The native setter is protected, but this public set lets any managed caller change
			// the record's ProcessProg.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362529, XrefRangeEnd = 362536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				// Non-virtual call through the protected set_ProcessProg handle.
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_set_ProcessProg_Protected_set_Void_String_0;
				IntPtr* __args = stackalloc IntPtr[1];
				// value goes into the single argument slot as a newly made native string.
				__args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				// Throws Il2CppException if the native setter threw. There is no return value to
				// unbox.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
		}
		/// <summary>
		/// Position 35 (Param.DataA = 35). Same path as Id.
		/// </summary>
		public unsafe Int32 DataA
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 362536, RefRangeEnd = 362546, XrefRangeStart = 362536, XrefRangeEnd = 362536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_DataA_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 36 (Param.DataB = 36). Same path as Id.
		/// </summary>
		public unsafe Int32 DataB
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 362546, RefRangeEnd = 362561, XrefRangeStart = 362546, XrefRangeEnd = 362546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_DataB_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		/// <summary>
		/// Position 37 (Param.DataC = 37), the last of the 38 getters.
		/// </summary>
		public unsafe Int32 DataC
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 362561, RefRangeEnd = 362569, XrefRangeStart = 362561, XrefRangeEnd = 362561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var ___methodPointerCache = Ability.NativeMethodInfoPtr_get_DataC_Public_get_Int32_0;
				IntPtr* __args = stackalloc IntPtr[0];
				IntPtr __result = IL2CPP.il2cpp_runtime_invoke(___methodPointerCache, base.Pointer, (void**) __args, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		/// <summary>
		/// CreateMaster asks the native object to build a MasterBase from a single masterLine
		/// string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362569, XrefRangeEnd = 362581, MetadataInitTokenRva = 26398236, MetadataInitFlagRva = 34657743)]
		public unsafe override MasterBase CreateMaster(string masterLine)
		{
			// One argument slot, holding the native copy of masterLine.
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine);
			// Unlike the property getters, the handle is first resolved against the runtime class
			// of the object at base.Pointer. If that object belongs to a native subclass that
			// overrides CreateMaster, the override is what runs.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Ability.NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0),
				base.Pointer, (void**) __args, out var __exception);
			// Raised before the pointer is examined, so a native failure never shows up as a null
			// result.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A null native result becomes null. Otherwise the object comes back typed as
			// MasterBase, and reaching Ability members on it requires an interop cast such as
			// Cast<Ability>().
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MasterBase>(__result);
		}

		/// <summary>
		/// PrimaryKey returns the Int32 that the native override produces for this record. It
		/// resolves the method virtually, then unboxes the result like the Int32 getters.
		/// </summary>
		[CallerCount(1012)]
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Int32 PrimaryKey()
		{
			IntPtr* __args = stackalloc IntPtr[0];
			// Virtual resolution against the object's runtime class happens on every call; the
			// resolved method is not stored.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Ability.NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0),
				base.Pointer, (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// Same unbox step as Id: reads the payload of the boxed Int32.
			return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// GetKeyIntKey passes a string key to the native override and returns the Int32 it
		/// produces. The native method alone decides which keys it accepts and what an unknown key
		/// yields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362581, XrefRangeEnd = 362587, MetadataInitTokenRva = 26398272, MetadataInitFlagRva = 34657744)]
		public unsafe override Int32 GetKeyIntKey(string key)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			// key travels as a new native string in the single argument slot.
			__args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Ability.NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0),
				base.Pointer, (void**) __args, out var __exception);
			// A native exception is rethrown here, before the unbox.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}


		/// <summary>
		/// Returns the Int32 from the native GetIntMax override, resolved against the object's
		/// runtime class. No arguments are passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe override Int32 GetIntMax()
		{
			IntPtr* __args = stackalloc IntPtr[0];
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Ability.NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0),
				base.Pointer, (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}
		/// <summary>
		/// Same shape as GetIntMax, for the native GetStringMax override. The wrapper adds nothing
		/// beyond invoke, exception check and unbox.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 41789, RefRangeEnd = 41837, XrefRangeStart = 41789, XrefRangeEnd = 41837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override Int32 GetStringMax()
		{
			IntPtr* __args = stackalloc IntPtr[0];
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Ability.NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0),
				base.Pointer, (void**) __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return *(Int32*) IL2CPP.il2cpp_object_unbox(__result);
		}

		/// <summary>
		/// Runs once, before the first constructor call or static member access. Every handle used
		/// above is therefore assigned before anything can read it.
		/// </summary>
		static Ability()
		{
			// Looks up the native class by assembly file, namespace and class name. The result
			// goes into the per-type slot that the constructors read when they allocate.
			Il2CppClassPointerStore<Ability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Ability");
			// A local copy that shortens the many lookups below.
			IntPtr classPtr = Il2CppClassPointerStore<Ability>.NativeClassPtr;
			// Forces the native class's own static initialization now, so fields such as KeysTable
			// and templateList hold their initialized values before the first static property
			// read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles are resolved by exact field name. Each lookup stands alone, so the
			// order of these lines does not affect the result.
			NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(classPtr, "_ID");
			NativeFieldInfoPtr__sort_id = IL2CPP.GetIl2CppField(classPtr, "_sort_id");
			NativeFieldInfoPtr__ability_lv = IL2CPP.GetIl2CppField(classPtr, "_ability_lv");
			NativeFieldInfoPtr__ability_group_id = IL2CPP.GetIl2CppField(classPtr, "_ability_group_id");
			NativeFieldInfoPtr__type_id = IL2CPP.GetIl2CppField(classPtr, "_type_id");
			NativeFieldInfoPtr__attribute_id = IL2CPP.GetIl2CppField(classPtr, "_attribute_id");
			NativeFieldInfoPtr__attribute_group_id = IL2CPP.GetIl2CppField(classPtr, "_attribute_group_id");
			NativeFieldInfoPtr__system_id = IL2CPP.GetIl2CppField(classPtr, "_system_id");
			NativeFieldInfoPtr__use_value = IL2CPP.GetIl2CppField(classPtr, "_use_value");
			NativeFieldInfoPtr__standard_value = IL2CPP.GetIl2CppField(classPtr, "_standard_value");
			NativeFieldInfoPtr__adding_hit_rate = IL2CPP.GetIl2CppField(classPtr, "_adding_hit_rate");
			NativeFieldInfoPtr__valid_hit_rate = IL2CPP.GetIl2CppField(classPtr, "_valid_hit_rate");
			NativeFieldInfoPtr__weak_hit_rate = IL2CPP.GetIl2CppField(classPtr, "_weak_hit_rate");
			NativeFieldInfoPtr__attack_count = IL2CPP.GetIl2CppField(classPtr, "_attack_count");
			NativeFieldInfoPtr__accuracy_rate = IL2CPP.GetIl2CppField(classPtr, "_accuracy_rate");
			NativeFieldInfoPtr__Impact_status = IL2CPP.GetIl2CppField(classPtr, "_Impact_status");
			NativeFieldInfoPtr__use_job_group_id = IL2CPP.GetIl2CppField(classPtr, "_use_job_group_id");
			NativeFieldInfoPtr__condition_group_id = IL2CPP.GetIl2CppField(classPtr, "_condition_group_id");
			NativeFieldInfoPtr__renge_id = IL2CPP.GetIl2CppField(classPtr, "_renge_id");
			NativeFieldInfoPtr__menu_renge_id = IL2CPP.GetIl2CppField(classPtr, "_menu_renge_id");
			NativeFieldInfoPtr__battle_renge_id = IL2CPP.GetIl2CppField(classPtr, "_battle_renge_id");
			NativeFieldInfoPtr__content_flag_group_id = IL2CPP.GetIl2CppField(classPtr, "_content_flag_group_id");
			NativeFieldInfoPtr__invalid_reflection = IL2CPP.GetIl2CppField(classPtr, "_invalid_reflection");
			NativeFieldInfoPtr__invalid_boss = IL2CPP.GetIl2CppField(classPtr, "_invalid_boss");
			NativeFieldInfoPtr__resistance_attribute = IL2CPP.GetIl2CppField(classPtr, "_resistance_attribute");
			NativeFieldInfoPtr__battle_effect_asset_id = IL2CPP.GetIl2CppField(classPtr, "_battle_effect_asset_id");
			NativeFieldInfoPtr__menu_se_asset_id = IL2CPP.GetIl2CppField(classPtr, "_menu_se_asset_id");
			NativeFieldInfoPtr__reaction_type = IL2CPP.GetIl2CppField(classPtr, "_reaction_type");
			NativeFieldInfoPtr__menu_function_group_id = IL2CPP.GetIl2CppField(classPtr, "_menu_function_group_id");
			NativeFieldInfoPtr__battle_function_group_id = IL2CPP.GetIl2CppField(classPtr, "_battle_function_group_id");
			NativeFieldInfoPtr__buy = IL2CPP.GetIl2CppField(classPtr, "_buy");
			NativeFieldInfoPtr__sell = IL2CPP.GetIl2CppField(classPtr, "_sell");
			NativeFieldInfoPtr__sales_not_possible = IL2CPP.GetIl2CppField(classPtr, "_sales_not_possible");
			NativeFieldInfoPtr__ability_wait = IL2CPP.GetIl2CppField(classPtr, "_ability_wait");
			NativeFieldInfoPtr__process_prog = IL2CPP.GetIl2CppField(classPtr, "_process_prog");
			NativeFieldInfoPtr__data_a = IL2CPP.GetIl2CppField(classPtr, "_data_a");
			NativeFieldInfoPtr__data_b = IL2CPP.GetIl2CppField(classPtr, "_data_b");
			NativeFieldInfoPtr__data_c = IL2CPP.GetIl2CppField(classPtr, "_data_c");
			// The 38 _index_ lookups, in the same order as the string fields above.
			NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(classPtr, "_index_ID");
			NativeFieldInfoPtr__index_sort_id = IL2CPP.GetIl2CppField(classPtr, "_index_sort_id");
			NativeFieldInfoPtr__index_ability_lv = IL2CPP.GetIl2CppField(classPtr, "_index_ability_lv");
			NativeFieldInfoPtr__index_ability_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_ability_group_id");
			NativeFieldInfoPtr__index_type_id = IL2CPP.GetIl2CppField(classPtr, "_index_type_id");
			NativeFieldInfoPtr__index_attribute_id = IL2CPP.GetIl2CppField(classPtr, "_index_attribute_id");
			NativeFieldInfoPtr__index_attribute_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_attribute_group_id");
			NativeFieldInfoPtr__index_system_id = IL2CPP.GetIl2CppField(classPtr, "_index_system_id");
			NativeFieldInfoPtr__index_use_value = IL2CPP.GetIl2CppField(classPtr, "_index_use_value");
			NativeFieldInfoPtr__index_standard_value = IL2CPP.GetIl2CppField(classPtr, "_index_standard_value");
			NativeFieldInfoPtr__index_adding_hit_rate = IL2CPP.GetIl2CppField(classPtr, "_index_adding_hit_rate");
			NativeFieldInfoPtr__index_valid_hit_rate = IL2CPP.GetIl2CppField(classPtr, "_index_valid_hit_rate");
			NativeFieldInfoPtr__index_weak_hit_rate = IL2CPP.GetIl2CppField(classPtr, "_index_weak_hit_rate");
			NativeFieldInfoPtr__index_attack_count = IL2CPP.GetIl2CppField(classPtr, "_index_attack_count");
			NativeFieldInfoPtr__index_accuracy_rate = IL2CPP.GetIl2CppField(classPtr, "_index_accuracy_rate");
			NativeFieldInfoPtr__index_Impact_status = IL2CPP.GetIl2CppField(classPtr, "_index_Impact_status");
			NativeFieldInfoPtr__index_use_job_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_use_job_group_id");
			NativeFieldInfoPtr__index_condition_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_condition_group_id");
			NativeFieldInfoPtr__index_renge_id = IL2CPP.GetIl2CppField(classPtr, "_index_renge_id");
			NativeFieldInfoPtr__index_menu_renge_id = IL2CPP.GetIl2CppField(classPtr, "_index_menu_renge_id");
			NativeFieldInfoPtr__index_battle_renge_id = IL2CPP.GetIl2CppField(classPtr, "_index_battle_renge_id");
			NativeFieldInfoPtr__index_content_flag_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_content_flag_group_id");
			NativeFieldInfoPtr__index_invalid_reflection = IL2CPP.GetIl2CppField(classPtr, "_index_invalid_reflection");
			NativeFieldInfoPtr__index_invalid_boss = IL2CPP.GetIl2CppField(classPtr, "_index_invalid_boss");
			NativeFieldInfoPtr__index_resistance_attribute = IL2CPP.GetIl2CppField(classPtr, "_index_resistance_attribute");
			NativeFieldInfoPtr__index_battle_effect_asset_id = IL2CPP.GetIl2CppField(classPtr, "_index_battle_effect_asset_id");
			NativeFieldInfoPtr__index_menu_se_asset_id = IL2CPP.GetIl2CppField(classPtr, "_index_menu_se_asset_id");
			NativeFieldInfoPtr__index_reaction_type = IL2CPP.GetIl2CppField(classPtr, "_index_reaction_type");
			NativeFieldInfoPtr__index_menu_function_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_menu_function_group_id");
			NativeFieldInfoPtr__index_battle_function_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_battle_function_group_id");
			NativeFieldInfoPtr__index_buy = IL2CPP.GetIl2CppField(classPtr, "_index_buy");
			NativeFieldInfoPtr__index_sell = IL2CPP.GetIl2CppField(classPtr, "_index_sell");
			NativeFieldInfoPtr__index_sales_not_possible = IL2CPP.GetIl2CppField(classPtr, "_index_sales_not_possible");
			NativeFieldInfoPtr__index_ability_wait = IL2CPP.GetIl2CppField(classPtr, "_index_ability_wait");
			NativeFieldInfoPtr__index_process_prog = IL2CPP.GetIl2CppField(classPtr, "_index_process_prog");
			NativeFieldInfoPtr__index_data_a = IL2CPP.GetIl2CppField(classPtr, "_index_data_a");
			NativeFieldInfoPtr__index_data_b = IL2CPP.GetIl2CppField(classPtr, "_index_data_b");
			NativeFieldInfoPtr__index_data_c = IL2CPP.GetIl2CppField(classPtr, "_index_data_c");
			// The four remaining static fields: KeysTable and templateList are reference-typed,
			// while MaxIntKeyCount and MaxStringKeyCount are ints.
			NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(classPtr, "MaxIntKeyCount");
			NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(classPtr, "MaxStringKeyCount");
			NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(classPtr, "KeysTable");
			NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(classPtr, "templateList");

			// Method handles are resolved by metadata token rather than by name. The tokens run
			// consecutively from the first constructor to GetStringMax, one per handle: 100676279
			// through 100676361 gives 83 handles. That count matches 2 constructors, 38 getter and
			// setter pairs, and 5 virtual methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676279);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676280);
			NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676281);
			NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676282);
			NativeMethodInfoPtr_get_SortId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676283);
			NativeMethodInfoPtr_set_SortId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676284);
			NativeMethodInfoPtr_get_AbilityLv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676285);
			NativeMethodInfoPtr_set_AbilityLv_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676286);
			NativeMethodInfoPtr_get_AbilityGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676287);
			NativeMethodInfoPtr_set_AbilityGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676288);
			NativeMethodInfoPtr_get_TypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676289);
			NativeMethodInfoPtr_set_TypeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676290);
			NativeMethodInfoPtr_get_AttributeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676291);
			NativeMethodInfoPtr_set_AttributeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676292);
			NativeMethodInfoPtr_get_AttributeGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676293);
			NativeMethodInfoPtr_set_AttributeGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676294);
			NativeMethodInfoPtr_get_SystemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676295);
			NativeMethodInfoPtr_set_SystemId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676296);
			NativeMethodInfoPtr_get_UseValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676297);
			NativeMethodInfoPtr_set_UseValue_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676298);
			NativeMethodInfoPtr_get_StandardValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676299);
			NativeMethodInfoPtr_set_StandardValue_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676300);
			NativeMethodInfoPtr_get_AddingHitRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676301);
			NativeMethodInfoPtr_set_AddingHitRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676302);
			NativeMethodInfoPtr_get_ValidHitRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676303);
			NativeMethodInfoPtr_set_ValidHitRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676304);
			NativeMethodInfoPtr_get_WeakHitRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676305);
			NativeMethodInfoPtr_set_WeakHitRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676306);
			NativeMethodInfoPtr_get_AttackCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676307);
			NativeMethodInfoPtr_set_AttackCount_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676308);
			NativeMethodInfoPtr_get_AccuracyRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676309);
			NativeMethodInfoPtr_set_AccuracyRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676310);
			NativeMethodInfoPtr_get_ImpactStatus_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676311);
			NativeMethodInfoPtr_set_ImpactStatus_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676312);
			NativeMethodInfoPtr_get_UseJobGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676313);
			NativeMethodInfoPtr_set_UseJobGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676314);
			NativeMethodInfoPtr_get_ConditionGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676315);
			NativeMethodInfoPtr_set_ConditionGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676316);
			NativeMethodInfoPtr_get_RengeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676317);
			NativeMethodInfoPtr_set_RengeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676318);
			NativeMethodInfoPtr_get_MenuRengeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676319);
			NativeMethodInfoPtr_set_MenuRengeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676320);
			NativeMethodInfoPtr_get_BattleRengeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676321);
			NativeMethodInfoPtr_set_BattleRengeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676322);
			NativeMethodInfoPtr_get_ContentFlagGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676323);
			NativeMethodInfoPtr_set_ContentFlagGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676324);
			NativeMethodInfoPtr_get_InvalidReflection_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676325);
			NativeMethodInfoPtr_set_InvalidReflection_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676326);
			NativeMethodInfoPtr_get_InvalidBoss_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676327);
			NativeMethodInfoPtr_set_InvalidBoss_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676328);
			NativeMethodInfoPtr_get_ResistanceAttribute_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676329);
			NativeMethodInfoPtr_set_ResistanceAttribute_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676330);
			NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676331);
			NativeMethodInfoPtr_set_BattleEffectAssetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676332);
			NativeMethodInfoPtr_get_MenuSeAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676333);
			NativeMethodInfoPtr_set_MenuSeAssetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676334);
			NativeMethodInfoPtr_get_ReactionType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676335);
			NativeMethodInfoPtr_set_ReactionType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676336);
			NativeMethodInfoPtr_get_MenuFunctionGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676337);
			NativeMethodInfoPtr_set_MenuFunctionGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676338);
			NativeMethodInfoPtr_get_BattleFunctionGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676339);
			NativeMethodInfoPtr_set_BattleFunctionGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676340);
			NativeMethodInfoPtr_get_Buy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676341);
			NativeMethodInfoPtr_set_Buy_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676342);
			NativeMethodInfoPtr_get_Sell_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676343);
			NativeMethodInfoPtr_set_Sell_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676344);
			NativeMethodInfoPtr_get_SalesNotPossible_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676345);
			NativeMethodInfoPtr_set_SalesNotPossible_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676346);
			NativeMethodInfoPtr_get_AbilityWait_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676347);
			NativeMethodInfoPtr_set_AbilityWait_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676348);
			// ProcessProg's getter and setter sit between AbilityWait and DataA in token order, as
			// in the property list.
			NativeMethodInfoPtr_get_ProcessProg_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676349);
			NativeMethodInfoPtr_set_ProcessProg_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676350);
			NativeMethodInfoPtr_get_DataA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676351);
			NativeMethodInfoPtr_set_DataA_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676352);
			NativeMethodInfoPtr_get_DataB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676353);
			NativeMethodInfoPtr_set_DataB_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676354);
			NativeMethodInfoPtr_get_DataC_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676355);
			NativeMethodInfoPtr_set_DataC_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676356);
			// The five virtual methods close the token run. Their wrappers resolve them virtually
			// on each call, so these handles name the declaring method rather than the one that
			// finally runs.
			NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676357);
			NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676358);
			NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676359);
			NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676360);
			NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676361);
		}

		/// <summary>
		/// Param numbers the 38 values from 0 to 37 with no gaps or duplicates, in the same order
		/// as the static string fields, the _index_ fields and the instance getters. For example,
		/// (int)Param.Buy is 30 and (Param)30 is Buy.
		/// </summary>
		public enum Param
		{
			/// <summary>
			/// Id is 0, matching _ID and _index_ID, which are the first entries of their lists.
			/// </summary>
			Id = 0,
			SortId = 1,
			AbilityLv = 2,
			AbilityGroupId = 3,
			TypeId = 4,
			AttributeId = 5,
			AttributeGroupId = 6,
			SystemId = 7,
			UseValue = 8,
			StandardValue = 9,
			AddingHitRate = 10,
			ValidHitRate = 11,
			WeakHitRate = 12,
			AttackCount = 13,
			AccuracyRate = 14,
			ImpactStatus = 15,
			UseJobGroupId = 16,
			ConditionGroupId = 17,
			RengeId = 18,
			MenuRengeId = 19,
			BattleRengeId = 20,
			ContentFlagGroupId = 21,
			InvalidReflection = 22,
			InvalidBoss = 23,
			ResistanceAttribute = 24,
			BattleEffectAssetId = 25,
			MenuSeAssetId = 26,
			ReactionType = 27,
			MenuFunctionGroupId = 28,
			BattleFunctionGroupId = 29,
			/// <summary>
			/// Buy, Sell and SalesNotPossible take 30, 31 and 32, in the order of _buy, _sell and
			/// _sales_not_possible.
			/// </summary>
			Buy = 30,
			Sell = 31,
			SalesNotPossible = 32,
			AbilityWait = 33,
			/// <summary>
			/// ProcessProg = 34 is the one entry whose instance property is string-typed.
			/// </summary>
			ProcessProg = 34,
			DataA = 35,
			DataB = 36,
			/// <summary>
			/// DataC = 37 is the highest value. Casting an int above 37 to Param gives a value with
			/// no named member, because C# does not range-check enum casts.
			/// </summary>
			DataC = 37
		}
	}
}
