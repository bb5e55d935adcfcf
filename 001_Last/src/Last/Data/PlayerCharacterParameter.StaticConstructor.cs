/*
 * Resolves the native IL2CPP handles that let managed code reach the PlayerCharacterParameter
 * class inside Assembly-CSharp. It first finds the class itself, then eleven fields by their exact
 * native names, then 186 methods by metadata token. The class pointer is written to
 * Il2CppClassPointerStore, and every later lookup reads it back from there. That makes the class
 * lookup and class initialization the only steps whose position is fixed: they must come first.
 * The resulting NativeFieldInfoPtr_ and NativeMethodInfoPtr_ statics hold handles for reading the
 * named fields and invoking the named methods through the interop runtime.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Last.Data
{
    public partial class PlayerCharacterParameter : CharacterParameterBase
    {
        /// <summary>
        /// C# guarantees this runs once, before the first instance of PlayerCharacterParameter is
        /// created or any of its static members is touched. If any statement in this body throws,
        /// the type stays uninitialized. Every later use of it then raises
        /// TypeInitializationException, so a failure in one lookup disables the whole class rather
        /// than one member. Adding or removing a lookup therefore affects the type as a whole, not
        /// only the member that uses the new handle.
        /// </summary>
        static PlayerCharacterParameter()
        {
            // Finds the native class from three strings: the assembly file name, the namespace and
            // the class name, each matched as written. The pointer goes into the generic
            // Il2CppClassPointerStore slot for this type rather than a local. The interop runtime
            // reads the class pointer of PlayerCharacterParameter from that slot, and every
            // statement below passes it from there too. Any statement moved above this line would
            // read the slot before it is set.
            Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "PlayerCharacterParameter");
            // Runs the IL2CPP class initialization for the native class, using the pointer the
            // previous line stored, before any field or method handle is looked up. Swapping these
            // two lines would pass the store's value before it was assigned. Keeping
            // initialization here means native static state is prepared before anything in this
            // body or elsewhere works through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr);
            // Field handles are looked up by exact native name, not by token. The four names from
            // here through TemporaryMaxMpCountList have the angle-bracketed k__BackingField form.
            // Each one carries a property name that reappears in a get_/set_ method pair further
            // down. The brackets and suffix are part of the native name, so the string must keep
            // them verbatim.
            NativeFieldInfoPtr__CurrentMpCountList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, "<CurrentMpCountList>k__BackingField");
            // Only the string on the right decides which native field is found. The static on the
            // left can be renamed freely without changing the lookup, but any change to the
            // string, even in letter case, targets a different name.
            NativeFieldInfoPtr__BaseMaxMpCountList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, "<BaseMaxMpCountList>k__BackingField");
            NativeFieldInfoPtr__AddtionalMaxMpCountList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, "<AddtionalMaxMpCountList>k__BackingField");
            NativeFieldInfoPtr__TemporaryMaxMpCountList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, "<TemporaryMaxMpCountList>k__BackingField");
            // saveData is a plain field name with no backing-field wrapper, so it is passed as the
            // bare identifier.
            NativeFieldInfoPtr_saveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, "saveData");
            // <parent>k__BackingField carries the same property name as the get_parent and
            // set_parent handles resolved further down. Those two handle names differ in
            // visibility: the getter is marked Public and the setter Private.
            NativeFieldInfoPtr__parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, "<parent>k__BackingField");
            // Parameters is looked up with an initial capital, while the neighbouring plain fields
            // start in lower case. Lookups compare names exactly, so the case has to stay as
            // written.
            NativeFieldInfoPtr_Parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, "Parameters");
            // The four names from eraseConditionGroupDictionary through
            // confirmedConditionListChache are matched character for character, with their
            // spellings as they stand. A string that differs by one letter names a different
            // field, or none at all.
            NativeFieldInfoPtr_eraseConditionGroupDictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, "eraseConditionGroupDictionary");
            NativeFieldInfoPtr_currentAllInCondtionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, "currentAllInCondtionList");
            NativeFieldInfoPtr_allInCondtionListChache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, "allInCondtionListChache");
            // confirmedConditionListChache is the eleventh and last field handle. Everything after
            // this line is resolved by token rather than by name.
            NativeFieldInfoPtr_confirmedConditionListChache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, "confirmedConditionListChache");
            // From here on, every method is resolved by metadata token within the class found
            // above. The tokens rise in steps of one, from 100675951 here to 100676136 for
            // RestoreCurrentHpAndMp, which gives 100676136 - 100675951 + 1 = 186 handles, one per
            // line. Each getter and its setter sit on adjacent tokens, for example
            // get_AddtionalLevel at 100675951 and set_AddtionalLevel at 100675952.
            NativeMethodInfoPtr_get_AddtionalLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675951);
            // Each handle is only as right as its token. The identifier on the left is never
            // checked against the method the token selects, so moving a token to another line
            // silently swaps which method a handle refers to. The Addtional and Addional entries
            // through AddtionalMagicDefenseCount form 25 get/set pairs. Going by their handle
            // names, each getter returns one Int32 and each setter takes one.
            NativeMethodInfoPtr_set_AddtionalLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675952);
            NativeMethodInfoPtr_get_AddtionalMaxHp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675953);
            NativeMethodInfoPtr_set_AddtionalMaxHp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675954);
            NativeMethodInfoPtr_get_AddtionalMaxMp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675955);
            NativeMethodInfoPtr_set_AddtionalMaxMp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675956);
            NativeMethodInfoPtr_get_AddtionalPower_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675957);
            NativeMethodInfoPtr_set_AddtionalPower_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675958);
            NativeMethodInfoPtr_get_AddtionalVitality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675959);
            NativeMethodInfoPtr_set_AddtionalVitality_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675960);
            NativeMethodInfoPtr_get_AddtionalAgility_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675961);
            NativeMethodInfoPtr_set_AddtionalAgility_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675962);
            // The AddionalWeight spelling belongs to the C# identifier only. Which method this
            // handle refers to is decided solely by token 100675963; the spelling of the
            // identifier plays no part.
            NativeMethodInfoPtr_get_AddionalWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675963);
            NativeMethodInfoPtr_set_AddionalWeight_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675964);
            NativeMethodInfoPtr_get_AddtionalIntelligence_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675965);
            NativeMethodInfoPtr_set_AddtionalIntelligence_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675966);
            NativeMethodInfoPtr_get_AddtionalSpirit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675967);
            NativeMethodInfoPtr_set_AddtionalSpirit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675968);
            // AddtionalAttack's pair, tokens 100675969 and 100675970, keeps the same
            // getter-then-setter order as every other pair in this block. An even token difference
            // from 100675951 always lands on a getter, for example 100675969 - 100675951 = 18.
            NativeMethodInfoPtr_get_AddtionalAttack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675969);
            NativeMethodInfoPtr_set_AddtionalAttack_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675970);
            NativeMethodInfoPtr_get_AddtionalDefense_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675971);
            NativeMethodInfoPtr_set_AddtionalDefense_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675972);
            NativeMethodInfoPtr_get_AddtionalAbilityDefense_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675973);
            NativeMethodInfoPtr_set_AddtionalAbilityDefense_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675974);
            // AbilityEvasionRate in this block has get and set pairs that take and return Int32
            // only. The Confirmed and Natural lookups of the same stat further down add a Boolean
            // parameter.
            NativeMethodInfoPtr_get_AddtionalAbilityEvasionRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675975);
            NativeMethodInfoPtr_set_AddtionalAbilityEvasionRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675976);
            NativeMethodInfoPtr_get_AddtionalMagic_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675977);
            NativeMethodInfoPtr_set_AddtionalMagic_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675978);
            NativeMethodInfoPtr_get_AddtionalLuck_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675979);
            NativeMethodInfoPtr_set_AddtionalLuck_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675980);
            NativeMethodInfoPtr_get_AddtionalAccuracyRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675981);
            NativeMethodInfoPtr_set_AddtionalAccuracyRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675982);
            NativeMethodInfoPtr_get_AddtionalEvasionRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675983);
            NativeMethodInfoPtr_set_AddtionalEvasionRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675984);
            NativeMethodInfoPtr_get_AddtionalAbilityDisturbedRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675985);
            NativeMethodInfoPtr_set_AddtionalAbilityDisturbedRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675986);
            NativeMethodInfoPtr_get_AddtionalCriticalRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675987);
            NativeMethodInfoPtr_set_AddtionalCriticalRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675988);
            NativeMethodInfoPtr_get_AddtionalDamageDirmeter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675989);
            NativeMethodInfoPtr_set_AddtionalDamageDirmeter_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675990);
            // AddionalAccuracyCount, like AddionalWeight, keeps its spelling in the identifier. It
            // still sits on the consecutive tokens 100675991 and 100675992 between DamageDirmeter
            // and AbilityDefenseRate.
            NativeMethodInfoPtr_get_AddionalAccuracyCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675991);
            NativeMethodInfoPtr_set_AddionalAccuracyCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675992);
            NativeMethodInfoPtr_get_AddtionalAbilityDefenseRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675993);
            NativeMethodInfoPtr_set_AddtionalAbilityDefenseRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675994);
            NativeMethodInfoPtr_get_AddtionalEvasionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675995);
            NativeMethodInfoPtr_set_AddtionalEvasionCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675996);
            NativeMethodInfoPtr_get_AddtionalDefenseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675997);
            NativeMethodInfoPtr_set_AddtionalDefenseCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675998);
            // AddtionalMagicDefenseCount's setter at 100676000 is the last pair of the Addtional
            // block. The Equip block starts on the very next token.
            NativeMethodInfoPtr_get_AddtionalMagicDefenseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100675999);
            NativeMethodInfoPtr_set_AddtionalMagicDefenseCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676000);
            // The Equip block holds 27 get/set pairs on tokens 100676001 to 100676054. The first
            // 21 pairs carry Int32 values. They cover most of the Addtional stats, but there is no
            // Level, AccuracyCount, DefenseCount or MagicDefenseCount among them.
            NativeMethodInfoPtr_get_EquipMaxHp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676001);
            NativeMethodInfoPtr_set_EquipMaxHp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676002);
            NativeMethodInfoPtr_get_EquipMaxMp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676003);
            NativeMethodInfoPtr_set_EquipMaxMp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676004);
            NativeMethodInfoPtr_get_EquipPower_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676005);
            NativeMethodInfoPtr_set_EquipPower_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676006);
            NativeMethodInfoPtr_get_EquipVitality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676007);
            NativeMethodInfoPtr_set_EquipVitality_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676008);
            NativeMethodInfoPtr_get_EquipAgility_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676009);
            NativeMethodInfoPtr_set_EquipAgility_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676010);
            // EquipWeight uses the regular Equip spelling, while its Addtional counterpart is
            // named AddionalWeight. Searching one spelling will not find the other handle.
            NativeMethodInfoPtr_get_EquipWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676011);
            NativeMethodInfoPtr_set_EquipWeight_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676012);
            NativeMethodInfoPtr_get_EquipIntelligence_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676013);
            NativeMethodInfoPtr_set_EquipIntelligence_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676014);
            NativeMethodInfoPtr_get_EquipSpirit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676015);
            NativeMethodInfoPtr_set_EquipSpirit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676016);
            NativeMethodInfoPtr_get_EquipAttack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676017);
            NativeMethodInfoPtr_set_EquipAttack_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676018);
            NativeMethodInfoPtr_get_EquipDefense_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676019);
            NativeMethodInfoPtr_set_EquipDefense_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676020);
            NativeMethodInfoPtr_get_EquipAbilityDefense_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676021);
            NativeMethodInfoPtr_set_EquipAbilityDefense_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676022);
            NativeMethodInfoPtr_get_EquipAbilityEvasionRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676023);
            NativeMethodInfoPtr_set_EquipAbilityEvasionRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676024);
            NativeMethodInfoPtr_get_EquipMagic_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676025);
            NativeMethodInfoPtr_set_EquipMagic_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676026);
            NativeMethodInfoPtr_get_EquipLuck_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676027);
            NativeMethodInfoPtr_set_EquipLuck_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676028);
            NativeMethodInfoPtr_get_EquipAccuracyRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676029);
            NativeMethodInfoPtr_set_EquipAccuracyRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676030);
            // EquiplEvasionRate is the identifier exactly as written. A search for
            // EquipEvasionRate will not find this getter or its setter on 100676032.
            NativeMethodInfoPtr_get_EquiplEvasionRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676031);
            NativeMethodInfoPtr_set_EquiplEvasionRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676032);
            NativeMethodInfoPtr_get_EquipAbilityDisturbedRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676033);
            NativeMethodInfoPtr_set_EquipAbilityDisturbedRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676034);
            NativeMethodInfoPtr_get_EquipCriticalRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676035);
            NativeMethodInfoPtr_set_EquipCriticalRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676036);
            NativeMethodInfoPtr_get_EquipDamageDirmeter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676037);
            NativeMethodInfoPtr_set_EquipDamageDirmeter_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676038);
            NativeMethodInfoPtr_get_EquipAbilityDefenseRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676039);
            NativeMethodInfoPtr_set_EquipAbilityDefenseRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676040);
            // EquipEvasionCount is the last Int32 pair in the Equip block. The pairs after it
            // switch to collection types.
            NativeMethodInfoPtr_get_EquipEvasionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676041);
            NativeMethodInfoPtr_set_EquipEvasionCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676042);
            // The last six Equip pairs exchange collections instead of Int32 values. By their
            // handle names, these are a List of Condition, three Lists of Int32 (ActiveAttribute,
            // Race and ActiveRace) and two Int32-to-Int32 Dictionaries.
            NativeMethodInfoPtr_get_EquipConditionList_Public_get_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676043);
            NativeMethodInfoPtr_set_EquipConditionList_Public_set_Void_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676044);
            NativeMethodInfoPtr_get_EquipActiveAttributeList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676045);
            NativeMethodInfoPtr_set_EquipActiveAttributeList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676046);
            NativeMethodInfoPtr_get_EquipRaceList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676047);
            NativeMethodInfoPtr_set_EquipRaceList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676048);
            NativeMethodInfoPtr_get_EquipActiveRaceList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676049);
            NativeMethodInfoPtr_set_EquipActiveRaceList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676050);
            // EquipResistanceAttributeList and EquipResistanceCondtionList carry
            // Dictionary_2_Int32_Int32 in their handle names. They are therefore dictionaries even
            // though their names end in List.
            NativeMethodInfoPtr_get_EquipResistanceAttributeList_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676051);
            NativeMethodInfoPtr_set_EquipResistanceAttributeList_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676052);
            NativeMethodInfoPtr_get_EquipResistanceCondtionList_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676053);
            NativeMethodInfoPtr_set_EquipResistanceCondtionList_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676054);
            // CorrectionParameter has only a getter handle, returning ParameterBase. Unlike the
            // entries around it, it has no set_ entry, so its token 100676055 is followed directly
            // by the next property's getter.
            NativeMethodInfoPtr_get_CorrectionParameter_Public_get_ParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676055);
            // These are the accessor pairs for the four MP count dictionaries whose
            // k__BackingField names were resolved at the top. By their handle names they are keyed
            // and valued by Int32. They appear in the same order as the field lookups: Current,
            // BaseMax, AddtionalMax, TemporaryMax.
            NativeMethodInfoPtr_get_CurrentMpCountList_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676056);
            NativeMethodInfoPtr_set_CurrentMpCountList_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676057);
            NativeMethodInfoPtr_get_BaseMaxMpCountList_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676058);
            NativeMethodInfoPtr_set_BaseMaxMpCountList_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676059);
            NativeMethodInfoPtr_get_AddtionalMaxMpCountList_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676060);
            NativeMethodInfoPtr_set_AddtionalMaxMpCountList_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676061);
            NativeMethodInfoPtr_get_TemporaryMaxMpCountList_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676062);
            NativeMethodInfoPtr_set_TemporaryMaxMpCountList_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676063);
            // get_parent returns OwnedCharacterData. It is marked Public in its handle name, while
            // set_parent on the next token is marked Private. The visibility label is part of the
            // identifier only and has no role in the token lookup.
            NativeMethodInfoPtr_get_parent_Public_get_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676064);
            NativeMethodInfoPtr_set_parent_Private_set_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676065);
            // Both constructor overloads have the native name .ctor, so only their tokens tell
            // them apart. Token 100676066 selects the overload that takes OwnedCharacterData and a
            // long run of Int32 values. Token 100676067 selects the one that takes another
            // PlayerCharacterParameter plus OwnedCharacterData.
            NativeMethodInfoPtr__ctor_Public_Void_OwnedCharacterData_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676066);
            // Because the handle names encode the parameter lists, exchanging these two tokens
            // would leave each identifier describing the other overload's signature.
            NativeMethodInfoPtr__ctor_Public_Void_PlayerCharacterParameter_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676067);
            // The Confirmed block runs from token 100676068 to 100676102, 35 handles in all. Every
            // handle name in it except ConfirmedMaxMpCount is marked Virtual. Most take no
            // argument and return Int32.
            NativeMethodInfoPtr_ConfirmedLevel_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676068);
            NativeMethodInfoPtr_ConfirmedMaxHp_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676069);
            NativeMethodInfoPtr_ConfirmedMaxMp_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676070);
            // ConfirmedMaxMpCount is the one entry in this block without Virtual in its handle
            // name. It is also the only one taking an AbilityLevelType. NaturalMaxMpCount further
            // down has the same shape.
            NativeMethodInfoPtr_ConfirmedMaxMpCount_Public_Int32_AbilityLevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676071);
            NativeMethodInfoPtr_ConfirmedPower_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676072);
            NativeMethodInfoPtr_ConfirmedVitality_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676073);
            NativeMethodInfoPtr_ConfirmedAgility_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676074);
            NativeMethodInfoPtr_ConfirmedWeight_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676075);
            NativeMethodInfoPtr_ConfirmedIntelligence_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676076);
            NativeMethodInfoPtr_ConfirmedSpirit_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676077);
            NativeMethodInfoPtr_ConfirmedLuck_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676078);
            NativeMethodInfoPtr_ConfirmedAttack_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676079);
            // ConfirmedAttackNoUpperLimit has its own token, 100676080, separate from
            // ConfirmedAttack at 100676079. The two are distinct methods with distinct handles.
            NativeMethodInfoPtr_ConfirmedAttackNoUpperLimit_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676080);
            NativeMethodInfoPtr_ConfirmedMagic_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676081);
            NativeMethodInfoPtr_ConfirmedDefense_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676082);
            NativeMethodInfoPtr_ConfirmedAbilityDefense_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676083);
            // Four rate lookups in this block take a Boolean argument, according to their handle
            // names: AbilityEvasionRate, AccuracyRate, EvasionRate and AbilityDisturbedRate. The
            // Natural block repeats the same four with a Boolean.
            NativeMethodInfoPtr_ConfirmedAbilityEvasionRate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676084);
            NativeMethodInfoPtr_ConfirmedAccuracyRate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676085);
            NativeMethodInfoPtr_ConfirmedEvasionRate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676086);
            NativeMethodInfoPtr_ConfirmedCriticalRate_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676087);
            NativeMethodInfoPtr_ConfirmedDamageDiemeter_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676088);
            NativeMethodInfoPtr_ConfirmedAbilityDisturbedRate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676089);
            NativeMethodInfoPtr_ConfirmedAttackSpeed_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676090);
            // ConfirmedAttackSpeed and ConfirmedFear have no Addtional, Equip or Natural
            // counterpart among the handles resolved here.
            NativeMethodInfoPtr_ConfirmedFear_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676091);
            NativeMethodInfoPtr_ConfirmedAccuracyCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676092);
            NativeMethodInfoPtr_ConfirmedAbilityDefenseRate_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676093);
            NativeMethodInfoPtr_ConfirmedEvasionCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676094);
            // From ConfirmedConditionList to ConfirmedActiveRaceList, the return types switch to a
            // List of Condition, Lists of Int32 and Int32-to-Int32 Dictionaries. These match the
            // collection kinds of the six Equip accessors above.
            NativeMethodInfoPtr_ConfirmedConditionList_Public_Virtual_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676095);
            NativeMethodInfoPtr_ConfirmedActiveAttributeList_Public_Virtual_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676096);
            NativeMethodInfoPtr_ConfirmedResistanceAttributeList_Public_Virtual_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676097);
            NativeMethodInfoPtr_ConfirmedResistanceCondtionList_Public_Virtual_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676098);
            NativeMethodInfoPtr_ConfirmedRaceList_Public_Virtual_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676099);
            NativeMethodInfoPtr_ConfirmedActiveRaceList_Public_Virtual_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676100);
            // ConfirmedDefenseCount and ConfirmedMagicDefenseCount close the Confirmed block at
            // token 100676102. ConfirmedActiveRaceListExceptWeapon and ConfirmedProgLevel sit
            // later, outside this range.
            NativeMethodInfoPtr_ConfirmedDefenseCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676101);
            NativeMethodInfoPtr_ConfirmedMagicDefenseCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676102);
            // MenuResistanceCondtionList returns an Int32-to-Int32 Dictionary, like
            // ConfirmedResistanceCondtionList. It is a separate, non-virtual method with its own
            // token, 100676103.
            NativeMethodInfoPtr_MenuResistanceCondtionList_Public_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676103);
            // The Natural block runs from 100676104 to 100676128, 25 handles in all. None of them
            // is marked Virtual in its name, and all return Int32.
            NativeMethodInfoPtr_NaturalLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676104);
            NativeMethodInfoPtr_NaturalMaxHp_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676105);
            NativeMethodInfoPtr_NaturalMaxMp_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676106);
            // NaturalMaxMpCount takes an AbilityLevelType and returns Int32, matching
            // ConfirmedMaxMpCount, the only other handle here with that parameter.
            NativeMethodInfoPtr_NaturalMaxMpCount_Public_Int32_AbilityLevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676107);
            NativeMethodInfoPtr_NaturalPower_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676108);
            NativeMethodInfoPtr_NaturalVitality_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676109);
            NativeMethodInfoPtr_NaturalAgility_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676110);
            NativeMethodInfoPtr_NaturalWeight_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676111);
            NativeMethodInfoPtr_NaturalIntelligence_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676112);
            NativeMethodInfoPtr_NaturalSpirit_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676113);
            NativeMethodInfoPtr_NaturalMagic_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676114);
            NativeMethodInfoPtr_NaturalLuck_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676115);
            NativeMethodInfoPtr_NaturalAttack_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676116);
            NativeMethodInfoPtr_NaturalDefense_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676117);
            NativeMethodInfoPtr_NaturalAbilityDefense_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676118);
            // The Boolean-taking rate lookups recur here on tokens 100676119, 100676120, 100676121
            // and 100676124.
            NativeMethodInfoPtr_NaturalAbilityEvasionRate_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676119);
            NativeMethodInfoPtr_NaturalAccuracyRate_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676120);
            NativeMethodInfoPtr_NaturalEvasionRate_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676121);
            NativeMethodInfoPtr_NaturalCriticalRate_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676122);
            NativeMethodInfoPtr_NaturalDamageDiemeter_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676123);
            NativeMethodInfoPtr_NaturalAbilityDisturbedRate_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676124);
            // The final four Natural handles use the Naturalt prefix exactly as written in their
            // identifiers. Their tokens, 100676125 to 100676128, alone decide the methods they
            // refer to.
            NativeMethodInfoPtr_NaturaltDefenseCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676125);
            NativeMethodInfoPtr_NaturaltMagicDefenseCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676126);
            NativeMethodInfoPtr_NaturaltAbilityDefenseRate_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676127);
            NativeMethodInfoPtr_NaturaltEvasionCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676128);
            // ConfirmedActiveRaceListExceptWeapon is non-virtual and returns a List of Int32, the
            // same collection type as ConfirmedActiveRaceList. It is resolved under its own token,
            // 100676129.
            NativeMethodInfoPtr_ConfirmedActiveRaceListExceptWeapon_Public_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676129);
            // According to their handle names, FromJson takes a String and returns nothing, while
            // ToJSON takes nothing and returns a String. The identifiers differ in case, Json
            // versus JSON, and must be used as written.
            NativeMethodInfoPtr_FromJson_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676130);
            NativeMethodInfoPtr_ToJSON_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676131);
            // Apart from set_parent, GetPercentage is the only method handle marked Private. Its
            // handle name indicates it takes two Int32 values and returns an Int32.
            NativeMethodInfoPtr_GetPercentage_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676132);
            // IsUndead and IsAnzen are the only handles in the class that return Boolean, and both
            // are marked Virtual.
            NativeMethodInfoPtr_IsUndead_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676133);
            NativeMethodInfoPtr_IsAnzen_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676134);
            // ConfirmedProgLevel comes after the Json and Boolean handles rather than inside the
            // Confirmed block. Its token, 100676135, therefore falls outside that block's range of
            // 100676068 to 100676102.
            NativeMethodInfoPtr_ConfirmedProgLevel_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676135);
            // RestoreCurrentHpAndMp takes and returns nothing. At token 100676136 it ends the
            // consecutive run that began at 100675951, and once it is assigned, every handle this
            // constructor sets has been resolved.
            NativeMethodInfoPtr_RestoreCurrentHpAndMp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCharacterParameter>.NativeClassPtr, 100676136);
        }
    }
}
