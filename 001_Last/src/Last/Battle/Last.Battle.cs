/*
 * Gives managed code read and write access to the fields of a native object by working on its
 * memory directly. Every property turns the wrapper into its native object pointer, adds the byte
 * offset the runtime reports for a field handle, and reads the bytes there as a bool, int, enum or
 * object pointer. Plain values are stored in place. Object and string fields are stored through
 * the garbage collector's write barrier and read back as wrappers, with a zero pointer read as
 * null. The nested class resolves its own field and method handles by name once, in its static
 * constructor.
 */
using Il2CppInterop.Runtime;
using InteropTypes = Il2CppInterop.Runtime.InteropTypes;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public partial class BattleActData : Il2CppSystem.Object
{
	/// <summary>
	/// Nested native class whose static fields and methods are reached only through private
	/// handles, so nothing outside this class can use them.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Last.Battle.BattleActData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the class is first used, so every readonly handle is set before any
		/// member could read it; all lookups go through the same native class pointer.
		/// </summary>
		static __c()
		{
			// Field handles are found only by this exact text, so each string must match the
			// native field name character for character, and changing one breaks that handle.
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActData.__c>.NativeClassPtr, "__9");
			NativeFieldInfoPtr___9__118_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActData.__c>.NativeClassPtr, "__9__118_0");
			NativeFieldInfoPtr___9__141_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActData.__c>.NativeClassPtr, "__9__141_0");
			NativeFieldInfoPtr___9__144_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActData.__c>.NativeClassPtr, "__9__144_0");
			NativeFieldInfoPtr___9__144_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActData.__c>.NativeClassPtr, "__9__144_1");
			// Methods are resolved by name and parameter count: 1 for each of the four lookups
			// taking one argument, and 0 for the constructor below, so an overload with a
			// different count is never matched.
			NativeMethodInfoPtr__GetTargetType_b__144_0_Internal_Boolean_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActData.__c>.NativeClassPtr, "_GetTargetType_b__144_0", 1);
			NativeMethodInfoPtr__GetTargetType_b__144_1_Internal_Boolean_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActData.__c>.NativeClassPtr, "_GetTargetType_b__144_1", 1);
			NativeMethodInfoPtr__IsTargetUnits_b__141_0_Internal_Boolean_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActData.__c>.NativeClassPtr, "_IsTargetUnits_b__141_0", 1);
			NativeMethodInfoPtr___ctor_b__118_0_Internal_Boolean_BattleUnitData_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActData.__c>.NativeClassPtr, "__ctor_b__118_0", 1);
			// The constructor is looked up under the runtime name .ctor with no parameters.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_method_from_name(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleActData.__c>.NativeClassPtr, ".ctor", 0);
		}

		/// <summary>
		/// Handles are kept as nint so they can be passed straight to the native API; they are not
		/// objects the collector tracks.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__118_0;

		private static readonly nint NativeFieldInfoPtr___9__141_0;

		private static readonly nint NativeFieldInfoPtr___9__144_0;

		private static readonly nint NativeFieldInfoPtr___9__144_1;

		/// <summary>
		/// Handle for the parameterless constructor resolved with argument count 0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__118_0_Internal_Boolean_BattleUnitData_0;

		private static readonly nint NativeMethodInfoPtr__IsTargetUnits_b__141_0_Internal_Boolean_BattleUnitData_0;

		private static readonly nint NativeMethodInfoPtr__GetTargetType_b__144_0_Internal_Boolean_BattleUnitData_0;

		private static readonly nint NativeMethodInfoPtr__GetTargetType_b__144_1_Internal_Boolean_BattleUnitData_0;
	}

	/// <summary>
	/// A native bool takes one byte. The getter treats any nonzero byte as true, so a stored 2
	/// reads as true, and the setter writes only 1 or 0.
	/// </summary>
	public unsafe bool isCounter
	{
		// The field offset is asked of the runtime on every access rather than cached, so each
		// read costs a native call plus the memory load.
		get
		{
			// Il2CppObjectBaseToPtrNotNull fails for a null wrapper instead of yielding zero, so
			// the offset is never added to a null base.
			return *(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCounter)) != 0;
		}
		// No write barrier is needed because the field holds a value, not an object reference.
		set
		{
			*(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCounter)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte layout as isCounter. The two flags live at separate offsets, so setting one
	/// never touches the other.
	/// </summary>
	public unsafe bool isOccurrenceCounter
	{
		get
		{
			return *(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOccurrenceCounter)) != 0;
		}
		set
		{
			*(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOccurrenceCounter)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads and writes act on native memory at once. No managed copy is kept, so a change made by
	/// native code shows on the next read.
	/// </summary>
	public unsafe bool isChainAct
	{
		get
		{
			return *(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChainAct)) != 0;
		}
		set
		{
			*(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChainAct)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The result depends only on the stored byte; the accessor looks at no other field.
	/// </summary>
	public unsafe bool isRelease
	{
		get
		{
			return *(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRelease)) != 0;
		}
		set
		{
			*(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRelease)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag with the same true-for-nonzero rule as the flags above.
	/// </summary>
	public unsafe bool isCallSummon
	{
		get
		{
			return *(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCallSummon)) != 0;
		}
		set
		{
			*(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCallSummon)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The setter converts the managed bool to exactly 1 or 0 before storing it.
	/// </summary>
	public unsafe bool isAuto
	{
		get
		{
			return *(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAuto)) != 0;
		}
		set
		{
			*(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAuto)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag; a byte written by native code with any nonzero value reads back as true.
	/// </summary>
	public unsafe bool isRandomAct
	{
		get
		{
			return *(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRandomAct)) != 0;
		}
		set
		{
			*(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRandomAct)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Object reference field holding another instance of this same type.
	/// </summary>
	public unsafe BattleActData? baseActData
	{
		get
		{
			// Reads the raw pointer stored in the field; zero means the native field is empty.
			nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseActData));
			if (!(num == 0))
			{
				// A nonzero pointer is handed to the object pool, which returns a managed wrapper
				// for it. The wrapper refers to the native object, so changes through it reach the
				// shared instance.
				return Runtime.Il2CppObjectPool.Get<BattleActData>(num);
			}
			// An empty field returns null rather than a wrapper around address zero.
			return null;
		}
		set
		{
			// The owner's pointer is taken once and reused for both the slot address and the
			// barrier call.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this));
			// This is the address of the slot, not its contents, because the write barrier stores
			// into the slot itself.
			nint num = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseActData));
			// The plain ToPtr variant is used for the value, so assigning null yields a zero
			// pointer and clears the field.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value);
			// The store goes through the GC write barrier so the collector records the new
			// reference, which a raw pointer write would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, value2);
		}
	}

	/// <summary>
	/// String field kept as a pointer to a native string object.
	/// </summary>
	public unsafe string useItemMessageId
	{
		get
		{
			nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useItemMessageId));
			// The native string is copied into a new managed string on each read, so later native
			// changes do not alter a string already returned.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this));
			nint num = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useItemMessageId));
			// Each assignment allocates a new native string from the managed value before its
			// pointer is stored.
			nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, value2);
		}
	}

	/// <summary>
	/// Four-byte integer read and written in place. No range is enforced, so negative or large
	/// values pass straight to the native field.
	/// </summary>
	public unsafe int counterCount
	{
		get
		{
			return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counterCount));
		}
		set
		{
			*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_counterCount)) = value;
		}
	}

	/// <summary>
	/// Reference to a sprite entity object, read and written with the same null mapping and write
	/// barrier as baseActData.
	/// </summary>
	public unsafe BattleSpriteEntity? looseEntity
	{
		get
		{
			nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_looseEntity));
			if (!(num == 0))
			{
				return Runtime.Il2CppObjectPool.Get<BattleSpriteEntity>(num);
			}
			return null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this));
			nint num = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_looseEntity));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, value2);
		}
	}

	/// <summary>
	/// One-byte flag; reading it never changes native state.
	/// </summary>
	public unsafe bool isMagicAttack
	{
		get
		{
			return *(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMagicAttack)) != 0;
		}
		set
		{
			*(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMagicAttack)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte flag, stored as 1 or 0 by the setter.
	/// </summary>
	public unsafe bool isHitBlink
	{
		get
		{
			return *(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHitBlink)) != 0;
		}
		set
		{
			*(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHitBlink)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain int like counterCount; the setter does no clamping or overflow check.
	/// </summary>
	public unsafe int continuousCount
	{
		get
		{
			return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousCount));
		}
		set
		{
			*(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousCount)) = value;
		}
	}

	/// <summary>
	/// One-byte flag at its own offset, independent of the other flags.
	/// </summary>
	public unsafe bool isGolemHit
	{
		get
		{
			return *(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGolemHit)) != 0;
		}
		set
		{
			*(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGolemHit)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The list wrapper is a view of the native list, so adding or removing entries through it
	/// changes this object's list. Assigning null clears the reference through the barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability>? changeBeforeAbilityList
	{
		get
		{
			nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeBeforeAbilityList));
			if (!(num == 0))
			{
				return Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability>>(num);
			}
			return null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this));
			nint num = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeBeforeAbilityList));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, value2);
		}
	}

	/// <summary>
	/// Enum field read by reinterpreting memory as ActType, so the managed enum's width must match
	/// the native field's or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe ActType _CurrentActType_k__BackingField
	{
		get
		{
			return *(ActType*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentActType_k__BackingField));
		}
		set
		{
			*(ActType*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentActType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Enum stored inline at its offset; the setter is a plain store with no barrier, because no
	/// reference is involved.
	/// </summary>
	public unsafe TargetType _CurrentTargetType_k__BackingField
	{
		get
		{
			return *(TargetType*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTargetType_k__BackingField));
		}
		set
		{
			*(TargetType*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentTargetType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This and the next two ArmType fields are independent enum values at separate offsets, so
	/// writing one leaves the others unchanged.
	/// </summary>
	public unsafe ArmType _UseAttackedTwinLancerArm_k__BackingField
	{
		get
		{
			return *(ArmType*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseAttackedTwinLancerArm_k__BackingField));
		}
		set
		{
			*(ArmType*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseAttackedTwinLancerArm_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// ArmType value read and written in place, like the field above.
	/// </summary>
	public unsafe ArmType _UseArmType_k__BackingField
	{
		get
		{
			return *(ArmType*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseArmType_k__BackingField));
		}
		set
		{
			*(ArmType*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseArmType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Third ArmType field; same inline layout and plain store.
	/// </summary>
	public unsafe ArmType _AttackedArmType_k__BackingField
	{
		get
		{
			return *(ArmType*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackedArmType_k__BackingField));
		}
		set
		{
			*(ArmType*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackedArmType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A single weapon reference, separate from the weapon array below; a zero pointer reads as
	/// null.
	/// </summary>
	public unsafe Last.Data.Master.Weapon? AttackedWeapon
	{
		get
		{
			nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackedWeapon));
			if (!(num == 0))
			{
				return Runtime.Il2CppObjectPool.Get<Last.Data.Master.Weapon>(num);
			}
			return null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this));
			nint num = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackedWeapon));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, value2);
		}
	}

	/// <summary>
	/// Wrapper for a native array of weapon references. Elements read through it come from native
	/// memory, and replacing the array itself goes through the write barrier in the setter.
	/// </summary>
	public unsafe InteropTypes.Arrays.Il2CppReferenceArray<Last.Data.Master.Weapon>? _AttackUnitEquipmentWepons_k__BackingField
	{
		get
		{
			nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackUnitEquipmentWepons_k__BackingField));
			if (!(num == 0))
			{
				return Runtime.Il2CppObjectPool.Get<InteropTypes.Arrays.Il2CppReferenceArray<Last.Data.Master.Weapon>>(num);
			}
			return null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this));
			nint num = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackUnitEquipmentWepons_k__BackingField));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, value2);
		}
	}

	/// <summary>
	/// Enum field stored inline; its managed width must match the native layout, as with ActType.
	/// </summary>
	public unsafe ActAbilityType _UseActAbilityType_k__BackingField
	{
		get
		{
			return *(ActAbilityType*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseActAbilityType_k__BackingField));
		}
		set
		{
			*(ActAbilityType*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseActAbilityType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Enum value read and written directly at its offset.
	/// </summary>
	public unsafe UseType _CurrentUseType_k__BackingField
	{
		get
		{
			return *(UseType*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentUseType_k__BackingField));
		}
		set
		{
			*(UseType*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentUseType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte flag with the same 1-or-0 write rule as the other bools.
	/// </summary>
	public unsafe bool isExecuteMp
	{
		get
		{
			return *(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExecuteMp)) != 0;
		}
		set
		{
			*(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExecuteMp)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Value stored inline at the field offset and copied whole on read and write, so the managed
	/// type's layout must match the native one.
	/// </summary>
	public unsafe ContinuousFightStatus ContinuousFight
	{
		get
		{
			return *(ContinuousFightStatus*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinuousFight));
		}
		set
		{
			*(ContinuousFightStatus*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContinuousFight)) = value;
		}
	}

	/// <summary>
	/// One-byte flag; any nonzero stored byte reads as true.
	/// </summary>
	public unsafe bool IsUsedItem
	{
		get
		{
			return *(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUsedItem)) != 0;
		}
		set
		{
			*(byte*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUsedItem)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Second self-typed reference, independent of baseActData: the two may point at different
	/// instances, or either may be null.
	/// </summary>
	public unsafe BattleActData? _ImpersonationBaseActData_k__BackingField
	{
		get
		{
			nint num = *(nint*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImpersonationBaseActData_k__BackingField));
			if (!(num == 0))
			{
				return Runtime.Il2CppObjectPool.Get<BattleActData>(num);
			}
			return null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(((InteropTypes.Il2CppObjectBase)this));
			nint num = (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImpersonationBaseActData_k__BackingField));
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((InteropTypes.Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, value2);
		}
	}
}
