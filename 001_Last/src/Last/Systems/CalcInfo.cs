/*
 * Wraps a native IL2CPP object of class Last.Systems.CalcInfo and exposes each of its 24 native
 * fields as a read-write property. The static constructor resolves the class and one field handle
 * per field by name; every accessor then turns its handle into a byte offset and reads or writes
 * memory at the wrapped object's address plus that offset. Fields that hold references (Command,
 * Weapon, OwnedCharacterData, Monster) are handed back as pooled managed wrappers, or null when
 * the stored pointer is zero, and are written through the GC write barrier. The int, bool and
 * CorpsId fields are read and stored as raw memory. Instances either wrap an existing native
 * pointer or allocate a new native object of the resolved class.
 */
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine.User;
using System;
#nullable enable

namespace Last.Systems;

/// <summary>
/// The wrapper is a sealed managed class even though its base is Il2CppSystem.ValueType. All data
/// lives in native memory, so the managed object only carries the pointer passed to the base
/// constructor.
/// </summary>
public sealed class CalcInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Opaque handle to the native "command" field, assigned once in the static constructor. The
	/// command property passes it to il2cpp_field_get_offset on every access instead of caching an
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_command;

	private static readonly nint NativeFieldInfoPtr_rank;

	private static readonly nint NativeFieldInfoPtr_isDominantArm;

	/// <summary>
	/// Handles for the three Weapon fields are separate, so userWeapon, userRightWeapon and
	/// userLeftWeapon read three distinct slots and setting one never changes another.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_userWeapon;

	private static readonly nint NativeFieldInfoPtr_userRightWeapon;

	private static readonly nint NativeFieldInfoPtr_userLeftWeapon;

	private static readonly nint NativeFieldInfoPtr_targetSum;

	private static readonly nint NativeFieldInfoPtr_rangeId;

	private static readonly nint NativeFieldInfoPtr_userJobLevel;

	private static readonly nint NativeFieldInfoPtr_targetJobLevel;

	private static readonly nint NativeFieldInfoPtr_userRightArmSkillLevel;

	private static readonly nint NativeFieldInfoPtr_userLeftArmSkillLevel;

	private static readonly nint NativeFieldInfoPtr_userCorpsId;

	private static readonly nint NativeFieldInfoPtr_targetCorpsId;

	/// <summary>
	/// The handles for dataA, dataB and dataC locate three plain int slots. Nothing in this class
	/// gives those slots any meaning beyond their int values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dataA;

	private static readonly nint NativeFieldInfoPtr_dataB;

	private static readonly nint NativeFieldInfoPtr_dataC;

	private static readonly nint NativeFieldInfoPtr_isHitTypeOnly;

	private static readonly nint NativeFieldInfoPtr_baseHitRate;

	private static readonly nint NativeFieldInfoPtr_isTargetMP;

	/// <summary>
	/// Handles for the two OwnedCharacterData fields and the Monster field. Their properties follow
	/// the same pointer-and-pool pattern as command.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_userCharaData;

	private static readonly nint NativeFieldInfoPtr_targetCharaData;

	private static readonly nint NativeFieldInfoPtr_targetMonster;

	private static readonly nint NativeFieldInfoPtr_isSideAttack;

	public unsafe Command? command
	{
		get
		{
			// Address of the field slot is the wrapped object's native base pointer plus the
			// field's offset. For example, a base of 0x2000 and an offset of 0x10 gives 0x2010.
			// The offset is fetched again on each get rather than stored.
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command);
			// The slot holds a native object pointer, not the object itself, so this dereference
			// yields the address of the referenced Command or zero.
			nint nativeObject = *(nint*)(void*)val;
			System.Object? result;
			// A zero pointer means the native field is empty. It is mapped to C# null here,
			// because asking the pool for a wrapper around address zero would have nothing to
			// wrap.
			if (nativeObject != (nint)0)
			{
				// Il2CppObjectPool.Get produces a managed Command wrapper for the native address.
				// The returned object is a view onto shared native state, so changes through it
				// affect the same object the game sees.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Command>(nativeObject);
			}
			else
			{
				result = null;
			}
			return (Command?)result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference must go through il2cpp_gc_wbarrier_set_field so the collector
			// learns about the new pointer; a plain memory write could let the referenced object
			// be collected while still in use. Il2CppObjectBaseToPtr turns a null value into zero,
			// so assigning null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int rank
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank);
			// Raw 4-byte read at base plus offset. No null check is needed, because int fields
			// hold the value itself rather than a pointer.
			return *(int*)(void*)(num + num2);
		}
		// Value setters write directly into the slot without a write barrier, since an int, bool
		// or CorpsId holds no object reference for the collector to track.
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)) = value;
		}
	}

	public unsafe bool isDominantArm
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDominantArm);
			// Read as a C# bool, one byte at the slot. Any nonzero byte stored there by native
			// code reads as true.
			return *(bool*)(void*)(num + num2);
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDominantArm)) = value;
		}
	}

	public unsafe Weapon? userWeapon
	{
		get
		{
			// Same sequence as command: compute the slot address, load the pointer, and wrap it
			// only if it is nonzero. Only the field handle and the pooled type Weapon differ.
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userWeapon);
			nint nativeObject = *(nint*)(void*)val;
			System.Object? result;
			if (nativeObject != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Weapon>(nativeObject);
			}
			else
			{
				result = null;
			}
			return (Weapon?)result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like every reference setter here. Passing null stores
			// zero and leaves the user weapon slot empty.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userWeapon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Weapon? userRightWeapon
	{
		get
		{
			// Reads the right-hand weapon slot, independent of userWeapon. Callers that need both
			// hands must read userRightWeapon and userLeftWeapon separately.
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userRightWeapon);
			nint nativeObject = *(nint*)(void*)val;
			System.Object? result;
			if (nativeObject != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Weapon>(nativeObject);
			}
			else
			{
				result = null;
			}
			return (Weapon?)result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userRightWeapon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Weapon? userLeftWeapon
	{
		get
		{
			// Reads the left-hand weapon slot. When the native field is empty this returns null,
			// so callers must check before dereferencing.
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userLeftWeapon);
			nint nativeObject = *(nint*)(void*)val;
			System.Object? result;
			if (nativeObject != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Weapon>(nativeObject);
			}
			else
			{
				result = null;
			}
			return (Weapon?)result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userLeftWeapon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int targetSum
	{
		get
		{
			// Plain int read. targetSum and rangeId share this shape and differ only in the handle
			// they pass to il2cpp_field_get_offset.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSum);
			return *(int*)(void*)(num + num2);
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSum)) = value;
		}
	}

	public unsafe int rangeId
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeId);
			return *(int*)(void*)(num + num2);
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeId)) = value;
		}
	}

	public unsafe int userJobLevel
	{
		get
		{
			// Both job levels are independent int slots. Writing userJobLevel leaves
			// targetJobLevel untouched, and neither setter clamps or range-checks the value.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userJobLevel);
			return *(int*)(void*)(num + num2);
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userJobLevel)) = value;
		}
	}

	public unsafe int targetJobLevel
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetJobLevel);
			return *(int*)(void*)(num + num2);
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetJobLevel)) = value;
		}
	}

	public unsafe int userRightArmSkillLevel
	{
		get
		{
			// Right and left arm skill levels are stored separately as raw ints. Any int,
			// including negative values, is written unchanged.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userRightArmSkillLevel);
			return *(int*)(void*)(num + num2);
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userRightArmSkillLevel)) = value;
		}
	}

	public unsafe int userLeftArmSkillLevel
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userLeftArmSkillLevel);
			return *(int*)(void*)(num + num2);
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userLeftArmSkillLevel)) = value;
		}
	}

	public unsafe CorpsId userCorpsId
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCorpsId);
			// CorpsId is read by reinterpreting the slot as that enum type, so the read width
			// follows the enum's underlying type, and values with no named member come back as-is.
			return *(CorpsId*)(void*)(num + num2);
		}
		set
		{
			*(CorpsId*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCorpsId)) = value;
		}
	}

	public unsafe CorpsId targetCorpsId
	{
		get
		{
			// targetCorpsId uses its own slot. Setting the user's CorpsId does not change the
			// target's.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCorpsId);
			return *(CorpsId*)(void*)(num + num2);
		}
		set
		{
			*(CorpsId*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCorpsId)) = value;
		}
	}

	public unsafe int dataA
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataA);
			// dataA, dataB and dataC are separate raw int slots read at their own offsets. Their
			// properties add no conversion.
			return *(int*)(void*)(num + num2);
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataA)) = value;
		}
	}

	public unsafe int dataB
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataB);
			return *(int*)(void*)(num + num2);
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataB)) = value;
		}
	}

	public unsafe int dataC
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataC);
			return *(int*)(void*)(num + num2);
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataC)) = value;
		}
	}

	public unsafe bool isHitTypeOnly
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHitTypeOnly);
			// Boolean flag read as a single byte. Writing false stores zero at the slot.
			return *(bool*)(void*)(num + num2);
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHitTypeOnly)) = value;
		}
	}

	public unsafe int baseHitRate
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseHitRate);
			// baseHitRate is returned exactly as stored. This accessor does no scaling or
			// limiting, so any bounds come from the code that writes it.
			return *(int*)(void*)(num + num2);
		}
		set
		{
			*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseHitRate)) = value;
		}
	}

	public unsafe bool isTargetMP
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTargetMP);
			// isTargetMP is a plain flag slot. Its getter and setter match those of the other bool
			// fields.
			return *(bool*)(void*)(num + num2);
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTargetMP)) = value;
		}
	}

	public unsafe OwnedCharacterData? userCharaData
	{
		get
		{
			// The user's character data is loaded as a pointer and wrapped as OwnedCharacterData
			// only when nonzero; a zero slot yields null.
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCharaData);
			nint nativeObject = *(nint*)(void*)val;
			System.Object? result;
			if (nativeObject != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OwnedCharacterData>(nativeObject);
			}
			else
			{
				result = null;
			}
			return (OwnedCharacterData?)result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning userCharaData goes through the write barrier because the slot holds a
			// managed-heap reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userCharaData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OwnedCharacterData? targetCharaData
	{
		get
		{
			// targetCharaData follows the same nullable pointer pattern as userCharaData, but
			// reads its own slot.
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCharaData);
			nint nativeObject = *(nint*)(void*)val;
			System.Object? result;
			if (nativeObject != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OwnedCharacterData>(nativeObject);
			}
			else
			{
				result = null;
			}
			return (OwnedCharacterData?)result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCharaData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Monster? targetMonster
	{
		get
		{
			// targetMonster is wrapped as Monster when present. It can be null independently of
			// targetCharaData, since each has its own slot.
			nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMonster);
			nint nativeObject = *(nint*)(void*)val;
			System.Object? result;
			if (nativeObject != (nint)0)
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(nativeObject);
			}
			else
			{
				result = null;
			}
			return (Monster?)result;
		}
		set
		{
			nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting targetMonster uses the barrier too. Assigning null leaves zero in the slot.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMonster), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isSideAttack
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSideAttack);
			// isSideAttack is read as a single byte like the other flags, and its setter stores
			// without a barrier.
			return *(bool*)(void*)(num + num2);
		}
		set
		{
			*(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSideAttack)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating. Every property then
	/// operates on that native memory, so the pointer must refer to a live CalcInfo object.
	/// </summary>
	public CalcInfo(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor. Because that
	/// constructor runs before any instance is created, NativeClassPtr is already set when this
	/// base call uses it.
	/// </summary>
	public CalcInfo()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr))
	{
	}

	static CalcInfo()
	{
		// Looks up the native class by assembly file, namespace and class name, then stores it in
		// the shared pointer store that the parameterless constructor reads. If these strings do
		// not match the native metadata, every later member fails.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "CalcInfo");
		// Runs native class initialization before any field handle is fetched, so the native type
		// is ready before its fields are looked up and accessed.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr);
		// Each handle is resolved by the exact native field name string. Renaming a C# property is
		// harmless, but changing the string breaks that property's offset lookup.
		NativeFieldInfoPtr_command = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "command");
		NativeFieldInfoPtr_rank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "rank");
		NativeFieldInfoPtr_isDominantArm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "isDominantArm");
		NativeFieldInfoPtr_userWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "userWeapon");
		NativeFieldInfoPtr_userRightWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "userRightWeapon");
		NativeFieldInfoPtr_userLeftWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "userLeftWeapon");
		NativeFieldInfoPtr_targetSum = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "targetSum");
		NativeFieldInfoPtr_rangeId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "rangeId");
		NativeFieldInfoPtr_userJobLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "userJobLevel");
		NativeFieldInfoPtr_targetJobLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "targetJobLevel");
		NativeFieldInfoPtr_userRightArmSkillLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "userRightArmSkillLevel");
		NativeFieldInfoPtr_userLeftArmSkillLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "userLeftArmSkillLevel");
		NativeFieldInfoPtr_userCorpsId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "userCorpsId");
		NativeFieldInfoPtr_targetCorpsId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "targetCorpsId");
		NativeFieldInfoPtr_dataA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "dataA");
		NativeFieldInfoPtr_dataB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "dataB");
		NativeFieldInfoPtr_dataC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "dataC");
		NativeFieldInfoPtr_isHitTypeOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "isHitTypeOnly");
		NativeFieldInfoPtr_baseHitRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "baseHitRate");
		NativeFieldInfoPtr_isTargetMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "isTargetMP");
		NativeFieldInfoPtr_userCharaData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "userCharaData");
		NativeFieldInfoPtr_targetCharaData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "targetCharaData");
		NativeFieldInfoPtr_targetMonster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "targetMonster");
		// This is the last of the 24 lookups and matches the last declared handle field. Adding a
		// property requires both a new handle field and a lookup here.
		NativeFieldInfoPtr_isSideAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CalcInfo>.NativeClassPtr, "isSideAttack");
	}
}
