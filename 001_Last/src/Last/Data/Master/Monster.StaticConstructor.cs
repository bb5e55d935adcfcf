/*
 * Maps the managed Monster type to its native IL2CPP class and resolves, once, every native handle
 * it needs. The static constructor first looks up the native class by assembly, namespace and
 * class name. It stores that pointer in the per-type class pointer store and asks the runtime to
 * initialize the native class. It then resolves field-info pointers by exact field name in three
 * groups: sixty-eight value fields, sixty-eight matching index fields and four further fields.
 * Last, it resolves one hundred forty-four method-info pointers by numeric token. Every result
 * lands in a static NativeFieldInfoPtr_ or NativeMethodInfoPtr_ member.
 */
using Il2CppInterop.Runtime;

using System;

namespace Last.Data.Master
{
    public partial class Monster : MasterBase
    {
        /// <summary>
        /// The C# runtime runs a static constructor exactly once, before the first Monster instance
        /// is created or any of its static members is touched. That means every pointer assigned
        /// below is set before other Monster code can use it. If any statement here throws, the
        /// runtime wraps the error in a TypeInitializationException. Every later use of the type in
        /// the same process then fails again rather than retrying.
        /// </summary>
        static Monster()
        {
            // The three strings must match the native assembly file, namespace and class name
            // exactly. Writing the result into Il2CppClassPointerStore<Monster> is how
            // Il2CppInterop ties the managed Monster type to its native class. This assignment has
            // to come first, because every lookup below takes the class pointer as its first
            // argument.
            Il2CppClassPointerStore<Monster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "Monster");
            // Reading the value back from the store into a local gives every later lookup the
            // exact pointer just stored. It also avoids repeating the generic static access on
            // each of the many lines that follow.
            IntPtr classPtr = Il2CppClassPointerStore<Monster>.NativeClassPtr;
            // Native class initialization is requested here, after the class pointer is known and
            // before any field or method is resolved. Moving this call below the lookups would let
            // them run against a class the runtime has not yet initialized.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field is found by its exact native name, leading underscore included. The
            // string decides which native field is bound, not the name of the member it is
            // assigned to. A misspelt string still compiles but will not resolve to the intended
            // field. This first block runs from _id through _rage_ability_random_group_id,
            // sixty-eight names in all.
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(classPtr, "_id");
            // _mes_id_name sits second in this block and also second in the index block. The
            // method block below pairs it with the only accessors whose names carry String rather
            // than Int32.
            NativeFieldInfoPtr__mes_id_name = IL2CPP.GetIl2CppField(classPtr, "_mes_id_name");
            // The cursor x and y fields are resolved as a pair. Their index counterparts appear at
            // the same third and fourth positions in the second block.
            NativeFieldInfoPtr__cursor_x_position = IL2CPP.GetIl2CppField(classPtr, "_cursor_x_position");
            NativeFieldInfoPtr__cursor_y_position = IL2CPP.GetIl2CppField(classPtr, "_cursor_y_position");
            // The in-type and disappear-type ids are adjacent here, fifth and sixth, and stay
            // adjacent at the same positions in the index block.
            NativeFieldInfoPtr__in_type_id = IL2CPP.GetIl2CppField(classPtr, "_in_type_id");
            NativeFieldInfoPtr__disappear_type_id = IL2CPP.GetIl2CppField(classPtr, "_disappear_type_id");
            NativeFieldInfoPtr__species = IL2CPP.GetIl2CppField(classPtr, "_species");
            // The resistance attribute and resistance condition fields come before
            // _initial_condition. The same three names appear in the same order in the index
            // block, starting at _index_resistance_attribute.
            NativeFieldInfoPtr__resistance_attribute = IL2CPP.GetIl2CppField(classPtr, "_resistance_attribute");
            NativeFieldInfoPtr__resistance_condition = IL2CPP.GetIl2CppField(classPtr, "_resistance_condition");
            NativeFieldInfoPtr__initial_condition = IL2CPP.GetIl2CppField(classPtr, "_initial_condition");
            // _lv, _hp, _mp, _exp and _gill are the eleventh to fifteenth lookups of this block.
            // Their index counterparts keep those exact positions. For example, _hp is twelfth
            // here and _index_hp is twelfth in the second block.
            NativeFieldInfoPtr__lv = IL2CPP.GetIl2CppField(classPtr, "_lv");
            NativeFieldInfoPtr__hp = IL2CPP.GetIl2CppField(classPtr, "_hp");
            NativeFieldInfoPtr__mp = IL2CPP.GetIl2CppField(classPtr, "_mp");
            NativeFieldInfoPtr__exp = IL2CPP.GetIl2CppField(classPtr, "_exp");
            NativeFieldInfoPtr__gill = IL2CPP.GetIl2CppField(classPtr, "_gill");
            // Four attack-prefixed fields come in sequence: count, plus, plus group and attribute.
            // Their accessors appear in the method block in the same order, with tokens 100678146
            // through 100678153.
            NativeFieldInfoPtr__attack_count = IL2CPP.GetIl2CppField(classPtr, "_attack_count");
            NativeFieldInfoPtr__attack_plus = IL2CPP.GetIl2CppField(classPtr, "_attack_plus");
            NativeFieldInfoPtr__attack_plus_group = IL2CPP.GetIl2CppField(classPtr, "_attack_plus_group");
            NativeFieldInfoPtr__attack_attribute = IL2CPP.GetIl2CppField(classPtr, "_attack_attribute");
            // _strength, _vitality, _agility, _intelligence, _spirit and _magic form a run of six
            // lookups. Their getters and setters take tokens 100678154 through 100678165.
            NativeFieldInfoPtr__strength = IL2CPP.GetIl2CppField(classPtr, "_strength");
            NativeFieldInfoPtr__vitality = IL2CPP.GetIl2CppField(classPtr, "_vitality");
            NativeFieldInfoPtr__agility = IL2CPP.GetIl2CppField(classPtr, "_agility");
            NativeFieldInfoPtr__intelligence = IL2CPP.GetIl2CppField(classPtr, "_intelligence");
            NativeFieldInfoPtr__spirit = IL2CPP.GetIl2CppField(classPtr, "_spirit");
            NativeFieldInfoPtr__magic = IL2CPP.GetIl2CppField(classPtr, "_magic");
            // Attack, ability attack, defense and ability defense alternate between plain and
            // ability variants. _ability_defense_rate follows them, and the same five-name
            // sequence is repeated in the index block.
            NativeFieldInfoPtr__attack = IL2CPP.GetIl2CppField(classPtr, "_attack");
            NativeFieldInfoPtr__ability_attack = IL2CPP.GetIl2CppField(classPtr, "_ability_attack");
            NativeFieldInfoPtr__defense = IL2CPP.GetIl2CppField(classPtr, "_defense");
            NativeFieldInfoPtr__ability_defense = IL2CPP.GetIl2CppField(classPtr, "_ability_defense");
            NativeFieldInfoPtr__ability_defense_rate = IL2CPP.GetIl2CppField(classPtr, "_ability_defense_rate");
            // The rate and count fields from _accuracy_rate through _critical_rate are six
            // consecutive lookups. _dodge_times, a count rather than a rate by its name, sits
            // between accuracy and evasion in both blocks.
            NativeFieldInfoPtr__accuracy_rate = IL2CPP.GetIl2CppField(classPtr, "_accuracy_rate");
            NativeFieldInfoPtr__dodge_times = IL2CPP.GetIl2CppField(classPtr, "_dodge_times");
            NativeFieldInfoPtr__evasion_rate = IL2CPP.GetIl2CppField(classPtr, "_evasion_rate");
            NativeFieldInfoPtr__magic_evasion_rate = IL2CPP.GetIl2CppField(classPtr, "_magic_evasion_rate");
            NativeFieldInfoPtr__ability_disturbed_rate = IL2CPP.GetIl2CppField(classPtr, "_ability_disturbed_rate");
            NativeFieldInfoPtr__critical_rate = IL2CPP.GetIl2CppField(classPtr, "_critical_rate");
            NativeFieldInfoPtr__luck = IL2CPP.GetIl2CppField(classPtr, "_luck");
            NativeFieldInfoPtr__weight = IL2CPP.GetIl2CppField(classPtr, "_weight");
            // _boss is bound as a field here. The method block resolves both a Boss getter (token
            // 100678192) and a separate IsBoss method (token 100678257) as two distinct pointers.
            NativeFieldInfoPtr__boss = IL2CPP.GetIl2CppField(classPtr, "_boss");
            NativeFieldInfoPtr__monster_flag_group_id = IL2CPP.GetIl2CppField(classPtr, "_monster_flag_group_id");
            // _drop_rate is resolved once for the monster, before the drop slots. It is the
            // forty-first name in this block, and _index_drop_rate is the forty-first in the index
            // block.
            NativeFieldInfoPtr__drop_rate = IL2CPP.GetIl2CppField(classPtr, "_drop_rate");
            // Eight drop slots follow, each an id field immediately followed by its _value field,
            // for sixteen lookups from _drop_content_id1 to _drop_content_id8_value. Keeping the
            // id-then-value order matters when reading or adding slots, because the index block
            // and the accessor tokens repeat this exact interleaving.
            NativeFieldInfoPtr__drop_content_id1 = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id1");
            NativeFieldInfoPtr__drop_content_id1_value = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id1_value");
            NativeFieldInfoPtr__drop_content_id2 = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id2");
            NativeFieldInfoPtr__drop_content_id2_value = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id2_value");
            NativeFieldInfoPtr__drop_content_id3 = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id3");
            NativeFieldInfoPtr__drop_content_id3_value = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id3_value");
            NativeFieldInfoPtr__drop_content_id4 = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id4");
            NativeFieldInfoPtr__drop_content_id4_value = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id4_value");
            // Slot five follows the same id-then-value pattern as the others. Its accessors in the
            // method block use tokens 100678214 to 100678217.
            NativeFieldInfoPtr__drop_content_id5 = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id5");
            NativeFieldInfoPtr__drop_content_id5_value = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id5_value");
            NativeFieldInfoPtr__drop_content_id6 = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id6");
            NativeFieldInfoPtr__drop_content_id6_value = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id6_value");
            NativeFieldInfoPtr__drop_content_id7 = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id7");
            NativeFieldInfoPtr__drop_content_id7_value = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id7_value");
            NativeFieldInfoPtr__drop_content_id8 = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id8");
            NativeFieldInfoPtr__drop_content_id8_value = IL2CPP.GetIl2CppField(classPtr, "_drop_content_id8_value");
            // Four steal slots follow, each with an id field only. Unlike the drop slots they have
            // no _value partner, so this run is four lookups rather than eight.
            NativeFieldInfoPtr__steal_content_id1 = IL2CPP.GetIl2CppField(classPtr, "_steal_content_id1");
            NativeFieldInfoPtr__steal_content_id2 = IL2CPP.GetIl2CppField(classPtr, "_steal_content_id2");
            NativeFieldInfoPtr__steal_content_id3 = IL2CPP.GetIl2CppField(classPtr, "_steal_content_id3");
            NativeFieldInfoPtr__steal_content_id4 = IL2CPP.GetIl2CppField(classPtr, "_steal_content_id4");
            // Script, monster asset and battle effect asset ids are resolved in that order. Each
            // gets its own index field and its own getter and setter pair further down.
            NativeFieldInfoPtr__script_id = IL2CPP.GetIl2CppField(classPtr, "_script_id");
            NativeFieldInfoPtr__monster_asset_id = IL2CPP.GetIl2CppField(classPtr, "_monster_asset_id");
            NativeFieldInfoPtr__battle_effect_asset_id = IL2CPP.GetIl2CppField(classPtr, "_battle_effect_asset_id");
            // _p_use_ability_random_group_id, _release_ability_random_group_id and
            // _rage_ability_random_group_id are three random-group ids. _command_group_type is
            // resolved between the first and second of them, in both blocks and in the accessor
            // tokens.
            NativeFieldInfoPtr__p_use_ability_random_group_id = IL2CPP.GetIl2CppField(classPtr, "_p_use_ability_random_group_id");
            NativeFieldInfoPtr__command_group_type = IL2CPP.GetIl2CppField(classPtr, "_command_group_type");
            NativeFieldInfoPtr__release_ability_random_group_id = IL2CPP.GetIl2CppField(classPtr, "_release_ability_random_group_id");
            // This is the sixty-eighth and last lookup of the value block. Nothing else is
            // resolved before the index block begins.
            NativeFieldInfoPtr__rage_ability_random_group_id = IL2CPP.GetIl2CppField(classPtr, "_rage_ability_random_group_id");

