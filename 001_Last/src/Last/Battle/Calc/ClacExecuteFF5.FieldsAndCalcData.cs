/*
 * Exposes the native battle-calculation class ClacExecuteFF5 to managed code through
 * Il2CppInterop. The static constructor first resolves the native class pointer, then looks up
 * field handles by name and method handles by metadata token; every accessor depends on those
 * handles. Static fields are copied in and out through the runtime's static-field calls. Instance
 * fields are read and written directly in memory at the object's address plus the field's offset.
 * The nested CalcData holds one string and four integers. __c__DisplayClass26_0 passes a single
 * predicate call on to native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = System.Object;

namespace Last.Battle.Calc;

public partial class ClacExecuteFF5 : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only from managed code: no setter is defined, so this value can only be read.
	/// </summary>
	public unsafe static int MustHitAccuracy
	{
		get
		{
			int result = default(int);
			// The runtime copies the static int into the local, so the caller gets a snapshot and
			// not a live reference.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MustHitAccuracy, &result);
			return result;
		}
	}

	public unsafe static Il2CppStructArray<int> NotHalvedForAllAbilityId
	{
		get
		{
			// The static field holds a reference, so a pointer-sized slot is filled first and then
			// wrapped.
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NotHalvedForAllAbilityId, &result);
			IntPtr intPtr = result;
			Il2CppStructArray<int> result2;
			// A zero pointer means the native array was never assigned, so the property returns
			// null rather than wrapping an invalid address.
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				// Gets a managed wrapper for the existing native array from the object pool; no
				// new native array is allocated.
				result2 = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result2;
		}
		set
		{
			// Stores the native pointer behind the wrapper into the static slot, replacing the
			// array every reader of this property sees.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NotHalvedForAllAbilityId, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Works the same way as NotHalvedForAllAbilityId: a zero pointer reads back as null, and a set
	/// replaces the shared static array.
	/// </summary>
	public unsafe static Il2CppStructArray<int> HarpUnexplodedAbilityIds
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HarpUnexplodedAbilityIds, &result);
			IntPtr intPtr = result;
			Il2CppStructArray<int> result2;
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result2;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HarpUnexplodedAbilityIds, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Accesses the auto-property's backing field directly at its offset, so the native
	/// get_SpCalcTypeValue and set_SpCalcTypeValue methods are bypassed.
	/// </summary>
	public unsafe ClacExecuteFF5.SpCalcType _SpCalcTypeValue_k__BackingField
	{
		get
		{
			// The address is the object's native pointer plus the runtime-reported field offset.
			// The NotNull conversion requires a native object behind this wrapper.
			return *(ClacExecuteFF5.SpCalcType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpCalcTypeValue_k__BackingField));
		}
		set
		{
			*(ClacExecuteFF5.SpCalcType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpCalcTypeValue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A native bool is one byte. The getter treats any nonzero byte as true, and the setter always
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _IsSpecies_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSpecies_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSpecies_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte bool layout as _IsSpecies_k__BackingField, and also bypasses the
	/// native property methods.
	/// </summary>
	public unsafe bool _IsProgCritical_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsProgCritical_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsProgCritical_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte bool layout. Writing here changes the field without running the
	/// native setter.
	/// </summary>
	public unsafe bool _IsDefend_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefend_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDefend_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte bool layout as the other flag backing fields.
	/// </summary>
	public unsafe bool _IsNotReverseUndeadDamage_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNotReverseUndeadDamage_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNotReverseUndeadDamage_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is used, so every handle read by the accessors
	/// above is set by then.
	/// </summary>
	static ClacExecuteFF5()
	{
		// Every lookup below takes this class pointer, so it must be resolved before any of them.
		Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "ClacExecuteFF5");
		// Running the native class initializer first ensures static fields such as MustHitAccuracy
		// hold their initialized values before a getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr);
		// Field handles are looked up by their native names. Auto-property backing fields use the
		// angle-bracket names shown below.
		NativeFieldInfoPtr_MustHitAccuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "MustHitAccuracy");
		NativeFieldInfoPtr_NotHalvedForAllAbilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "NotHalvedForAllAbilityId");
		NativeFieldInfoPtr_HarpUnexplodedAbilityIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "HarpUnexplodedAbilityIds");
		NativeFieldInfoPtr__SpCalcTypeValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "<SpCalcTypeValue>k__BackingField");
		NativeFieldInfoPtr__IsSpecies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "<IsSpecies>k__BackingField");
		NativeFieldInfoPtr__IsProgCritical_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "<IsProgCritical>k__BackingField");
		NativeFieldInfoPtr__IsDefend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "<IsDefend>k__BackingField");
		NativeFieldInfoPtr__IsNotReverseUndeadDamage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "<IsNotReverseUndeadDamage>k__BackingField");
		// Method handles are resolved by metadata token rather than by name, so each handle stays
		// tied to that exact token.
		NativeMethodInfoPtr_get_SpCalcTypeValue_Public_get_SpCalcType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699691);
		NativeMethodInfoPtr_set_SpCalcTypeValue_Private_set_Void_SpCalcType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699692);
		NativeMethodInfoPtr_get_IsSpecies_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699693);
		NativeMethodInfoPtr_set_IsSpecies_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699694);
		NativeMethodInfoPtr_get_IsProgCritical_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699695);
		NativeMethodInfoPtr_set_IsProgCritical_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699696);
		NativeMethodInfoPtr_get_IsDefend_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699697);
		NativeMethodInfoPtr_set_IsDefend_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699698);
		NativeMethodInfoPtr_get_IsNotReverseUndeadDamage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699699);
		NativeMethodInfoPtr_set_IsNotReverseUndeadDamage_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699700);
		NativeMethodInfoPtr_MainExecution_Public_ValueTuple_8_Int32_HitType_Int32_List_1_Condition_String_HitType_Int32_ValueTuple_1_MissType_CharacterParameterBase_CharacterParameterBase_Ability_OwnedCharacterData_OwnedCharacterData_Weapon_OwnedItemData_OwnedItemData_Dictionary_2_EquipSlotType_OwnedItemData_Boolean_OwnedItemData_Il2CppStructArray_1_Int32_Boolean_CorpsId_CorpsId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699701);
		NativeMethodInfoPtr_SpCalc_Private_ValueTuple_8_SpCalcType_Int32_Int32_Int32_Int32_Int32_Int32_ValueTuple_3_Single_MissType_List_1_Condition_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_HitType_OwnedCharacterData_OwnedCharacterData_Weapon_OwnedItemData_OwnedItemData_Dictionary_2_EquipSlotType_OwnedItemData_CorpsId_CorpsId_Int32_Int32_Int32_Int32_Int32_Int32_CalcData_Boolean_Boolean_WeaponProgList_Int32_Il2CppStructArray_1_Int32_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699702);
		NativeMethodInfoPtr_GolemCalc_Private_ValueTuple_2_List_1_Condition_Int32_CharacterParameterBase_CharacterParameterBase_CalcData_Ability_List_1_Condition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699703);
		NativeMethodInfoPtr_GetWeakCategori_Public_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699704);
		NativeMethodInfoPtr_GetWeakCategori_Public_Int32_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699705);
		NativeMethodInfoPtr_GetClacParameterValue_Public_Int32_CalcData_CharacterParameterBase_CharacterParameterBase_AddStatusFomulaBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699706);
		NativeMethodInfoPtr_IsStopCondition_Private_Boolean_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699707);
		NativeMethodInfoPtr_CheckMagicSwordForAddCondition_Private_ValueTuple_2_SpCalcType_Boolean_Int32_SpCalcType_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699708);
		NativeMethodInfoPtr_Log_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699709);
		NativeMethodInfoPtr_IsInfluenceMagicSwordAbility_Private_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699710);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, 100699711);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated, and the native constructor
	/// is not run.
	/// </summary>
	public ClacExecuteFF5(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A small record of one string and four integers that the outer class's calculation methods
	/// take as an argument.
	/// </summary>
	public class CalcData : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Prog;

		private static readonly nint NativeFieldInfoPtr_DataA;

		private static readonly nint NativeFieldInfoPtr_DataB;

		private static readonly nint NativeFieldInfoPtr_DataC;

		private static readonly nint NativeFieldInfoPtr_CriticalRate;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native CalcData through the base constructor, then runs its native
		/// parameterless constructor on that object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 645997, RefRangeEnd = 645998, XrefRangeStart = 645993, XrefRangeEnd = 645997, MetadataInitTokenRva = 26429000L, MetadataInitFlagRva = 34624273L)]
		[CallerCount(1)]
		public unsafe CalcData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcData>.NativeClassPtr))
		{
			IntPtr exc;
			// The runtime does not throw here: any native exception comes back through exc
			// instead.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one, so a failed constructor does not
			// quietly leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CalcData()
		{
			// CalcData is resolved as a nested type of the outer class, so this depends on
			// ClacExecuteFF5's class pointer already being set.
			Il2CppClassPointerStore<CalcData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClacExecuteFF5>.NativeClassPtr, "CalcData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcData>.NativeClassPtr);
			NativeFieldInfoPtr_Prog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcData>.NativeClassPtr, "Prog");
			NativeFieldInfoPtr_DataA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcData>.NativeClassPtr, "DataA");
			NativeFieldInfoPtr_DataB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcData>.NativeClassPtr, "DataB");
			NativeFieldInfoPtr_DataC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcData>.NativeClassPtr, "DataC");
			NativeFieldInfoPtr_CriticalRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcData>.NativeClassPtr, "CriticalRate");
			// Only the parameterless constructor handle is resolved; the field handles above serve
			// the property accessors.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcData>.NativeClassPtr, 100710978);
		}

		/// <summary>
		/// Wraps an existing native CalcData without allocating one or running its constructor.
		/// </summary>
		public CalcData(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string Prog
		{
			get
			{
				// Reads the string pointer stored at the field offset and converts it to a new
				// managed string. Later changes to the native field do not affect the returned
				// copy.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prog)));
			}
			set
			{
				// The object pointer is needed twice here: once as the owner for the barrier call
				// and once to compute the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Converts the value to a new native string and stores it through the GC write
				// barrier, so the collector records the new reference. A raw pointer write would
				// skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prog)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain 32-bit field at its runtime offset. Reads and writes go straight to the native
		/// object with no conversion.
		/// </summary>
		public unsafe int DataA
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataA));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataA)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as DataA, at DataB's offset.
		/// </summary>
		public unsafe int DataB
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataB));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataB)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as DataA, at DataC's offset.
		/// </summary>
		public unsafe int DataC
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataC));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataC)) = value;
			}
		}

		/// <summary>
		/// Same direct int access. Nothing here limits the value to a range.
		/// </summary>
		public unsafe int CriticalRate
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalRate));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CriticalRate)) = value;
			}
		}
	}

	[ObfuscatedName("Last.Battle.Calc.ClacExecuteFF5/\u003C\u003Ec__DisplayClass26_0")]
	public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_ability;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that this wrapper's _MainExecution_b__8 invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__MainExecution_b__8_Internal_Boolean_BattleConditionFunction_0;

		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass26_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			// Like CalcData's constructor, this allocates first and then runs the native
			// constructor, reporting failure through exc.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Evaluates one BattleConditionFunction in native code and returns the native method's
		/// bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645998, XrefRangeEnd = 646000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _MainExecution_b__8(BattleConditionFunction f)
		{
			// The return value is discarded; the call serves only to check that this wrapper has a
			// native object before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, so the one argument is placed
			// in a one-slot stack buffer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)f);
			// The call runs against this display-class instance, so the native method sees
			// whatever state that instance holds.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MainExecution_b__8_Internal_Boolean_BattleConditionFunction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// A native exception is turned into a managed one before the result is touched, so a
			// failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as an object, so it is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
