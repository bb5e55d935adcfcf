/*
 * Exposes fields of a native runtime object to managed code as properties, so callers read and
 * write the state that object holds instead of managed copies. Each instance accessor takes this
 * wrapper's native address, adds the field's offset (looked up through a per-field handle on every
 * call), and reads or writes raw memory there. Reference-typed fields come back as pooled
 * wrappers, or null for a zero pointer, and are stored through the garbage collector's write
 * barrier. The bool and int fields are read and written in place, and the static instance property
 * does the same through the runtime's static field API.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Management;

public partial class UserDataManager : Il2CppSystem.Object
{	public UserDataManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Shared object reached through a static native field rather than an instance offset, so it
	/// needs no wrapper pointer and works before any UserDataManager wrapper exists.
	/// </summary>
	public static unsafe UserDataManager instance
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr value;
			// The runtime writes the field's pointer-sized contents into the local through its
			// address, which is why value is a stack local passed with &.
			IL2CPP.il2cpp_field_static_get_value(UserDataManager.NativeFieldInfoPtr_instance, &value);
			IntPtr intPtr = value;
			// A zero pointer means the static field is unset and yields null; any other pointer is
			// turned into a wrapper by the object pool, so repeated reads of the same pointer need
			// not allocate.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserDataManager>(intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			// Passes the native pointer of value to the runtime's static setter, which replaces
			// the shared object for every later read of instance.
			IL2CPP.il2cpp_field_static_set_value(UserDataManager.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Getter returns a wrapper over the native dictionary itself, so adding or removing entries
	/// through it changes the game's data directly; the setter swaps in a different dictionary
	/// object.
	/// </summary>
	public unsafe Dictionary<int, Last.Data.User.OwnedItemData> normalOwnedItems
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Field address is object base plus field offset: with a base of 0x1000 and an offset
			// of 0x18 the pointer is read from 0x1018. The offset is queried from the field handle
			// on each call rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr_normalOwnedItems));
			// Loads the object reference stored in the field; the slot holds a native pointer, not
			// a managed reference.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, Last.Data.User.OwnedItemData>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores go through il2cpp_gc_wbarrier_set_field so the collector records the new
			// reference; writing the pointer with plain unsafe assignment would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr_normalOwnedItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same layout and read/write steps as normalOwnedItems but bound to its own field handle;
	/// pairing a property with the wrong handle would read and write the other field's memory.
	/// </summary>
	public unsafe Dictionary<int, Last.Data.User.OwnedItemData> importantOwendItems
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr_importantOwendItems));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, Last.Data.User.OwnedItemData>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr_importantOwendItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool field held inline in the object, so neither accessor involves the object pool or a
	/// write barrier.
	/// </summary>
	public unsafe bool _IsGameCompleteFlag_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Reads a single byte and treats any nonzero value as true, so a stored 2 reads back
			// as true.
			return *(byte*)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__IsGameCompleteFlag_k__BackingField)) != 0;
		}
		// Writes exactly one byte, 1 or 0, leaving the bytes next to the field untouched.
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__IsGameCompleteFlag_k__BackingField)) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Getter gives a live view of the native list; assigning a new list through the setter
	/// replaces the reference, and other holders of the old wrapper keep seeing the old list.
	/// </summary>
	public unsafe List<int> _NormalOwnedItemSortIdList_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__NormalOwnedItemSortIdList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__NormalOwnedItemSortIdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// List of character records; element wrappers come from the same pool when the list is
	/// indexed.
	/// </summary>
	public unsafe List<OwnedCharacterData> _OwnedCharacterList_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__OwnedCharacterList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<OwnedCharacterData>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__OwnedCharacterList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Dictionary keyed by Command whose values are themselves native lists, so both the dictionary
	/// and each value list are live native objects.
	/// </summary>
	public unsafe Dictionary<Last.Data.Master.Command, List<OwnedAbility>> _AbilityDictionary_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__AbilityDictionary_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The type argument passed to Il2CppObjectPool.Get decides which wrapper class is
			// built around the pointer, so it has to match the declared property type.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Last.Data.Master.Command, List<OwnedAbility>>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__AbilityDictionary_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Item list kept as a plain list, unlike normalOwnedItems and importantOwendItems, which are
	/// dictionaries keyed by int.
	/// </summary>
	public unsafe List<OwnedItemData> _WarehouseItemList_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__WarehouseItemList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<OwnedItemData>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__WarehouseItemList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int list read and written with the same offset, dereference and write-barrier steps as the
	/// other reference fields.
	/// </summary>
	public unsafe List<int> _OwnedMagicStoneList_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__OwnedMagicStoneList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__OwnedMagicStoneList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Holds Corps entries; corpsSlots below groups Corps lists by an int key in a separate field,
	/// and these accessors change neither field on behalf of the other.
	/// </summary>
	public unsafe List<Last.Data.User.Corps> _corpsList_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__corpsList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Last.Data.User.Corps>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__corpsList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Dictionary from int to a list of Corps; an empty dictionary and a null field are different
	/// states, the second read as null by the getter.
	/// </summary>
	public unsafe Dictionary<int, List<Last.Data.User.Corps>> corpsSlots
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr_corpsSlots));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero pointer maps to null, so callers should check for null before using the
			// dictionary.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, List<Last.Data.User.Corps>>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr_corpsSlots)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// List of Job entries from Last.Data.Master, with the same null-on-zero rule as the other
	/// reference fields.
	/// </summary>
	public unsafe List<Last.Data.Master.Job> _ReleasedJobs_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__ReleasedJobs_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Last.Data.Master.Job>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__ReleasedJobs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Transportation records, handled by the shared reference-field pattern: read the pointer at
	/// base plus offset, wrap it or return null.
	/// </summary>
	public unsafe List<OwnedTransportationData> _OwnedTransportationList_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__OwnedTransportationList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<OwnedTransportationData>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__OwnedTransportationList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Dictionary from int to bool; the bool values live inside the native dictionary, so this
	/// property's getter and setter handle only the dictionary reference.
	/// </summary>
	public unsafe Dictionary<int, bool> OwendCrystalFlags
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr_OwendCrystalFlags));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, bool>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr_OwendCrystalFlags)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int field stored inline; its value is read and written as four bytes at base plus offset.
	/// </summary>
	public unsafe int _CurrentAreaType_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Value types hold no object reference, so the write in the setter needs no write
			// barrier, unlike the list and dictionary fields.
			return *(int*)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__CurrentAreaType_k__BackingField));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__CurrentAreaType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Inline int like _CurrentAreaType_k__BackingField; the two are separate fields, and setting
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe int _CurrentAreaId_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__CurrentAreaId_k__BackingField));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__CurrentAreaId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Third inline int, written with a direct store; any int value, including negatives, is stored
	/// as given.
	/// </summary>
	public unsafe int _CurrentMapId_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			return *(int*)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__CurrentMapId_k__BackingField));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(int*)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__CurrentMapId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// List of int ids; the setter stores whatever list it is given, and null reads back as null.
	/// </summary>
	public unsafe List<int> _CurrentlyInvalidContentIds_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__CurrentlyInvalidContentIds_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__CurrentlyInvalidContentIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int list bound to its own field handle; the accessors follow the same steps as the other int
	/// lists.
	/// </summary>
	public unsafe List<int> _OwnedKeyWaordList_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__OwnedKeyWaordList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__OwnedKeyWaordList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// HashSet of ints, so each value appears at most once and adding one that is already present
	/// leaves the set unchanged.
	/// </summary>
	public unsafe HashSet<int> _OwnedMagicList_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__OwnedMagicList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<int>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__OwnedMagicList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second HashSet of ints in a field separate from _OwnedMagicList_k__BackingField; values
	/// added to one do not appear in the other.
	/// </summary>
	public unsafe HashSet<int> _LearnedAbilityList_k__BackingField
	{
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		get
		{
			// Wraps the set only when the stored pointer is nonzero; otherwise the getter returns
			// null.
			IntPtr intPtr = (IntPtr)((byte*)(UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__LearnedAbilityList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<int>>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Replacing the set goes through the write barrier like every other reference field
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserDataManager.NativeFieldInfoPtr__LearnedAbilityList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
