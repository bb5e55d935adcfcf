/*
 * Exposes a native IL2CPP Monster record to managed C# by routing each constructor and accessor
 * through il2cpp_runtime_invoke. Each call passes three things: a static method handle, the native
 * pointer bound to this proxy, and a packed argument array. Both constructors allocate a fresh
 * native object with il2cpp_object_new, hand its pointer to the pointer-taking constructor through
 * this(...), and only then invoke the native constructor on it. That order means the proxy is
 * bound before any native code runs against the object. Any native exception reported through the
 * out parameter is rethrown as a managed exception before a result is read. Int32 results are
 * unboxed and string results are converted to managed strings.
 */
namespace Last.Data.Master {
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    using Last.Data.Master;
    
    
    public partial class Monster : MasterBase {
        /// <summary>
        /// Handles to the native field info of the record's data columns, held as raw IntPtr
        /// values. Being static readonly, they can only be assigned while Monster's static state is
        /// initialized and never change afterwards. The text after NativeFieldInfoPtr_ repeats the
        /// native field name, so NativeFieldInfoPtr__id refers to the native field _id.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__id;
        
        /// <summary>
        /// This is the only column whose getter handle returns String. Every other column getter
        /// handle in this class returns Int32.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__mes_id_name;
        
        /// <summary>
        /// X and Y cursor handles come as a pair and keep the same order in the index handles and
        /// the accessor handles further down.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__cursor_x_position;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__cursor_y_position;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__in_type_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__disappear_type_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__species;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__resistance_attribute;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__resistance_condition;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__initial_condition;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__lv;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__hp;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__mp;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__exp;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__gill;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__attack_count;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__attack_plus;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__attack_plus_group;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__attack_attribute;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__strength;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__vitality;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__agility;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__intelligence;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__spirit;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__magic;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__attack;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__ability_attack;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__defense;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__ability_defense;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__ability_defense_rate;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__accuracy_rate;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__dodge_times;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__evasion_rate;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__magic_evasion_rate;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__ability_disturbed_rate;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__critical_rate;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__luck;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__weight;
        
        /// <summary>
        /// Boss has both an Int32 getter handle and a separate IsBoss method handle that returns
        /// Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__boss;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__monster_flag_group_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_rate;
        
        /// <summary>
        /// Drop slots come as eight pairs, each a content id handle immediately followed by a
        /// matching _value handle. Renumbering or reordering one member of a pair would break that
        /// pairing.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id1;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id1_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id2;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id2_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id3;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id3_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id4;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id4_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id5;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id5_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id6;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id6_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id7;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id7_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id8;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__drop_content_id8_value;
        
        /// <summary>
        /// The four steal slots have no _value partner, unlike the drop slots above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__steal_content_id1;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__steal_content_id2;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__steal_content_id3;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__steal_content_id4;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__script_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__monster_asset_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__battle_effect_asset_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__p_use_ability_random_group_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__command_group_type;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__release_ability_random_group_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__rage_ability_random_group_id;
        
        /// <summary>
        /// A second run of 68 handles, one for each data field above and in the same order, each
        /// named with an _index_ prefix before the column name. For example,
        /// NativeFieldInfoPtr__index_hp sits in the same position in this run as
        /// NativeFieldInfoPtr__hp does in the first.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__index_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_mes_id_name;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_cursor_x_position;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_cursor_y_position;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_in_type_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_disappear_type_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_species;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_resistance_attribute;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_resistance_condition;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_initial_condition;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_lv;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_hp;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_mp;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_exp;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_gill;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_attack_count;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_attack_plus;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_attack_plus_group;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_attack_attribute;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_strength;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_vitality;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_agility;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_intelligence;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_spirit;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_magic;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_attack;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_ability_attack;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_defense;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_ability_defense;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_ability_defense_rate;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_accuracy_rate;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_dodge_times;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_evasion_rate;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_magic_evasion_rate;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_ability_disturbed_rate;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_critical_rate;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_luck;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_weight;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_boss;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_monster_flag_group_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_rate;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id1;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id1_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id2;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id2_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id3;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id3_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id4;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id4_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id5;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id5_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id6;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id6_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id7;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id7_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id8;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_drop_content_id8_value;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_steal_content_id1;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_steal_content_id2;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_steal_content_id3;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_steal_content_id4;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_script_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_monster_asset_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_battle_effect_asset_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_p_use_ability_random_group_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_command_group_type;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_release_ability_random_group_id;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__index_rage_ability_random_group_id;
        
        /// <summary>
        /// The key-count handles share their names with the GetIntMax and GetStringMax method
        /// handles below, which return Int32.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
        