            // The second block resolves one _index_ field per value field, in the same order,
            // sixty-eight names in all. Value field number n and its index field are both at
            // position n. For example, _drop_rate and _index_drop_rate are both forty-first.
            // Keeping the two lists aligned lets a missing or misplaced counterpart be spotted by
            // position.
            NativeFieldInfoPtr__index_id = IL2CPP.GetIl2CppField(classPtr, "_index_id");
            NativeFieldInfoPtr__index_mes_id_name = IL2CPP.GetIl2CppField(classPtr, "_index_mes_id_name");
            NativeFieldInfoPtr__index_cursor_x_position = IL2CPP.GetIl2CppField(classPtr, "_index_cursor_x_position");
            NativeFieldInfoPtr__index_cursor_y_position = IL2CPP.GetIl2CppField(classPtr, "_index_cursor_y_position");
            NativeFieldInfoPtr__index_in_type_id = IL2CPP.GetIl2CppField(classPtr, "_index_in_type_id");
            NativeFieldInfoPtr__index_disappear_type_id = IL2CPP.GetIl2CppField(classPtr, "_index_disappear_type_id");
            NativeFieldInfoPtr__index_species = IL2CPP.GetIl2CppField(classPtr, "_index_species");
            NativeFieldInfoPtr__index_resistance_attribute = IL2CPP.GetIl2CppField(classPtr, "_index_resistance_attribute");
            NativeFieldInfoPtr__index_resistance_condition = IL2CPP.GetIl2CppField(classPtr, "_index_resistance_condition");
            NativeFieldInfoPtr__index_initial_condition = IL2CPP.GetIl2CppField(classPtr, "_index_initial_condition");
            NativeFieldInfoPtr__index_lv = IL2CPP.GetIl2CppField(classPtr, "_index_lv");
            // _index_hp mirrors _hp at position twelve. The surrounding _index_lv to _index_gill
            // run matches the value block's run name for name.
            NativeFieldInfoPtr__index_hp = IL2CPP.GetIl2CppField(classPtr, "_index_hp");
            NativeFieldInfoPtr__index_mp = IL2CPP.GetIl2CppField(classPtr, "_index_mp");
            NativeFieldInfoPtr__index_exp = IL2CPP.GetIl2CppField(classPtr, "_index_exp");
            NativeFieldInfoPtr__index_gill = IL2CPP.GetIl2CppField(classPtr, "_index_gill");
            NativeFieldInfoPtr__index_attack_count = IL2CPP.GetIl2CppField(classPtr, "_index_attack_count");
            NativeFieldInfoPtr__index_attack_plus = IL2CPP.GetIl2CppField(classPtr, "_index_attack_plus");
            NativeFieldInfoPtr__index_attack_plus_group = IL2CPP.GetIl2CppField(classPtr, "_index_attack_plus_group");
            NativeFieldInfoPtr__index_attack_attribute = IL2CPP.GetIl2CppField(classPtr, "_index_attack_attribute");
            NativeFieldInfoPtr__index_strength = IL2CPP.GetIl2CppField(classPtr, "_index_strength");
            NativeFieldInfoPtr__index_vitality = IL2CPP.GetIl2CppField(classPtr, "_index_vitality");
            NativeFieldInfoPtr__index_agility = IL2CPP.GetIl2CppField(classPtr, "_index_agility");
            NativeFieldInfoPtr__index_intelligence = IL2CPP.GetIl2CppField(classPtr, "_index_intelligence");
            NativeFieldInfoPtr__index_spirit = IL2CPP.GetIl2CppField(classPtr, "_index_spirit");
            NativeFieldInfoPtr__index_magic = IL2CPP.GetIl2CppField(classPtr, "_index_magic");
            // The index fields for attack, ability attack, defense and ability defense keep the
            // same plain and ability alternation as their value fields.
            NativeFieldInfoPtr__index_attack = IL2CPP.GetIl2CppField(classPtr, "_index_attack");
            NativeFieldInfoPtr__index_ability_attack = IL2CPP.GetIl2CppField(classPtr, "_index_ability_attack");
            NativeFieldInfoPtr__index_defense = IL2CPP.GetIl2CppField(classPtr, "_index_defense");
            NativeFieldInfoPtr__index_ability_defense = IL2CPP.GetIl2CppField(classPtr, "_index_ability_defense");
            NativeFieldInfoPtr__index_ability_defense_rate = IL2CPP.GetIl2CppField(classPtr, "_index_ability_defense_rate");
            NativeFieldInfoPtr__index_accuracy_rate = IL2CPP.GetIl2CppField(classPtr, "_index_accuracy_rate");
            NativeFieldInfoPtr__index_dodge_times = IL2CPP.GetIl2CppField(classPtr, "_index_dodge_times");
            NativeFieldInfoPtr__index_evasion_rate = IL2CPP.GetIl2CppField(classPtr, "_index_evasion_rate");
            NativeFieldInfoPtr__index_magic_evasion_rate = IL2CPP.GetIl2CppField(classPtr, "_index_magic_evasion_rate");
            NativeFieldInfoPtr__index_ability_disturbed_rate = IL2CPP.GetIl2CppField(classPtr, "_index_ability_disturbed_rate");
            NativeFieldInfoPtr__index_critical_rate = IL2CPP.GetIl2CppField(classPtr, "_index_critical_rate");
            NativeFieldInfoPtr__index_luck = IL2CPP.GetIl2CppField(classPtr, "_index_luck");
            NativeFieldInfoPtr__index_weight = IL2CPP.GetIl2CppField(classPtr, "_index_weight");
            NativeFieldInfoPtr__index_boss = IL2CPP.GetIl2CppField(classPtr, "_index_boss");
            NativeFieldInfoPtr__index_monster_flag_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_monster_flag_group_id");
            NativeFieldInfoPtr__index_drop_rate = IL2CPP.GetIl2CppField(classPtr, "_index_drop_rate");
            // The index block repeats the sixteen drop-slot lookups with the same interleaving.
            // Each _index_drop_content_idN is immediately followed by
            // _index_drop_content_idN_value, for N from 1 to 8.
            NativeFieldInfoPtr__index_drop_content_id1 = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id1");
            NativeFieldInfoPtr__index_drop_content_id1_value = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id1_value");
            NativeFieldInfoPtr__index_drop_content_id2 = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id2");
            NativeFieldInfoPtr__index_drop_content_id2_value = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id2_value");
            NativeFieldInfoPtr__index_drop_content_id3 = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id3");
            NativeFieldInfoPtr__index_drop_content_id3_value = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id3_value");
            NativeFieldInfoPtr__index_drop_content_id4 = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id4");
            NativeFieldInfoPtr__index_drop_content_id4_value = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id4_value");
            NativeFieldInfoPtr__index_drop_content_id5 = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id5");
            NativeFieldInfoPtr__index_drop_content_id5_value = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id5_value");
            NativeFieldInfoPtr__index_drop_content_id6 = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id6");
            NativeFieldInfoPtr__index_drop_content_id6_value = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id6_value");
            NativeFieldInfoPtr__index_drop_content_id7 = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id7");
            NativeFieldInfoPtr__index_drop_content_id7_value = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id7_value");
            NativeFieldInfoPtr__index_drop_content_id8 = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id8");
            NativeFieldInfoPtr__index_drop_content_id8_value = IL2CPP.GetIl2CppField(classPtr, "_index_drop_content_id8_value");
            // The four steal index fields have no value partner, matching the four steal value
            // fields above.
            NativeFieldInfoPtr__index_steal_content_id1 = IL2CPP.GetIl2CppField(classPtr, "_index_steal_content_id1");
            NativeFieldInfoPtr__index_steal_content_id2 = IL2CPP.GetIl2CppField(classPtr, "_index_steal_content_id2");
            NativeFieldInfoPtr__index_steal_content_id3 = IL2CPP.GetIl2CppField(classPtr, "_index_steal_content_id3");
            NativeFieldInfoPtr__index_steal_content_id4 = IL2CPP.GetIl2CppField(classPtr, "_index_steal_content_id4");
            NativeFieldInfoPtr__index_script_id = IL2CPP.GetIl2CppField(classPtr, "_index_script_id");
            NativeFieldInfoPtr__index_monster_asset_id = IL2CPP.GetIl2CppField(classPtr, "_index_monster_asset_id");
            NativeFieldInfoPtr__index_battle_effect_asset_id = IL2CPP.GetIl2CppField(classPtr, "_index_battle_effect_asset_id");
            // The random-group and command-group index fields end the block in the same order as
            // their value fields.
            NativeFieldInfoPtr__index_p_use_ability_random_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_p_use_ability_random_group_id");
            NativeFieldInfoPtr__index_command_group_type = IL2CPP.GetIl2CppField(classPtr, "_index_command_group_type");
            NativeFieldInfoPtr__index_release_ability_random_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_release_ability_random_group_id");
            // This is the sixty-eighth and last index lookup. It mirrors
            // _rage_ability_random_group_id, which closes the value block.
            NativeFieldInfoPtr__index_rage_ability_random_group_id = IL2CPP.GetIl2CppField(classPtr, "_index_rage_ability_random_group_id");

