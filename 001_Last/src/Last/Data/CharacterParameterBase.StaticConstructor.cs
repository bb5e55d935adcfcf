/*
 * Connects the managed class CharacterParameterBase to its native IL2CPP counterpart the first
 * time the type is used. The static constructor finds the native class in Assembly-CSharp.dll and
 * forces it to initialize. It then stores one static pointer for each native field, looked up by
 * name, and one for each native method, looked up by metadata token. Every other member of the
 * partial class that reads a field or calls a method goes through these pointers, so all instances
 * share them. The class pointer is stored first because every later lookup reads it back from the
 * same store.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Data;

public partial class CharacterParameterBase : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs this once, before the first static member access or the first instance creation. It
	/// performs 70 field lookups and 176 method lookups in one straight pass, with no branches or
	/// retries. If anything thrown here escapes, the runtime reports later uses of the type as a
	/// TypeInitializationException, and the constructor is not run again.
	/// </summary>
	static CharacterParameterBase()
	{
		// The three strings give the assembly file, the namespace and the class name as the native
		// runtime knows them. The result goes into Il2CppClassPointerStore keyed by the generic
		// type argument, so any code that has only the type CharacterParameterBase can reach the
		// same pointer without a second lookup.
		Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data", "CharacterParameterBase");
		// Asks the native runtime to initialize the class before any member is resolved, so native
		// static state exists before any field is read or method is called through the pointers
		// below. This call reads the class pointer stored just above, so the two statements cannot
		// swap places.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr);
		// Auto-properties are reached through their backing fields, which C# names in the form
		// "<Name>k__BackingField". The string must match that form exactly. For example, the
		// storage behind BaseLevel is found under "<BaseLevel>k__BackingField", not under
		// "BaseLevel".
		NativeFieldInfoPtr__BaseLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseLevel>k__BackingField");
		// currentHP and currentMP are plain fields, not backing fields, so they are looked up
		// under their own lowercase names. The CurrentHP and CurrentMP accessors resolved further
		// down are separate method pointers, and their names differ from these in case.
		NativeFieldInfoPtr_currentHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "currentHP");
		NativeFieldInfoPtr_currentMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "currentMP");
		// Each Base field string here must stay in step with the native field name. The get and
		// set pointers for the same stem are found by token further down, independently of this
		// string, so renaming one side does not change the other.
		NativeFieldInfoPtr__BaseMaxHp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseMaxHp>k__BackingField");
		NativeFieldInfoPtr__BaseMaxMp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseMaxMp>k__BackingField");
		// BaseMaxMpCount sits between BaseMaxMp and BasePower. Its accessor tokens follow the same
		// order below: 100675671 and 100675672 come right after BaseMaxMp's 100675669 and
		// 100675670. It is also the one Base stat with no Temporary field and no Confirmed method
		// in this file.
		NativeFieldInfoPtr__BaseMaxMpCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseMaxMpCount>k__BackingField");
		NativeFieldInfoPtr__BasePower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BasePower>k__BackingField");
		NativeFieldInfoPtr__BaseVitality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseVitality>k__BackingField");
		NativeFieldInfoPtr__BaseAgility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseAgility>k__BackingField");
		NativeFieldInfoPtr__BaseWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseWeight>k__BackingField");
		NativeFieldInfoPtr__BaseIntelligence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseIntelligence>k__BackingField");
		NativeFieldInfoPtr__BaseSpirit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseSpirit>k__BackingField");
		NativeFieldInfoPtr__BaseAttack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseAttack>k__BackingField");
		NativeFieldInfoPtr__BaseDefense_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseDefense>k__BackingField");
		// The field list keeps Rate and Count stems separate. For example, BaseEvasionRate and
		// BaseEvasionCount are two distinct fields, each with its own get and set pair below, so
		// one of them can change without affecting the other.
		NativeFieldInfoPtr__BaseAbilityDefense_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseAbilityDefense>k__BackingField");
		NativeFieldInfoPtr__BaseAbilityEvasionRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseAbilityEvasionRate>k__BackingField");
		NativeFieldInfoPtr__BaseMagic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseMagic>k__BackingField");
		NativeFieldInfoPtr__BaseLuck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseLuck>k__BackingField");
		NativeFieldInfoPtr__BaseAccuracyRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseAccuracyRate>k__BackingField");
		NativeFieldInfoPtr__BaseEvasionRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseEvasionRate>k__BackingField");
		NativeFieldInfoPtr__BaseAbilityDisturbedRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseAbilityDisturbedRate>k__BackingField");
		NativeFieldInfoPtr__BaseCriticalRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseCriticalRate>k__BackingField");
		// DamageDiameter is the spelling used for the Base and Temporary fields and for their
		// accessors. The Confirmed method near the end carries a different spelling in its pointer
		// name.
		NativeFieldInfoPtr__BaseDamageDiameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseDamageDiameter>k__BackingField");
		NativeFieldInfoPtr__BaseAttackSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseAttackSpeed>k__BackingField");
		NativeFieldInfoPtr__BaseDefenseCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseDefenseCount>k__BackingField");
		NativeFieldInfoPtr__BaseMagicDefenseCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseMagicDefenseCount>k__BackingField");
		NativeFieldInfoPtr__BaseFear_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseFear>k__BackingField");
		NativeFieldInfoPtr__BaseAccuracyCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseAccuracyCount>k__BackingField");
		NativeFieldInfoPtr__BaseAbilityDefenseRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseAbilityDefenseRate>k__BackingField");
		NativeFieldInfoPtr__BaseEvasionCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseEvasionCount>k__BackingField");
		// Apart from currentHP and currentMP, CurrentConditionList is the only field with neither
		// a Base nor a Temporary prefix. Going by its accessor pointer names below, it holds a
		// List of Condition rather than a number.
		NativeFieldInfoPtr__CurrentConditionList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<CurrentConditionList>k__BackingField");
		// From here the Base fields hold collections rather than single numbers. The accessor
		// names below show BaseActiveAttributeList typed as IReadOnlyCollection of Int32, the two
		// resistance fields as Dictionary of Int32 to Int32, and the two race fields as List of
		// Int32.
		NativeFieldInfoPtr__BaseActiveAttributeList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseActiveAttributeList>k__BackingField");
		NativeFieldInfoPtr__BaseResistanceAttributeList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseResistanceAttributeList>k__BackingField");
		// "Condtion" is the spelling of the native field, and a lookup by name only succeeds on an
		// exact match. The same spelling recurs in the Temporary field, in both accessor pairs and
		// in the Confirmed method for this list.
		NativeFieldInfoPtr__BaseResistanceCondtionList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseResistanceCondtionList>k__BackingField");
		NativeFieldInfoPtr__BaseRaceList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseRaceList>k__BackingField");
		NativeFieldInfoPtr__BaseActiveRaceList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<BaseActiveRaceList>k__BackingField");
		// The Temporary block matches the Base block stem for stem, from Level through the two
		// race lists. It has no counterpart to BaseMaxMpCount, so it holds 27 numeric fields
		// against the Base block's 28, plus the same five collection fields.
		NativeFieldInfoPtr__TemporaryLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryLevel>k__BackingField");
		NativeFieldInfoPtr__TemporaryMaxHp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryMaxHp>k__BackingField");
		NativeFieldInfoPtr__TemporaryMaxMp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryMaxMp>k__BackingField");
		NativeFieldInfoPtr__TemporaryPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryPower>k__BackingField");
		NativeFieldInfoPtr__TemporaryVitality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryVitality>k__BackingField");
		NativeFieldInfoPtr__TemporaryAgility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryAgility>k__BackingField");
		NativeFieldInfoPtr__TemporaryWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryWeight>k__BackingField");
		NativeFieldInfoPtr__TemporaryIntelligence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryIntelligence>k__BackingField");
		NativeFieldInfoPtr__TemporarySpirit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporarySpirit>k__BackingField");
		// TemporaryAttack and the other Temporary stat fields are separate storage from their Base
		// twins. Each is resolved under its own backing-field name and has its own Public accessor
		// pair below.
		NativeFieldInfoPtr__TemporaryAttack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryAttack>k__BackingField");
		NativeFieldInfoPtr__TemporaryDefense_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryDefense>k__BackingField");
		NativeFieldInfoPtr__TemporaryAbilityDefense_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryAbilityDefense>k__BackingField");
		NativeFieldInfoPtr__TemporaryAbilityEvasionRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryAbilityEvasionRate>k__BackingField");
		NativeFieldInfoPtr__TemporaryMagic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryMagic>k__BackingField");
		NativeFieldInfoPtr__TemporaryLuck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryLuck>k__BackingField");
		NativeFieldInfoPtr__TemporaryAccuracyRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryAccuracyRate>k__BackingField");
		NativeFieldInfoPtr__TemporaryEvasionRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryEvasionRate>k__BackingField");
		NativeFieldInfoPtr__TemporaryAbilityDisturbedRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryAbilityDisturbedRate>k__BackingField");
		NativeFieldInfoPtr__TemporaryCriticalRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryCriticalRate>k__BackingField");
		NativeFieldInfoPtr__TemporaryDamageDiameter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryDamageDiameter>k__BackingField");
		// Unlike its neighbours, temporaryAttackSpeed is a plain lowercase field rather than an
		// auto-property backing field, so it is looked up under "temporaryAttackSpeed". The
		// TemporaryAttackSpeed get and set pair, tokens 100675773 and 100675774, is still resolved
		// separately below.
		NativeFieldInfoPtr_temporaryAttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "temporaryAttackSpeed");
		NativeFieldInfoPtr__TemporaryDefenseCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryDefenseCount>k__BackingField");
		NativeFieldInfoPtr__TemporaryMagicDefenseCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryMagicDefenseCount>k__BackingField");
		NativeFieldInfoPtr__TemporaryFear_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryFear>k__BackingField");
		NativeFieldInfoPtr__TemporaryAccuracyCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryAccuracyCount>k__BackingField");
		NativeFieldInfoPtr__TemporaryAbilityDefenseRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryAbilityDefenseRate>k__BackingField");
		NativeFieldInfoPtr__TemporaryEvasionCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryEvasionCount>k__BackingField");
		// Going by its accessor names, TemporaryActiveAttributeList is a List of Int32, while
		// BaseActiveAttributeList is exposed as IReadOnlyCollection of Int32. The two are
		// therefore not interchangeable types at the wrapper level, even though their stems match.
		NativeFieldInfoPtr__TemporaryActiveAttributeList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryActiveAttributeList>k__BackingField");
		NativeFieldInfoPtr__TemporaryResistanceAttributeList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryResistanceAttributeList>k__BackingField");
		NativeFieldInfoPtr__TemporaryResistanceCondtionList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryResistanceCondtionList>k__BackingField");
		NativeFieldInfoPtr__TemporaryRaceList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryRaceList>k__BackingField");
		NativeFieldInfoPtr__TemporaryActiveRaceList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "<TemporaryActiveRaceList>k__BackingField");
		// undead and isAnzen are the last two fields and are plain, not backing fields. The
		// virtual methods IsUndead and IsAnzen are resolved near the end of the method block as
		// separate pointers.
		NativeFieldInfoPtr_undead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "undead");
		NativeFieldInfoPtr_isAnzen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, "isAnzen");
		// Methods are found by metadata token, not by name, so each number must match its native
		// method exactly. The tokens run consecutively from 100675661 to 100675836, 176 in all,
		// one per statement. In each property the getter comes right before its setter; for
		// example, BaseLevel's get is 100675661 and its set is 100675662.
		NativeMethodInfoPtr_get_BaseLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675661);
		// The suffix of each pointer name gives the access level and signature. For a setter such
		// as this one, Void is the return type and Int32 the value passed in. The getters end in
		// Int32 alone, because they return an Int32 and take nothing.
		NativeMethodInfoPtr_set_BaseLevel_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675662);
		// CurrentHP and CurrentMP are the only properties outside the Temporary group whose
		// setters are Public. Every Base setter, and the CurrentConditionList setter, is marked
		// Protected, so only the class and its subclasses can assign those.
		NativeMethodInfoPtr_get_CurrentHP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675663);
		NativeMethodInfoPtr_set_CurrentHP_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675664);
		NativeMethodInfoPtr_get_CurrentMP_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675665);
		NativeMethodInfoPtr_set_CurrentMP_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675666);
		// BaseMaxHp's setter is Protected, like every Base setter. Outside code can read the value
		// through the Public getter but cannot assign it through this wrapper.
		NativeMethodInfoPtr_get_BaseMaxHp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675667);
		NativeMethodInfoPtr_set_BaseMaxHp_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675668);
		NativeMethodInfoPtr_get_BaseMaxMp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675669);
		NativeMethodInfoPtr_set_BaseMaxMp_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675670);
		// BaseMaxMpCount has its own accessor pair, tokens 100675671 and 100675672, even though no
		// Temporary or Confirmed member shares its stem.
		NativeMethodInfoPtr_get_BaseMaxMpCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675671);
		NativeMethodInfoPtr_set_BaseMaxMpCount_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675672);
		NativeMethodInfoPtr_get_BasePower_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675673);
		NativeMethodInfoPtr_set_BasePower_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675674);
		NativeMethodInfoPtr_get_BaseVitality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675675);
		NativeMethodInfoPtr_set_BaseVitality_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675676);
		NativeMethodInfoPtr_get_BaseAgility_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675677);
		NativeMethodInfoPtr_set_BaseAgility_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675678);
		NativeMethodInfoPtr_get_BaseWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675679);
		NativeMethodInfoPtr_set_BaseWeight_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675680);
		NativeMethodInfoPtr_get_BaseIntelligence_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675681);
		NativeMethodInfoPtr_set_BaseIntelligence_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675682);
		NativeMethodInfoPtr_get_BaseSpirit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675683);
		NativeMethodInfoPtr_set_BaseSpirit_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675684);
		// BaseAttack's pair, tokens 100675685 and 100675686, follows the same Public get and
		// Protected set pattern as the rest of the Base group.
		NativeMethodInfoPtr_get_BaseAttack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675685);
		NativeMethodInfoPtr_set_BaseAttack_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675686);
		NativeMethodInfoPtr_get_BaseDefense_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675687);
		NativeMethodInfoPtr_set_BaseDefense_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675688);
		NativeMethodInfoPtr_get_BaseAbilityDefense_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675689);
		NativeMethodInfoPtr_set_BaseAbilityDefense_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675690);
		NativeMethodInfoPtr_get_BaseAbilityEvasionRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675691);
		NativeMethodInfoPtr_set_BaseAbilityEvasionRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675692);
		NativeMethodInfoPtr_get_BaseMagic_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675693);
		NativeMethodInfoPtr_set_BaseMagic_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675694);
		NativeMethodInfoPtr_get_BaseLuck_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675695);
		NativeMethodInfoPtr_set_BaseLuck_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675696);
		NativeMethodInfoPtr_get_BaseAccuracyRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675697);
		NativeMethodInfoPtr_set_BaseAccuracyRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675698);
		NativeMethodInfoPtr_get_BaseEvasionRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675699);
		NativeMethodInfoPtr_set_BaseEvasionRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675700);
		NativeMethodInfoPtr_get_BaseAbilityDisturbedRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675701);
		NativeMethodInfoPtr_set_BaseAbilityDisturbedRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675702);
		NativeMethodInfoPtr_get_BaseCriticalRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675703);
		NativeMethodInfoPtr_set_BaseCriticalRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675704);
		NativeMethodInfoPtr_get_BaseDamageDiameter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675705);
		NativeMethodInfoPtr_set_BaseDamageDiameter_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675706);
		// BaseAttackSpeed is a normal backing-field property on the Base side, in contrast to the
		// plain lowercase temporaryAttackSpeed field on the Temporary side.
		NativeMethodInfoPtr_get_BaseAttackSpeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675707);
		NativeMethodInfoPtr_set_BaseAttackSpeed_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675708);
		NativeMethodInfoPtr_get_BaseDefenseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675709);
		NativeMethodInfoPtr_set_BaseDefenseCount_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675710);
		NativeMethodInfoPtr_get_BaseMagicDefenseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675711);
		NativeMethodInfoPtr_set_BaseMagicDefenseCount_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675712);
		NativeMethodInfoPtr_get_BaseFear_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675713);
		NativeMethodInfoPtr_set_BaseFear_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675714);
		NativeMethodInfoPtr_get_BaseAccuracyCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675715);
		NativeMethodInfoPtr_set_BaseAccuracyCount_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675716);
		NativeMethodInfoPtr_get_BaseAbilityDefenseRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675717);
		NativeMethodInfoPtr_set_BaseAbilityDefenseRate_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675718);
		NativeMethodInfoPtr_get_BaseEvasionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675719);
		NativeMethodInfoPtr_set_BaseEvasionCount_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675720);
		// Condition is the only element type other than Int32 that appears in any collection
		// pointer here. It occurs only in the CurrentConditionList accessors and in
		// ConfirmedConditionList.
		NativeMethodInfoPtr_get_CurrentConditionList_Public_get_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675721);
		NativeMethodInfoPtr_set_CurrentConditionList_Protected_set_Void_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675722);
		// The get and set pointers for BaseActiveAttributeList both name IReadOnlyCollection of
		// Int32. A value assigned through this setter must be of that interface type, not the List
		// type its Temporary twin uses.
		NativeMethodInfoPtr_get_BaseActiveAttributeList_Public_get_IReadOnlyCollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675723);
		NativeMethodInfoPtr_set_BaseActiveAttributeList_Protected_set_Void_IReadOnlyCollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675724);
		// Dictionary_2_Int32_Int32 means a dictionary whose keys and values are both Int32. The
		// same shape is used for both resistance lists, Base and Temporary.
		NativeMethodInfoPtr_get_BaseResistanceAttributeList_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675725);
		NativeMethodInfoPtr_set_BaseResistanceAttributeList_Protected_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675726);
		NativeMethodInfoPtr_get_BaseResistanceCondtionList_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675727);
		NativeMethodInfoPtr_set_BaseResistanceCondtionList_Protected_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675728);
		// BaseRaceList and BaseActiveRaceList are both List of Int32, with Public getters and
		// Protected setters like the other Base accessors.
		NativeMethodInfoPtr_get_BaseRaceList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675729);
		NativeMethodInfoPtr_set_BaseRaceList_Protected_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675730);
		NativeMethodInfoPtr_get_BaseActiveRaceList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675731);
		NativeMethodInfoPtr_set_BaseActiveRaceList_Protected_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675732);
		// The Temporary accessors start here. Their setters are Public, as in set_TemporaryLevel
		// at token 100675734, so any caller may overwrite a Temporary value while the matching
		// Base value can only be assigned from inside the class hierarchy.
		NativeMethodInfoPtr_get_TemporaryLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675733);
		NativeMethodInfoPtr_set_TemporaryLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675734);
		NativeMethodInfoPtr_get_TemporaryMaxHp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675735);
		NativeMethodInfoPtr_set_TemporaryMaxHp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675736);
		NativeMethodInfoPtr_get_TemporaryMaxMp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675737);
		NativeMethodInfoPtr_set_TemporaryMaxMp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675738);
		NativeMethodInfoPtr_get_TemporaryPower_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675739);
		NativeMethodInfoPtr_set_TemporaryPower_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675740);
		NativeMethodInfoPtr_get_TemporaryVitality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675741);
		NativeMethodInfoPtr_set_TemporaryVitality_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675742);
		NativeMethodInfoPtr_get_TemporaryAgility_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675743);
		NativeMethodInfoPtr_set_TemporaryAgility_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675744);
		NativeMethodInfoPtr_get_TemporaryWeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675745);
		NativeMethodInfoPtr_set_TemporaryWeight_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675746);
		NativeMethodInfoPtr_get_TemporaryIntelligence_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675747);
		NativeMethodInfoPtr_set_TemporaryIntelligence_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675748);
		NativeMethodInfoPtr_get_TemporarySpirit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675749);
		NativeMethodInfoPtr_set_TemporarySpirit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675750);
		NativeMethodInfoPtr_get_TemporaryAttack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675751);
		NativeMethodInfoPtr_set_TemporaryAttack_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675752);
		NativeMethodInfoPtr_get_TemporaryDefense_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675753);
		NativeMethodInfoPtr_set_TemporaryDefense_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675754);
		NativeMethodInfoPtr_get_TemporaryAbilityDefense_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675755);
		NativeMethodInfoPtr_set_TemporaryAbilityDefense_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675756);
		NativeMethodInfoPtr_get_TemporaryAbilityEvasionRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675757);
		NativeMethodInfoPtr_set_TemporaryAbilityEvasionRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675758);
		NativeMethodInfoPtr_get_TemporaryMagic_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675759);
		NativeMethodInfoPtr_set_TemporaryMagic_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675760);
		NativeMethodInfoPtr_get_TemporaryLuck_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675761);
		NativeMethodInfoPtr_set_TemporaryLuck_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675762);
		NativeMethodInfoPtr_get_TemporaryAccuracyRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675763);
		NativeMethodInfoPtr_set_TemporaryAccuracyRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675764);
		NativeMethodInfoPtr_get_TemporaryEvasionRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675765);
		NativeMethodInfoPtr_set_TemporaryEvasionRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675766);
		NativeMethodInfoPtr_get_TemporaryAbilityDisturbedRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675767);
		NativeMethodInfoPtr_set_TemporaryAbilityDisturbedRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675768);
		NativeMethodInfoPtr_get_TemporaryCriticalRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675769);
		NativeMethodInfoPtr_set_TemporaryCriticalRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675770);
		NativeMethodInfoPtr_get_TemporaryDamageDiameter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675771);
		NativeMethodInfoPtr_set_TemporaryDamageDiameter_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675772);
		// The TemporaryAttackSpeed pair is resolved like every other Temporary pair, even though
		// its storage was found under the plain name "temporaryAttackSpeed" and not a
		// backing-field name.
		NativeMethodInfoPtr_get_TemporaryAttackSpeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675773);
		NativeMethodInfoPtr_set_TemporaryAttackSpeed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675774);
		NativeMethodInfoPtr_get_TemporaryDefenseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675775);
		NativeMethodInfoPtr_set_TemporaryDefenseCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675776);
		NativeMethodInfoPtr_get_TemporaryMagicDefenseCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675777);
		NativeMethodInfoPtr_set_TemporaryMagicDefenseCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675778);
		NativeMethodInfoPtr_get_TemporaryFear_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675779);
		NativeMethodInfoPtr_set_TemporaryFear_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675780);
		NativeMethodInfoPtr_get_TemporaryAccuracyCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675781);
		NativeMethodInfoPtr_set_TemporaryAccuracyCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675782);
		NativeMethodInfoPtr_get_TemporaryAbilityDefenseRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675783);
		NativeMethodInfoPtr_set_TemporaryAbilityDefenseRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675784);
		NativeMethodInfoPtr_get_TemporaryEvasionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675785);
		NativeMethodInfoPtr_set_TemporaryEvasionCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675786);
		// The getter for TemporaryActiveAttributeList returns a List of Int32, unlike the
		// IReadOnlyCollection returned by the Base getter for the same stem.
		NativeMethodInfoPtr_get_TemporaryActiveAttributeList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675787);
		// This is the one Temporary setter marked Protected. The other four Temporary collection
		// setters that follow, and all the numeric Temporary setters, are Public.
		NativeMethodInfoPtr_set_TemporaryActiveAttributeList_Protected_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675788);
		NativeMethodInfoPtr_get_TemporaryResistanceAttributeList_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675789);
		// The Temporary resistance setters take the same Dictionary of Int32 to Int32 shape as
		// their Base twins, but are Public rather than Protected.
		NativeMethodInfoPtr_set_TemporaryResistanceAttributeList_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675790);
		NativeMethodInfoPtr_get_TemporaryResistanceCondtionList_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675791);
		NativeMethodInfoPtr_set_TemporaryResistanceCondtionList_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675792);
		NativeMethodInfoPtr_get_TemporaryRaceList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675793);
		NativeMethodInfoPtr_set_TemporaryRaceList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675794);
		NativeMethodInfoPtr_get_TemporaryActiveRaceList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675795);
		NativeMethodInfoPtr_set_TemporaryActiveRaceList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675796);
		// The Confirmed group spans tokens 100675797 to 100675830, 34 methods in all, each marked
		// Abstract Virtual. A native class with abstract methods has no body for them here;
		// subclasses supply one. The group covers every stat stem except MaxMpCount, and adds
		// ConfirmedAttackNoUpperLimit.
		NativeMethodInfoPtr_ConfirmedLevel_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675797);
		NativeMethodInfoPtr_ConfirmedMaxHp_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675798);
		NativeMethodInfoPtr_ConfirmedMaxMp_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675799);
		NativeMethodInfoPtr_ConfirmedPower_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675800);
		NativeMethodInfoPtr_ConfirmedVitality_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675801);
		NativeMethodInfoPtr_ConfirmedAgility_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675802);
		NativeMethodInfoPtr_ConfirmedWeight_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675803);
		NativeMethodInfoPtr_ConfirmedIntelligence_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675804);
		NativeMethodInfoPtr_ConfirmedSpirit_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675805);
		NativeMethodInfoPtr_ConfirmedAttack_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675806);
		// ConfirmedAttackNoUpperLimit sits beside ConfirmedAttack as a second abstract getter with
		// the same signature: it returns Int32 and takes no parameter. It has no Base or Temporary
		// field of its own.
		NativeMethodInfoPtr_ConfirmedAttackNoUpperLimit_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675807);
		NativeMethodInfoPtr_ConfirmedDefense_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675808);
		NativeMethodInfoPtr_ConfirmedAbilityDefense_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675809);
		// Four Confirmed methods take a Boolean argument as well as returning Int32:
		// AbilityEvasionRate, AccuracyRate, EvasionRate and AbilityDisturbedRate. Calls through
		// these pointers must pass that Boolean, unlike the other Confirmed getters, which take
		// nothing.
		NativeMethodInfoPtr_ConfirmedAbilityEvasionRate_Public_Abstract_Virtual_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675810);
		NativeMethodInfoPtr_ConfirmedMagic_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675811);
		NativeMethodInfoPtr_ConfirmedLuck_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675812);
		// ConfirmedAccuracyRate takes the Boolean, while ConfirmedAccuracyCount, resolved further
		// down, takes no argument, so the Rate and Count members of one stem have different call
		// shapes.
		NativeMethodInfoPtr_ConfirmedAccuracyRate_Public_Abstract_Virtual_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675813);
		NativeMethodInfoPtr_ConfirmedEvasionRate_Public_Abstract_Virtual_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675814);
		NativeMethodInfoPtr_ConfirmedCriticalRate_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675815);
		// The pointer name spells DamageDiemeter, unlike the DamageDiameter fields and accessors
		// above. The lookup is by token, so that spelling plays no part in finding the method. The
		// Confirmed order also differs from the field order here, with CriticalRate and
		// DamageDiemeter placed before AbilityDisturbedRate.
		NativeMethodInfoPtr_ConfirmedDamageDiemeter_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675816);
		NativeMethodInfoPtr_ConfirmedAbilityDisturbedRate_Public_Abstract_Virtual_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675817);
		// ConfirmedAttackSpeed returns Int32 and takes nothing, like most of the group. The same
		// holds for the Count and Fear methods that follow, through ConfirmedEvasionCount.
		NativeMethodInfoPtr_ConfirmedAttackSpeed_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675818);
		NativeMethodInfoPtr_ConfirmedDefenseCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675819);
		NativeMethodInfoPtr_ConfirmedMagicDefenseCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675820);
		NativeMethodInfoPtr_ConfirmedFear_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675821);
		NativeMethodInfoPtr_ConfirmedAccuracyCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675822);
		NativeMethodInfoPtr_ConfirmedAbilityDefenseRate_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675823);
		NativeMethodInfoPtr_ConfirmedEvasionCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675824);
		// ConfirmedConditionList returns a List of Condition, matching CurrentConditionList.
		// ConfirmedActiveAttributeList, on the next line, returns a List of Int32 even though the
		// Base property for that stem is an IReadOnlyCollection.
		NativeMethodInfoPtr_ConfirmedConditionList_Public_Abstract_Virtual_New_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675825);
		NativeMethodInfoPtr_ConfirmedActiveAttributeList_Public_Abstract_Virtual_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675826);
		// The two Confirmed resistance methods return Dictionary of Int32 to Int32, the same shape
		// as their Base and Temporary properties.
		NativeMethodInfoPtr_ConfirmedResistanceAttributeList_Public_Abstract_Virtual_New_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675827);
		NativeMethodInfoPtr_ConfirmedResistanceCondtionList_Public_Abstract_Virtual_New_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675828);
		NativeMethodInfoPtr_ConfirmedRaceList_Public_Abstract_Virtual_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675829);
		NativeMethodInfoPtr_ConfirmedActiveRaceList_Public_Abstract_Virtual_New_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675830);
		// GetValueLimit is Protected and not virtual. Going by the naming pattern the setters
		// show, it returns an Int32 and takes three Int32 arguments.
		NativeMethodInfoPtr_GetValueLimit_Protected_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675831);
		// IsUndead and IsAnzen are Virtual but not Abstract, so unlike the Confirmed group they
		// have a body in this class that subclasses may override. Both return Boolean and take
		// nothing.
		NativeMethodInfoPtr_IsUndead_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675832);
		NativeMethodInfoPtr_IsAnzen_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675833);
		// ConfirmedProgLevel and ConfirmedProgMagic share the Confirmed prefix but are not
		// Abstract, so this class defines them. They sit outside the 34-method abstract run and
		// return Int32 with no parameter.
		NativeMethodInfoPtr_ConfirmedProgLevel_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675834);
		NativeMethodInfoPtr_ConfirmedProgMagic_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675835);
		// The constructor is the last token, 100675836, and is Protected. Because the class
		// declares abstract methods, it cannot be instantiated on its own, so this constructor
		// runs only as part of constructing a subclass.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterParameterBase>.NativeClassPtr, 100675836);
	}
}
