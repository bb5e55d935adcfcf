/*
 * Gives managed code access to the static string fields of the native IL2CPP class GameConstants
 * through Il2CppInterop. Code can read and overwrite those values while the game runs. The static
 * constructor resolves the native class and asks the runtime to initialize it. It then caches one
 * field handle for each of the 96 constants, plus a handle for the native constructor. Each static
 * property uses its cached handle: a read turns the field's native string pointer into a managed
 * string, and a write turns a managed string into a native one and stores it. The parameterless
 * constructor allocates a native instance and runs the native constructor on it, while the pointer
 * constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Defaine;

/// <summary>
/// Managed proxy for the native class. Deriving from Il2CppSystem.Object gives it the Il2CppInterop
/// object base that holds a native pointer. All the data this code touches lives in native static
/// fields, so a GameConstants instance adds no state of its own here, and none of the properties
/// below needs one.
/// </summary>
public class GameConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for INIT_PARTY_1. This handle and the 95 below it are readonly and are
	/// assigned only in the static constructor. C# runs that constructor before any static member
	/// of the type is used, so a property reads its handle only after the lookup has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INIT_PARTY_1;
	private static readonly IntPtr NativeFieldInfoPtr_INIT_PARTY_2;
	private static readonly IntPtr NativeFieldInfoPtr_INIT_PARTY_3;
	private static readonly IntPtr NativeFieldInfoPtr_INIT_PARTY_4;
	private static readonly IntPtr NativeFieldInfoPtr_INIT_PARTY_5;
	/// <summary>
	/// INIT_CORPS is a single field with no numbered siblings. It sits between the INIT_PARTY and
	/// INIT_GIL handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INIT_CORPS;
	private static readonly IntPtr NativeFieldInfoPtr_INIT_GIL;
	/// <summary>
	/// The five INIT_ITEM handles, numbered 1 to 5, are separate fields rather than slots of one
	/// array, so code that walks them must name each one.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INIT_ITEM_1;
	private static readonly IntPtr NativeFieldInfoPtr_INIT_ITEM_2;
	private static readonly IntPtr NativeFieldInfoPtr_INIT_ITEM_3;
	private static readonly IntPtr NativeFieldInfoPtr_INIT_ITEM_4;
	private static readonly IntPtr NativeFieldInfoPtr_INIT_ITEM_5;
	/// <summary>
	/// INT_ABILITY_1 to INT_ABILITY_27 form a numbered run of 27 independent handles. Nothing here
	/// ties them together, so adding a 28th means a new handle, a new lookup line and a new
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_1;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_2;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_3;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_4;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_5;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_6;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_7;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_8;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_9;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_10;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_11;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_12;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_13;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_14;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_15;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_16;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_17;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_18;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_19;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_20;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_21;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_22;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_23;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_24;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_25;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_26;
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_27;
	/// <summary>
	/// The two map handles are typed like the rest: what they reach is read and written as text, so
	/// an id taken from them must be parsed by any caller that needs a number.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INT_START_MAP_ID;
	private static readonly IntPtr NativeFieldInfoPtr_INT_MAP_POINTIN;
	/// <summary>
	/// The MAX_ block runs to MAX_WEAPON_LEVEL, 25 handles in all. Spellings such as MAX_STRNGTH,
	/// MAX_INTELIGENCE and MAX_SPRIT must stay exactly as they are. The static constructor finds
	/// each native field by that same text.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAX_STEPS;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_GIL;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_ITEM;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_LV;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_EXP;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_HP;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_MP;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_STRNGTH;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_VITALITY;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_AGILITY;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_INTELIGENCE;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_SPRIT;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_MAGIC;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_LUCK;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_ATTACK;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_ABILITY_ATTACK;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_DEFENSE;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_ABILITY_DEFENSE;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_ACCURACY_RATE;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_EVASION_RATE;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_ABILITY_EVASION_RATE;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_ABILITY_DISTURBED_RATE;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_CRITICAL_RATE;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_MAGICAL_LEVEL;
	private static readonly IntPtr NativeFieldInfoPtr_MAX_WEAPON_LEVEL;
	/// <summary>
	/// Eight MONSTER_DROP_RATE handles, numbered 1 to 8, each resolved and used on its own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MONSTER_DROP_RATE_1;
	private static readonly IntPtr NativeFieldInfoPtr_MONSTER_DROP_RATE_2;
	private static readonly IntPtr NativeFieldInfoPtr_MONSTER_DROP_RATE_3;
	private static readonly IntPtr NativeFieldInfoPtr_MONSTER_DROP_RATE_4;
	private static readonly IntPtr NativeFieldInfoPtr_MONSTER_DROP_RATE_5;
	private static readonly IntPtr NativeFieldInfoPtr_MONSTER_DROP_RATE_6;
	private static readonly IntPtr NativeFieldInfoPtr_MONSTER_DROP_RATE_7;
	private static readonly IntPtr NativeFieldInfoPtr_MONSTER_DROP_RATE_8;
	/// <summary>
	/// Six INT_JOB handles, numbered 1 to 6.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INT_JOB_1;
	private static readonly IntPtr NativeFieldInfoPtr_INT_JOB_2;
	private static readonly IntPtr NativeFieldInfoPtr_INT_JOB_3;
	private static readonly IntPtr NativeFieldInfoPtr_INT_JOB_4;
	private static readonly IntPtr NativeFieldInfoPtr_INT_JOB_5;
	private static readonly IntPtr NativeFieldInfoPtr_INT_JOB_6;
	/// <summary>
	/// INT_ABILITY_ has no number after it and is a field of its own, distinct from the numbered
	/// INT_ABILITY_1 to INT_ABILITY_27 run above. It is looked up by its own name string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_INT_ABILITY_;
	/// <summary>
	/// Five MONOSHIRI_ handles. MONOSHIRI_TOTAL_CHEST_COUNT here and TOTAL_CHEST_COUNT further down
	/// point at two different native fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MONOSHIRI_BATTLE_COUNT;
	private static readonly IntPtr NativeFieldInfoPtr_MONOSHIRI_DEFEATED_ENEMY;
	private static readonly IntPtr NativeFieldInfoPtr_MONOSHIRI_SAVE_COUNT;
	private static readonly IntPtr NativeFieldInfoPtr_MONOSHIRI_AVERAGE_EXP;
	private static readonly IntPtr NativeFieldInfoPtr_MONOSHIRI_TOTAL_CHEST_COUNT;
	/// <summary>
	/// HIGH_GETAWAY_PROBABILISTIC and GETAWAY_PROBABILITY_IS_LOW are two separately resolved
	/// fields. Writing one has no effect on the other.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HIGH_GETAWAY_PROBABILISTIC;
	private static readonly IntPtr NativeFieldInfoPtr_GETAWAY_PROBABILITY_IS_LOW;
	private static readonly IntPtr NativeFieldInfoPtr_SE_LEARNING_MAGIC;
	private static readonly IntPtr NativeFieldInfoPtr_BATTLE_DIA_ATTRIBUTE_ID;
	private static readonly IntPtr NativeFieldInfoPtr_TOTAL_CHEST_COUNT;
	private static readonly IntPtr NativeFieldInfoPtr_ALL_HIDDENITEM;
	private static readonly IntPtr NativeFieldInfoPtr_WORD_LEARN_MEMORY;
	/// <summary>
	/// The three CHARACTER_..._ASSET_POSTURE handles (PIG, MINI, TOAD) close the field list. Their
	/// lookups are also the last field lookups in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CHARACTER_PIG_ASSET_POSTURE;
	private static readonly IntPtr NativeFieldInfoPtr_CHARACTER_MINI_ASSET_POSTURE;
	private static readonly IntPtr NativeFieldInfoPtr_CHARACTER_TOAD_ASSET_POSTURE;
	/// <summary>
	/// Handle to the native parameterless constructor. It is resolved by metadata token rather than
	/// by name, and only the public parameterless constructor uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native GameConstants. The chained this(...) call runs first: il2cpp_object_new
	/// allocates a native object of the class stored by the static constructor, and the pointer
	/// constructor binds this wrapper to it. Only then does the body run the native constructor on
	/// that object. The two attributes are Il2CppInterop metadata; the body does not read them.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 14603, RefRangeStart = 13042, XrefRangeEnd = 14603, XrefRangeStart = 13042)]
	public unsafe GameConstants()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameConstants>.NativeClassPtr))
	{
		// Out slot for a pointer to any native exception thrown by the constructor. It starts at
		// zero, which RaiseExceptionIfNecessary treats as no exception.
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor through the cached method handle, with the native pointer
		// behind this as the target. The arguments pointer is null because the constructor takes
		// no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor threw, this raises it as a managed exception. A failure then
		// reaches the code that wrote new GameConstants() instead of being passed over silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per type, before the first use of any member. The order matters: resolve the
	/// class, initialize it, resolve the 96 fields by name, then resolve the constructor by token.
	/// Every later step takes the class pointer produced by the first.
	/// </summary>
	static GameConstants()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in the
		// shared per-type pointer store. The public constructor reads the class from this same
		// store when it allocates, so this assignment must come before any instance is made.
		Il2CppClassPointerStore<GameConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Defaine", "GameConstants");
		// Every lookup below reads the class pointer through this local, so all of them use the
		// value just stored.
		IntPtr classPtr = Il2CppClassPointerStore<GameConstants>.NativeClassPtr;
		// Asks the IL2CPP runtime to initialize the native class, including its static
		// initialization. The fields read later by the properties then belong to a class the
		// runtime has already set up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is found by the exact native field name in the string argument. The C#
		// property name plays no part in the lookup. Renaming a property changes nothing at run
		// time, while editing one of these strings changes which native field that property
		// reaches.
		NativeFieldInfoPtr_INIT_PARTY_1 = IL2CPP.GetIl2CppField(classPtr, "INIT_PARTY_1");
		NativeFieldInfoPtr_INIT_PARTY_2 = IL2CPP.GetIl2CppField(classPtr, "INIT_PARTY_2");
		NativeFieldInfoPtr_INIT_PARTY_3 = IL2CPP.GetIl2CppField(classPtr, "INIT_PARTY_3");
		NativeFieldInfoPtr_INIT_PARTY_4 = IL2CPP.GetIl2CppField(classPtr, "INIT_PARTY_4");
		NativeFieldInfoPtr_INIT_PARTY_5 = IL2CPP.GetIl2CppField(classPtr, "INIT_PARTY_5");
		NativeFieldInfoPtr_INIT_CORPS = IL2CPP.GetIl2CppField(classPtr, "INIT_CORPS");
		NativeFieldInfoPtr_INIT_GIL = IL2CPP.GetIl2CppField(classPtr, "INIT_GIL");
		NativeFieldInfoPtr_INIT_ITEM_1 = IL2CPP.GetIl2CppField(classPtr, "INIT_ITEM_1");
		NativeFieldInfoPtr_INIT_ITEM_2 = IL2CPP.GetIl2CppField(classPtr, "INIT_ITEM_2");
		NativeFieldInfoPtr_INIT_ITEM_3 = IL2CPP.GetIl2CppField(classPtr, "INIT_ITEM_3");
		NativeFieldInfoPtr_INIT_ITEM_4 = IL2CPP.GetIl2CppField(classPtr, "INIT_ITEM_4");
		NativeFieldInfoPtr_INIT_ITEM_5 = IL2CPP.GetIl2CppField(classPtr, "INIT_ITEM_5");
		// The 27 INT_ABILITY lookups run in numeric order, but nothing depends on that order. Each
		// assignment stands alone and uses only classPtr and its own name string.
		NativeFieldInfoPtr_INT_ABILITY_1 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_1");
		NativeFieldInfoPtr_INT_ABILITY_2 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_2");
		NativeFieldInfoPtr_INT_ABILITY_3 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_3");
		NativeFieldInfoPtr_INT_ABILITY_4 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_4");
		NativeFieldInfoPtr_INT_ABILITY_5 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_5");
		NativeFieldInfoPtr_INT_ABILITY_6 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_6");
		NativeFieldInfoPtr_INT_ABILITY_7 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_7");
		NativeFieldInfoPtr_INT_ABILITY_8 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_8");
		NativeFieldInfoPtr_INT_ABILITY_9 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_9");
		NativeFieldInfoPtr_INT_ABILITY_10 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_10");
		NativeFieldInfoPtr_INT_ABILITY_11 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_11");
		NativeFieldInfoPtr_INT_ABILITY_12 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_12");
		NativeFieldInfoPtr_INT_ABILITY_13 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_13");
		NativeFieldInfoPtr_INT_ABILITY_14 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_14");
		NativeFieldInfoPtr_INT_ABILITY_15 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_15");
		NativeFieldInfoPtr_INT_ABILITY_16 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_16");
		NativeFieldInfoPtr_INT_ABILITY_17 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_17");
		NativeFieldInfoPtr_INT_ABILITY_18 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_18");
		NativeFieldInfoPtr_INT_ABILITY_19 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_19");
		NativeFieldInfoPtr_INT_ABILITY_20 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_20");
		NativeFieldInfoPtr_INT_ABILITY_21 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_21");
		NativeFieldInfoPtr_INT_ABILITY_22 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_22");
		NativeFieldInfoPtr_INT_ABILITY_23 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_23");
		NativeFieldInfoPtr_INT_ABILITY_24 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_24");
		NativeFieldInfoPtr_INT_ABILITY_25 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_25");
		NativeFieldInfoPtr_INT_ABILITY_26 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_26");
		NativeFieldInfoPtr_INT_ABILITY_27 = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_27");
		NativeFieldInfoPtr_INT_START_MAP_ID = IL2CPP.GetIl2CppField(classPtr, "INT_START_MAP_ID");
		NativeFieldInfoPtr_INT_MAP_POINTIN = IL2CPP.GetIl2CppField(classPtr, "INT_MAP_POINTIN");
		// The MAX_ lookups resolve in the same order as their handle declarations. Keeping the two
		// lists side by side makes a missing or mistyped pair easy to spot.
		NativeFieldInfoPtr_MAX_STEPS = IL2CPP.GetIl2CppField(classPtr, "MAX_STEPS");
		NativeFieldInfoPtr_MAX_GIL = IL2CPP.GetIl2CppField(classPtr, "MAX_GIL");
		NativeFieldInfoPtr_MAX_ITEM = IL2CPP.GetIl2CppField(classPtr, "MAX_ITEM");
		NativeFieldInfoPtr_MAX_LV = IL2CPP.GetIl2CppField(classPtr, "MAX_LV");
		NativeFieldInfoPtr_MAX_EXP = IL2CPP.GetIl2CppField(classPtr, "MAX_EXP");
		NativeFieldInfoPtr_MAX_HP = IL2CPP.GetIl2CppField(classPtr, "MAX_HP");
		NativeFieldInfoPtr_MAX_MP = IL2CPP.GetIl2CppField(classPtr, "MAX_MP");
		NativeFieldInfoPtr_MAX_STRNGTH = IL2CPP.GetIl2CppField(classPtr, "MAX_STRNGTH");
		NativeFieldInfoPtr_MAX_VITALITY = IL2CPP.GetIl2CppField(classPtr, "MAX_VITALITY");
		NativeFieldInfoPtr_MAX_AGILITY = IL2CPP.GetIl2CppField(classPtr, "MAX_AGILITY");
		NativeFieldInfoPtr_MAX_INTELIGENCE = IL2CPP.GetIl2CppField(classPtr, "MAX_INTELIGENCE");
		NativeFieldInfoPtr_MAX_SPRIT = IL2CPP.GetIl2CppField(classPtr, "MAX_SPRIT");
		NativeFieldInfoPtr_MAX_MAGIC = IL2CPP.GetIl2CppField(classPtr, "MAX_MAGIC");
		NativeFieldInfoPtr_MAX_LUCK = IL2CPP.GetIl2CppField(classPtr, "MAX_LUCK");
		NativeFieldInfoPtr_MAX_ATTACK = IL2CPP.GetIl2CppField(classPtr, "MAX_ATTACK");
		NativeFieldInfoPtr_MAX_ABILITY_ATTACK = IL2CPP.GetIl2CppField(classPtr, "MAX_ABILITY_ATTACK");
		NativeFieldInfoPtr_MAX_DEFENSE = IL2CPP.GetIl2CppField(classPtr, "MAX_DEFENSE");
		NativeFieldInfoPtr_MAX_ABILITY_DEFENSE = IL2CPP.GetIl2CppField(classPtr, "MAX_ABILITY_DEFENSE");
		NativeFieldInfoPtr_MAX_ACCURACY_RATE = IL2CPP.GetIl2CppField(classPtr, "MAX_ACCURACY_RATE");
		NativeFieldInfoPtr_MAX_EVASION_RATE = IL2CPP.GetIl2CppField(classPtr, "MAX_EVASION_RATE");
		NativeFieldInfoPtr_MAX_ABILITY_EVASION_RATE = IL2CPP.GetIl2CppField(classPtr, "MAX_ABILITY_EVASION_RATE");
		NativeFieldInfoPtr_MAX_ABILITY_DISTURBED_RATE = IL2CPP.GetIl2CppField(classPtr, "MAX_ABILITY_DISTURBED_RATE");
		NativeFieldInfoPtr_MAX_CRITICAL_RATE = IL2CPP.GetIl2CppField(classPtr, "MAX_CRITICAL_RATE");
		NativeFieldInfoPtr_MAX_MAGICAL_LEVEL = IL2CPP.GetIl2CppField(classPtr, "MAX_MAGICAL_LEVEL");
		NativeFieldInfoPtr_MAX_WEAPON_LEVEL = IL2CPP.GetIl2CppField(classPtr, "MAX_WEAPON_LEVEL");
		// Each MONSTER_DROP_RATE name is resolved on its own. A number in the string, from 1 to 8,
		// selects a different native field, not an index into one.
		NativeFieldInfoPtr_MONSTER_DROP_RATE_1 = IL2CPP.GetIl2CppField(classPtr, "MONSTER_DROP_RATE_1");
		NativeFieldInfoPtr_MONSTER_DROP_RATE_2 = IL2CPP.GetIl2CppField(classPtr, "MONSTER_DROP_RATE_2");
		NativeFieldInfoPtr_MONSTER_DROP_RATE_3 = IL2CPP.GetIl2CppField(classPtr, "MONSTER_DROP_RATE_3");
		NativeFieldInfoPtr_MONSTER_DROP_RATE_4 = IL2CPP.GetIl2CppField(classPtr, "MONSTER_DROP_RATE_4");
		NativeFieldInfoPtr_MONSTER_DROP_RATE_5 = IL2CPP.GetIl2CppField(classPtr, "MONSTER_DROP_RATE_5");
		NativeFieldInfoPtr_MONSTER_DROP_RATE_6 = IL2CPP.GetIl2CppField(classPtr, "MONSTER_DROP_RATE_6");
		NativeFieldInfoPtr_MONSTER_DROP_RATE_7 = IL2CPP.GetIl2CppField(classPtr, "MONSTER_DROP_RATE_7");
		NativeFieldInfoPtr_MONSTER_DROP_RATE_8 = IL2CPP.GetIl2CppField(classPtr, "MONSTER_DROP_RATE_8");
		NativeFieldInfoPtr_INT_JOB_1 = IL2CPP.GetIl2CppField(classPtr, "INT_JOB_1");
		NativeFieldInfoPtr_INT_JOB_2 = IL2CPP.GetIl2CppField(classPtr, "INT_JOB_2");
		NativeFieldInfoPtr_INT_JOB_3 = IL2CPP.GetIl2CppField(classPtr, "INT_JOB_3");
		NativeFieldInfoPtr_INT_JOB_4 = IL2CPP.GetIl2CppField(classPtr, "INT_JOB_4");
		NativeFieldInfoPtr_INT_JOB_5 = IL2CPP.GetIl2CppField(classPtr, "INT_JOB_5");
		NativeFieldInfoPtr_INT_JOB_6 = IL2CPP.GetIl2CppField(classPtr, "INT_JOB_6");
		// The unnumbered INT_ABILITY_ string is resolved separately from the numbered run above,
		// so it keeps a distinct handle.
		NativeFieldInfoPtr_INT_ABILITY_ = IL2CPP.GetIl2CppField(classPtr, "INT_ABILITY_");
		NativeFieldInfoPtr_MONOSHIRI_BATTLE_COUNT = IL2CPP.GetIl2CppField(classPtr, "MONOSHIRI_BATTLE_COUNT");
		NativeFieldInfoPtr_MONOSHIRI_DEFEATED_ENEMY = IL2CPP.GetIl2CppField(classPtr, "MONOSHIRI_DEFEATED_ENEMY");
		NativeFieldInfoPtr_MONOSHIRI_SAVE_COUNT = IL2CPP.GetIl2CppField(classPtr, "MONOSHIRI_SAVE_COUNT");
		NativeFieldInfoPtr_MONOSHIRI_AVERAGE_EXP = IL2CPP.GetIl2CppField(classPtr, "MONOSHIRI_AVERAGE_EXP");
		NativeFieldInfoPtr_MONOSHIRI_TOTAL_CHEST_COUNT = IL2CPP.GetIl2CppField(classPtr, "MONOSHIRI_TOTAL_CHEST_COUNT");
		NativeFieldInfoPtr_HIGH_GETAWAY_PROBABILISTIC = IL2CPP.GetIl2CppField(classPtr, "HIGH_GETAWAY_PROBABILISTIC");
		NativeFieldInfoPtr_GETAWAY_PROBABILITY_IS_LOW = IL2CPP.GetIl2CppField(classPtr, "GETAWAY_PROBABILITY_IS_LOW");
		NativeFieldInfoPtr_SE_LEARNING_MAGIC = IL2CPP.GetIl2CppField(classPtr, "SE_LEARNING_MAGIC");
		NativeFieldInfoPtr_BATTLE_DIA_ATTRIBUTE_ID = IL2CPP.GetIl2CppField(classPtr, "BATTLE_DIA_ATTRIBUTE_ID");
		NativeFieldInfoPtr_TOTAL_CHEST_COUNT = IL2CPP.GetIl2CppField(classPtr, "TOTAL_CHEST_COUNT");
		NativeFieldInfoPtr_ALL_HIDDENITEM = IL2CPP.GetIl2CppField(classPtr, "ALL_HIDDENITEM");
		NativeFieldInfoPtr_WORD_LEARN_MEMORY = IL2CPP.GetIl2CppField(classPtr, "WORD_LEARN_MEMORY");
		NativeFieldInfoPtr_CHARACTER_PIG_ASSET_POSTURE = IL2CPP.GetIl2CppField(classPtr, "CHARACTER_PIG_ASSET_POSTURE");
		NativeFieldInfoPtr_CHARACTER_MINI_ASSET_POSTURE = IL2CPP.GetIl2CppField(classPtr, "CHARACTER_MINI_ASSET_POSTURE");
		NativeFieldInfoPtr_CHARACTER_TOAD_ASSET_POSTURE = IL2CPP.GetIl2CppField(classPtr, "CHARACTER_TOAD_ASSET_POSTURE");
		// Resolves the native constructor by metadata token rather than by name, so the handle
		// stays tied to one method entry in the native metadata. This must come after the class
		// pointer is known, since the lookup is scoped to that class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671380);
	}

	/// <summary>
	/// Static, so it needs no GameConstants instance. All 96 properties in this class share this
	/// get/set shape and differ only in the handle they pass.
	/// </summary>
	public static unsafe string INIT_PARTY_1
	{
		get
		{
			// Receives the raw native string pointer held in the field. nint is pointer-sized,
			// which matches how IL2CPP stores a reference in a static field.
			nint value;
			// Copies the field's current pointer into value. Nothing is cached on the managed
			// side, so each get reads native memory again, and a change made by native code shows
			// up on the next read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_PARTY_1, &value);
			// Converts the native string pointer into a managed System.String for the caller.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// A write goes straight to the native static field, so every reader of that field, managed
		// or native, sees the new value from then on.
		set
		{
			// Converts the managed value with IL2CPP.ManagedStringToIl2Cpp and hands the result to
			// il2cpp_field_static_set_value for this field. Trace: INIT_PARTY_1 = s turns s into a
			// native string and writes it. A later INIT_PARTY_1 get reads that pointer back and
			// converts it to managed text equal to s.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INIT_PARTY_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same shape as INIT_PARTY_1 but on its own handle. The five INIT_PARTY properties are
	/// separate fields, so writing INIT_PARTY_2 leaves INIT_PARTY_1 and INIT_PARTY_3 as they were.
	/// </summary>
	public static unsafe string INIT_PARTY_2
	{
		get
		{
			// Each getter keeps its own local pointer slot, so two properties read one after
			// another do not share storage on the managed side.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_PARTY_2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INIT_PARTY_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INIT_PARTY_3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_PARTY_3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INIT_PARTY_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INIT_PARTY_4
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_PARTY_4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INIT_PARTY_4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INIT_PARTY_5
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_PARTY_5, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INIT_PARTY_5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// INIT_CORPS works through the same read-convert and convert-write steps, with its own handle
	/// resolved in the static constructor.
	/// </summary>
	public static unsafe string INIT_CORPS
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_CORPS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INIT_CORPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Typed as string like every other property here. A caller needing a number from INIT_GIL has
	/// to parse the returned text. A write replaces the stored text as a whole; nothing here adds
	/// to or subtracts from a previous value.
	/// </summary>
	public static unsafe string INIT_GIL
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_GIL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INIT_GIL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of five INIT_ITEM properties, numbered 1 to 5. Each is bound to the matching handle,
	/// so a mismatched handle name would quietly read another item's field.
	/// </summary>
	public static unsafe string INIT_ITEM_1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_ITEM_1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INIT_ITEM_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INIT_ITEM_2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_ITEM_2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INIT_ITEM_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INIT_ITEM_3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_ITEM_3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INIT_ITEM_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INIT_ITEM_4
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_ITEM_4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INIT_ITEM_4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INIT_ITEM_5
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_ITEM_5, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INIT_ITEM_5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of 27 numbered INT_ABILITY properties, running to INT_ABILITY_27. A set on one of them
	/// stores into that field alone; the other 26 keep their values.
	/// </summary>
	public static unsafe string INT_ABILITY_1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_4
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_5
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_5, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_6
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_6, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_7
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_7, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_8
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_8, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_9
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_9, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Two-digit suffixes work just like the one-digit ones. INT_ABILITY_10 uses the handle looked
	/// up with the exact name INT_ABILITY_10, not one derived from its position in the run.
	/// </summary>
	public static unsafe string INT_ABILITY_10
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_10, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_10, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_11
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_11, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_12
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_12, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_12, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_13
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_13, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_13, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_14
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_14, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_14, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_15
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_15, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_15, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_16
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_16, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_16, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_17
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_17, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_17, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_18
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_18, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_18, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_19
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_19, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_19, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_20
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_20, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_20, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_21
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_21, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_21, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_22
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_22, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_22, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_23
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_23, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_23, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_24
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_24, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_24, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_25
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_25, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_25, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_26
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_26, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_26, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_ABILITY_27
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_27, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_27, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returned as text even though the name says id. Code that compares it with a numeric map id
	/// has to convert first, and a write must supply the text form the native side expects.
	/// </summary>
	public static unsafe string INT_START_MAP_ID
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_START_MAP_ID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_START_MAP_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the INT_ prefix with the map-id property above but reads its own field through its
	/// own handle. Setting one has no effect on the other.
	/// </summary>
	public static unsafe string INT_MAP_POINTIN
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_MAP_POINTIN, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_MAP_POINTIN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Start of the 25 MAX_ properties. They only move text in and out of native fields. Nothing in
	/// this class compares any value against them or clamps anything, so enforcing a limit is left
	/// to whatever code reads them.
	/// </summary>
	public static unsafe string MAX_STEPS
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_STEPS, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_STEPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_GIL
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_GIL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_GIL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_ITEM
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ITEM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_ITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_LV
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_LV, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_LV, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_EXP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_EXP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_EXP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_HP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_HP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_HP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_MP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_MP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_MP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the field that the static constructor found under the name MAX_STRNGTH,
	/// spelled exactly that way in both places.
	/// </summary>
	public static unsafe string MAX_STRNGTH
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_STRNGTH, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_STRNGTH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_VITALITY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_VITALITY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_VITALITY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_AGILITY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_AGILITY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_AGILITY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_INTELIGENCE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_INTELIGENCE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_INTELIGENCE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_SPRIT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_SPRIT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_SPRIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_MAGIC
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_MAGIC, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_MAGIC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_LUCK
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_LUCK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_LUCK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_ATTACK
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ATTACK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_ATTACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_ABILITY_ATTACK
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ABILITY_ATTACK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_ABILITY_ATTACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_DEFENSE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_DEFENSE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_DEFENSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_ABILITY_DEFENSE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ABILITY_DEFENSE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_ABILITY_DEFENSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The _RATE properties in this block are strings like the rest, so a rate written here is
	/// stored as given, with no range check in this class.
	/// </summary>
	public static unsafe string MAX_ACCURACY_RATE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ACCURACY_RATE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_ACCURACY_RATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_EVASION_RATE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_EVASION_RATE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_EVASION_RATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_ABILITY_EVASION_RATE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ABILITY_EVASION_RATE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_ABILITY_EVASION_RATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_ABILITY_DISTURBED_RATE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ABILITY_DISTURBED_RATE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_ABILITY_DISTURBED_RATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_CRITICAL_RATE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_CRITICAL_RATE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_CRITICAL_RATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_MAGICAL_LEVEL
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_MAGICAL_LEVEL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_MAGICAL_LEVEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MAX_WEAPON_LEVEL
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_WEAPON_LEVEL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAX_WEAPON_LEVEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of eight MONSTER_DROP_RATE properties. The number in the name selects a separate
	/// native field; there is no indexed access across the eight.
	/// </summary>
	public static unsafe string MONSTER_DROP_RATE_1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MONSTER_DROP_RATE_2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MONSTER_DROP_RATE_3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MONSTER_DROP_RATE_4
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MONSTER_DROP_RATE_5
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_5, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MONSTER_DROP_RATE_6
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_6, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MONSTER_DROP_RATE_7
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_7, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MONSTER_DROP_RATE_8
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_8, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MONSTER_DROP_RATE_8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of six INT_JOB properties, numbered 1 to 6, each on its own handle.
	/// </summary>
	public static unsafe string INT_JOB_1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_JOB_1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_JOB_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_JOB_2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_JOB_2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_JOB_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_JOB_3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_JOB_3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_JOB_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_JOB_4
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_JOB_4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_JOB_4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_JOB_5
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_JOB_5, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_JOB_5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string INT_JOB_6
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_JOB_6, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_JOB_6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The unnumbered INT_ABILITY_ property. It is independent of INT_ABILITY_1 to INT_ABILITY_27
	/// and uses its own handle.
	/// </summary>
	public static unsafe string INT_ABILITY_
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INT_ABILITY_, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INT_ABILITY_, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of five MONOSHIRI_ properties. Each maps to its own static field, so reading one does
	/// not touch the others.
	/// </summary>
	public static unsafe string MONOSHIRI_BATTLE_COUNT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONOSHIRI_BATTLE_COUNT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MONOSHIRI_BATTLE_COUNT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MONOSHIRI_DEFEATED_ENEMY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONOSHIRI_DEFEATED_ENEMY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MONOSHIRI_DEFEATED_ENEMY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MONOSHIRI_SAVE_COUNT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONOSHIRI_SAVE_COUNT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MONOSHIRI_SAVE_COUNT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MONOSHIRI_AVERAGE_EXP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONOSHIRI_AVERAGE_EXP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MONOSHIRI_AVERAGE_EXP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MONOSHIRI_TOTAL_CHEST_COUNT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MONOSHIRI_TOTAL_CHEST_COUNT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MONOSHIRI_TOTAL_CHEST_COUNT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The two getaway properties are separate text fields. Reading one never consults the other.
	/// </summary>
	public static unsafe string HIGH_GETAWAY_PROBABILISTIC
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIGH_GETAWAY_PROBABILISTIC, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HIGH_GETAWAY_PROBABILISTIC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GETAWAY_PROBABILITY_IS_LOW
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GETAWAY_PROBABILITY_IS_LOW, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GETAWAY_PROBABILITY_IS_LOW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SE_LEARNING_MAGIC goes through the same string conversion in both directions as every other
	/// constant here.
	/// </summary>
	public static unsafe string SE_LEARNING_MAGIC
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SE_LEARNING_MAGIC, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SE_LEARNING_MAGIC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BATTLE_DIA_ATTRIBUTE_ID
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BATTLE_DIA_ATTRIBUTE_ID, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BATTLE_DIA_ATTRIBUTE_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A different field from MONOSHIRI_TOTAL_CHEST_COUNT, with a different handle. Setting either
	/// leaves the other unchanged.
	/// </summary>
	public static unsafe string TOTAL_CHEST_COUNT
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOTAL_CHEST_COUNT, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOTAL_CHEST_COUNT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ALL_HIDDENITEM
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ALL_HIDDENITEM, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ALL_HIDDENITEM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string WORD_LEARN_MEMORY
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WORD_LEARN_MEMORY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WORD_LEARN_MEMORY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of three CHARACTER_..._ASSET_POSTURE properties (PIG, MINI, TOAD). Each is a separate
	/// string field.
	/// </summary>
	public static unsafe string CHARACTER_PIG_ASSET_POSTURE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARACTER_PIG_ASSET_POSTURE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHARACTER_PIG_ASSET_POSTURE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CHARACTER_MINI_ASSET_POSTURE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARACTER_MINI_ASSET_POSTURE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHARACTER_MINI_ASSET_POSTURE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last property in the class. Its handle is the last field handle resolved in the static
	/// constructor.
	/// </summary>
	public static unsafe string CHARACTER_TOAD_ASSET_POSTURE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARACTER_TOAD_ASSET_POSTURE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHARACTER_TOAD_ASSET_POSTURE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The public
	/// parameterless constructor chains here with the pointer it just allocated, and the base class
	/// keeps that pointer for later calls such as Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public GameConstants(IntPtr pointer)
		: base(pointer)
	{
	}
}
