/*
 * Exposes native IL2CPP state and methods of the game's Current type to managed code: static
 * string and int fields become properties, and two nested wrapper types forward instance calls
 * into the native runtime. Accessors rely on native field and method handles kept in static
 * fields; the nested types fill theirs once in a static constructor, resolving fields by name and
 * methods by metadata token. Getters copy a field value out through il2cpp_field_static_get_value
 * and convert strings to managed ones, and setters convert back and write the native pointer. Each
 * forwarded method packs its argument into a one-slot pointer array, calls il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one and unboxes the bool result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Interpreter.Instructions.SystemCall;

public abstract partial class Current : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the static native field through its field handle; the getter returns a
	/// managed copy of the native string, so the returned value is detached from the native field
	/// once read.
	/// </summary>
	public static unsafe string kNeoExDeathInBattle
	{
		get
		{
			// Pointer-sized because the native field stores a reference to a native string object,
			// not the characters themselves.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kNeoExDeathInBattle, &value);
			// Converts the native string object the field points at into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Builds a native string from the managed value and stores its pointer into the static
			// field, so the native side holds its own string object rather than the managed one
			// passed in.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kNeoExDeathInBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get and set pattern as kNeoExDeathInBattle, against this property's own field handle.
	/// </summary>
	public static unsafe string kNeoExDeathMove
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kNeoExDeathMove, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kNeoExDeathMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string get and set pattern, against its own field handle.
	/// </summary>
	public static unsafe string kWalzTowerSilhouette
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kWalzTowerSilhouette, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kWalzTowerSilhouette, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string get and set pattern, against its own field handle.
	/// </summary>
	public static unsafe string kNecrophobeFinalAttack
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kNecrophobeFinalAttack, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kNecrophobeFinalAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike the string properties, this int field is copied by value into the local with no
	/// conversion, and there is no setter, so managed code can only read it through this wrapper.
	/// </summary>
	public static unsafe int kNecrophobeStorage
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kNecrophobeStorage, &value);
			return value;
		}
	}

	/// <summary>
	/// Same string get and set pattern, against its own field handle.
	/// </summary>
	public static unsafe string kExDeathBranch
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kExDeathBranch, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kExDeathBranch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string get and set pattern, against its own field handle.
	/// </summary>
	public static unsafe string kCheckDestroyNeoExdeath
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCheckDestroyNeoExdeath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kCheckDestroyNeoExdeath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Managed wrapper for a native nested type of Current that carries one object field, ability,
	/// and one instance method taking an OwnedAbility and returning a bool; instances either wrap
	/// an existing native object or allocate and construct a new one.
	/// </summary>
	[ObfuscatedName("Last.Interpreter.Instructions.SystemCall.Current/<>c__DisplayClass152_0")]
	public sealed class __c__DisplayClass152_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field ability, resolved by name in the static constructor and
		/// turned into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ability;

		/// <summary>
		/// Method handles fetched by metadata token in the static constructor, which C# runs before
		/// any member of this type is used.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__TakeOverStatusToKrile_b__2_Internal_Boolean_OwnedAbility_0;

		public unsafe Last.Data.User.OwnedAbility ability
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset reported
				// for the field handle; for example a base of 0x1000 and an offset of 0x10 gives
				// 0x1010.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
				// The slot holds a pointer to the referenced native object.
				nint value2 = *(nint*)value;
				// A zero pointer means the native field is null, so no wrapper is created.
				if (value2 == 0)
				{
					return null;
				}
				// Obtains a managed OwnedAbility wrapper for the non-null native pointer.
				return Il2CppObjectPool.Get<Last.Data.User.OwnedAbility>(value2);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw write so the native
				// collector tracks the new reference; a null value converts to a zero pointer and
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance through the pointer constructor first, then runs the native
		/// parameterless constructor on it; if that constructor throws, the exception surfaces here
		/// as a managed one after the allocation has already happened.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c__DisplayClass152_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr))
		{
			nint exc;
			// The instance pointer is the call target and the argument array is null, since the
			// native constructor takes no parameters.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method with v as its single argument and returns its bool result;
		/// it adds no logic of its own, so its behavior is entirely that of the native
		/// implementation.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _TakeOverStatusToKrile_b__2(Last.Data.User.OwnedAbility v)
		{
			// Result discarded: this call only checks that the wrapper has a native object before
			// the argument array is built; the same call repeats below to supply the instance
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array as il2cpp_runtime_invoke expects; for a reference-type
			// argument the slot holds the object pointer itself, and a null v becomes a zero
			// pointer passed as a null reference.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint exc;
			// exc receives the native exception pointer, zero when the call completed normally.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TakeOverStatusToKrile_b__2_Internal_Boolean_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed in a native object; unboxing yields a pointer to
			// its payload, read as a bool. This line runs only when no native exception was
			// raised, because the previous call throws otherwise.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once before first use of the type and fills every handle the members above depend
		/// on; order matters, since the class pointer must exist before fields and methods can be
		/// looked up on it.
		/// </summary>
		static __c__DisplayClass152_0()
		{
			// Finds the nested type by its native name inside Current's native class.
			Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Current>.NativeClassPtr, "<>c__DisplayClass152_0");
			// Runs the native class's static initialization so its static state is ready before
			// any instance is created or method invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr);
			// Field resolved by its native name; the ability property computes the offset from
			// this handle on every access.
			NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr, "ability");
			// Methods are found by metadata token, not by name, so these numbers are tied to the
			// loaded game metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr, 100706178);
			NativeMethodInfoPtr__TakeOverStatusToKrile_b__2_Internal_Boolean_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass152_0>.NativeClassPtr, 100706179);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the public
		/// constructor above chains to it right after allocation.
		/// </summary>
		public __c__DisplayClass152_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	[ObfuscatedName("Last.Interpreter.Instructions.SystemCall.Current/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for static native fields; their numeric suffixes match those of the forwarded
		/// method names below, for example ___9__152_0 and _TakeOverStatusToKrile_b__152_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__152_0;

		private static readonly nint NativeFieldInfoPtr___9__152_1;

		private static readonly nint NativeFieldInfoPtr___9__236_0;

		private static readonly nint NativeFieldInfoPtr___9__241_0;

		private static readonly nint NativeFieldInfoPtr___9__243_0;

		private static readonly nint NativeFieldInfoPtr___9__249_1;

		private static readonly nint NativeFieldInfoPtr___9__249_2;

		private static readonly nint NativeFieldInfoPtr___9__249_3;

		private static readonly nint NativeFieldInfoPtr___9__275_0;

		private static readonly nint NativeFieldInfoPtr___9__275_1;

		private static readonly nint NativeFieldInfoPtr___9__290_0;

		private static readonly nint NativeFieldInfoPtr___9__291_0;

		private static readonly nint NativeFieldInfoPtr___9__344_0;

		private static readonly nint NativeFieldInfoPtr___9__344_1;

		private static readonly nint NativeFieldInfoPtr___9__344_2;

		private static readonly nint NativeFieldInfoPtr___9__372_0;

		private static readonly nint NativeFieldInfoPtr___9__372_1;

		private static readonly nint NativeFieldInfoPtr___9__372_2;

		private static readonly nint NativeFieldInfoPtr___9__372_3;

		private static readonly nint NativeFieldInfoPtr___9__379_1;

		private static readonly nint NativeFieldInfoPtr___9__379_0;

		private static readonly nint NativeFieldInfoPtr___9__380_1;

		private static readonly nint NativeFieldInfoPtr___9__380_0;

		private static readonly nint NativeFieldInfoPtr___9__389_1;

		private static readonly nint NativeFieldInfoPtr___9__389_0;

		private static readonly nint NativeFieldInfoPtr___9__390_1;

		private static readonly nint NativeFieldInfoPtr___9__390_0;

		private static readonly nint NativeFieldInfoPtr___9__397_1;

		private static readonly nint NativeFieldInfoPtr___9__397_0;

		private static readonly nint NativeFieldInfoPtr___9__398_1;

		private static readonly nint NativeFieldInfoPtr___9__398_0;

		private static readonly nint NativeFieldInfoPtr___9__406_0;

		private static readonly nint NativeFieldInfoPtr___9__412_0;

		private static readonly nint NativeFieldInfoPtr___9__413_0;

		private static readonly nint NativeFieldInfoPtr___9__413_1;

		private static readonly nint NativeFieldInfoPtr___9__437_0;

		private static readonly nint NativeFieldInfoPtr___9__439_0;

		private static readonly nint NativeFieldInfoPtr___9__453_0;

		private static readonly nint NativeFieldInfoPtr___9__453_1;

		private static readonly nint NativeFieldInfoPtr___9__453_2;

		private static readonly nint NativeFieldInfoPtr___9__453_3;

		private static readonly nint NativeFieldInfoPtr___9__453_4;

		private static readonly nint NativeFieldInfoPtr___9__457_0;

		private static readonly nint NativeFieldInfoPtr___9__464_1;

		private static readonly nint NativeFieldInfoPtr___9__464_0;

		private static readonly nint NativeFieldInfoPtr___9__468_0;

		private static readonly nint NativeFieldInfoPtr___9__470_0;

		private static readonly nint NativeFieldInfoPtr___9__474_0;

		private static readonly nint NativeFieldInfoPtr___9__474_1;

		private static readonly nint NativeFieldInfoPtr___9__478_0;

		private static readonly nint NativeFieldInfoPtr___9__478_1;

		private static readonly nint NativeFieldInfoPtr___9__478_2;

		private static readonly nint NativeFieldInfoPtr___9__478_3;

		private static readonly nint NativeFieldInfoPtr___9__478_4;

		private static readonly nint NativeFieldInfoPtr___9__480_0;

		private static readonly nint NativeFieldInfoPtr___9__480_1;

		private static readonly nint NativeFieldInfoPtr___9__491_0;

		private static readonly nint NativeFieldInfoPtr___9__491_1;

		private static readonly nint NativeFieldInfoPtr___9__501_0;

		private static readonly nint NativeFieldInfoPtr___9__503_0;

		private static readonly nint NativeFieldInfoPtr___9__505_0;

		private static readonly nint NativeFieldInfoPtr___9__510_0;

		private static readonly nint NativeFieldInfoPtr___9__510_1;

		private static readonly nint NativeFieldInfoPtr___9__510_2;

		private static readonly nint NativeFieldInfoPtr___9__515_0;

		private static readonly nint NativeFieldInfoPtr___9__517_0;

		private static readonly nint NativeFieldInfoPtr___9__519_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used by the public constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles whose names spell out the native return and parameter types, such as
		/// Boolean and OwnedCharacterData, which a wrapper method invoking the handle must marshal
		/// accordingly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__TakeOverStatusToKrile_b__152_0_Internal_Boolean_OwnedCharacterData_0;

		private static readonly nint NativeMethodInfoPtr__TakeOverStatusToKrile_b__152_1_Internal_Boolean_OwnedCharacterData_0;

		private static readonly nint NativeMethodInfoPtr__RepositionChocobo_b__236_0_Internal_Boolean_OwnedTransportationData_0;

		private static readonly nint NativeMethodInfoPtr__CheckEquipmentAbilityFindPits_b__241_0_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__HaveKornagoGourd_b__243_0_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__BranchEndingScript_b__249_1_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__BranchEndingScript_b__249_2_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__BranchEndingScript_b__249_3_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__ReplaceTutorialButz_b__275_0_Internal_Boolean_OwnedCharacterData_0;

		private static readonly nint NativeMethodInfoPtr__ReplaceTutorialButz_b__275_1_Internal_Boolean_OwnedCharacterData_0;

		private static readonly nint NativeMethodInfoPtr__EpilogueMessage_b__290_0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__LoadStaffRoll_b__291_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayVortexSyldra3_b__344_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayVortexSyldra3_b__344_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayVortexSyldra3_b__344_2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__StartExplodeAtFloatingFortress_b__372_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__StartExplodeAtFloatingFortress_b__372_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__StartExplodeAtFloatingFortress_b__372_2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__StartExplodeAtFloatingFortress_b__372_3_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetSwitchJacholCave_b__379_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetSwitchJacholCave_b__379_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ResetSwitchJacholCave_b__380_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ResetSwitchJacholCave_b__380_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SwitchPyramid8FGimmick1_b__389_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SwitchPyramid8FGimmick1_b__389_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SwitchPyramid8FGimmick2_b__390_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SwitchPyramid8FGimmick2_b__390_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SwitchPyramid3FGimmick1_b__397_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SwitchPyramid3FGimmick1_b__397_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SwitchPyramid3FGimmick2_b__398_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SwitchPyramid3FGimmick2_b__398_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ChangePlayableCharacterCommon_b__406_0_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SyncLoadBgmForPitch_b__412_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetupBgmTempoUp_b__413_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetupBgmTempoUp_b__413_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__ChangeEndingOffset2_b__437_0_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__RestoreEndingOffset2_b__439_0_Internal_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SandWormMoveEnemy_b__453_0_Internal_Boolean_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__SandWormMoveEnemy_b__453_1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SandWormMoveEnemy_b__453_2_Internal_Int32_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__SandWormMoveEnemy_b__453_3_Internal_Single_Int32_0;

		private static readonly nint NativeMethodInfoPtr__SandWormMoveEnemy_b__453_4_Internal_Boolean_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__AtmosAct_b__457_0_Internal_Boolean_ConditionType_0;

		private static readonly nint NativeMethodInfoPtr__MainByblos_b__464_1_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__MainByblos_b__464_0_Internal_Boolean_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__Archeo_b__468_0_Internal_CharacterParameterBase_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__GilgameshChange_b__470_0_Internal_CharacterParameterBase_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__ActEndStalkerCallBack_b__474_0_Internal_Int32_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__ActEndStalkerCallBack_b__474_1_Internal_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ActEndPantheraCallBack_b__478_0_Internal_Int32_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__ActEndPantheraCallBack_b__478_1_Internal_Boolean_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ActEndPantheraCallBack_b__478_2_Internal_Int32_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__ActEndPantheraCallBack_b__478_3_Internal_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ActEndPantheraCallBack_b__478_4_Internal_Boolean_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__RestoreFormByAlchymia_b__480_0_Internal_Boolean_BattleConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__RestoreFormByAlchymia_b__480_1_Internal_Boolean_BattleConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__CheckBattleResult_b__491_0_Internal_CharacterParameterBase_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__CheckBattleResult_b__491_1_Internal_CharacterParameterBase_BattlePlayerData_0;

		private static readonly nint NativeMethodInfoPtr__CheckFinalAttack_b__501_0_Internal_CharacterParameterBase_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__DefeatOdinJustTimeUp_b__503_0_Internal_CharacterParameterBase_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__NeoExDeathInBattle_b__505_0_Internal_Boolean_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__NeoExDeathMove_b__510_0_Internal_Boolean_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__NeoExDeathMove_b__510_1_Internal_Boolean_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__NeoExDeathMove_b__510_2_Internal_Boolean_BattleConditionFunction_0;

		private static readonly nint NativeMethodInfoPtr__NecrophobeFinalAttack_b__515_0_Internal_Boolean_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__ExDeathBranch_b__517_0_Internal_Boolean_BattleEnemyData_0;

		private static readonly nint NativeMethodInfoPtr__CheckDestroyNeoExdeath_b__519_0_Internal_Boolean_BattleConditionFunction_0;

		/// <summary>
		/// Same allocate-then-construct sequence as the other nested type's constructor, using this
		/// type's class pointer and constructor handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1561)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one OwnedCharacterData to the native method behind the 152_0 handle and unboxes
		/// its bool result; argument packing and exception handling follow the same steps as
		/// _TakeOverStatusToKrile_b__2.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426283, XrefRangeEnd = 426284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _TakeOverStatusToKrile_b__152_0(Last.Data.User.OwnedCharacterData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint exc;
			// Passes this object's native pointer as the call target together with the packed
			// argument array.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TakeOverStatusToKrile_b__152_0_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Identical to the method above except that it invokes the 152_1 handle, so the two may
		/// return different results for the same character.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426284, XrefRangeEnd = 426285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _TakeOverStatusToKrile_b__152_1(Last.Data.User.OwnedCharacterData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TakeOverStatusToKrile_b__152_1_Internal_Boolean_OwnedCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same forwarding pattern with an OwnedTransportationData argument; a null argument is
		/// passed to the native side as a null reference rather than rejected here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426285, XrefRangeEnd = 426286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _RepositionChocobo_b__236_0(Last.Data.User.OwnedTransportationData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RepositionChocobo_b__236_0_Internal_Boolean_OwnedTransportationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same forwarding pattern with a Condition argument, invoking the 249_1 handle and
		/// returning the unboxed bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _BranchEndingScript_b__249_1(Last.Data.Master.Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BranchEndingScript_b__249_1_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