        /// <summary>
        /// Handle for the native KeysTable field. It sits next to the key-count handles and is
        /// accessed by no accessor in this class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_KeysTable;
        
        /// <summary>
        /// Handle for the native templateList field, the last field handle before the method
        /// handles begin.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_templateList;
        
        /// <summary>
        /// Handles to native methods. Each name encodes the native method name, its access, its
        /// return type and its parameter types. For example,
        /// NativeMethodInfoPtr__ctor_Public_Void_String_0 marks the public constructor taking one
        /// String. These are the values passed as the first argument to il2cpp_runtime_invoke, so a
        /// call made with the wrong handle would run a different native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        /// <summary>
        /// From here, getter and setter handles follow in pairs per column, in the same order as
        /// the field handles. Every getter is marked Public and every setter Protected, and each
        /// setter takes the same type its getter returns.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
        
        /// <summary>
        /// MesIdName is the only accessor pair typed String. For that reason its setter below packs
        /// a native string pointer rather than an integer value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MesIdName_Public_get_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CursorXPosition_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CursorXPosition_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CursorYPosition_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CursorYPosition_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InTypeId_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_InTypeId_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DisappearTypeId_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DisappearTypeId_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Species_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Species_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResistanceAttribute_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ResistanceAttribute_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ResistanceCondition_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ResistanceCondition_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InitialCondition_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_InitialCondition_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Lv_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Lv_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Hp_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Hp_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Mp_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Mp_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Exp_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Exp_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Gill_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Gill_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AttackCount_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AttackCount_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AttackPlus_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AttackPlus_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AttackPlusGroup_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AttackPlusGroup_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AttackAttribute_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AttackAttribute_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Strength_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Strength_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Vitality_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Vitality_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Agility_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Agility_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Intelligence_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Intelligence_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Spirit_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Spirit_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Magic_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Magic_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Attack_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Attack_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AbilityAttack_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AbilityAttack_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Defense_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Defense_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AbilityDefense_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AbilityDefense_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AbilityDefenseRate_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AbilityDefenseRate_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AccuracyRate_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AccuracyRate_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DodgeTimes_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DodgeTimes_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EvasionRate_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EvasionRate_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MagicEvasionRate_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MagicEvasionRate_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AbilityDisturbedRate_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AbilityDisturbedRate_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CriticalRate_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CriticalRate_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Luck_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Luck_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Weight_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Weight_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Boss_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Boss_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MonsterFlagGroupId_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MonsterFlagGroupId_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropRate_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropRate_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId1_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId1_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId1Value_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId1Value_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId2_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId2_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId2Value_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId2Value_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId3_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId3_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId3Value_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId3Value_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId4_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId4_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId4Value_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId4Value_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId5_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId5_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId5Value_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId5Value_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId6_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId6_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId6Value_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId6Value_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId7_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId7_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId7Value_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId7Value_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId8_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId8_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DropContentId8Value_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DropContentId8Value_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StealContentId1_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StealContentId1_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StealContentId2_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StealContentId2_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StealContentId3_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StealContentId3_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StealContentId4_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_StealContentId4_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ScriptId_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MonsterAssetId_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MonsterAssetId_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BattleEffectAssetId_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PUseAbilityRandomGroupId_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PUseAbilityRandomGroupId_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CommandGroupType_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CommandGroupType_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ReleaseAbilityRandomGroupId_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ReleaseAbilityRandomGroupId_Protected_set_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RageAbilityRandomGroupId_Public_get_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RageAbilityRandomGroupId_Protected_set_Void_Int32_0;
        
        /// <summary>
        /// CreateMaster is marked Public and Virtual, takes a String and returns MasterBase, the
        /// base type of this class. Its parameter type matches the masterLine constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
        
        /// <summary>
        /// PrimaryKey, GetKeyIntKey, GetIntMax and GetStringMax are all marked Protected and
        /// Virtual in their handle names. GetKeyIntKey maps a String to an Int32, and the other
        /// three take no parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;
        
        /// <summary>
        /// IsBoss is marked Public and returns Boolean. Unlike the methods above, it is not marked
        /// Virtual.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsBoss_Public_Boolean_0;
        
