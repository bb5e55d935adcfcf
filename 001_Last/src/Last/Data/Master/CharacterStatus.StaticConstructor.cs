/*
 * Links the managed CharacterStatus type to its counterpart in the IL2CPP runtime by resolving
 * native handles once, when the type is first touched. The static constructor first looks up the
 * native class by module, namespace and class name and stores that pointer in
 * Il2CppClassPointerStore. It then asks the runtime to initialize the class. Using the stored
 * pointer, it resolves every field handle by name and every method handle by numeric metadata
 * token, and keeps each in a static field. Each later lookup reads the stored class pointer, so
 * that step must come first. Nothing here reads the cached handles; this code only fills them for
 * other members of the class.
 */
namespace Last.Data.Master
{
    public partial class CharacterStatus : MasterBase
    {
        /// <summary>
        /// The C# runtime runs a static constructor once per type, before the first instance is
        /// created or any static member is accessed. That means every NativeFieldInfoPtr_ and
        /// NativeMethodInfoPtr_ static below is set before any member of CharacterStatus can use
        /// it. If this body throws, the type stays unusable for the rest of the process, and later
        /// access raises TypeInitializationException.
        /// </summary>
        static CharacterStatus()
        {
            // The lookup uses three exact strings: the module file name, the namespace and the
            // class name. All three must match the runtime's metadata exactly, or no class is
            // found. The result goes into the generic Il2CppClassPointerStore keyed on
            // CharacterStatus, not into a local. Every following statement reads the pointer back
            // from that store, so this assignment must stay first in the body.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "CharacterStatus");
            // Runs the native class's own static initialization before any handle is used. Static
            // values such as the key counts and tables named further down then hold initialized
            // data when read through their handles. The call needs the class pointer stored just
            // above, so it cannot move ahead of that line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr);
            // From here through _character_asset_id, each statement resolves one field handle by
            // its exact native name, leading underscore included. The handle goes into the
            // NativeFieldInfoPtr_ static whose suffix repeats that name, so the field can be
            // reached later without repeating the string lookup. _id opens this run of 49 names,
            // counting _id through _character_asset_id.
            NativeFieldInfoPtr__id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_id");
            // Each lookup is independent of its neighbours, so the order within the run does not
            // affect the result. Keeping it parallel to the _index_ run further down still lets
            // each pair be checked by eye.
            NativeFieldInfoPtr__gender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_gender");
            NativeFieldInfoPtr__dominant_arm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_dominant_arm");
            // _lv and _exp are resolved like every other name in the run. The lookup depends only
            // on the string, never on the field's type.
            NativeFieldInfoPtr__lv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_lv");
            NativeFieldInfoPtr__exp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_exp");
            // The string must keep the full name _growth_curve_group_id. A shortened or
            // differently cased string does not name this field.
            NativeFieldInfoPtr__growth_curve_group_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_growth_curve_group_id");
            NativeFieldInfoPtr__job_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_job_id");
            // _mes_id_name is the one data field whose accessor pointers further down carry String
            // rather than Int32 in their names. The field lookup itself is the same as for every
            // other name and does not depend on the type.
            NativeFieldInfoPtr__mes_id_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_mes_id_name");
            NativeFieldInfoPtr__in_type_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_in_type_id");
            // _hp and _mp are the first of a long stretch of plain named fields. Each one gets its
            // own cached handle.
            NativeFieldInfoPtr__hp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_hp");
            NativeFieldInfoPtr__mp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_mp");
            // The eight _magical_times names run from 1 to 8 in order. Each numbered slot is a
            // separate named field with its own handle and its own static, not an element of one
            // array, so each needs its own lookup statement.
            NativeFieldInfoPtr__magical_times1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_magical_times1");
            NativeFieldInfoPtr__magical_times2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_magical_times2");
            NativeFieldInfoPtr__magical_times3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_magical_times3");
            NativeFieldInfoPtr__magical_times4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_magical_times4");
            // The numbering is only part of the name string. _magical_times5 is found by its full
            // name, not by its position among the eight.
            NativeFieldInfoPtr__magical_times5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_magical_times5");
            NativeFieldInfoPtr__magical_times6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_magical_times6");
            NativeFieldInfoPtr__magical_times7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_magical_times7");
            NativeFieldInfoPtr__magical_times8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_magical_times8");
            // _strength through _luck are seven consecutive name lookups. Each stores into the
            // static with the matching suffix, so a handle depends only on its own string.
            NativeFieldInfoPtr__strength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_strength");
            NativeFieldInfoPtr__vitality = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_vitality");
            NativeFieldInfoPtr__agility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_agility");
            NativeFieldInfoPtr__intelligence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_intelligence");
            // _spirit and _magic are distinct strings and resolve to distinct handles. Neither
            // lookup depends on the other.
            NativeFieldInfoPtr__spirit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_spirit");
            NativeFieldInfoPtr__magic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_magic");
            NativeFieldInfoPtr__luck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_luck");
            // _attack through _magic_evasion_rate follow the same pattern. The two similar names
            // _evasion_rate and _magic_evasion_rate are separate fields with separate handles.
            NativeFieldInfoPtr__attack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_attack");
            NativeFieldInfoPtr__defense = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_defense");
            NativeFieldInfoPtr__accuracy_rate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_accuracy_rate");
            NativeFieldInfoPtr__dodge_times = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_dodge_times");
            // _evasion_rate and _dodge_times are resolved independently. A rename of one leaves
            // the other untouched.
            NativeFieldInfoPtr__evasion_rate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_evasion_rate");
            NativeFieldInfoPtr__ability_defense = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_ability_defense");
            NativeFieldInfoPtr__magic_evasion_rate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_magic_evasion_rate");
            // _corps sits between the defensive values and the numbered command ids. It is
            // resolved by name like the rest.
            NativeFieldInfoPtr__corps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_corps");
            // The six _command_id names are numbered 1 to 6. Like the magical times, each numbered
            // slot is a separately named field with its own handle.
            NativeFieldInfoPtr__command_id1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_command_id1");
            NativeFieldInfoPtr__command_id2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_command_id2");
            NativeFieldInfoPtr__command_id3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_command_id3");
            NativeFieldInfoPtr__command_id4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_command_id4");
            NativeFieldInfoPtr__command_id5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_command_id5");
            NativeFieldInfoPtr__command_id6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_command_id6");
            // The six _content_id names use the same 1 to 6 numbering as the command ids, and each
            // is likewise its own field resolved by its full name.
            NativeFieldInfoPtr__content_id1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_content_id1");
            NativeFieldInfoPtr__content_id2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_content_id2");
            NativeFieldInfoPtr__content_id3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_content_id3");
            NativeFieldInfoPtr__content_id4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_content_id4");
            NativeFieldInfoPtr__content_id5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_content_id5");
            NativeFieldInfoPtr__content_id6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_content_id6");
            // _ability_random_group_id and _initial_condition_group are spelled differently: the
            // second has no _id suffix. Each string must stay exactly as written for its field to
            // be found.
            NativeFieldInfoPtr__ability_random_group_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_ability_random_group_id");
            NativeFieldInfoPtr__initial_condition_group = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_initial_condition_group");
            // _character_asset_id closes the run of 49 data field names. Its _index_ counterpart
            // closes the next run, 49 statements further down.
            NativeFieldInfoPtr__character_asset_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_character_asset_id");
            // From here through _index_character_asset_id, a second run of 49 names repeats the
            // data run in the same order, with _index_ inserted after the leading underscore. So
            // _id pairs with _index_id and _hp with _index_hp. Each data name sits exactly 49
            // statements above its counterpart, which makes a missing or misspelled partner easy
            // to spot.
            NativeFieldInfoPtr__index_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_id");
            NativeFieldInfoPtr__index_gender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_gender");
            NativeFieldInfoPtr__index_dominant_arm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_dominant_arm");
            // _index_lv and _index_exp stand 49 statements below _lv and _exp. The same distance
            // holds for every pair in the two runs.
            NativeFieldInfoPtr__index_lv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_lv");
            NativeFieldInfoPtr__index_exp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_exp");
            NativeFieldInfoPtr__index_growth_curve_group_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_growth_curve_group_id");
            NativeFieldInfoPtr__index_job_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_job_id");
            // _index_mes_id_name is resolved purely by name, like every other entry in this run,
            // even though its data counterpart is the only one whose accessor names carry String.
            NativeFieldInfoPtr__index_mes_id_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_mes_id_name");
            NativeFieldInfoPtr__index_in_type_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_in_type_id");
            // _index_hp pairs with _hp. As a check of the spacing, _hp's lookup sits 49 statements
            // above this one.
            NativeFieldInfoPtr__index_hp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_hp");
            NativeFieldInfoPtr__index_mp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_mp");
            // The eight _index_magical_times names mirror the eight data slots in the same 1 to 8
            // order. Each resolves to its own handle.
            NativeFieldInfoPtr__index_magical_times1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_magical_times1");
            NativeFieldInfoPtr__index_magical_times2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_magical_times2");
            NativeFieldInfoPtr__index_magical_times3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_magical_times3");
            NativeFieldInfoPtr__index_magical_times4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_magical_times4");
            NativeFieldInfoPtr__index_magical_times5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_magical_times5");
            NativeFieldInfoPtr__index_magical_times6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_magical_times6");
            NativeFieldInfoPtr__index_magical_times7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_magical_times7");
            NativeFieldInfoPtr__index_magical_times8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_magical_times8");
            // _index_strength through _index_luck mirror the seven attribute names above, in the
            // same order.
            NativeFieldInfoPtr__index_strength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_strength");
            NativeFieldInfoPtr__index_vitality = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_vitality");
            NativeFieldInfoPtr__index_agility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_agility");
            NativeFieldInfoPtr__index_intelligence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_intelligence");
            NativeFieldInfoPtr__index_spirit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_spirit");
            NativeFieldInfoPtr__index_magic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_magic");
            NativeFieldInfoPtr__index_luck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_luck");
            // _index_attack through _index_magic_evasion_rate mirror the combat-value names. Each
            // keeps the data field's spelling after the _index_ prefix.
            NativeFieldInfoPtr__index_attack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_attack");
            NativeFieldInfoPtr__index_defense = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_defense");
            NativeFieldInfoPtr__index_accuracy_rate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_accuracy_rate");
            NativeFieldInfoPtr__index_dodge_times = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_dodge_times");
            NativeFieldInfoPtr__index_evasion_rate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_evasion_rate");
            NativeFieldInfoPtr__index_ability_defense = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_ability_defense");
            NativeFieldInfoPtr__index_magic_evasion_rate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_magic_evasion_rate");
            // _index_corps pairs with _corps and again sits between the defensive names and the
            // numbered command ids.
            NativeFieldInfoPtr__index_corps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_corps");
            // The six _index_command_id names mirror the command id slots 1 to 6.
            NativeFieldInfoPtr__index_command_id1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_command_id1");
            NativeFieldInfoPtr__index_command_id2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_command_id2");
            NativeFieldInfoPtr__index_command_id3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_command_id3");
            NativeFieldInfoPtr__index_command_id4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_command_id4");
            NativeFieldInfoPtr__index_command_id5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_command_id5");
            NativeFieldInfoPtr__index_command_id6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_command_id6");
            // The six _index_content_id names mirror the content id slots 1 to 6 in the same
            // order.
            NativeFieldInfoPtr__index_content_id1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_content_id1");
            NativeFieldInfoPtr__index_content_id2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_content_id2");
            NativeFieldInfoPtr__index_content_id3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_content_id3");
            NativeFieldInfoPtr__index_content_id4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_content_id4");
            NativeFieldInfoPtr__index_content_id5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_content_id5");
            NativeFieldInfoPtr__index_content_id6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_content_id6");
            // _index_ability_random_group_id mirrors its data name exactly.
            NativeFieldInfoPtr__index_ability_random_group_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_ability_random_group_id");
            // _index_initial_condition_group keeps the data name's lack of an _id suffix. The
            // prefix is added, but the rest of the name is unchanged.
            NativeFieldInfoPtr__index_initial_condition_group = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_initial_condition_group");
            // _index_character_asset_id ends the second run. With it, each of the 49 data names
            // has a counterpart resolved here.
            NativeFieldInfoPtr__index_character_asset_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "_index_character_asset_id");
            // MaxIntKeyCount and MaxStringKeyCount have no leading underscore, unlike both runs
            // above, so their strings follow a different spelling. They can hold initialized
            // values when read because the class initialization call near the top has already run.
            NativeFieldInfoPtr_MaxIntKeyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "MaxIntKeyCount");
            NativeFieldInfoPtr_MaxStringKeyCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "MaxStringKeyCount");
            // KeysTable is resolved the same way as every field here: by its exact name through
            // the class pointer kept in Il2CppClassPointerStore.
            NativeFieldInfoPtr_KeysTable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "KeysTable");
            // templateList is spelled with a lowercase first letter, and the string must keep that
            // spelling. It is the last field handle; everything after it resolves methods.
            NativeFieldInfoPtr_templateList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, "templateList");
            // From here on, methods are resolved by numeric metadata token instead of by name.
            // This separates overloads that share a name, such as the two constructors. The tokens
            // rise by one per statement from 100676720 to 100676824, which gives 100676824 -
            // 100676720 + 1 = 105 method handles. Each token belongs to the static it is assigned
            // to, so a token that moves to a different line points that static at a different
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676720);
            // The second constructor's pointer, whose name ends in String_0, takes 100676721, one
            // past the parameterless one. Telling these two apart is what the token lookup makes
            // possible.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676721);
            // This starts 49 getter and setter pairs, one per data field name above and in the
            // same order. In each pair the getter token is even and the setter token is the next
            // odd number. For the k-th pair, counting Id as 0, the getter is 100676722 + 2k and
            // the setter is one more.
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676722);
            NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676723);
            // Gender is pair 1: 100676722 + 2 = 100676724 for the getter and 100676725 for the
            // setter, matching the two statements here.
            NativeMethodInfoPtr_get_Gender_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676724);
            NativeMethodInfoPtr_set_Gender_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676725);
            NativeMethodInfoPtr_get_DominantArm_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676726);
            NativeMethodInfoPtr_set_DominantArm_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676727);
            // Lv is pair 3, so its getter is 100676722 + 6 = 100676728 and its setter 100676729.
            NativeMethodInfoPtr_get_Lv_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676728);
            NativeMethodInfoPtr_set_Lv_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676729);
            NativeMethodInfoPtr_get_Exp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676730);
            NativeMethodInfoPtr_set_Exp_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676731);
            // GrowthCurveGroupId is pair 5: 100676722 + 10 = 100676732 for the getter and
            // 100676733 for the setter.
            NativeMethodInfoPtr_get_GrowthCurveGroupId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676732);
            NativeMethodInfoPtr_set_GrowthCurveGroupId_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676733);
            NativeMethodInfoPtr_get_JobId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676734);
            NativeMethodInfoPtr_set_JobId_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676735);
            // MesIdName is pair 7: 100676722 + 14 = 100676736 for the getter and 100676737 for the
            // setter. These are the only pointers in the run whose names carry String.
            NativeMethodInfoPtr_get_MesIdName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676736);
            NativeMethodInfoPtr_set_MesIdName_Protected_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676737);
            NativeMethodInfoPtr_get_InTypeId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676738);
            NativeMethodInfoPtr_set_InTypeId_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676739);
            // As a worked check, Hp is pair 9, so its getter is 100676722 + 18 = 100676740 and its
            // setter 100676741, which are exactly the tokens used here.
            NativeMethodInfoPtr_get_Hp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676740);
            NativeMethodInfoPtr_set_Hp_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676741);
            NativeMethodInfoPtr_get_Mp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676742);
            NativeMethodInfoPtr_set_Mp_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676743);
            // MagicalTimes1 is pair 11: 100676722 + 22 = 100676744. MagicalTimes8 is pair 18, so
            // its getter should be 100676758, which matches the token used below.
            NativeMethodInfoPtr_get_MagicalTimes1_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676744);
            NativeMethodInfoPtr_set_MagicalTimes1_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676745);
            NativeMethodInfoPtr_get_MagicalTimes2_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676746);
            NativeMethodInfoPtr_set_MagicalTimes2_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676747);
            NativeMethodInfoPtr_get_MagicalTimes3_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676748);
            NativeMethodInfoPtr_set_MagicalTimes3_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676749);
            NativeMethodInfoPtr_get_MagicalTimes4_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676750);
            NativeMethodInfoPtr_set_MagicalTimes4_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676751);
            // MagicalTimes5 is pair 15: 100676722 + 30 = 100676752 for the getter and 100676753
            // for the setter.
            NativeMethodInfoPtr_get_MagicalTimes5_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676752);
            NativeMethodInfoPtr_set_MagicalTimes5_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676753);
            NativeMethodInfoPtr_get_MagicalTimes6_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676754);
            NativeMethodInfoPtr_set_MagicalTimes6_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676755);
            NativeMethodInfoPtr_get_MagicalTimes7_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676756);
            NativeMethodInfoPtr_set_MagicalTimes7_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676757);
            // MagicalTimes8 ends the magical-times pairs with 100676758 and 100676759. The next
            // getter, Strength, continues at 100676760 with no gap.
            NativeMethodInfoPtr_get_MagicalTimes8_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676758);
            NativeMethodInfoPtr_set_MagicalTimes8_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676759);
            // Strength is pair 19: 100676722 + 38 = 100676760. The seven attribute pairs through
            // Luck then occupy 100676760 to 100676773.
            NativeMethodInfoPtr_get_Strength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676760);
            NativeMethodInfoPtr_set_Strength_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676761);
            NativeMethodInfoPtr_get_Vitality_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676762);
            NativeMethodInfoPtr_set_Vitality_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676763);
            NativeMethodInfoPtr_get_Agility_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676764);
            NativeMethodInfoPtr_set_Agility_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676765);
            // Intelligence is pair 22: 100676722 + 44 = 100676766 for the getter and 100676767 for
            // the setter.
            NativeMethodInfoPtr_get_Intelligence_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676766);
            NativeMethodInfoPtr_set_Intelligence_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676767);
            NativeMethodInfoPtr_get_Spirit_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676768);
            NativeMethodInfoPtr_set_Spirit_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676769);
            NativeMethodInfoPtr_get_Magic_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676770);
            NativeMethodInfoPtr_set_Magic_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676771);
            NativeMethodInfoPtr_get_Luck_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676772);
            NativeMethodInfoPtr_set_Luck_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676773);
            // Attack is pair 26: 100676722 + 52 = 100676774. The run of combat-value pairs ends
            // with MagicEvasionRate at 100676786 and 100676787.
            NativeMethodInfoPtr_get_Attack_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676774);
            NativeMethodInfoPtr_set_Attack_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676775);
            NativeMethodInfoPtr_get_Defense_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676776);
            NativeMethodInfoPtr_set_Defense_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676777);
            NativeMethodInfoPtr_get_AccuracyRate_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676778);
            NativeMethodInfoPtr_set_AccuracyRate_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676779);
            NativeMethodInfoPtr_get_DodgeTimes_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676780);
            NativeMethodInfoPtr_set_DodgeTimes_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676781);
            // EvasionRate is pair 30: 100676722 + 60 = 100676782 for the getter and 100676783 for
            // the setter.
            NativeMethodInfoPtr_get_EvasionRate_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676782);
            NativeMethodInfoPtr_set_EvasionRate_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676783);
            NativeMethodInfoPtr_get_AbilityDefense_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676784);
            NativeMethodInfoPtr_set_AbilityDefense_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676785);
            NativeMethodInfoPtr_get_MagicEvasionRate_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676786);
            NativeMethodInfoPtr_set_MagicEvasionRate_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676787);
            // Corps is pair 33: 100676722 + 66 = 100676788 for the getter and 100676789 for the
            // setter.
            NativeMethodInfoPtr_get_Corps_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676788);
            NativeMethodInfoPtr_set_Corps_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676789);
            // CommandId1 is pair 34, at 100676790. The six command pairs run through CommandId6's
            // setter at 100676801.
            NativeMethodInfoPtr_get_CommandId1_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676790);
            NativeMethodInfoPtr_set_CommandId1_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676791);
            NativeMethodInfoPtr_get_CommandId2_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676792);
            NativeMethodInfoPtr_set_CommandId2_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676793);
            NativeMethodInfoPtr_get_CommandId3_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676794);
            NativeMethodInfoPtr_set_CommandId3_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676795);
            // CommandId4 is pair 37: 100676722 + 74 = 100676796 for the getter and 100676797 for
            // the setter.
            NativeMethodInfoPtr_get_CommandId4_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676796);
            NativeMethodInfoPtr_set_CommandId4_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676797);
            NativeMethodInfoPtr_get_CommandId5_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676798);
            NativeMethodInfoPtr_set_CommandId5_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676799);
            NativeMethodInfoPtr_get_CommandId6_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676800);
            NativeMethodInfoPtr_set_CommandId6_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676801);
            // ContentId1 is pair 40: 100676722 + 80 = 100676802. The six content pairs end at
            // 100676813.
            NativeMethodInfoPtr_get_ContentId1_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676802);
            NativeMethodInfoPtr_set_ContentId1_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676803);
            NativeMethodInfoPtr_get_ContentId2_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676804);
            NativeMethodInfoPtr_set_ContentId2_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676805);
            NativeMethodInfoPtr_get_ContentId3_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676806);
            NativeMethodInfoPtr_set_ContentId3_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676807);
            // ContentId4 is pair 43: 100676722 + 86 = 100676808 for the getter and 100676809 for
            // the setter.
            NativeMethodInfoPtr_get_ContentId4_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676808);
            NativeMethodInfoPtr_set_ContentId4_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676809);
            NativeMethodInfoPtr_get_ContentId5_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676810);
            NativeMethodInfoPtr_set_ContentId5_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676811);
            NativeMethodInfoPtr_get_ContentId6_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676812);
            NativeMethodInfoPtr_set_ContentId6_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676813);
            // AbilityRandomGroupId is pair 46: 100676722 + 92 = 100676814. InitialConditionGroup
            // follows as pair 47 at 100676816.
            NativeMethodInfoPtr_get_AbilityRandomGroupId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676814);
            NativeMethodInfoPtr_set_AbilityRandomGroupId_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676815);
            NativeMethodInfoPtr_get_InitialConditionGroup_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676816);
            NativeMethodInfoPtr_set_InitialConditionGroup_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676817);
            // CharacterAssetId is pair 48, the last: 100676722 + 96 = 100676818 for the getter and
            // 100676819 for the setter. That closes the 49 pairs, 98 tokens in all, from 100676722
            // to 100676819.
            NativeMethodInfoPtr_get_CharacterAssetId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676818);
            NativeMethodInfoPtr_set_CharacterAssetId_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676819);
            // After the accessor pairs come five virtual method pointers with tokens 100676820
            // through 100676824. CreateMaster's pointer name shows a String argument and a
            // MasterBase result, and MasterBase is the base class named in the declaration above.
            NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676820);
            // The PrimaryKey pointer takes 100676821, continuing the consecutive run. Its handle
            // is only cached here, and this code does not call it.
            NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676821);
            // The GetKeyIntKey pointer's name shows a String argument and an Int32 result. It is
            // resolved by token 100676822 like the rest.
            NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676822);
            // The GetIntMax and GetStringMax pointers take 100676823 and 100676824. Their names
            // echo MaxIntKeyCount and MaxStringKeyCount above, but what they return is decided by
            // the native methods themselves.
            NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676823);
            // 100676824 is the last token in the run, so the 105 method handles end here and the
            // static constructor is finished.
            NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Data.Master.CharacterStatus>.NativeClassPtr, 100676824);
        }
    }
}
