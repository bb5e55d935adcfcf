/*
 * Exposes fields of a native CharacterParameterBase object to managed code by reading and writing
 * raw memory at offsets that the IL2CPP runtime reports. Each property gets the object's native
 * address, asks the runtime for one field's byte offset through its static NativeFieldInfoPtr
 * handle, and dereferences the sum. The int properties copy 32-bit values in and out directly. The
 * two collection properties read a native object pointer and wrap it, and they store a new pointer
 * through the garbage collector's write barrier. Nothing is cached between calls, and no native
 * method runs, so any native accessor logic tied to these fields is not invoked.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Data {
	public partial class CharacterParameterBase : Il2CppSystem.Object {
		/// <summary>
		/// Binds the wrapper to a native object that already exists at pointer, without allocating
		/// one. Every property below dereferences this pointer, so it must stay a live
		/// CharacterParameterBase instance for as long as the wrapper is in use.
		/// </summary>
		public CharacterParameterBase(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Maps to the compiler-generated storage behind BaseLevel, not to a property. The setter
		/// writes only this one field, and no other value is updated as a result.
		/// </summary>
		public int _BaseLevel_k__BackingField {
			get {
				// Pointer arithmetic needs an unsafe block, so every accessor in this class needs
				// one too.
				unsafe
				{
					// Il2CppObjectBaseToPtrNotNull gives the native object's start address and
					// fails on a null or collected wrapper rather than returning zero.
					// il2cpp_field_get_offset gives the field's byte offset from that start,
					// object header included. The int at the sum is then read. For example, a base
					// of 0x2000 and an offset of 0x18 read the four bytes at 0x2018.
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseLevel_k__BackingField)));
				}
			}
			// Stores value exactly as given, with no range check, so negative or very large levels
			// reach native memory unchanged. A plain int write needs no GC write barrier because
			// no reference is stored.
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseLevel_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Unlike the Base backing fields, this maps to a field named currentHP. Writes here are
		/// not compared with _BaseMaxHp_k__BackingField or any other limit.
		/// </summary>
		public int currentHP {
			get {
				unsafe
				{
					// The offset is looked up on every access rather than cached, so each read
					// costs one native call plus the dereference.
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr_currentHP)));
				}
			}
			// Setting 0 or a negative number only stores that number. This setter does nothing
			// beyond the write.
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr_currentHP))) = value;
				}
			}
		}

		/// <summary>
		/// Works the same way as currentHP, for the MP field. Reads and writes are unsynchronized,
		/// so a value read here can already be stale if native code changes the field at the same
		/// time.
		/// </summary>
		public int currentMP {
			get {
				unsafe
				{
					// The (int) cast turns the unsigned offset returned by il2cpp_field_get_offset
					// into a signed value, so it can be added to the byte pointer.
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr_currentMP)));
				}
			}
			// The store becomes visible to native code right away, because it writes the object's
			// own memory and not a managed copy.
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr_currentMP))) = value;
				}
			}
		}

		/// <summary>
		/// Each property depends on its own NativeFieldInfoPtr handle. If a copied accessor names
		/// the wrong handle, it reads another field at another offset without any error, since
		/// nothing checks the field type at run time.
		/// </summary>
		public int _BaseMaxHp_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseMaxHp_k__BackingField)));
				}
			}
			// The target is reinterpreted as int*, so the native field must be a 4-byte integer.
			// The cast itself does not check this.
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseMaxHp_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Same raw-offset pattern for the BaseMaxMp backing field. The HP and MP maximums are
		/// separate fields, and changing one leaves the other untouched.
		/// </summary>
		public int _BaseMaxMp_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseMaxMp_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseMaxMp_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// A separate int slot from _BaseMaxMp_k__BackingField, with its own field handle and
		/// offset.
		/// </summary>
		public int _BaseMaxMpCount_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseMaxMpCount_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseMaxMpCount_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// The getter returns the stored field value as it is. Nothing is computed from other
		/// fields, and nothing else is added.
		/// </summary>
		public int _BasePower_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BasePower_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BasePower_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Read and written in the same way as the other base stats. Overflow is not possible
		/// inside the accessor because the int is only copied.
		/// </summary>
		public int _BaseVitality_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseVitality_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseVitality_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Keeps the same unsafe read-and-write shape. Any change to the address expression must be
		/// made in both the getter and the setter so they keep hitting the same slot.
		/// </summary>
		public int _BaseAgility_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAgility_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAgility_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// One more int backing field. Its offset comes from
		/// NativeFieldInfoPtr__BaseWeight_k__BackingField and from no other handle.
		/// </summary>
		public int _BaseWeight_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseWeight_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseWeight_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// The native object must be a CharacterParameterBase or a subclass, because field offsets
		/// from this class are applied to whatever object the wrapper points at.
		/// </summary>
		public int _BaseIntelligence_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseIntelligence_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseIntelligence_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Plain int storage again. Writing it changes no other field.
		/// </summary>
		public int _BaseSpirit_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseSpirit_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseSpirit_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Reads and writes the storage of BaseAttack directly, so anything the native code derives
		/// from it is not recomputed by this setter.
		/// </summary>
		public int _BaseAttack_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAttack_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAttack_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Same pattern as _BaseAttack_k__BackingField, but through its own field handle.
		/// </summary>
		public int _BaseDefense_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseDefense_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseDefense_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// A separate field from _BaseAbilityDefenseRate_k__BackingField further down. Each of the
		/// two has its own handle and offset.
		/// </summary>
		public int _BaseAbilityDefense_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAbilityDefense_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAbilityDefense_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// A rate is still held as a plain int here. The accessor applies no scaling or bounds, so
		/// whatever scale the native code uses is stored as it is.
		/// </summary>
		public int _BaseAbilityEvasionRate_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAbilityEvasionRate_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAbilityEvasionRate_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Direct int field access through NativeFieldInfoPtr__BaseMagic_k__BackingField.
		/// </summary>
		public int _BaseMagic_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseMagic_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseMagic_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Same unchecked copy in and out of native memory.
		/// </summary>
		public int _BaseLuck_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseLuck_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseLuck_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Separate from _BaseAccuracyCount_k__BackingField, and stored as an int with no clamping.
		/// </summary>
		public int _BaseAccuracyRate_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAccuracyRate_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAccuracyRate_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Separate from _BaseEvasionCount_k__BackingField. Each name resolves to its own offset.
		/// </summary>
		public int _BaseEvasionRate_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseEvasionRate_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseEvasionRate_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Same raw int field pattern through its own handle.
		/// </summary>
		public int _BaseAbilityDisturbedRate_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAbilityDisturbedRate_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAbilityDisturbedRate_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Stored as an int. The setter checks no range.
		/// </summary>
		public int _BaseCriticalRate_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseCriticalRate_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseCriticalRate_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Another int slot, reached by the same base-plus-offset arithmetic.
		/// </summary>
		public int _BaseDamageDiameter_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseDamageDiameter_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseDamageDiameter_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Same pattern. A write changes only this field.
		/// </summary>
		public int _BaseAttackSpeed_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAttackSpeed_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAttackSpeed_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Separate from _BaseMagicDefenseCount_k__BackingField, with its own handle.
		/// </summary>
		public int _BaseDefenseCount_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseDefenseCount_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseDefenseCount_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Same int read and write through
		/// NativeFieldInfoPtr__BaseMagicDefenseCount_k__BackingField.
		/// </summary>
		public int _BaseMagicDefenseCount_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseMagicDefenseCount_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseMagicDefenseCount_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Plain int storage accessed directly.
		/// </summary>
		public int _BaseFear_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseFear_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseFear_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Paired in name with _BaseAccuracyRate_k__BackingField but stored independently.
		/// </summary>
		public int _BaseAccuracyCount_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAccuracyCount_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAccuracyCount_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Not the same field as _BaseAbilityDefense_k__BackingField, since each has its own
		/// offset.
		/// </summary>
		public int _BaseAbilityDefenseRate_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAbilityDefenseRate_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseAbilityDefenseRate_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// The last int field. The reference-typed fields below need a different read and write
		/// path.
		/// </summary>
		public int _BaseEvasionCount_k__BackingField {
			get {
				unsafe
				{
					return *(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseEvasionCount_k__BackingField)));
				}
			}
			set {
				unsafe
				{
					*(int*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseEvasionCount_k__BackingField))) = value;
				}
			}
		}

		/// <summary>
		/// Holds a native object reference, not a value. Reads return a wrapper around it, and
		/// writes go through the GC write barrier.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition> _CurrentConditionList_k__BackingField {
			get {
				unsafe
				{
					// Reads the stored reference as a raw pointer-sized value. A zero pointer
					// means the field holds no list.
					IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__CurrentConditionList_k__BackingField)));
					// A zero pointer becomes C# null, so callers must check for null. Any other
					// pointer goes to Il2CppObjectPool.Get, which returns a managed wrapper of the
					// requested list type for that address.
					return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition>>(objectPointer);
				}
			}
			set {
				unsafe
				{
					// Computes the field's address the same way the getter does, but keeps it as
					// the slot to write into instead of dereferencing it.
					IntPtr pointerToPosition = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__CurrentConditionList_k__BackingField));
					// The store uses il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
					// records the new reference, which a plain pointer write would not do.
					// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
					// zero pointer, so assigning null clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pointerToPosition, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Typed as an interface, so the wrapper built by Il2CppObjectPool.Get exposes only that
		/// interface, whatever concrete collection the field references.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IReadOnlyCollection<int> _BaseActiveAttributeList_k__BackingField {
			get {
				unsafe
				{
					// Same pointer-sized read as the condition list getter, at this field's own
					// offset.
					IntPtr objectPointer = *(IntPtr*)((IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseActiveAttributeList_k__BackingField)));
					// Zero maps to null, and any other pointer is wrapped as
					// IReadOnlyCollection<int>.
					return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<int>>(objectPointer);
				}
			}
			set {
				unsafe
				{
					// Slot address for the write, found from this field's handle.
					IntPtr pointerToPosition = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterParameterBase.NativeFieldInfoPtr__BaseActiveAttributeList_k__BackingField));
					// The write goes through the GC write barrier like the list setter, and null
					// again stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pointerToPosition, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