        /// <summary>
        /// Parameterless constructor. il2cpp_object_new only allocates the native object; the
        /// native constructor logic runs in the invoke below. Skipping that invoke would leave the
        /// proxy bound to an object that was never constructed. The chained this(...) call binds
        /// the new native pointer to this proxy before the body runs, so
        /// Il2CppObjectBaseToPtrNotNull can return it inside the body.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 367839, RefRangeEnd = 367840, XrefRangeStart = 367832, XrefRangeEnd = 367839, MetadataInitTokenRva = 26342228L, MetadataInitFlagRva = 34667314L)]
        public unsafe Monster() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Monster>.NativeClassPtr)) {
            unsafe {
                System.IntPtr exc;
                // The native constructor takes no parameters, so the argument array is null and
                // il2cpp_runtime_invoke reads no slots from it.
                nint* param3 = null;
                System.IntPtr _ptr;
                // The object pointer comes from the chained constructor's binding. The returned
                // pointer belongs to a void constructor and is never read.
                _ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.Monster.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param3), out exc);
                // If the native constructor threw, exc holds that native exception and this call
                // rethrows it as a managed exception. When exc is zero, construction finished
                // normally and the constructor returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Constructor taking one string. It uses the same allocate, bind, then invoke order as the
        /// parameterless constructor, but forwards masterLine as the single native argument to the
        /// String overload.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367840, XrefRangeEnd = 367849, MetadataInitTokenRva = 26342208L, MetadataInitFlagRva = 34667315L)]
        public unsafe Monster(string masterLine) : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.Monster>.NativeClassPtr)) {
            unsafe {
                System.IntPtr exc;
                // One pointer-sized slot for the one argument. Because a string is a reference
                // type, the slot holds the converted native string pointer itself rather than the
                // address of a value.
                nint* param3 = stackalloc nint[1];
                *(param3 + 0) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(masterLine);
                System.IntPtr _ptr;
                // The handle has to agree with the argument array. This one names a single String
                // parameter, which matches the one slot filled above, while the parameterless
                // handle would read no slots.
                _ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.Monster.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param3), out exc);
                // The native exception, if any, is raised only after the call returns. The managed
                // object therefore already exists and is bound when the exception propagates out
                // of the constructor.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Read-only in this proxy, although a matching setter handle exists among the static
        /// handles. Each read makes one native call, so nothing is cached on the managed side, and
        /// repeated reads reflect whatever the native field currently holds.
        /// </summary>
        public int Id {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1012)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                unsafe {
                    // The result is discarded. This call's not-null check runs before any argument
                    // setup, and the same check runs again inside the invoke line.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    // The getter takes no arguments, so a null argument array is passed.
                    void* param2 = null;
                    System.IntPtr _ptr;
                    _ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.Monster.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param2), out exc);
                    // This must run before the unbox. When the native getter throws, there is no
                    // boxed result in _ptr to read, so the exception is raised instead.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Int32 results arrive boxed. _ptr points to a native boxed Int32,
                    // il2cpp_object_unbox gives the address of its 4-byte payload, and the
                    // dereference copies that value out. For example, a native Id of 12 comes back
                    // as a box whose payload reads 12, and 12 is returned.
                    return (int)*(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_ptr);
                }
            }
        }
        
        /// <summary>
        /// String column with a public getter and a setter. Each access converts between the native
        /// string and a managed string, so reads and writes both cross the runtime boundary.
        /// </summary>
        public string MesIdName {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(337)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 362192, RefRangeEnd = 362529, XrefRangeStart = 362192, XrefRangeEnd = 362529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                unsafe {
                    // As in the Id getter, the discarded result is only the not-null check on this
                    // proxy, performed before the call is set up.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    void* param2 = null;
                    System.IntPtr _ptr;
                    // Uses the String-returning getter handle. Here _ptr is the native string
                    // object itself rather than a boxed value.
                    _ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.Monster.NativeMethodInfoPtr_get_MesIdName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param2), out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Strings are reference types, so nothing is unboxed. Il2CppStringToManaged
                    // copies the native string's UTF-16 characters into a managed string, and that
                    // copy is returned.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(_ptr);
                }
            }
            // The setter is public in this proxy, while its handle names the native setter as
            // Protected. Calling through il2cpp_runtime_invoke reaches the native method
            // regardless of that access marking.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                unsafe {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    // One slot for the single argument. value is converted to a native string, and
                    // that string's pointer fills the slot directly, just as in the string
                    // constructor.
                    nint* param2 = stackalloc nint[1];
                    *(param2 + 0) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    System.IntPtr _ptr;
                    // The native setter returns void, so the returned pointer is not read. Only
                    // exc matters after this call.
                    _ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Last.Data.Master.Monster.NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param2), out exc);
                    // A native exception thrown while setting is rethrown here. In that case the
                    // setter does not complete normally and the caller sees the managed exception.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
    }
}
