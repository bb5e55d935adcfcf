/*
 * Binds the managed MonsterParty type to its native IL2CPP class by resolving, once, the runtime
 * handles that interop calls on this type need. The static constructor first finds the native
 * class in Assembly-CSharp.dll and runs its class initialization. It then stores that class
 * pointer in Il2CppClassPointerStore<MonsterParty>, where any code asking for this type's native
 * class reads it. With that pointer it looks up 106 field handles by name and 109 method handles
 * by metadata token, filling the static readonly IntPtr fields declared above it. No instance data
 * is read or written; every instance shares the same handles.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Last.Data.Master
{
    public partial class MonsterParty : MasterBase
    {
        /// <summary>
        /// Holds the native field handle for KeysTable. Like every handle in this block, it is
        /// IntPtr.Zero until the static constructor assigns it. Because it is static readonly, only
        /// that constructor can set it, so a new native member needs both a declaration here and a
        /// matching lookup below. Declarations are sorted alphabetically while the lookups use a
        /// different order. The two lists are matched by name, not by position, so reordering
        /// either one changes nothing.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_KeysTable;
        /// <summary>
        /// MaxIntKeyCount and MaxStringKeyCount, like KeysTable and templateList, carry no leading
        /// underscore, and their lookups pass the bare names. Keep the managed handle name and the
        /// string literal in step when either changes, because only the string reaches the runtime
        /// and the compiler cannot check that the two agree.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxIntKeyCount;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_MaxStringKeyCount;
        /// <summary>
        /// Starts the 51 data-field handles whose native names begin with an underscore: 15
        /// stand-alone values and 36 that belong to the nine numbered monster slots. Each one has a
        /// twin in the _index_ group further down. Adding or removing a data field therefore means
        /// touching both declaration groups and both lookup blocks in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__appearance_production;
        /// <summary>
        /// The two asset-id handles differ only in the middle word of their names. Their lookups
        /// pass "_battle_background_asset_id" and "_battle_bgm_asset_id". A slip that swapped the
        /// two strings would still compile, and each handle would then point at the other's native
        /// field.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__battle_background_asset_id;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__battle_bgm_asset_id;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__battle_flag_group_id;
        /// <summary>
        /// Six battle-pattern slots, numbered 1 to 6, each get their own handle rather than an
        /// array of handles. The static constructor resolves six separately named native fields for
        /// them, so any code working across patterns has to pick the handle that matches each
        /// number.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__battle_pattern1;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__battle_pattern2;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__battle_pattern3;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__battle_pattern4;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__battle_pattern5;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__battle_pattern6;
        /// <summary>
        /// _get_ap and _get_value are field handles even though their names start with get_. The
        /// method handles named NativeMethodInfoPtr_get_GetAp and NativeMethodInfoPtr_get_GetValue
        /// further down are distinct entries resolved by token. Do not use one kind where the other
        /// is expected: a field handle and a method handle are not interchangeable in IL2CPP calls.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__get_ap;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__get_value;
        /// <summary>
        /// _id sorts here alphabetically, but it is the first field the static constructor
        /// resolves. Its getter and setter handles are also the first property pair, taking the two
        /// tokens right after the constructors.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__id;
        /// <summary>
        /// Starts the 51 _index_ handles, one for each underscore data field. Each name is the data
        /// field's native name prefixed with "_index", so _appearance_production pairs with
        /// _index_appearance_production. In the static constructor they are resolved in a second
        /// block that repeats the data block's order line for line.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_appearance_production;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_battle_background_asset_id;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_battle_bgm_asset_id;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_battle_flag_group_id;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_battle_pattern1;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_battle_pattern2;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_battle_pattern3;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_battle_pattern4;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_battle_pattern5;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_battle_pattern6;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_get_ap;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_get_value;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_id;
        /// <summary>
        /// The monster index handles come four per slot in alphabetical order: the bare slot, then
        /// _group, _x_position and _y_position. The lookup block orders them slot, x, y, group
        /// instead. The difference does not matter, because each handle is assigned by its own
        /// name.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster1;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster1_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster1_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster1_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster2;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster2_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster2_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster2_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster3;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster3_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster3_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster3_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster4;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster4_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster4_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster4_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster5;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster5_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster5_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster5_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster6;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster6_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster6_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster6_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster7;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster7_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster7_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster7_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster8;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster8_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster8_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster8_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster9;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster9_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster9_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_monster9_y_position;
        /// <summary>
        /// _index_not_escape and _index_script_name_id sort after the monster slots here. The
        /// lookup block resolves them among the stand-alone index fields, before the first monster
        /// slot.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_not_escape;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__index_script_name_id;
        /// <summary>
        /// Starts the 36 handles for the nine numbered monster slots, four per slot: the slot value
        /// itself plus _group, _x_position and _y_position. Slot numbers run from 1 to 9 with no
        /// slot 0. A slot's four names differ from another slot's only by that digit, which is
        /// where a careless edit is most likely to bind the wrong slot.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster1;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster1_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster1_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster1_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster2;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster2_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster2_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster2_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster3;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster3_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster3_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster3_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster4;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster4_group;
        /// <summary>
        /// Slot 4's four handles sit in the middle of the run. Like every slot, each is resolved by
        /// its own string, so the slots are independent and one can be edited without touching its
        /// neighbours.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster4_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster4_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster5;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster5_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster5_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster5_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster6;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster6_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster6_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster6_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster7;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster7_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster7_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster7_y_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster8;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster8_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster8_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster8_y_position;
        /// <summary>
        /// Slot 9 is the highest monster slot that has handles. No handle exists for a tenth slot,
        /// so a tenth native slot field could not be reached through these declarations without
        /// adding four more here and four lookups below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster9;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster9_group;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster9_x_position;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__monster9_y_position;
        /// <summary>
        /// _not_escape is a plain data field handle. The NotEscape property's getter and setter are
        /// resolved separately by token and do not depend on this handle.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__not_escape;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__script_name_id;
        /// <summary>
        /// templateList is the last field handle alphabetically and also the last field the static
        /// constructor resolves, just before the method lookups begin.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_templateList;
        /// <summary>
        /// Starts the 109 method handles: five virtual methods, two constructors, and a getter and
        /// a setter for each of the 51 properties. Unlike the fields, these are resolved by
        /// metadata token. Renaming a handle here changes nothing at runtime, while changing a
        /// token points the handle at whichever method carries the new token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;
        /// <summary>
        /// GetIntMax and GetStringMax share the Protected_Virtual_Int32_0 ending and differ only in
        /// the leading word. Their tokens are adjacent near the end of the sequence, with GetIntMax
        /// first.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;
        /// <summary>
        /// GetKeyIntKey is the only method handle whose name lists a String after the Int32. It is
        /// resolved purely by its own token, with no signature check, so the name alone does not
        /// confirm the native parameter list.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;
        /// <summary>
        /// The two constructor handles are told apart only by the String in the second name and by
        /// their tokens: 100678307 for the parameterless constructor and 100678308 for the one with
        /// a String parameter. They are the first two tokens of the run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        /// <summary>
        /// Starts the 51 getter handles, declared alphabetically by property name. Their names mark
        /// them Public, while the matching setter names further down mark them Protected.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AppearanceProduction_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BattleBackgroundAssetId_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BattleBgmAssetId_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BattleFlagGroupId_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BattlePattern1_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BattlePattern2_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BattlePattern3_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BattlePattern4_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BattlePattern5_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BattlePattern6_Public_get_Int32_0;
        /// <summary>
        /// get_GetAp and get_GetValue are getter handles whose property names themselves start with
        /// Get. They are not the _get_ap and _get_value field handles above.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GetAp_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GetValue_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        /// <summary>
        /// Within each monster slot the getters sort as Group, XPosition, YPosition and then the
        /// bare slot name. This happens because the underscore before Public sorts after uppercase
        /// letters. The token order, by contrast, puts the bare slot first, then x, y and group.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster1Group_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster1XPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster1YPosition_Public_get_Int32_0;
        /// <summary>
        /// get_Monster1 sits after the Monster1 Group and position getters here, but its token,
        /// 100678339, is the lowest of the four because it comes first in the token run.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster1_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster2Group_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster2XPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster2YPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster2_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster3Group_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster3XPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster3YPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster3_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster4Group_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster4XPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster4YPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster4_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster5Group_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster5XPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster5YPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster5_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster6Group_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster6XPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster6YPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster6_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster7Group_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster7XPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster7YPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster7_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster8Group_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster8XPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster8YPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster8_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster9Group_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster9XPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster9YPosition_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Monster9_Public_get_Int32_0;
        /// <summary>
        /// The NotEscape and ScriptNameId getters sort after every monster getter, but their tokens
        /// fall among the stand-alone properties: 100678331 for NotEscape and 100678317 for
        /// ScriptNameId.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_NotEscape_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ScriptNameId_Public_get_Int32_0;
        /// <summary>
        /// Starts the 51 setter handles, in the same alphabetical order as the getters. Each
        /// setter's token is one more than its getter's; for example, get_AppearanceProduction is
        /// 100678315 and set_AppearanceProduction is 100678316.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_AppearanceProduction_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BattleBackgroundAssetId_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BattleBgmAssetId_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BattleFlagGroupId_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BattlePattern1_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BattlePattern2_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BattlePattern3_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BattlePattern4_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BattlePattern5_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_BattlePattern6_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_GetAp_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_GetValue_Protected_set_Void_Int32_0;
        /// <summary>
        /// set_Id takes token 100678310, directly after get_Id at 100678309. Every later property
        /// pair keeps that getter-then-setter spacing.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster1Group_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster1XPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster1YPosition_Protected_set_Void_Int32_0;
        /// <summary>
        /// set_Monster1 takes token 100678340, one above get_Monster1. As with the getters, it
        /// sorts after its slot's Group and position setters here but comes first among them by
        /// token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster1_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster2Group_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster2XPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster2YPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster2_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster3Group_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster3XPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster3YPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster3_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster4Group_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster4XPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster4YPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster4_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster5Group_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster5XPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster5YPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster5_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster6Group_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster6XPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster6YPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster6_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster7Group_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster7XPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster7YPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster7_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster8Group_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster8XPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster8YPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster8_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster9Group_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster9XPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster9YPosition_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Monster9_Protected_set_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_NotEscape_Protected_set_Void_Int32_0;
        /// <summary>
        /// This is the last declared handle. The set_ScriptNameId lookup gives it token 100678318,
        /// one above the ScriptNameId getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ScriptNameId_Protected_set_Void_Int32_0;

        /// <summary>
        /// Runs once, before the first use of any static member or the first MonsterParty instance,
        /// so every handle above is filled before anything reads it. If it throws, the C# runtime
        /// does not retry a failed type initializer. Any later use of the type would then fail for
        /// the rest of the process.
        /// </summary>
        static MonsterParty()
        {
            // Resolves the native class from the assembly file name, namespace and class name, and
            // stores it in the per-type generic store. This line must stay first. Every line after
            // it passes Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, and any other code
            // that asks the store for MonsterParty's native class reads the same value.
            Il2CppClassPointerStore<MonsterParty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "MonsterParty");
            // Runs the native class's type initialization through the IL2CPP runtime, so its
            // static state is in place before anything uses the handles resolved below to touch
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr);
            // Field lookups start here, in a different order from the alphabetical declarations
            // above. Each call takes only the class pointer and a name, so the order of these
            // lines has no effect at runtime. What matters is that each string spells the native
            // field name exactly, including the leading underscore.
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_id");
            // The background and bgm asset-id fields are resolved one after the other. Each string
            // must match the handle it feeds, because nothing checks that a handle's name and its
            // lookup string agree.
            NativeFieldInfoPtr__battle_background_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_battle_background_asset_id");
            NativeFieldInfoPtr__battle_bgm_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_battle_bgm_asset_id");
            // _appearance_production is resolved fourth here, although its declaration sorts first
            // among the stand-alone fields. Its index twin, _index_appearance_production, sits
            // exactly 51 lines further down.
            NativeFieldInfoPtr__appearance_production = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_appearance_production");
            // _script_name_id is resolved fifth here, although its declaration sorts last among
            // the stand-alone fields.
            NativeFieldInfoPtr__script_name_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_script_name_id");
            // The six pattern lookups run from 1 to 6 in sequence. Adding a seventh would need a
            // declaration, a lookup here, and a matching _index_ lookup at the same relative
            // position in the second block.
            NativeFieldInfoPtr__battle_pattern1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_battle_pattern1");
            NativeFieldInfoPtr__battle_pattern2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_battle_pattern2");
            NativeFieldInfoPtr__battle_pattern3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_battle_pattern3");
            NativeFieldInfoPtr__battle_pattern4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_battle_pattern4");
            NativeFieldInfoPtr__battle_pattern5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_battle_pattern5");
            NativeFieldInfoPtr__battle_pattern6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_battle_pattern6");
            // _not_escape and _battle_flag_group_id sit between the patterns and the two _get_
            // fields. As with the rest, only the string decides which native field each handle
            // points at.
            NativeFieldInfoPtr__not_escape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_not_escape");
            NativeFieldInfoPtr__battle_flag_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_battle_flag_group_id");
            // _get_value and _get_ap are resolved here as ordinary fields; only their names make
            // them look like accessors.
            NativeFieldInfoPtr__get_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_get_value");
            NativeFieldInfoPtr__get_ap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_get_ap");
            // Monster lookups go slot by slot, four lines per slot, in the order value, x
            // position, y position, group. Slot n's first lookup therefore sits 4 × (n − 1) lines
            // after slot 1's. For example, _monster5 comes 16 lines after _monster1.
            NativeFieldInfoPtr__monster1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster1");
            NativeFieldInfoPtr__monster1_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster1_x_position");
            NativeFieldInfoPtr__monster1_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster1_y_position");
            NativeFieldInfoPtr__monster1_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster1_group");
            // Slot 2 starts four lines after slot 1 and repeats the same four suffixes. Only the
            // digit changes from one slot's strings to the next.
            NativeFieldInfoPtr__monster2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster2");
            NativeFieldInfoPtr__monster2_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster2_x_position");
            NativeFieldInfoPtr__monster2_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster2_y_position");
            NativeFieldInfoPtr__monster2_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster2_group");
            NativeFieldInfoPtr__monster3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster3");
            NativeFieldInfoPtr__monster3_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster3_x_position");
            NativeFieldInfoPtr__monster3_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster3_y_position");
            NativeFieldInfoPtr__monster3_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster3_group");
            NativeFieldInfoPtr__monster4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster4");
            NativeFieldInfoPtr__monster4_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster4_x_position");
            NativeFieldInfoPtr__monster4_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster4_y_position");
            NativeFieldInfoPtr__monster4_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster4_group");
            NativeFieldInfoPtr__monster5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster5");
            NativeFieldInfoPtr__monster5_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster5_x_position");
            NativeFieldInfoPtr__monster5_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster5_y_position");
            NativeFieldInfoPtr__monster5_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster5_group");
            NativeFieldInfoPtr__monster6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster6");
            NativeFieldInfoPtr__monster6_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster6_x_position");
            NativeFieldInfoPtr__monster6_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster6_y_position");
            NativeFieldInfoPtr__monster6_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster6_group");
            NativeFieldInfoPtr__monster7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster7");
            NativeFieldInfoPtr__monster7_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster7_x_position");
            NativeFieldInfoPtr__monster7_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster7_y_position");
            NativeFieldInfoPtr__monster7_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster7_group");
            NativeFieldInfoPtr__monster8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster8");
            NativeFieldInfoPtr__monster8_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster8_x_position");
            NativeFieldInfoPtr__monster8_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster8_y_position");
            NativeFieldInfoPtr__monster8_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster8_group");
            // Slot 9 ends the data-field block. Its 36 monster lookups plus the 15 stand-alone
            // ones make up the 51 data fields.
            NativeFieldInfoPtr__monster9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster9");
            NativeFieldInfoPtr__monster9_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster9_x_position");
            NativeFieldInfoPtr__monster9_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster9_y_position");
            NativeFieldInfoPtr__monster9_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_monster9_group");
            // The _index_ block repeats the data block's order line for line, so each data field's
            // index twin sits exactly 51 lines below it. _id pairs with _index_id here, and
            // _monster9_group pairs with _index_monster9_group at the end of this block.
            NativeFieldInfoPtr__index_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_id");
            NativeFieldInfoPtr__index_battle_background_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_battle_background_asset_id");
            NativeFieldInfoPtr__index_battle_bgm_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_battle_bgm_asset_id");
            NativeFieldInfoPtr__index_appearance_production = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_appearance_production");
            NativeFieldInfoPtr__index_script_name_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_script_name_id");
            NativeFieldInfoPtr__index_battle_pattern1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_battle_pattern1");
            NativeFieldInfoPtr__index_battle_pattern2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_battle_pattern2");
            NativeFieldInfoPtr__index_battle_pattern3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_battle_pattern3");
            NativeFieldInfoPtr__index_battle_pattern4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_battle_pattern4");
            NativeFieldInfoPtr__index_battle_pattern5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_battle_pattern5");
            NativeFieldInfoPtr__index_battle_pattern6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_battle_pattern6");
            // _index_not_escape is resolved twelfth among the index fields, matching _not_escape's
            // position in the data block, even though it sorts after the monster index handles in
            // the declarations.
            NativeFieldInfoPtr__index_not_escape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_not_escape");
            NativeFieldInfoPtr__index_battle_flag_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_battle_flag_group_id");
            NativeFieldInfoPtr__index_get_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_get_value");
            NativeFieldInfoPtr__index_get_ap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_get_ap");
            // Monster index lookups start here, 51 lines below _monster1, and keep the same
            // four-per-slot order as the data block.
            NativeFieldInfoPtr__index_monster1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster1");
            NativeFieldInfoPtr__index_monster1_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster1_x_position");
            NativeFieldInfoPtr__index_monster1_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster1_y_position");
            NativeFieldInfoPtr__index_monster1_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster1_group");
            NativeFieldInfoPtr__index_monster2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster2");
            NativeFieldInfoPtr__index_monster2_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster2_x_position");
            NativeFieldInfoPtr__index_monster2_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster2_y_position");
            NativeFieldInfoPtr__index_monster2_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster2_group");
            NativeFieldInfoPtr__index_monster3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster3");
            NativeFieldInfoPtr__index_monster3_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster3_x_position");
            NativeFieldInfoPtr__index_monster3_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster3_y_position");
            NativeFieldInfoPtr__index_monster3_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster3_group");
            NativeFieldInfoPtr__index_monster4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster4");
            NativeFieldInfoPtr__index_monster4_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster4_x_position");
            NativeFieldInfoPtr__index_monster4_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster4_y_position");
            NativeFieldInfoPtr__index_monster4_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster4_group");
            NativeFieldInfoPtr__index_monster5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster5");
            NativeFieldInfoPtr__index_monster5_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster5_x_position");
            NativeFieldInfoPtr__index_monster5_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster5_y_position");
            NativeFieldInfoPtr__index_monster5_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster5_group");
            NativeFieldInfoPtr__index_monster6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster6");
            NativeFieldInfoPtr__index_monster6_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster6_x_position");
            NativeFieldInfoPtr__index_monster6_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster6_y_position");
            NativeFieldInfoPtr__index_monster6_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster6_group");
            NativeFieldInfoPtr__index_monster7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster7");
            NativeFieldInfoPtr__index_monster7_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster7_x_position");
            NativeFieldInfoPtr__index_monster7_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster7_y_position");
            NativeFieldInfoPtr__index_monster7_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster7_group");
            NativeFieldInfoPtr__index_monster8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster8");
            NativeFieldInfoPtr__index_monster8_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster8_x_position");
            NativeFieldInfoPtr__index_monster8_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster8_y_position");
            NativeFieldInfoPtr__index_monster8_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster8_group");
            // Slot 9's index lookups end the second underscore block; the next line completes the
            // 51 index fields.
            NativeFieldInfoPtr__index_monster9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster9");
            NativeFieldInfoPtr__index_monster9_x_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster9_x_position");
            NativeFieldInfoPtr__index_monster9_y_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster9_y_position");
            NativeFieldInfoPtr__index_monster9_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "_index_monster9_group");
            // These four unprefixed fields are resolved after both underscore blocks. Each string
            // equals the managed handle name with the NativeFieldInfoPtr_ prefix removed.
            NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "MaxIntKeyCount");
            NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "MaxStringKeyCount");
            NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "KeysTable");
            // templateList is the last field resolved. After this line all 106 field handles have
            // been assigned.
            NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, "templateList");
            // Method lookups start here and, unlike the fields, pass a metadata token instead of a
            // name. The tokens run without gaps, one per line, from 100678307 here to 100678415 on
            // the last line. A missing line would leave its handle at IntPtr.Zero without shifting
            // any other handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678307);
            // The String constructor takes the token one above the parameterless constructor's.
            // The two are distinguished at runtime only by these tokens.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678308);
            // Property handles begin at token 100678309 and come in getter-setter pairs, in the
            // same order as the field lookups. For the property at position p in that order,
            // counting Id as 0, the getter token is 100678309 + 2p and the setter token is one
            // more. For example, Monster5 is at position 15 + 4 × 4 = 31, which gives getter
            // 100678371 and setter 100678372.
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678309);
            NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678310);
            // Each stand-alone property pair follows the field lookup order.
            // BattleBackgroundAssetId at position 1 takes getter 100678311 and setter 100678312.
            NativeMethodInfoPtr_get_BattleBackgroundAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678311);
            NativeMethodInfoPtr_set_BattleBackgroundAssetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678312);
            NativeMethodInfoPtr_get_BattleBgmAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678313);
            NativeMethodInfoPtr_set_BattleBgmAssetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678314);
            NativeMethodInfoPtr_get_AppearanceProduction_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678315);
            NativeMethodInfoPtr_set_AppearanceProduction_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678316);
            NativeMethodInfoPtr_get_ScriptNameId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678317);
            NativeMethodInfoPtr_set_ScriptNameId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678318);
            // The six pattern pairs take tokens 100678319 to 100678330, two per pattern, in
            // ascending pattern order.
            NativeMethodInfoPtr_get_BattlePattern1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678319);
            NativeMethodInfoPtr_set_BattlePattern1_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678320);
            NativeMethodInfoPtr_get_BattlePattern2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678321);
            NativeMethodInfoPtr_set_BattlePattern2_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678322);
            NativeMethodInfoPtr_get_BattlePattern3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678323);
            NativeMethodInfoPtr_set_BattlePattern3_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678324);
            NativeMethodInfoPtr_get_BattlePattern4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678325);
            NativeMethodInfoPtr_set_BattlePattern4_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678326);
            NativeMethodInfoPtr_get_BattlePattern5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678327);
            NativeMethodInfoPtr_set_BattlePattern5_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678328);
            NativeMethodInfoPtr_get_BattlePattern6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678329);
            NativeMethodInfoPtr_set_BattlePattern6_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678330);
            // The NotEscape and BattleFlagGroupId pairs follow the patterns, then come GetValue
            // and GetAp, matching the field lookup order.
            NativeMethodInfoPtr_get_NotEscape_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678331);
            NativeMethodInfoPtr_set_NotEscape_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678332);
            NativeMethodInfoPtr_get_BattleFlagGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678333);
            NativeMethodInfoPtr_set_BattleFlagGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678334);
            NativeMethodInfoPtr_get_GetValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678335);
            NativeMethodInfoPtr_set_GetValue_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678336);
            NativeMethodInfoPtr_get_GetAp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678337);
            NativeMethodInfoPtr_set_GetAp_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678338);
            // Monster property pairs start at token 100678339 and take eight tokens per slot:
            // getter then setter for the slot value, x position, y position and group.
            NativeMethodInfoPtr_get_Monster1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678339);
            NativeMethodInfoPtr_set_Monster1_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678340);
            NativeMethodInfoPtr_get_Monster1XPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678341);
            NativeMethodInfoPtr_set_Monster1XPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678342);
            NativeMethodInfoPtr_get_Monster1YPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678343);
            NativeMethodInfoPtr_set_Monster1YPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678344);
            NativeMethodInfoPtr_get_Monster1Group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678345);
            NativeMethodInfoPtr_set_Monster1Group_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678346);
            // Slot 2's getter is 100678347, eight above slot 1's, which confirms the eight-token
            // stride.
            NativeMethodInfoPtr_get_Monster2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678347);
            NativeMethodInfoPtr_set_Monster2_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678348);
            NativeMethodInfoPtr_get_Monster2XPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678349);
            NativeMethodInfoPtr_set_Monster2XPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678350);
            NativeMethodInfoPtr_get_Monster2YPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678351);
            NativeMethodInfoPtr_set_Monster2YPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678352);
            NativeMethodInfoPtr_get_Monster2Group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678353);
            NativeMethodInfoPtr_set_Monster2Group_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678354);
            NativeMethodInfoPtr_get_Monster3_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678355);
            NativeMethodInfoPtr_set_Monster3_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678356);
            NativeMethodInfoPtr_get_Monster3XPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678357);
            NativeMethodInfoPtr_set_Monster3XPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678358);
            NativeMethodInfoPtr_get_Monster3YPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678359);
            NativeMethodInfoPtr_set_Monster3YPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678360);
            NativeMethodInfoPtr_get_Monster3Group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678361);
            NativeMethodInfoPtr_set_Monster3Group_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678362);
            NativeMethodInfoPtr_get_Monster4_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678363);
            NativeMethodInfoPtr_set_Monster4_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678364);
            NativeMethodInfoPtr_get_Monster4XPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678365);
            NativeMethodInfoPtr_set_Monster4XPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678366);
            NativeMethodInfoPtr_get_Monster4YPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678367);
            NativeMethodInfoPtr_set_Monster4YPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678368);
            NativeMethodInfoPtr_get_Monster4Group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678369);
            NativeMethodInfoPtr_set_Monster4Group_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678370);
            NativeMethodInfoPtr_get_Monster5_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678371);
            NativeMethodInfoPtr_set_Monster5_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678372);
            NativeMethodInfoPtr_get_Monster5XPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678373);
            NativeMethodInfoPtr_set_Monster5XPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678374);
            NativeMethodInfoPtr_get_Monster5YPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678375);
            NativeMethodInfoPtr_set_Monster5YPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678376);
            NativeMethodInfoPtr_get_Monster5Group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678377);
            NativeMethodInfoPtr_set_Monster5Group_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678378);
            NativeMethodInfoPtr_get_Monster6_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678379);
            NativeMethodInfoPtr_set_Monster6_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678380);
            NativeMethodInfoPtr_get_Monster6XPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678381);
            NativeMethodInfoPtr_set_Monster6XPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678382);
            NativeMethodInfoPtr_get_Monster6YPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678383);
            NativeMethodInfoPtr_set_Monster6YPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678384);
            NativeMethodInfoPtr_get_Monster6Group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678385);
            NativeMethodInfoPtr_set_Monster6Group_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678386);
            NativeMethodInfoPtr_get_Monster7_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678387);
            NativeMethodInfoPtr_set_Monster7_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678388);
            NativeMethodInfoPtr_get_Monster7XPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678389);
            NativeMethodInfoPtr_set_Monster7XPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678390);
            NativeMethodInfoPtr_get_Monster7YPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678391);
            NativeMethodInfoPtr_set_Monster7YPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678392);
            NativeMethodInfoPtr_get_Monster7Group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678393);
            NativeMethodInfoPtr_set_Monster7Group_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678394);
            NativeMethodInfoPtr_get_Monster8_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678395);
            NativeMethodInfoPtr_set_Monster8_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678396);
            NativeMethodInfoPtr_get_Monster8XPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678397);
            NativeMethodInfoPtr_set_Monster8XPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678398);
            NativeMethodInfoPtr_get_Monster8YPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678399);
            NativeMethodInfoPtr_set_Monster8YPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678400);
            NativeMethodInfoPtr_get_Monster8Group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678401);
            NativeMethodInfoPtr_set_Monster8Group_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678402);
            // Slot 9's getter, 100678403, equals 100678339 + 8 × 8. Its four pairs end with the
            // Monster9Group setter at 100678410, the last property token.
            NativeMethodInfoPtr_get_Monster9_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678403);
            NativeMethodInfoPtr_set_Monster9_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678404);
            NativeMethodInfoPtr_get_Monster9XPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678405);
            NativeMethodInfoPtr_set_Monster9XPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678406);
            NativeMethodInfoPtr_get_Monster9YPosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678407);
            NativeMethodInfoPtr_set_Monster9YPosition_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678408);
            NativeMethodInfoPtr_get_Monster9Group_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678409);
            NativeMethodInfoPtr_set_Monster9Group_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678410);
            // The virtual methods come after every property pair and take the final five tokens,
            // 100678411 through 100678415. CreateMaster is the only one whose name says it returns
            // MasterBase and takes a String.
            NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678411);
            // PrimaryKey takes token 100678412. Its name marks it Protected and Virtual, returning
            // Int32 with no parameters.
            NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678412);
            // GetKeyIntKey takes token 100678413, between PrimaryKey and the two Max methods.
            NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678413);
            NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678414);
            // GetStringMax is the last handle assigned. Once this line runs, all 109 method
            // handles and 106 field handles have their values, and the static constructor returns.
            NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterParty>.NativeClassPtr, 100678415);
        }
    }
}
