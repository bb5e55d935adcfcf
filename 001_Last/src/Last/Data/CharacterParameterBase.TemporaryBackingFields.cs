/*
 * Exposes fields of a native IL2CPP CharacterParameterBase object to managed code as read-write
 * properties. Each property finds its field by adding the runtime-reported byte offset for that
 * field to the object's native address. Integer properties read and write four bytes at that
 * address directly. Collection properties read a native object pointer, turn zero into null and
 * otherwise return a pooled managed wrapper, and store new references through the runtime's
 * garbage-collector write barrier. Nothing is cached between calls, so every get and set looks up
 * the offset again and touches the native memory at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data
{
	public partial class CharacterParameterBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Backed by the native int field described by
		/// NativeFieldInfoPtr__TemporaryDamageDiameter_k__BackingField; reads and writes go
		/// straight to native memory with no range checks or notifications.
		/// </summary>
		public unsafe int _TemporaryDamageDiameter_k__BackingField
		{
			get
			{
				// The address is the object's native base plus the field's byte offset; for
				// example, an object at address A with a reported offset of 0x18 gives A + 0x18.
				// The offset is asked of the runtime on every call rather than stored.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryDamageDiameter_k__BackingField));
				// Reinterprets the four bytes at that address as an int, so the value only makes
				// sense if the native field is a 32-bit integer.
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Uses the same address computation as the getter; a plain store is enough because
				// an int holds no object reference that the collector must track.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryDamageDiameter_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Unlike its neighbours, this property carries the field's own name rather than a
		/// backing-field name, but it is read and written the same way, as a raw int at its offset.
		/// </summary>
		public unsafe int temporaryAttackSpeed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr_temporaryAttackSpeed));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// Any int is stored as given, negatives included; nothing here clamps or checks
				// the value before it reaches native memory.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr_temporaryAttackSpeed));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A reference-typed field: the slot at the offset holds a pointer to a native
		/// Dictionary&lt;int, int&gt; object, not the dictionary contents.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _BaseResistanceAttributeList_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseResistanceAttributeList_k__BackingField));
				// Loads the pointer stored in the slot; a zero pointer means the native field is
				// unset.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				// Returning null on a zero pointer keeps callers from receiving a wrapper around
				// address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get gives a managed Il2CppSystem wrapper for the native
					// pointer. Reading again after the native side has replaced the dictionary
					// returns a wrapper for the new object.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter takes the object's address from base.Pointer; the field address is
				// that base plus the same runtime offset the getter uses.
				IntPtr pointer = base.Pointer;
				// The write goes through il2cpp_gc_wbarrier_set_field, which is given both the
				// owning object and the slot, so the collector records the new reference. A null
				// value is written as IntPtr.Zero, and the getter later reads that back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseResistanceAttributeList_k__BackingField)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Follows the same pointer-slot pattern as _BaseResistanceAttributeList_k__BackingField,
		/// but for its own field info pointer; the name is used as declared.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _BaseResistanceCondtionList_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseResistanceCondtionList_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
				// An unset field comes back as null here, so callers must test the result before
				// iterating or indexing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Assigning null clears the native reference by writing IntPtr.Zero through the
				// barrier; the previous pointer does not stay in place.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseResistanceCondtionList_k__BackingField)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Holds a pointer to a native List&lt;int&gt;; the getter and setter map between null and
		/// zero exactly as the dictionary properties above do.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _BaseRaceList_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseRaceList_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper refers to the list object the field points to at this moment; it
					// is not a snapshot of the field itself.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseRaceList_k__BackingField)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Uses the same pointer-slot pattern for a second native List&lt;int&gt; field, kept apart
		/// from _BaseRaceList_k__BackingField only by its field info pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _BaseActiveRaceList_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseActiveRaceList_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Replacing the list swaps the reference the native object holds, while a wrapper
				// obtained earlier from the getter still wraps the previous pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseActiveRaceList_k__BackingField)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}
		/// <summary>
		/// Starts the run of Temporary int fields; each one works like
		/// _TemporaryDamageDiameter_k__BackingField, and only the field info pointer passed to
		/// il2cpp_field_get_offset differs.
		/// </summary>
		public unsafe int _TemporaryLevel_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryLevel_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// A compound assignment such as _TemporaryLevel_k__BackingField += 5 runs the
				// getter and then this setter, so a stored 10 becomes 15 after two separate offset
				// lookups.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryLevel_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Each access reads the live native value, so a caller that needs a stable figure across
		/// several steps should copy it into a local once.
		/// </summary>
		public unsafe int _TemporaryMaxHp_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryMaxHp_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				// No lock is taken. A native write that lands between the get and set of a
				// read-modify-write is overwritten by this store.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryMaxHp_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Its field info pointer must describe a field of this class; an offset taken from any
		/// other field would make the read land on unrelated memory.
		/// </summary>
		public unsafe int _TemporaryMaxMp_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryMaxMp_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryMaxMp_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads and writes the native int at this field's offset with no conversion, so the
		/// managed value and the native value are always the same number.
		/// </summary>
		public unsafe int _TemporaryPower_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryPower_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryPower_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter and setter each compute the address on their own; neither depends on the
		/// other having run first.
		/// </summary>
		public unsafe int _TemporaryVitality_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryVitality_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryVitality_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads and writes at this field's offset in the same way; nothing here is shared with the
		/// other Temporary properties except the object's base address.
		/// </summary>
		public unsafe int _TemporaryAgility_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAgility_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAgility_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Arithmetic done by callers before assignment may wrap around int.MaxValue; the setter
		/// stores whatever result it receives.
		/// </summary>
		public unsafe int _TemporaryWeight_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryWeight_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryWeight_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Values written here stay in the native object, so any native code reading the same field
		/// sees them at once, with no managed copy in between.
		/// </summary>
		public unsafe int _TemporaryIntelligence_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryIntelligence_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryIntelligence_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Uses the same raw four-byte access; a default native object leaves this field at
		/// whatever the runtime initialised it to, which the getter returns unchanged.
		/// </summary>
		public unsafe int _TemporarySpirit_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporarySpirit_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporarySpirit_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The setter performs no barrier call because the slot holds a plain int; only the
		/// reference-typed properties above need il2cpp_gc_wbarrier_set_field.
		/// </summary>
		public unsafe int _TemporaryAttack_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAttack_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAttack_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads and writes an int at its own field offset, separate from
		/// _TemporaryAbilityDefense_k__BackingField even though the names are alike.
		/// </summary>
		public unsafe int _TemporaryDefense_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryDefense_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryDefense_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int _TemporaryAbilityDefense_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAbilityDefense_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAbilityDefense_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Kept apart from _TemporaryEvasionRate_k__BackingField by its field info pointer, so
		/// writing one never changes the other.
		/// </summary>
		public unsafe int _TemporaryAbilityEvasionRate_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAbilityEvasionRate_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAbilityEvasionRate_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int _TemporaryMagic_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryMagic_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryMagic_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int _TemporaryLuck_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryLuck_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryLuck_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter reinterprets the four bytes as an int; nothing converts the value to a
		/// fraction or percentage on the way out.
		/// </summary>
		public unsafe int _TemporaryAccuracyRate_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAccuracyRate_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAccuracyRate_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int _TemporaryEvasionRate_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryEvasionRate_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryEvasionRate_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads and writes an int at the offset reported for this field; the name is used as
		/// declared.
		/// </summary>
		public unsafe int _TemporaryAbilityDisturbedRate_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAbilityDisturbedRate_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAbilityDisturbedRate_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int _TemporaryCriticalRate_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryCriticalRate_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryCriticalRate_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Its setter stores exactly the value assigned, so decrementing it from 0 gives -1 rather
		/// than stopping at zero.
		/// </summary>
		public unsafe int _TemporaryDefenseCount_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryDefenseCount_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryDefenseCount_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int _TemporaryMagicDefenseCount_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryMagicDefenseCount_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryMagicDefenseCount_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads and writes the same raw int as the other Temporary properties; a zero value stays
		/// zero, and no default is substituted.
		/// </summary>
		public unsafe int _TemporaryFear_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryFear_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryFear_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe int _TemporaryAccuracyCount_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAccuracyCount_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAccuracyCount_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The last Temporary int field uses the same pattern, and its value is kept apart from
		/// _TemporaryAbilityDefense_k__BackingField by its own field info pointer.
		/// </summary>
		public unsafe int _TemporaryAbilityDefenseRate_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAbilityDefenseRate_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__TemporaryAbilityDefenseRate_k__BackingField));
				*(int*)(void*)intPtr = value;
			}
		}
	}
}
