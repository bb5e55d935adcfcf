/*
 * Reads and writes fields of the native character object by adding each field's runtime offset to
 * the object's native address. Plain values (one int and two bool flags) are read and written
 * through raw pointers. Reference fields holding int lists and int-to-int dictionaries are wrapped
 * through the object pool when read and stored through the garbage collector's write barrier. Each
 * accessor looks up the offset again on every call, so these accessors cache nothing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace Last.Data;

public partial class CharacterParameterBase : Il2CppSystem.Object
{
	/// <summary>
	/// Evasion count stored as a native 32-bit int inside the object at the field's offset.
	/// </summary>
	public unsafe int _TemporaryEvasionCount_k__BackingField
	{
		get
		{
			// The object's native address plus the field offset gives the int's location, so the
			// value is read in place rather than copied out of a managed field.
			return *(int*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryEvasionCount_k__BackingField));
		}
		set
		{
			*(int*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryEvasionCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native list of ints, exposed as a wrapper that reads the live native reference on each get.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _TemporaryActiveAttributeList_k__BackingField
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<int> result = null;
			// Loads the raw native pointer stored in the field; a zero pointer means the native
			// field holds no list.
			IntPtr intPtr = *(IntPtr*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryActiveAttributeList_k__BackingField));
			if (intPtr != IntPtr.Zero)
			{
				// A non-zero pointer is turned into a managed wrapper by the object pool, while a
				// zero pointer leaves result null, so callers must handle a null list.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The owner goes through the NotNull conversion, but the assigned value uses the plain
			// conversion.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the write barrier instead of a raw pointer write so the
			// native garbage collector is told about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)(nint)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryActiveAttributeList_k__BackingField)), intPtr);
		}
	}

	/// <summary>
	/// Int-to-int dictionary using the same null-on-zero read and write-barrier store as the list
	/// fields above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _TemporaryResistanceAttributeList_k__BackingField
	{
		get
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result = null;
			IntPtr intPtr = *(IntPtr*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryResistanceAttributeList_k__BackingField));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)(nint)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryResistanceAttributeList_k__BackingField)), intPtr);
		}
	}

	/// <summary>
	/// Same layout and access pattern as the dictionary above, but for its own separate field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _TemporaryResistanceCondtionList_k__BackingField
	{
		get
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result = null;
			IntPtr intPtr = *(IntPtr*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryResistanceCondtionList_k__BackingField));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)(nint)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryResistanceCondtionList_k__BackingField)), intPtr);
		}
	}

	/// <summary>
	/// Int list using the same null-on-zero read and write-barrier store as the other reference
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _TemporaryRaceList_k__BackingField
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<int> result = null;
			IntPtr intPtr = *(IntPtr*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryRaceList_k__BackingField));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)(nint)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryRaceList_k__BackingField)), intPtr);
		}
	}

	/// <summary>
	/// Another separate int list, using the same read and store pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _TemporaryActiveRaceList_k__BackingField
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<int> result = null;
			IntPtr intPtr = *(IntPtr*)(void*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryActiveRaceList_k__BackingField));
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)(nint)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryActiveRaceList_k__BackingField)), intPtr);
		}
	}

	public unsafe bool undead
	{
		get
		{
			// The flag is held as a single byte; any non-zero byte reads as true, so a stored 2
			// also gives true.
			return *(sbyte*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undead)) != 0;
		}
		set
		{
			*(sbyte*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undead)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Flag stored in the same one-byte form as undead; the setter writes only 1 or 0.
	/// </summary>
	public unsafe bool isAnzen
	{
		get
		{
			return *(sbyte*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnzen)) != 0;
		}
		set
		{
			*(sbyte*)((long)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAnzen)) = (sbyte)(value ? 1 : 0);
		}
	}
}
