/*
 * Exposes a character's parameters, held by a native IL2CPP object, to managed code by forwarding
 * reads to the native methods. Each getter does the same steps: it checks that the wrapper still
 * points at a native object, then invokes the native method identified by a cached method handle.
 * It then turns any native exception into a managed one, and finally unboxes the returned object
 * as an int. Every handle is a static readonly IntPtr, so a single value serves all instances and
 * stays fixed once the type is initialized. A getter works only if its handle is valid before the
 * first read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Data
{
	public partial class CharacterParameterBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only wrapper over the native BaseLevel getter. It is unsafe because it dereferences
		/// raw pointers returned by the IL2CPP runtime.
		/// </summary>
		public unsafe int BaseLevel
		{
			// The attributes are metadata for Il2CppInterop. The getter body never reads them, so
			// changing their values does not change what the getter returns.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded here, so this call serves only as a guard. A
				// wrapper with no native object fails at this point instead of inside the native
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object pointer from the invoke, or zero when the
				// call completed normally.
				IntPtr exception;
				// The getter takes no parameters, so the argument array passed to the invoke is
				// null rather than an array of pointers.
				IntPtr* arguments = null;
				// Calls the native method through the runtime with this object as the instance.
				// For an int return the runtime hands back a boxed object, so result is an object
				// pointer, not the value itself.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_BaseLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// Must run before the unbox. If the native call threw, result is not a usable box,
				// and reading through it would dereference an invalid pointer. A nonzero exception
				// pointer is raised here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields the address of the payload inside the boxed object,
				// and the cast reads four bytes there as an int. For example, a native return of
				// 12 is boxed, unboxed to a pointer to that payload, and read back as 12. This is
				// only correct because the handle's method returns Int32.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same read sequence as BaseLevel, aimed at the native CurrentHP getter method. It is not
		/// a direct read of the currentHP field handle declared below.
		/// </summary>
		public unsafe int CurrentHP
		{
			// This getter carries a caller count but no cached scan attribute. Neither attribute
			// affects the value returned.
			[CallerCount(0)]
			get
			{
				// Guard call with the result discarded, as in BaseLevel. It keeps a wrapper
				// without a native object from reaching the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = null;
				// The return is unboxed as an int, so the handle must name a method returning
				// Int32. A handle for a method with another return type would have its payload
				// misread.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_CurrentHP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// Raises a native exception before the unbox below touches result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same read sequence, aimed at the native CurrentMP getter method rather than the
		/// currentMP field handle.
		/// </summary>
		public unsafe int CurrentMP
		{
			[CallerCount(0)]
			get
			{
				// Guard only; the pointer it returns is not kept.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* arguments = null;
				// The arguments pointer is null because the getter takes no parameters. Passing a
				// non-null array here would hand the runtime arguments the method does not take.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterParameterBase.NativeMethodInfoPtr_get_CurrentMP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the int payload of the boxed return; the dereference is valid only after
				// the exception check above.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Start of the native field handles. Being static readonly, each is shared by every
		/// instance and can only be assigned at declaration or in the static constructor. The
		/// getters in this class do not read any of them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__BaseLevel_k__BackingField;

		/// <summary>
		/// Field handle for currentHP. CurrentHP above goes through the getter method handle, not
		/// through this field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentHP;

		private static readonly IntPtr NativeFieldInfoPtr_currentMP;

		/// <summary>
		/// Field handles for the Base stat group, one per stat, in the same order as the Base
		/// getter and setter method handles further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__BaseMaxHp_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseMaxMp_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseMaxMpCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BasePower_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseVitality_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseAgility_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseWeight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseIntelligence_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseSpirit_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseAttack_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseDefense_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseAbilityDefense_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseAbilityEvasionRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseMagic_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseLuck_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseAccuracyRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseEvasionRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseAbilityDisturbedRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseCriticalRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseDamageDiameter_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseAttackSpeed_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseDefenseCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseMagicDefenseCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseFear_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseAccuracyCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseAbilityDefenseRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseEvasionCount_k__BackingField;

		/// <summary>
		/// This field holds a list, so a read through it yields an object pointer rather than a
		/// boxed int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CurrentConditionList_k__BackingField;

		/// <summary>
		/// Collection-typed Base fields: attribute lists, resistance tables and race lists. Reads
		/// of these yield object pointers, not int payloads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__BaseActiveAttributeList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseResistanceAttributeList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseResistanceCondtionList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseRaceList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BaseActiveRaceList_k__BackingField;

		/// <summary>
		/// Field handles for the Temporary group, which parallels the Base group stat for stat.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TemporaryLevel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryMaxHp_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryMaxMp_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryPower_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryVitality_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryAgility_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryWeight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryIntelligence_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporarySpirit_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryAttack_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryDefense_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryAbilityDefense_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryAbilityEvasionRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryMagic_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryLuck_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryAccuracyRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryEvasionRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryAbilityDisturbedRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryCriticalRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryDamageDiameter_k__BackingField;

		/// <summary>
		/// Named as it stands, without the backing-field form used by the Temporary handles on
		/// either side of it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_temporaryAttackSpeed;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryDefenseCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryMagicDefenseCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryFear_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryAccuracyCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryAbilityDefenseRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryEvasionCount_k__BackingField;

		/// <summary>
		/// Collection-typed Temporary fields, matching the collection-typed Base fields above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TemporaryActiveAttributeList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryResistanceAttributeList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryResistanceCondtionList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryRaceList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TemporaryActiveRaceList_k__BackingField;

		/// <summary>
		/// Field handle for undead, alongside the IsUndead method handle near the end of the list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_undead;

		/// <summary>
		/// Field handle for isAnzen, alongside the IsAnzen method handle near the end of the list.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isAnzen;

		/// <summary>
		/// Start of the method handles. The segments of each name follow the native signature, for
		/// example Int32 for the return type that BaseLevel unboxes. The get_BaseLevel handle is
		/// the one the BaseLevel getter invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BaseLevel_Public_get_Int32_0;

		/// <summary>
		/// Setter handle paired with get_BaseLevel. An invoke through it would need an argument
		/// array holding a pointer to the int value, unlike the null array the getters pass.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_BaseLevel_Protected_set_Void_Int32_0;

		/// <summary>
		/// Invoked by the CurrentHP getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHP_Public_get_Int32_0;

		/// <summary>
		/// CurrentHP setter handle. The property above exposes only the getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentHP_Public_set_Void_Int32_0;

		/// <summary>
		/// Invoked by the CurrentMP getter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentMP_Public_get_Int32_0;

		/// <summary>
		/// CurrentMP setter handle; as with CurrentHP, only the getter is exposed above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentMP_Public_set_Void_Int32_0;

		/// <summary>
		/// Get and set pairs for each Base stat follow in the same pattern, each returning or
		/// taking a single Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BaseMaxHp_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseMaxHp_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseMaxMp_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseMaxMp_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseMaxMpCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseMaxMpCount_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BasePower_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BasePower_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseVitality_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseVitality_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseAgility_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseAgility_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseWeight_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseWeight_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseIntelligence_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseIntelligence_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseSpirit_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseSpirit_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseAttack_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseAttack_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseDefense_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseDefense_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseAbilityDefense_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseAbilityDefense_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseAbilityEvasionRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseAbilityEvasionRate_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseMagic_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseMagic_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseLuck_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseLuck_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseAccuracyRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseAccuracyRate_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseEvasionRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseEvasionRate_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseAbilityDisturbedRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseAbilityDisturbedRate_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseCriticalRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseCriticalRate_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseDamageDiameter_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseDamageDiameter_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseAttackSpeed_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseAttackSpeed_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseDefenseCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseDefenseCount_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseMagicDefenseCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseMagicDefenseCount_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseFear_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseFear_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseAccuracyCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseAccuracyCount_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseAbilityDefenseRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseAbilityDefenseRate_Protected_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseEvasionCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseEvasionCount_Protected_set_Void_Int32_0;

		/// <summary>
		/// This getter returns a List of Condition, which is a reference type, so the runtime
		/// returns the object pointer directly. The unbox step the int getters use must not be
		/// copied for it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentConditionList_Public_get_List_1_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentConditionList_Protected_set_Void_List_1_Condition_0;

		/// <summary>
		/// Collection getters and setters for the Base group, using IReadOnlyCollection, Dictionary
		/// and List types. Each return is an object pointer rather than a boxed value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BaseActiveAttributeList_Public_get_IReadOnlyCollection_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseActiveAttributeList_Protected_set_Void_IReadOnlyCollection_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseResistanceAttributeList_Public_get_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseResistanceAttributeList_Protected_set_Void_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseResistanceCondtionList_Public_get_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseResistanceCondtionList_Protected_set_Void_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseRaceList_Public_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseRaceList_Protected_set_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BaseActiveRaceList_Public_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BaseActiveRaceList_Protected_set_Void_List_1_Int32_0;

		/// <summary>
		/// Get and set pairs for the Temporary group. Their names mark most setters Public, where
		/// the matching Base setters are Protected.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryLevel_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryLevel_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryMaxHp_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryMaxHp_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryMaxMp_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryMaxMp_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryPower_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryPower_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryVitality_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryVitality_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryAgility_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryAgility_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryWeight_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryWeight_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryIntelligence_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryIntelligence_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporarySpirit_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporarySpirit_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryAttack_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryAttack_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryDefense_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryDefense_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryAbilityDefense_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryAbilityDefense_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryAbilityEvasionRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryAbilityEvasionRate_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryMagic_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryMagic_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryLuck_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryLuck_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryAccuracyRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryAccuracyRate_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryEvasionRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryEvasionRate_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryAbilityDisturbedRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryAbilityDisturbedRate_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryCriticalRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryCriticalRate_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryDamageDiameter_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryDamageDiameter_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryAttackSpeed_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryAttackSpeed_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryDefenseCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryDefenseCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryMagicDefenseCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryMagicDefenseCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryFear_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryFear_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryAccuracyCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryAccuracyCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryAbilityDefenseRate_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryAbilityDefenseRate_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryEvasionCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryEvasionCount_Public_set_Void_Int32_0;

		/// <summary>
		/// Collection handles for the Temporary group, mirroring the Base collection handles with
		/// List and Dictionary types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryActiveAttributeList_Public_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryActiveAttributeList_Protected_set_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryResistanceAttributeList_Public_get_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryResistanceAttributeList_Public_set_Void_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryResistanceCondtionList_Public_get_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryResistanceCondtionList_Public_set_Void_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryRaceList_Public_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryRaceList_Public_set_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TemporaryActiveRaceList_Public_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TemporaryActiveRaceList_Public_set_Void_List_1_Int32_0;

		/// <summary>
		/// Handles for the Confirmed group, each named Abstract Virtual. They identify a method
		/// slot to be resolved against the native object's concrete class, rather than a body on
		/// this type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedLevel_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedMaxHp_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedMaxMp_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedPower_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedVitality_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAgility_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedWeight_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedIntelligence_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedSpirit_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAttack_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAttackNoUpperLimit_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedDefense_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAbilityDefense_Public_Abstract_Virtual_New_Int32_0;

		/// <summary>
		/// Unlike its neighbours, this Confirmed method takes a Boolean. A call would need an
		/// argument array with one entry pointing at a bool value, not the null array used by the
		/// getters above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAbilityEvasionRate_Public_Abstract_Virtual_New_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedMagic_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedLuck_Public_Abstract_Virtual_New_Int32_0;

		/// <summary>
		/// Accuracy and evasion Confirmed methods also take a Boolean parameter, so the same
		/// one-entry argument array applies to them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAccuracyRate_Public_Abstract_Virtual_New_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedEvasionRate_Public_Abstract_Virtual_New_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedCriticalRate_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedDamageDiemeter_Public_Abstract_Virtual_New_Int32_0;

		/// <summary>
		/// One more Confirmed method with a Boolean parameter; the others in this group take no
		/// parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAbilityDisturbedRate_Public_Abstract_Virtual_New_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAttackSpeed_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedDefenseCount_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedMagicDefenseCount_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedFear_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAccuracyCount_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedAbilityDefenseRate_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedEvasionCount_Public_Abstract_Virtual_New_Int32_0;

		/// <summary>
		/// Confirmed collection methods return lists and dictionaries, so results come back as
		/// object pointers, as for the collection getters above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedConditionList_Public_Abstract_Virtual_New_List_1_Condition_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedActiveAttributeList_Public_Abstract_Virtual_New_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedResistanceAttributeList_Public_Abstract_Virtual_New_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedResistanceCondtionList_Public_Abstract_Virtual_New_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedRaceList_Public_Abstract_Virtual_New_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedActiveRaceList_Public_Abstract_Virtual_New_List_1_Int32_0;

		/// <summary>
		/// Takes three Int32 parameters and returns Int32. An invoke would need an argument array
		/// of three pointers, each to an int, and the result would be unboxed as an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetValueLimit_Protected_Int32_Int32_Int32_Int32_0;

		/// <summary>
		/// Returns Boolean, so its boxed result would be read as a bool rather than through an int
		/// pointer. Marked Virtual but not Abstract, unlike the Confirmed handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsUndead_Public_Virtual_New_Boolean_0;

		/// <summary>
		/// Boolean-returning method with the same shape as IsUndead.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsAnzen_Public_Virtual_New_Boolean_0;

		/// <summary>
		/// Virtual, non-abstract Confirmed methods returning Int32, separate from the abstract
		/// Confirmed group above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedProgLevel_Public_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConfirmedProgMagic_Public_Virtual_New_Int32_0;

		/// <summary>
		/// Handle for the native constructor, which takes no parameters and returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
