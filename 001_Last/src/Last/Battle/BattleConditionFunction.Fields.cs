/*
 * Exposes the native fields of a battle-condition object held by the IL2CPP runtime as managed
 * properties. Each instance property finds its field by adding the offset that the runtime reports
 * for that field to the native address behind this wrapper, then reads or writes memory at that
 * spot. Reference-typed fields are checked for a zero pointer and passed through the shared object
 * pool on read, and are stored through a GC write barrier on write. Value-typed fields (ints,
 * floats, bools, an enum) are copied in place. The one static field is read through the runtime's
 * static-field call. Nothing is cached on the managed side, so every access sees the native
 * object's current state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Last.Battle;
using Last.Data.Master;
using Last.Defaine;
using Last.Entity.Field;
using Last.Systems;
using Last.UI;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Last.Battle;

public unsafe partial class BattleConditionFunction : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes a BattleUnitData reference held in the native object; each read wraps
	/// whatever pointer the field holds at that moment.
	/// </summary>
	public BattleUnitData _BattleUnitData_k__BackingField
	{
		get
		{
			// The offset is asked of the runtime on every access, not stored here; base address
			// plus offset gives the field slot, whose contents are a native object pointer.
			// Il2CppObjectBaseToPtrNotNull fails on a wrapper with no native object instead of
			// reading from address zero plus the offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleUnitData_k__BackingField));
			// A zero pointer means the native field is null and yields managed null instead of a
			// wrapper around address zero; any other pointer is handed to the pool, which returns
			// a managed wrapper for it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitData>(intPtr);
		}
		set
		{
			// The NotNull form is used for the owner only: the object being written into must
			// exist, while the assigned value may be null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference goes through the write barrier rather than a plain pointer store, so
			// the native garbage collector records the new reference and does not lose track of
			// the assigned object. Il2CppObjectBaseToPtr is used for the value, so assigning null
			// writes zero, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleUnitData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the unit field above, on its own slot; "no target" and "a
	/// target" differ only by whether the slot holds zero.
	/// </summary>
	public BattleUnitData _TargetedUnit_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetedUnit_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetedUnit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public BattleUnitData monitoringUnit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitoringUnit));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monitoringUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The loader is held by reference like the units; clearing it with null writes a zero pointer
	/// through the barrier.
	/// </summary>
	public ConditionEffectAssetLoader _EffectAssetLoader_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectAssetLoader_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConditionEffectAssetLoader>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectAssetLoader_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public BattleSpriteEntity _BattleSpriteEntity_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleSpriteEntity_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleSpriteEntity>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BattleSpriteEntity_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fully qualified so the name resolves to the master-data type, and the pool is asked for
	/// exactly that type when wrapping the pointer.
	/// </summary>
	public Last.Data.Master.Condition condition
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.Data.Master.Condition>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the dictionary the field points to, so adding or removing entries through
	/// it changes the native object's own dictionary. Setting the property swaps only the
	/// reference.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, int> parameterGroupDic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterGroupDic));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterGroupDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Collections.Generic.Dictionary<int, int> attributeGroupDic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeGroupDic));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeGroupDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppSystem.Collections.Generic.Dictionary<int, int> resistanceConditionDic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resistanceConditionDic));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resistanceConditionDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Null when the native field holds no list; the getter never creates one, so callers need a
	/// null check before iterating.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> activeRaceList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeRaceList));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeRaceList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields need neither barrier nor pool: the int is read and written in place at its
	/// offset, so a set is visible at once to native code reading the same object.
	/// </summary>
	public int calculationFixedValue
	{
		get
		{
			// Four bytes are read at the slot as a signed int; nothing here limits the range, so
			// negative values are returned as stored.
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calculationFixedValue));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calculationFixedValue)) = value;
		}
	}

	/// <summary>
	/// The enum is read and written as its own type at the slot, so its managed size must match the
	/// native field width for the pointer cast to touch the right bytes.
	/// </summary>
	public Last.Defaine.ConditionType _ConditionType_k__BackingField
	{
		get
		{
			return *(Last.Defaine.ConditionType*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionType_k__BackingField));
		}
		set
		{
			*(Last.Defaine.ConditionType*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The bool properties here share one layout: a single native byte at the field's offset.
	/// </summary>
	public bool isFirst
	{
		get
		{
			// The byte is read as a bool and any nonzero value counts as true, so a native byte of
			// 1 reads true and 0 reads false.
			return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)) != false;
		}
		// Writes exactly 1 or 0 through a byte pointer so only that one native byte changes;
		// setting true stores 1, setting false stores 0.
		set
		{
			*(byte*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool isOverlapping
	{
		get
		{
			return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOverlapping)) != false;
		}
		set
		{
			*(byte*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOverlapping)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool isRemove
	{
		get
		{
			return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRemove)) != false;
		}
		set
		{
			*(byte*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRemove)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A plain int slot; values are stored as given, with no bounds check or overflow handling on
	/// either side.
	/// </summary>
	public int _RemainingNumber_k__BackingField
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingNumber_k__BackingField));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainingNumber_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Separate int slots are kept for plain executions, magic executions and executions in a
	/// continuous act; each is read and written independently, so changing one leaves the others as
	/// they were.
	/// </summary>
	public int _NumberOfExecutions_k__BackingField
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfExecutions_k__BackingField));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfExecutions_k__BackingField)) = value;
		}
	}

	public int _NumberOfExecutionsMagic_k__BackingField
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfExecutionsMagic_k__BackingField));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfExecutionsMagic_k__BackingField)) = value;
		}
	}

	public int numberOfExecutionsInContinuousAct
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfExecutionsInContinuousAct));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfExecutionsInContinuousAct)) = value;
		}
	}

	/// <summary>
	/// A list of AttributeType values held by reference; null stays null on read, and assignment
	/// goes through the write barrier like the other references.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<AttributeType> _ReceiveOfExecutionsAttiribute_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceiveOfExecutionsAttiribute_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttributeType>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReceiveOfExecutionsAttiribute_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same list type as the field above but its own slot, so replacing one list never affects the
	/// other.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<AttributeType> ReceiveOfExecutionsAttributeInContinuousAct
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceiveOfExecutionsAttributeInContinuousAct));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttributeType>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceiveOfExecutionsAttributeInContinuousAct)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float's four bytes are copied as they are at the offset, with no conversion, rounding or
	/// clamping.
	/// </summary>
	public float time
	{
		get
		{
			return *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public int currentTurnValue
	{
		get
		{
			return *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTurnValue));
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTurnValue)) = value;
		}
	}

	/// <summary>
	/// Static fields have no per-object offset, so the value comes from the runtime's static-field
	/// call instead of from this instance; there is no setter, so managed code can only read it.
	/// </summary>
	public static float DescriptionVisibleLimitTime
	{
		get
		{
			// Starts at 0 and is overwritten when the runtime copies the field's bytes into this
			// local through its address.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DescriptionVisibleLimitTime, &result);
			return result;
		}
	}

	/// <summary>
	/// An instance float kept apart from the static limit above; nothing in these accessors
	/// compares the two.
	/// </summary>
	public float descriptionVisibleTime
	{
		get
		{
			return *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionVisibleTime));
		}
		set
		{
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionVisibleTime)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool layout as the flags above: any nonzero byte reads as true.
	/// </summary>
	public bool isVisibleDescription
	{
		get
		{
			return *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVisibleDescription)) != false;
		}
		set
		{
			*(byte*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isVisibleDescription)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is created and no
	/// field is set, so every property reads whatever that object already holds.
	/// </summary>
	public BattleConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
