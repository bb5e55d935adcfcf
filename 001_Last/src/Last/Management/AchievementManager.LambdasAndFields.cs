/*
 * Gives C# code a typed view of the native IL2CPP class Last.Management.AchievementManager and its
 * nested class __c, running all real work inside the native runtime. Each static constructor
 * resolves a native class pointer and then the field and method handles, storing them in static
 * readonly IntPtr fields that every wrapper reads. A wrapper method checks that its own native
 * pointer is non-null and packs its arguments into a one-slot pointer array. It then calls
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and turns the returned
 * pointer into a pooled wrapper, an unboxed bool or a managed string. The platform and values
 * properties skip method calls and read or write the native field memory directly at offsets
 * looked up from the field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Last.Data.Master;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Management;

public partial class AchievementManager : Il2CppSystem.SingletonMonoBehaviour<Last.Management.AchievementManager>
{
	[Serializable]
	[ObfuscatedName("Last.Management.AchievementManager/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves every handle of __c once, on first use of the type, so no wrapper below can run
		/// before its handle exists. Fields are found by their native name and methods by name plus
		/// parameter count. Each call reads
		/// Il2CppClassPointerStore&lt;AchievementManager.__c&gt;.NativeClassPtr, so that class
		/// pointer must already be set when this constructor runs, or every lookup is made against
		/// a zero class.
		/// </summary>
		static __c()
		{
			// Handle of the native static field "__9". Only the handle is stored here; reading the
			// field's value would take a separate IL2CPP field-access call made with this handle.
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9");
			// The "__9__N_M" field handles are looked up one by one with the literal native name.
			// A name that does not exist on the native class gives no usable handle, so each
			// string must match the native field name character for character.
			NativeFieldInfoPtr___9__11_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__11_0");
			NativeFieldInfoPtr___9__11_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__11_1");
			NativeFieldInfoPtr___9__11_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__11_2");
			NativeFieldInfoPtr___9__12_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__12_0");
			NativeFieldInfoPtr___9__12_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__12_1");
			NativeFieldInfoPtr___9__12_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__12_2");
			NativeFieldInfoPtr___9__13_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__13_0");
			// The lookup names are not contiguous; for example no "__9__13_1" field is resolved.
			// Each GetIl2CppField call is independent, so a name can be added or removed without
			// touching the others.
			NativeFieldInfoPtr___9__13_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__13_2");
			NativeFieldInfoPtr___9__13_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__13_3");
			NativeFieldInfoPtr___9__13_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__13_4");
			NativeFieldInfoPtr___9__14_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__14_0");
			NativeFieldInfoPtr___9__15_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__15_0");
			NativeFieldInfoPtr___9__16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__16_0");
			NativeFieldInfoPtr___9__16_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__16_1");
			NativeFieldInfoPtr___9__17_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__17_0");
			NativeFieldInfoPtr___9__18_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__18_0");
			NativeFieldInfoPtr___9__19_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__19_0");
			NativeFieldInfoPtr___9__20_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__20_0");
			NativeFieldInfoPtr___9__21_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__21_0");
			NativeFieldInfoPtr___9__22_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__22_0");
			NativeFieldInfoPtr___9__23_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__23_0");
			NativeFieldInfoPtr___9__24_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__24_0");
			NativeFieldInfoPtr___9__25_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__25_0");
			NativeFieldInfoPtr___9__26_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__26_0");
			NativeFieldInfoPtr___9__27_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__27_0");
			NativeFieldInfoPtr___9__28_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__28_0");
			NativeFieldInfoPtr___9__29_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__29_0");
			NativeFieldInfoPtr___9__30_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__30_0");
			NativeFieldInfoPtr___9__30_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__30_1");
			NativeFieldInfoPtr___9__31_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__31_0");
			NativeFieldInfoPtr___9__31_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__31_1");
			NativeFieldInfoPtr___9__31_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__31_2");
			NativeFieldInfoPtr___9__31_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__31_3");
			// "__9__4_1" is looked up last although its field is declared second. Static readonly
			// fields may be assigned in any order inside the static constructor, and no lookup
			// depends on another, so this order has no effect.
			NativeFieldInfoPtr___9__4_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "__9__4_1");
			// Methods are found with il2cpp_class_get_method_from_name, which matches on name and
			// parameter count, here 1. If the native class has two methods with the same name and
			// the same count, this form cannot tell them apart; the count only filters by arity,
			// not by parameter types.
			NativeMethodInfoPtr__ApplyAchievements_b__13_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_ApplyAchievements_b__13_0", 1);
			// Same name-plus-arity lookup. The long field name records the expected signature for
			// the reader, but only the string "_ApplyAchievements_b__13_2" and the count 1 take
			// part in the lookup.
			NativeMethodInfoPtr__ApplyAchievements_b__13_2_Internal_Int32_KeyValuePair_2_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_ApplyAchievements_b__13_2", 1);
			NativeMethodInfoPtr__ApplyAchievements_b__13_3_Internal_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_ApplyAchievements_b__13_3", 1);
			NativeMethodInfoPtr__ApplyAchievements_b__13_4_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_ApplyAchievements_b__13_4", 1);
			// Handle used by the _CloudEmptyStatus_b__11_0 wrapper below. That wrapper passes
			// exactly one argument pointer, which agrees with the parameter count 1 given here.
			NativeMethodInfoPtr__CloudEmptyStatus_b__11_0_Internal_String_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_CloudEmptyStatus_b__11_0", 1);
			NativeMethodInfoPtr__CloudEmptyStatus_b__11_1_Internal_AchievmentSaveData_IGrouping_2_String_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_CloudEmptyStatus_b__11_1", 1);
			NativeMethodInfoPtr__CloudEmptyStatus_b__11_2_Internal_String_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_CloudEmptyStatus_b__11_2", 1);
			NativeMethodInfoPtr__GetStatus_b__12_0_Internal_String_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_GetStatus_b__12_0", 1);
			NativeMethodInfoPtr__GetStatus_b__12_1_Internal_AchievmentSaveData_IGrouping_2_String_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_GetStatus_b__12_1", 1);
			NativeMethodInfoPtr__GetStatus_b__12_2_Internal_String_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_GetStatus_b__12_2", 1);
			// Handle used by the _Initialize_b__4_1 wrapper below. Its single parameter is a
			// value-type KeyValuePair, so the wrapper passes a pointer to the unboxed struct data
			// rather than an object pointer.
			NativeMethodInfoPtr__Initialize_b__4_1_Internal_Achievement_KeyValuePair_2_Int32_Achievement_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_Initialize_b__4_1", 1);
			// The four "_UpdateAllComplete_b__31_N" lookups differ only in the trailing number.
			// Their handle fields are declared in a different order (31_3 before 31_2), which does
			// not matter because each is assigned by name.
			NativeMethodInfoPtr__UpdateAllComplete_b__31_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateAllComplete_b__31_0", 1);
			NativeMethodInfoPtr__UpdateAllComplete_b__31_1_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateAllComplete_b__31_1", 1);
			NativeMethodInfoPtr__UpdateAllComplete_b__31_2_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateAllComplete_b__31_2", 1);
			NativeMethodInfoPtr__UpdateAllComplete_b__31_3_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateAllComplete_b__31_3", 1);
			NativeMethodInfoPtr__UpdateAllWord_b__21_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateAllWord_b__21_0", 1);
			NativeMethodInfoPtr__UpdateBaseBook_b__20_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateBaseBook_b__20_0", 1);
			NativeMethodInfoPtr__UpdateChest_b__17_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateChest_b__17_0", 1);
			NativeMethodInfoPtr__UpdateChracterStatus_b__15_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateChracterStatus_b__15_0", 1);
			NativeMethodInfoPtr__UpdateHiddenItems_b__18_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateHiddenItems_b__18_0", 1);
			NativeMethodInfoPtr__UpdateHiddenSummonAbilities_b__23_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateHiddenSummonAbilities_b__23_0", 1);
			NativeMethodInfoPtr__UpdateJobLevel_b__24_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateJobLevel_b__24_0", 1);
			NativeMethodInfoPtr__UpdateJobMaster_b__28_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateJobMaster_b__28_0", 1);
			NativeMethodInfoPtr__UpdateLearnedBlueMagic_b__30_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateLearnedBlueMagic_b__30_0", 1);
			// One of the few lookups whose field name records a KeyValuePair parameter instead of
			// AchievmentSaveData. The lookup still uses only the name and the count 1.
			NativeMethodInfoPtr__UpdateLearnedBlueMagic_b__30_1_Internal_Boolean_KeyValuePair_2_Int32_Ability_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateLearnedBlueMagic_b__30_1", 1);
			NativeMethodInfoPtr__UpdateMemberEquipSkillMaster_b__25_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateMemberEquipSkillMaster_b__25_0", 1);
			NativeMethodInfoPtr__UpdateMemberMagicSkillMaster_b__26_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateMemberMagicSkillMaster_b__26_0", 1);
			NativeMethodInfoPtr__UpdatePictureBook_b__16_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdatePictureBook_b__16_0", 1);
			// Field name records a PictureBookData parameter; as with the others, only the method
			// name and arity are checked by the native lookup.
			NativeMethodInfoPtr__UpdatePictureBook_b__16_1_Internal_Boolean_PictureBookData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdatePictureBook_b__16_1", 1);
			NativeMethodInfoPtr__UpdateScenarioStatus_b__14_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateScenarioStatus_b__14_0", 1);
			NativeMethodInfoPtr__UpdateSpecificItems_b__19_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateSpecificItems_b__19_0", 1);
			NativeMethodInfoPtr__UpdateSpecificScenarioStatus_b__29_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateSpecificScenarioStatus_b__29_0", 1);
			NativeMethodInfoPtr__UpdateSummonAbilitiesExcludeHidden_b__22_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateSummonAbilitiesExcludeHidden_b__22_0", 1);
			NativeMethodInfoPtr__UpdateTotalGil_b__27_0_Internal_Boolean_AchievmentSaveData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, "_UpdateTotalGil_b__27_0", 1);
			// The constructor is looked up with parameter count 0, the only arity-0 lookup here.
			// The parameterless __c constructor below invokes it with a null argument array.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AchievementManager.__c>.NativeClassPtr, ".ctor", 0);
		}

		/// <summary>
		/// Native field handle for "__9", filled by the static constructor above. It is an IL2CPP
		/// field descriptor, not the field's value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for "__9__4_1". Like every handle in this class it is readonly and set only in
		/// the static constructor, so it cannot change after the type is initialized.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		/// <summary>
		/// The "__9__11_*" handles share the 11 that also appears in the _CloudEmptyStatus_b__11_*
		/// method names; they are still three separate native fields, each looked up by its own
		/// string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__12_2;

		/// <summary>
		/// Handles from here to "__9__13_4" pair with the "_ApplyAchievements_b__13_*" names by
		/// number only; the code links them by nothing but the shared naming pattern.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__24_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__28_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__29_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_1;

		/// <summary>
		/// The four "__9__31_*" handles are declared in the order 0, 1, 3, 2. Declaration order of
		/// static fields has no effect here because their initial values come only from the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__31_2;

		/// <summary>
		/// Handle for the native parameterless constructor of __c, consumed by the managed __c()
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle invoked by _Initialize_b__4_1. A zero value here would reach
		/// il2cpp_runtime_invoke unchanged, since the wrapper does not check it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__4_1_Internal_Achievement_KeyValuePair_2_Int32_Achievement_0;

		/// <summary>
		/// The three _CloudEmptyStatus handles and the three _GetStatus handles below follow the
		/// same naming shape; only the first _CloudEmptyStatus handle has a wrapper in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CloudEmptyStatus_b__11_0_Internal_String_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CloudEmptyStatus_b__11_1_Internal_AchievmentSaveData_IGrouping_2_String_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__CloudEmptyStatus_b__11_2_Internal_String_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStatus_b__12_0_Internal_String_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStatus_b__12_1_Internal_AchievmentSaveData_IGrouping_2_String_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetStatus_b__12_2_Internal_String_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ApplyAchievements_b__13_0_Internal_Boolean_AchievmentSaveData_0;

		/// <summary>
		/// The only handle whose field name records an Int32 result; no managed wrapper for it
		/// appears in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ApplyAchievements_b__13_2_Internal_Int32_KeyValuePair_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ApplyAchievements_b__13_3_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ApplyAchievements_b__13_4_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateScenarioStatus_b__14_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateChracterStatus_b__15_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePictureBook_b__16_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePictureBook_b__16_1_Internal_Boolean_PictureBookData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateChest_b__17_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateHiddenItems_b__18_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSpecificItems_b__19_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateBaseBook_b__20_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateAllWord_b__21_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSummonAbilitiesExcludeHidden_b__22_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateHiddenSummonAbilities_b__23_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateJobLevel_b__24_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMemberEquipSkillMaster_b__25_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateMemberMagicSkillMaster_b__26_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTotalGil_b__27_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateJobMaster_b__28_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSpecificScenarioStatus_b__29_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateLearnedBlueMagic_b__30_0_Internal_Boolean_AchievmentSaveData_0;

		/// <summary>
		/// Field name records a KeyValuePair parameter with an Ability value; resolved by name with
		/// arity 1 like the rest.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateLearnedBlueMagic_b__30_1_Internal_Boolean_KeyValuePair_2_Int32_Ability_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateAllComplete_b__31_0_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateAllComplete_b__31_1_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateAllComplete_b__31_3_Internal_Boolean_AchievmentSaveData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateAllComplete_b__31_2_Internal_Boolean_AchievmentSaveData_0;

		/// <summary>
		/// Builds a new native __c and runs its native constructor. The : this(...) chain first
		/// allocates an uninitialized native object with il2cpp_object_new and binds this wrapper
		/// to it; only then does the body call the native .ctor on that object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Last.Management.AchievementManager.__c>.NativeClassPtr))
		{
			// No arguments are passed because the constructor was resolved with parameter count 0.
			// The NotNull conversion fails rather than passing a zero pointer, which cannot happen
			// after a successful allocation.
			IL2CPP.il2cpp_runtime_invoke(Last.Management.AchievementManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			// Any exception thrown inside the native constructor comes back through exc and is
			// rethrown here as a managed exception, so a half-built object is never returned
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native one-argument method of __c that takes a KeyValuePair&lt;int,
		/// Achievement&gt; and returns an Achievement, mapping a zero result to null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386668, XrefRangeEnd = 386669, MetadataInitTokenRva = 26428604L, MetadataInitFlagRva = 34636354L)]
		public unsafe global::Last.Data.Master.Achievement _Initialize_b__4_1(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Achievement> v)
		{
			// The result is discarded; the NotNull conversion here only makes the call fail early
			// when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; one slot is
			// enough for the single parameter, and stackalloc keeps it on the stack for the
			// duration of the call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)v));
			// The native call receives this object's pointer as the instance and the one-slot
			// array as arguments; the result is a native object pointer, or zero when the method
			// returns null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Last.Management.AchievementManager.__c.NativeMethodInfoPtr__Initialize_b__4_1_Internal_Achievement_KeyValuePair_2_Int32_Achievement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
			// Must run before the result is used: when exc is set, intPtr2 does not hold a valid
			// return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies the managed Achievement wrapper for that native object.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Last.Data.Master.Achievement>(intPtr3) : null;
		}

		/// <summary>
		/// Calls the native method that maps one AchievmentSaveData to a string.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe string _CloudEmptyStatus_b__11_0(global::Last.Management.AchievmentSaveData v)
		{
			// As in the other wrappers, this call only makes a missing native object for this
			// wrapper fail before anything is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Unlike the KeyValuePair case above, AchievmentSaveData is passed as an object
			// pointer, not unboxed. Il2CppObjectBaseToPtr is used instead of the NotNull form, so
			// a null v is passed to the native method as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Last.Management.AchievementManager.__c.NativeMethodInfoPtr__CloudEmptyStatus_b__11_0_Internal_String_AchievmentSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is an IL2CPP string pointer, converted here into a managed
			// System.String; the native string is not referenced afterwards.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Field handle for the native "platform" field, set in the outer static constructor and read
	/// by the platform property to find the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_platform;

	/// <summary>
	/// Field handle for the native "values" field, used by the values property for both its read
	/// and its write-barrier store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_values;

	/// <summary>
	/// Runs the native UpdateAllComplete on this instance. The method takes no parameters, so the
	/// argument array is null, and it returns nothing, so the result pointer is ignored after the
	/// exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 387948, RefRangeEnd = 387949, XrefRangeStart = 387877, XrefRangeEnd = 387948, MetadataInitTokenRva = 26399096L, MetadataInitFlagRva = 34636348L)]
	public unsafe void UpdateAllComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Last.Management.AchievementManager.NativeMethodInfoPtr_UpdateAllComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method that builds an AchievmentSaveData from an Achievement. A null
	/// achievement is passed through as a zero pointer. A zero result becomes null, and any other
	/// result becomes a pooled wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387988, XrefRangeEnd = 388002, MetadataInitTokenRva = 26398912L, MetadataInitFlagRva = 34636350L)]
	public unsafe global::Last.Management.AchievmentSaveData CreateSaveData(global::Last.Data.Master.Achievement achievement)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)achievement);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Last.Management.AchievementManager.NativeMethodInfoPtr_CreateSaveData_Private_AchievmentSaveData_Achievement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Last.Management.AchievmentSaveData>(intPtr3) : null;
	}

	/// <summary>
	/// Allocates a new native AchievementManager and runs its native parameterless constructor, the
	/// same two-step pattern as __c(). The native class pointer comes from the outer static
	/// constructor, which C# runs before this constructor body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388002, XrefRangeEnd = 388012, MetadataInitTokenRva = 26399560L, MetadataInitFlagRva = 34636351L)]
	public unsafe AchievementManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Last.Management.AchievementManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a native one-argument method that takes a KeyValuePair&lt;int, Achievement&gt; and
	/// returns a bool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388012, XrefRangeEnd = 388014, MetadataInitTokenRva = 26399080L, MetadataInitFlagRva = 34636352L)]
	public unsafe bool _Initialize_b__4_0(global::Il2CppSystem.Collections.Generic.KeyValuePair<int, global::Last.Data.Master.Achievement> v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The KeyValuePair is a value type, so its wrapper holds a boxed copy; il2cpp_object_unbox
		// yields a pointer to the struct data inside that box, which is what the native method
		// expects for a value-type argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)v));
		// For a bool-returning method the runtime hands back a boxed bool object rather than the
		// raw value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Last.Management.AchievementManager.NativeMethodInfoPtr__Initialize_b__4_0_Private_Boolean_KeyValuePair_2_Int32_Achievement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the bool inside the box, which is then read directly.
		// Example: a native result of true comes back as a box, unbox points at its single stored
		// byte, and reading it as bool* yields true. A zero obj would not be a valid box, but the
		// preceding exception check runs first.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Resolves the native class and then all outer handles. The order is required: every later
	/// line reads NativeClassPtr, so the class pointer must be stored first.
	/// </summary>
	static AchievementManager()
	{
		// Finds the native class by assembly file name, namespace and class name. All three
		// strings must match the loaded native metadata exactly.
		Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "AchievementManager");
		// Runs the native class's own static initialization before any field or method handle is
		// fetched, so native static state exists before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr);
		// Unlike methods, fields here are found by name. Their offsets are read later, on each
		// property access.
		NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, "platform");
		NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, "values");
		// Outer methods are resolved by metadata token, not by name, so these numbers are tied to
		// the exact metadata of Assembly-CSharp.dll. A token that belongs to a different method
		// there would bind the wrong method without any error at this point.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680228);
		NativeMethodInfoPtr_ShowAchievment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680229);
		NativeMethodInfoPtr_ResetState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680230);
		NativeMethodInfoPtr_SetProgress_Public_Void_Type_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680231);
		NativeMethodInfoPtr_GetProgress_Public_Int32_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680232);
		NativeMethodInfoPtr_UpdateUserStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680233);
		NativeMethodInfoPtr_UploadUserStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680234);
		NativeMethodInfoPtr_CloudEmptyStatus_Public_Void_byref_AchievmentSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680235);
		NativeMethodInfoPtr_GetStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680236);
		// The ApplyAchievements, UpdateAllComplete, GetTargets and CreateSaveData handles are all
		// assigned here. Each one is a separate token lookup, so changing one token affects only
		// the wrapper that uses that handle.
		NativeMethodInfoPtr_ApplyAchievements_Private_Void_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680237);
		NativeMethodInfoPtr_UpdateScenarioStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680238);
		NativeMethodInfoPtr_UpdateChracterStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680239);
		NativeMethodInfoPtr_UpdatePictureBook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680240);
		NativeMethodInfoPtr_UpdateChest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680241);
		NativeMethodInfoPtr_UpdateHiddenItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680242);
		NativeMethodInfoPtr_UpdateSpecificItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680243);
		NativeMethodInfoPtr_UpdateBaseBook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680244);
		NativeMethodInfoPtr_UpdateAllWord_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680245);
		NativeMethodInfoPtr_UpdateSummonAbilitiesExcludeHidden_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680246);
		NativeMethodInfoPtr_UpdateHiddenSummonAbilities_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680247);
		NativeMethodInfoPtr_UpdateJobLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680248);
		NativeMethodInfoPtr_UpdateMemberEquipSkillMaster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680249);
		NativeMethodInfoPtr_UpdateMemberMagicSkillMaster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680250);
		NativeMethodInfoPtr_UpdateTotalGil_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680251);
		NativeMethodInfoPtr_UpdateJobMaster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680252);
		NativeMethodInfoPtr_UpdateSpecificScenarioStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680253);
		NativeMethodInfoPtr_UpdateLearnedBlueMagic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680254);
		NativeMethodInfoPtr_UpdateAllComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680255);
		NativeMethodInfoPtr_GetTargets_Private_Il2CppReferenceArray_1_AchievmentSaveData_Type_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680256);
		NativeMethodInfoPtr_CreateSaveData_Private_AchievmentSaveData_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680257);
		// The handles for the native constructor and for _Initialize_b__4_0 are set last. Both are
		// read only by the wrappers above, which cannot run until this static constructor has
		// finished.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680258);
		NativeMethodInfoPtr__Initialize_b__4_0_Private_Boolean_KeyValuePair_2_Int32_Achievement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Management.AchievementManager>.NativeClassPtr, 100680259);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the pointer is passed straight to the base class.
	/// </summary>
	public AchievementManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native platform field by reading and writing memory at the object's base pointer
	/// plus the field offset, with no method call. The field holds the Platform value inline, so
	/// get and set copy the value itself.
	/// </summary>
	public unsafe Last.Management.AchievementManager.Platform platform
	{
		get
		{
			// The offset is fetched from the field handle on every access. The cast to int assumes
			// the offset fits, which holds for a field offset inside one object.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Last.Management.AchievementManager.NativeFieldInfoPtr_platform));
			// Reads the enum directly from native memory; the result is a copy, so changing it
			// does not change the object until it is written back through the setter.
			return *(Last.Management.AchievementManager.Platform*)obj;
		}
		// Writes the enum straight into the object's memory. Because Platform is a value, not an
		// object reference, no GC write barrier is needed here, unlike the values setter.
		set
		{
			*(Last.Management.AchievementManager.Platform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Last.Management.AchievementManager.NativeFieldInfoPtr_platform)) = value;
		}
	}

	/// <summary>
	/// Exposes the native values field, which holds a reference to a native List of
	/// AchievmentSaveData. Reads wrap the stored pointer; writes store a new pointer through the GC
	/// write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Last.Management.AchievmentSaveData> values
	{
		get
		{
			// Computes the address of the field slot inside the native object, not the list
			// itself; the list's own pointer is read from that slot on the next line.
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Last.Management.AchievementManager.NativeFieldInfoPtr_values));
			// Dereferences the slot to get the list's native pointer, which is zero when the field
			// holds null.
			IntPtr ptr = *(IntPtr*)obj;
			// Zero maps to null; any other pointer is wrapped through Il2CppObjectPool.Get, so
			// repeated reads of the same list can yield the wrapper the pool supplies for that
			// pointer.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Last.Management.AchievmentSaveData>>(ptr) : null;
		}
		set
		{
			// The instance pointer is computed once and used both as the owner object and as the
			// base for the slot address in the next call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing an object reference into a native object must go through
			// il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector records the new
			// reference; a plain pointer write would skip that. A null value is converted to a
			// zero pointer by Il2CppObjectBaseToPtr, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Last.Management.AchievementManager.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
