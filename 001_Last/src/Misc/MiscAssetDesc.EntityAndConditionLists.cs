/*
 * Exposes several small serializable data records nested in MiscAssetDesc as managed wrappers over
 * objects that live in the IL2CPP runtime, so every read and write goes straight to native memory
 * rather than to managed fields. Each nested type's static constructor first resolves its native
 * class from the already resolved MiscAssetDesc class, initializes it, and then caches handles for
 * its fields and its parameterless constructor. Property accessors use those cached field handles
 * to find a byte offset inside the native object. The parameterless constructors allocate a fresh
 * native object and run its native constructor, while the pointer constructors only wrap an object
 * that already exists.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace Misc
{
	public partial class MiscAssetDesc : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for a native record pairing one integer map id with an integer array; both
		/// values are stored in the native object, not in this wrapper.
		/// </summary>
		[Serializable]
		public class PitEntityList : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the native int directly, so changes are visible at once to native
			/// code holding the same object.
			/// </summary>
			public unsafe int map_id
			{
				get
				{
					// The address is the native object's base pointer plus the field offset
					// reported by the runtime; with a base of 0x1000 and an offset of 0x10, four
					// bytes are read at 0x1010. The NotNull conversion throws instead of yielding
					// zero when the wrapper has no native object, which keeps the pointer
					// arithmetic off address zero.
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_id);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_id);
					*(int*)fieldAddress = value;
				}
			}

			/// <summary>
			/// The field holds a reference to a native int array, so the getter returns a wrapper
			/// around that array and the setter stores a new reference rather than copying
			/// elements.
			/// </summary>
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> tile_anim_region_entity_id_list
			{
				get
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tile_anim_region_entity_id_list);
					// The field slot holds the native array's address, not the elements
					// themselves.
					nint arrayPointer = *(nint*)fieldAddress;
					// A zero address means the native field is null, which is reported as a
					// managed null; otherwise the object pool supplies the wrapper for that
					// address.
					return arrayPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(arrayPointer);
				}
				set
				{
					// The object's base pointer is kept separately because the write barrier needs
					// both the owning object and the slot address.
					nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldAddress = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tile_anim_region_entity_id_list);
					// Stores through the GC write barrier instead of a raw pointer write so the
					// collector records the new reference; a plain store could let the array be
					// collected while still referenced. A null value converts to a zero pointer
					// and clears the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Creates a new native instance: the chained constructor allocates the object and
			/// binds this wrapper to it, and only then is the native parameterless constructor run
			/// on it.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PitEntityList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.PitEntityList>.NativeClassPtr))
			{
				nint a;
				// A null argument pointer, because the native constructor takes no parameters.
				nint* b = null;
				// Runs the native constructor with this wrapper's native object as the instance;
				// any exception it throws comes back through the out argument instead of
				// propagating.
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MiscAssetDesc.PitEntityList.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)b, out a);
				// Turns a non-zero native exception pointer into a managed exception, so a failing
				// native constructor surfaces at the point of construction.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			}

			/// <summary>
			/// The steps must run in this order: the class pointer has to exist before it can be
			/// initialized, and both field and method lookups search that class.
			/// </summary>
			static PitEntityList()
			{
				// Resolved as a nested type of MiscAssetDesc, so the outer class pointer must
				// already be set when this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.PitEntityList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "PitEntityList");
				// Runs the native class's static initialization before any instance or field of it
				// is touched.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.PitEntityList>.NativeClassPtr);
				MiscAssetDesc.PitEntityList.NativeFieldInfoPtr_map_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.PitEntityList>.NativeClassPtr, "map_id");
				MiscAssetDesc.PitEntityList.NativeFieldInfoPtr_tile_anim_region_entity_id_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.PitEntityList>.NativeClassPtr, "tile_anim_region_entity_id_list");
				// The constructor is found by metadata token, not by name.
				MiscAssetDesc.PitEntityList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.PitEntityList>.NativeClassPtr, 100701778);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running its constructor; used
			/// by the object pool and by the parameterless constructor after allocation.
			/// </summary>
			public PitEntityList(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native field handle whose offset the map_id accessors read on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_map_id;

			/// <summary>
			/// Native field handle for the array reference, used by both the getter and the
			/// write-barrier setter.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_tile_anim_region_entity_id_list;

			/// <summary>
			/// Handle of the native parameterless constructor invoked by the public constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wrapper for a native record of four integers; the accessors apply no range checks, so
		/// any int value is written as given.
		/// </summary>
		[Serializable]
		public class IgnoreMasterTresureBoxTypeData : Il2CppSystem.Object
		{
			/// <summary>
			/// Each access re-reads the field offset from the runtime and then reads or writes four
			/// bytes at that position.
			/// </summary>
			public unsafe int gps_area_id
			{
				get
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gps_area_id);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gps_area_id);
					*(int*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Same offset-based access as the other int fields, using its own cached handle.
			/// </summary>
			public unsafe int tresure_type
			{
				get
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tresure_type);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tresure_type);
					*(int*)fieldAddress = value;
				}
			}

			public unsafe int target_category
			{
				get
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target_category);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target_category);
					*(int*)fieldAddress = value;
				}
			}

			public unsafe int target_flag
			{
				get
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target_flag);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target_flag);
					*(int*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Allocates a native object and then runs its native constructor, with the same
			/// ordering and exception handling as the other records.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IgnoreMasterTresureBoxTypeData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.IgnoreMasterTresureBoxTypeData>.NativeClassPtr))
			{
				nint a;
				nint* b = null;
				// Invoked with no arguments; the exception pointer from the out argument is
				// checked on the next line.
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MiscAssetDesc.IgnoreMasterTresureBoxTypeData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			}

			/// <summary>
			/// Resolves the class through its outer type and caches all four field handles and the
			/// constructor handle before any instance is used.
			/// </summary>
			static IgnoreMasterTresureBoxTypeData()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.IgnoreMasterTresureBoxTypeData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "IgnoreMasterTresureBoxTypeData");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.IgnoreMasterTresureBoxTypeData>.NativeClassPtr);
				MiscAssetDesc.IgnoreMasterTresureBoxTypeData.NativeFieldInfoPtr_gps_area_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.IgnoreMasterTresureBoxTypeData>.NativeClassPtr, "gps_area_id");
				MiscAssetDesc.IgnoreMasterTresureBoxTypeData.NativeFieldInfoPtr_tresure_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.IgnoreMasterTresureBoxTypeData>.NativeClassPtr, "tresure_type");
				MiscAssetDesc.IgnoreMasterTresureBoxTypeData.NativeFieldInfoPtr_target_category = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.IgnoreMasterTresureBoxTypeData>.NativeClassPtr, "target_category");
				MiscAssetDesc.IgnoreMasterTresureBoxTypeData.NativeFieldInfoPtr_target_flag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.IgnoreMasterTresureBoxTypeData>.NativeClassPtr, "target_flag");
				// Constructor handle found by metadata token.
				MiscAssetDesc.IgnoreMasterTresureBoxTypeData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.IgnoreMasterTresureBoxTypeData>.NativeClassPtr, 100701779);
			}

			/// <summary>
			/// Binds this wrapper to an already allocated native object without constructing it
			/// again.
			/// </summary>
			public IgnoreMasterTresureBoxTypeData(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each of the following readonly handles is set once in the static constructor and
			/// used only to find field offsets.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_gps_area_id;

			private static readonly nint NativeFieldInfoPtr_tresure_type;

			private static readonly nint NativeFieldInfoPtr_target_category;

			private static readonly nint NativeFieldInfoPtr_target_flag;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wrapper for a native record associating one monster id with an integer array, laid out
		/// like the pit entity record.
		/// </summary>
		[Serializable]
		public class MonsterActSealNotApplicableList : Il2CppSystem.Object
		{
			public unsafe int monster_id
			{
				get
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id);
					*(int*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Returns the native array wrapper rather than a copy, so element writes through it
			/// change the native data.
			/// </summary>
			public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ability_table
			{
				get
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_table);
					// Loads the stored array address, which is zero when the native field is null.
					nint arrayPointer = *(nint*)fieldAddress;
					// Maps a zero address to null; other addresses get a wrapper from the object
					// pool.
					return arrayPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(arrayPointer);
				}
				set
				{
					nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldAddress = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_table);
					// Goes through the write barrier so the collector tracks the new array
					// reference; passing null clears the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocation followed by the native constructor call, in the same order as the other
			/// records.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MonsterActSealNotApplicableList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.MonsterActSealNotApplicableList>.NativeClassPtr))
			{
				nint a;
				nint* b = null;
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MiscAssetDesc.MonsterActSealNotApplicableList.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			}

			/// <summary>
			/// Class pointer first, then class initialization, then field and constructor lookups
			/// that depend on it.
			/// </summary>
			static MonsterActSealNotApplicableList()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.MonsterActSealNotApplicableList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "MonsterActSealNotApplicableList");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.MonsterActSealNotApplicableList>.NativeClassPtr);
				MiscAssetDesc.MonsterActSealNotApplicableList.NativeFieldInfoPtr_monster_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.MonsterActSealNotApplicableList>.NativeClassPtr, "monster_id");
				MiscAssetDesc.MonsterActSealNotApplicableList.NativeFieldInfoPtr_ability_table = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.MonsterActSealNotApplicableList>.NativeClassPtr, "ability_table");
				MiscAssetDesc.MonsterActSealNotApplicableList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.MonsterActSealNotApplicableList>.NativeClassPtr, 100701780);
			}

			/// <summary>
			/// Wraps an existing native pointer; nothing is allocated or initialized.
			/// </summary>
			public MonsterActSealNotApplicableList(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_monster_id;

			private static readonly nint NativeFieldInfoPtr_ability_table;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wrapper for a native record pairing a character asset id with a boolean flag.
		/// </summary>
		[Serializable]
		public class AffectedConditionCompanion : Il2CppSystem.Object
		{
			public unsafe int character_asset_id
			{
				get
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_asset_id);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_asset_id);
					*(int*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Boolean stored inside the native object and read or written in place.
			/// </summary>
			public unsafe bool affected
			{
				get
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affected);
					// Reads a single byte at the field's offset, matching the one-byte size of the
					// managed bool.
					return *(bool*)fieldAddress;
				}
				set
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affected);
					*(bool*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Same construction sequence: allocate, bind the wrapper, then run the native
			/// constructor and raise any native exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AffectedConditionCompanion() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.AffectedConditionCompanion>.NativeClassPtr))
			{
				nint a;
				nint* b = null;
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MiscAssetDesc.AffectedConditionCompanion.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			}

			/// <summary>
			/// Resolves this nested class and caches its two field handles and its constructor
			/// handle.
			/// </summary>
			static AffectedConditionCompanion()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.AffectedConditionCompanion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "AffectedConditionCompanion");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.AffectedConditionCompanion>.NativeClassPtr);
				MiscAssetDesc.AffectedConditionCompanion.NativeFieldInfoPtr_character_asset_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.AffectedConditionCompanion>.NativeClassPtr, "character_asset_id");
				MiscAssetDesc.AffectedConditionCompanion.NativeFieldInfoPtr_affected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.AffectedConditionCompanion>.NativeClassPtr, "affected");
				MiscAssetDesc.AffectedConditionCompanion.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.AffectedConditionCompanion>.NativeClassPtr, 100701781);
			}

			/// <summary>
			/// Wraps a native object that already exists.
			/// </summary>
			public AffectedConditionCompanion(nint pointer) : base(pointer)
			{
			}

			private static readonly nint NativeFieldInfoPtr_character_asset_id;

			private static readonly nint NativeFieldInfoPtr_affected;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wrapper for a native record of three integer colour channels; the accessors do no
		/// clamping, so a value such as 300 or -1 is stored exactly as given.
		/// </summary>
		[Serializable]
		public class SkinColorRGB : Il2CppSystem.Object
		{
			/// <summary>
			/// Writes go straight into the native object, with no validation and no change
			/// notification.
			/// </summary>
			public unsafe int red
			{
				get
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_red);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_red);
					*(int*)fieldAddress = value;
				}
			}

			public unsafe int green
			{
				get
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_green);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_green);
					*(int*)fieldAddress = value;
				}
			}

			public unsafe int blue
			{
				get
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blue);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blue);
					*(int*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Allocates the native object and then runs its native parameterless constructor.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SkinColorRGB() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.SkinColorRGB>.NativeClassPtr))
			{
				nint a;
				nint* b = null;
				// Called with no argument array; a native exception is returned through the out
				// argument and raised on the next line.
				nint c = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MiscAssetDesc.SkinColorRGB.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)b, out a);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
			}

			/// <summary>
			/// Resolves the class from the outer MiscAssetDesc class and caches the handles for the
			/// three channel fields and the constructor.
			/// </summary>
			static SkinColorRGB()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.SkinColorRGB>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "SkinColorRGB");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.SkinColorRGB>.NativeClassPtr);
				MiscAssetDesc.SkinColorRGB.NativeFieldInfoPtr_red = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.SkinColorRGB>.NativeClassPtr, "red");
				MiscAssetDesc.SkinColorRGB.NativeFieldInfoPtr_green = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.SkinColorRGB>.NativeClassPtr, "green");
				MiscAssetDesc.SkinColorRGB.NativeFieldInfoPtr_blue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.SkinColorRGB>.NativeClassPtr, "blue");
				MiscAssetDesc.SkinColorRGB.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MiscAssetDesc.SkinColorRGB>.NativeClassPtr, 100701782);
			}

			/// <summary>
			/// Wraps an existing native object without calling its constructor.
			/// </summary>
			public SkinColorRGB(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for the three channel ints, used only to look up their byte offsets.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_red;

			private static readonly nint NativeFieldInfoPtr_green;

			private static readonly nint NativeFieldInfoPtr_blue;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		[Serializable]
		public partial class SkinColorData : Il2CppSystem.Object
		{
			/// <summary>
			/// Static readonly handles for this record's native fields and its parameterless
			/// constructor; because they are readonly, they can only be assigned during type
			/// initialization.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_character_id;

			private static readonly nint NativeFieldInfoPtr_job_id;

			private static readonly nint NativeFieldInfoPtr_override_color_before;

			private static readonly nint NativeFieldInfoPtr_override_color_after;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