            // Four more fields are resolved, with names that carry no leading underscore: two
            // key-count limits, a keys table and a template list. Only their field-info pointers
            // are fetched here. No value of any field is read in this constructor.
            NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(classPtr, "MaxIntKeyCount");
            NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(classPtr, "MaxStringKeyCount");
            // KeysTable and templateList are looked up after both key-count fields and before any
            // method. No method lookup depends on them.
            NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(classPtr, "KeysTable");
            NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(classPtr, "templateList");

            // Methods are resolved by numeric token rather than by name, and a token picks out one
            // method exactly. That is how the two constructors, which share a name, end up in
            // different pointers: 100678114 for the parameterless one and 100678115 for the one
            // whose name marks a String parameter. From here the tokens rise by one on every line,
            // with no gaps, up to 100678257.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678114);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678115);
            // Sixty-eight getter and setter pairs follow, one per value field and in the same
            // order. Each getter's token is immediately followed by its setter's, for example
            // get_Id 100678116 and set_Id 100678117. In this run every getter token is even and
            // the next setter token is odd. A token off by one would bind the neighbouring
            // accessor, for instance handing the Id setter to the pointer meant for the Id getter.
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678116);
            NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678117);
            // The MesIdName pair, tokens 100678118 and 100678119, is the only accessor pair whose
            // pointer names carry String. Every other pair carries Int32.
            NativeMethodInfoPtr_get_MesIdName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678118);
            NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678119);
            NativeMethodInfoPtr_get_CursorXPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678120);
            NativeMethodInfoPtr_set_CursorXPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678121);
            NativeMethodInfoPtr_get_CursorYPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678122);
            NativeMethodInfoPtr_set_CursorYPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678123);
            NativeMethodInfoPtr_get_InTypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678124);
            NativeMethodInfoPtr_set_InTypeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678125);
            NativeMethodInfoPtr_get_DisappearTypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678126);
            NativeMethodInfoPtr_set_DisappearTypeId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678127);
            NativeMethodInfoPtr_get_Species_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678128);
            NativeMethodInfoPtr_set_Species_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678129);
            NativeMethodInfoPtr_get_ResistanceAttribute_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678130);
            NativeMethodInfoPtr_set_ResistanceAttribute_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678131);
            NativeMethodInfoPtr_get_ResistanceCondition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678132);
            NativeMethodInfoPtr_set_ResistanceCondition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678133);
            NativeMethodInfoPtr_get_InitialCondition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678134);
            NativeMethodInfoPtr_set_InitialCondition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678135);
            // The Lv accessors start at 100678136. Each following stat pair adds two, so Hp is at
            // 100678138, Mp at 100678140, Exp at 100678142 and Gill at 100678144.
            NativeMethodInfoPtr_get_Lv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678136);
            NativeMethodInfoPtr_set_Lv_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678137);
            NativeMethodInfoPtr_get_Hp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678138);
            NativeMethodInfoPtr_set_Hp_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678139);
            NativeMethodInfoPtr_get_Mp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678140);
            NativeMethodInfoPtr_set_Mp_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678141);
            NativeMethodInfoPtr_get_Exp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678142);
            NativeMethodInfoPtr_set_Exp_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678143);
            NativeMethodInfoPtr_get_Gill_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678144);
            NativeMethodInfoPtr_set_Gill_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678145);
            NativeMethodInfoPtr_get_AttackCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678146);
            NativeMethodInfoPtr_set_AttackCount_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678147);
            NativeMethodInfoPtr_get_AttackPlus_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678148);
            NativeMethodInfoPtr_set_AttackPlus_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678149);
            NativeMethodInfoPtr_get_AttackPlusGroup_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678150);
            NativeMethodInfoPtr_set_AttackPlusGroup_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678151);
            NativeMethodInfoPtr_get_AttackAttribute_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678152);
            NativeMethodInfoPtr_set_AttackAttribute_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678153);
            // The six base-stat accessor pairs, Strength through Magic, occupy twelve consecutive
            // tokens from 100678154 to 100678165.
            NativeMethodInfoPtr_get_Strength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678154);
            NativeMethodInfoPtr_set_Strength_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678155);
            NativeMethodInfoPtr_get_Vitality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678156);
            NativeMethodInfoPtr_set_Vitality_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678157);
            NativeMethodInfoPtr_get_Agility_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678158);
            NativeMethodInfoPtr_set_Agility_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678159);
            NativeMethodInfoPtr_get_Intelligence_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678160);
            NativeMethodInfoPtr_set_Intelligence_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678161);
            NativeMethodInfoPtr_get_Spirit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678162);
            NativeMethodInfoPtr_set_Spirit_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678163);
            NativeMethodInfoPtr_get_Magic_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678164);
            NativeMethodInfoPtr_set_Magic_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678165);
            NativeMethodInfoPtr_get_Attack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678166);
            NativeMethodInfoPtr_set_Attack_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678167);
            NativeMethodInfoPtr_get_AbilityAttack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678168);
            NativeMethodInfoPtr_set_AbilityAttack_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678169);
            NativeMethodInfoPtr_get_Defense_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678170);
            NativeMethodInfoPtr_set_Defense_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678171);
            NativeMethodInfoPtr_get_AbilityDefense_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678172);
            NativeMethodInfoPtr_set_AbilityDefense_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678173);
            // AbilityDefenseRate through CriticalRate give six pairs, tokens 100678174 to
            // 100678187. Their order matches the value fields exactly, including DodgeTimes
            // between AccuracyRate and EvasionRate.
            NativeMethodInfoPtr_get_AbilityDefenseRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678174);
            NativeMethodInfoPtr_set_AbilityDefenseRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678175);
            NativeMethodInfoPtr_get_AccuracyRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678176);
            NativeMethodInfoPtr_set_AccuracyRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678177);
            NativeMethodInfoPtr_get_DodgeTimes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678178);
            NativeMethodInfoPtr_set_DodgeTimes_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678179);
            NativeMethodInfoPtr_get_EvasionRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678180);
            NativeMethodInfoPtr_set_EvasionRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678181);
            NativeMethodInfoPtr_get_MagicEvasionRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678182);
            NativeMethodInfoPtr_set_MagicEvasionRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678183);
            NativeMethodInfoPtr_get_AbilityDisturbedRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678184);
            NativeMethodInfoPtr_set_AbilityDisturbedRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678185);
            NativeMethodInfoPtr_get_CriticalRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678186);
            NativeMethodInfoPtr_set_CriticalRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678187);
            NativeMethodInfoPtr_get_Luck_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678188);
            NativeMethodInfoPtr_set_Luck_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678189);
            NativeMethodInfoPtr_get_Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678190);
            NativeMethodInfoPtr_set_Weight_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678191);
            // The Boss getter and setter take tokens 100678192 and 100678193. They are separate
            // from the IsBoss lookup at the end of this constructor.
            NativeMethodInfoPtr_get_Boss_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678192);
            NativeMethodInfoPtr_set_Boss_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678193);
            NativeMethodInfoPtr_get_MonsterFlagGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678194);
            NativeMethodInfoPtr_set_MonsterFlagGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678195);
            NativeMethodInfoPtr_get_DropRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678196);
            NativeMethodInfoPtr_set_DropRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678197);
            // Each drop slot takes four tokens: id getter, id setter, value getter and value
            // setter. Slot one uses 100678198 to 100678201, and slot N starts at 100678198 plus 4
            // times (N minus 1). For example, slot eight starts at 100678198 + 28 = 100678226, as
            // its getter below shows.
            NativeMethodInfoPtr_get_DropContentId1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678198);
            NativeMethodInfoPtr_set_DropContentId1_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678199);
            NativeMethodInfoPtr_get_DropContentId1Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678200);
            NativeMethodInfoPtr_set_DropContentId1Value_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678201);
            NativeMethodInfoPtr_get_DropContentId2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678202);
            NativeMethodInfoPtr_set_DropContentId2_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678203);
            NativeMethodInfoPtr_get_DropContentId2Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678204);
            NativeMethodInfoPtr_set_DropContentId2Value_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678205);
            NativeMethodInfoPtr_get_DropContentId3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678206);
            NativeMethodInfoPtr_set_DropContentId3_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678207);
            NativeMethodInfoPtr_get_DropContentId3Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678208);
            NativeMethodInfoPtr_set_DropContentId3Value_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678209);
            NativeMethodInfoPtr_get_DropContentId4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678210);
            NativeMethodInfoPtr_set_DropContentId4_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678211);
            NativeMethodInfoPtr_get_DropContentId4Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678212);
            NativeMethodInfoPtr_set_DropContentId4Value_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678213);
            NativeMethodInfoPtr_get_DropContentId5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678214);
            NativeMethodInfoPtr_set_DropContentId5_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678215);
            NativeMethodInfoPtr_get_DropContentId5Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678216);
            NativeMethodInfoPtr_set_DropContentId5Value_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678217);
            NativeMethodInfoPtr_get_DropContentId6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678218);
            NativeMethodInfoPtr_set_DropContentId6_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678219);
            NativeMethodInfoPtr_get_DropContentId6Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678220);
            NativeMethodInfoPtr_set_DropContentId6Value_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678221);
            NativeMethodInfoPtr_get_DropContentId7_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678222);
            NativeMethodInfoPtr_set_DropContentId7_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678223);
            NativeMethodInfoPtr_get_DropContentId7Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678224);
            NativeMethodInfoPtr_set_DropContentId7Value_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678225);
            NativeMethodInfoPtr_get_DropContentId8_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678226);
            NativeMethodInfoPtr_set_DropContentId8_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678227);
            NativeMethodInfoPtr_get_DropContentId8Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678228);
            NativeMethodInfoPtr_set_DropContentId8Value_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678229);
            // The steal slots take only two tokens each, since they have no value accessors. The
            // four pairs cover 100678230 to 100678237.
            NativeMethodInfoPtr_get_StealContentId1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678230);
            NativeMethodInfoPtr_set_StealContentId1_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678231);
            NativeMethodInfoPtr_get_StealContentId2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678232);
            NativeMethodInfoPtr_set_StealContentId2_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678233);
            NativeMethodInfoPtr_get_StealContentId3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678234);
            NativeMethodInfoPtr_set_StealContentId3_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678235);
            NativeMethodInfoPtr_get_StealContentId4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678236);
            NativeMethodInfoPtr_set_StealContentId4_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678237);
            // ScriptId, MonsterAssetId and BattleEffectAssetId follow the steal slots. Their
            // tokens run from 100678238 to 100678243.
            NativeMethodInfoPtr_get_ScriptId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678238);
            NativeMethodInfoPtr_set_ScriptId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678239);
            NativeMethodInfoPtr_get_MonsterAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678240);
            NativeMethodInfoPtr_set_MonsterAssetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678241);
            NativeMethodInfoPtr_get_BattleEffectAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678242);
            NativeMethodInfoPtr_set_BattleEffectAssetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678243);
            // The last four accessor pairs end at RageAbilityRandomGroupId's setter, 100678251.
            // That closes the sixty-eight pairs, which account for 136 of the 144 method lookups.
            NativeMethodInfoPtr_get_PUseAbilityRandomGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678244);
            NativeMethodInfoPtr_set_PUseAbilityRandomGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678245);
            NativeMethodInfoPtr_get_CommandGroupType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678246);
            NativeMethodInfoPtr_set_CommandGroupType_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678247);
            NativeMethodInfoPtr_get_ReleaseAbilityRandomGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678248);
            NativeMethodInfoPtr_set_ReleaseAbilityRandomGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678249);
            NativeMethodInfoPtr_get_RageAbilityRandomGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678250);
            NativeMethodInfoPtr_set_RageAbilityRandomGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678251);
            // Six methods that are not field accessors continue the token run without a gap, from
            // 100678252 to 100678257. CreateMaster is the first; its pointer name marks a String
            // argument and a MasterBase result.
            NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678252);
            // PrimaryKey and the three lookups after it are resolved one token apart, like every
            // other method here. Each is stored in its own pointer, so changing one token affects
            // only that binding.
            NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678253);
            NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678254);
            // GetIntMax and GetStringMax are resolved as separate methods, at 100678255 and
            // 100678256. Nothing in this constructor ties them to the MaxIntKeyCount and
            // MaxStringKeyCount field pointers resolved above.
            NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678255);
            NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678256);
            // IsBoss, at token 100678257, is the final lookup. After it the constructor ends, and
            // every native class, field and method pointer for Monster is set.
            NativeMethodInfoPtr_IsBoss_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678257);
        }
    }
}
