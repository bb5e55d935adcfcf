/*
 * Exposes fields of native IL2CPP objects nested in MiscAssetDesc as managed properties, covering
 * special-encounter party exchange, per-map BGM replacement and library monster filter data. Each
 * nested class has a static constructor that resolves its native class pointer and then looks up
 * field handles by name. Every accessor turns its field handle into a byte offset and reads or
 * writes at that offset inside the wrapped native object. Reference-array fields are wrapped
 * through Il2CppObjectPool when read and stored with a GC write barrier. Parameterless
 * constructors allocate a native object and then run its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Misc;

public partial class MiscAssetDesc : Il2CppSystem.Object
{
	public partial class SpecialEncountExchangePartyTable : Il2CppSystem.Object
	{
		/// <summary>
		/// The int is read and written in place in native memory, so a change through this property
		/// is seen by native code reading the same object, and no copy is kept on the managed side.
		/// </summary>
		public int monster_id
		{
			get
			{
				unsafe
				{
					// The offset is fetched on every access and counts bytes from the object
					// start, which is why the pointer is cast to byte* before adding. For example,
					// an offset of 16 reads the four bytes at object+16 as an int.
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id)) = value;
				}
			}
		}

		/// <summary>
		/// Same in-place int access as monster_id, through its own field handle; the wrapper
		/// accepts any int value.
		/// </summary>
		public int scenario_number
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenario_number));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenario_number)) = value;
				}
			}
		}

		/// <summary>
		/// The field holds a native pointer to an array, not the array itself, so the getter reads
		/// that pointer before wrapping it.
		/// </summary>
		public Il2CppReferenceArray<ExchangeMonsterParty> exchange_monster_party
		{
			get
			{
				Il2CppReferenceArray<ExchangeMonsterParty> result;
				unsafe
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exchange_monster_party));
					nint num2 = *(nint*)num;
					// A stored zero means the native field is null, so the getter returns null
					// instead of building a wrapper around address zero.
					if (num2 != 0)
					{
						// Il2CppObjectPool.Get supplies a managed wrapper of the requested array
						// type for the native pointer.
						return Il2CppObjectPool.Get<Il2CppReferenceArray<ExchangeMonsterParty>>(num2);
					}
					result = null;
				}
				return result;
			}
			set
			{
				unsafe
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
					// registers the new reference; a plain pointer write would skip that
					// bookkeeping. The value uses the plain ToPtr conversion, so a null array can
					// be passed, unlike this, which goes through the NotNull form.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exchange_monster_party)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Runs once before any static field is used, so the field handles are in place before any
		/// accessor computes an offset. The class pointer is resolved as a nested type of
		/// MiscAssetDesc and the class is initialised first, because the field and method lookups
		/// below depend on that pointer.
		/// </summary>
		static SpecialEncountExchangePartyTable()
		{
			Il2CppClassPointerStore<SpecialEncountExchangePartyTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "SpecialEncountExchangePartyTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialEncountExchangePartyTable>.NativeClassPtr);
			NativeFieldInfoPtr_monster_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEncountExchangePartyTable>.NativeClassPtr, "monster_id");
			NativeFieldInfoPtr_scenario_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEncountExchangePartyTable>.NativeClassPtr, "scenario_number");
			NativeFieldInfoPtr_exchange_monster_party = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialEncountExchangePartyTable>.NativeClassPtr, "exchange_monster_party");
			// The native parameterless constructor is found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialEncountExchangePartyTable>.NativeClassPtr, 100701799);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer is
		/// handed to the base class unchanged.
		/// </summary>
		public SpecialEncountExchangePartyTable(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Ties a map_id to an array of MapSenarioBgmId entries, each pairing a scenario number with a
	/// BGM id.
	/// </summary>
	[Serializable]
	public class MapReplaceBgmId : Il2CppSystem.Object
	{
		/// <summary>
		/// The handle is set once in the static constructor and turned into a byte offset on each
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_map_id;

		private static readonly nint NativeFieldInfoPtr_bgm_replace_table;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public int map_id
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_id));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_id)) = value;
				}
			}
		}

		/// <summary>
		/// Reads follow the same rule as exchange_monster_party: a zero pointer gives null and
		/// anything else is wrapped through the pool.
		/// </summary>
		public Il2CppReferenceArray<MapSenarioBgmId> bgm_replace_table
		{
			get
			{
				Il2CppReferenceArray<MapSenarioBgmId> result;
				unsafe
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm_replace_table));
					nint num2 = *(nint*)num;
					if (num2 != 0)
					{
						return Il2CppObjectPool.Get<Il2CppReferenceArray<MapSenarioBgmId>>(num2);
					}
					result = null;
				}
				return result;
			}
			set
			{
				unsafe
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written with the GC write barrier so the array stays reachable from the
					// owning native object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgm_replace_table)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Same initialisation order as the other nested classes: class pointer, class init, field
		/// handles, then the constructor handle.
		/// </summary>
		static MapReplaceBgmId()
		{
			Il2CppClassPointerStore<MapReplaceBgmId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "MapReplaceBgmId");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapReplaceBgmId>.NativeClassPtr);
			NativeFieldInfoPtr_map_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapReplaceBgmId>.NativeClassPtr, "map_id");
			NativeFieldInfoPtr_bgm_replace_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapReplaceBgmId>.NativeClassPtr, "bgm_replace_table");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapReplaceBgmId>.NativeClassPtr, 100701800);
		}

		/// <summary>
		/// Builds a new native instance in two steps: the chained constructor allocates the object
		/// with il2cpp_object_new and binds this wrapper to it, and the body then runs the native
		/// constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapReplaceBgmId()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapReplaceBgmId>.NativeClassPtr))
		{
			// Null is passed as the argument array because the native constructor takes no
			// parameters; any exception it throws comes back in ret.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			// Turns a native exception reported in ret into a managed throw, so a failing native
			// constructor is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public MapReplaceBgmId(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A pair of ints with no logic of its own; the wrapper does not check either value.
	/// </summary>
	[Serializable]
	public class MapSenarioBgmId : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_senario_number_or_later;

		private static readonly nint NativeFieldInfoPtr_replace_bgm_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Stored as a plain int with no range check, so negative or zero values are written as
		/// given.
		/// </summary>
		public int senario_number_or_later
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_senario_number_or_later));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_senario_number_or_later)) = value;
				}
			}
		}

		/// <summary>
		/// Read and written in place at its field offset, like senario_number_or_later.
		/// </summary>
		public int replace_bgm_id
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replace_bgm_id));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_replace_bgm_id)) = value;
				}
			}
		}

		/// <summary>
		/// Resolves its own field handles; they are not shared with the same-named fields of other
		/// nested classes.
		/// </summary>
		static MapSenarioBgmId()
		{
			Il2CppClassPointerStore<MapSenarioBgmId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "MapSenarioBgmId");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapSenarioBgmId>.NativeClassPtr);
			NativeFieldInfoPtr_senario_number_or_later = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapSenarioBgmId>.NativeClassPtr, "senario_number_or_later");
			NativeFieldInfoPtr_replace_bgm_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapSenarioBgmId>.NativeClassPtr, "replace_bgm_id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapSenarioBgmId>.NativeClassPtr, 100701801);
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapSenarioBgmId()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapSenarioBgmId>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public MapSenarioBgmId(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a monster id, an x and y offset, and an array of FilterAssetIdList entries.
	/// </summary>
	[Serializable]
	public class LibraryMonsterFilter : Il2CppSystem.Object
	{
		/// <summary>
		/// Each class keeps its own monster_id handle, because the offset belongs to this class's
		/// native layout.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_monster_id;

		private static readonly nint NativeFieldInfoPtr_offset_x;

		private static readonly nint NativeFieldInfoPtr_offset_y;

		private static readonly nint NativeFieldInfoPtr_filter_asset_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public int monster_id
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id)) = value;
				}
			}
		}

		/// <summary>
		/// The offsets are ints read at the field's byte offset; no units or bounds are enforced
		/// here.
		/// </summary>
		public int offset_x
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset_x));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset_x)) = value;
				}
			}
		}

		public int offset_y
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset_y));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset_y)) = value;
				}
			}
		}

		/// <summary>
		/// The array field follows the same null and pool rules as the other reference-array
		/// properties in this file.
		/// </summary>
		public Il2CppReferenceArray<FilterAssetIdList> filter_asset_id
		{
			get
			{
				Il2CppReferenceArray<FilterAssetIdList> result;
				unsafe
				{
					nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter_asset_id));
					nint num2 = *(nint*)num;
					if (num2 != 0)
					{
						return Il2CppObjectPool.Get<Il2CppReferenceArray<FilterAssetIdList>>(num2);
					}
					result = null;
				}
				return result;
			}
			set
			{
				unsafe
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Null can be stored here to clear the native array field, because value uses
					// the plain ToPtr conversion.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter_asset_id)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Looks up four field handles and the constructor handle after initialising the class.
		/// </summary>
		static LibraryMonsterFilter()
		{
			Il2CppClassPointerStore<LibraryMonsterFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "LibraryMonsterFilter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryMonsterFilter>.NativeClassPtr);
			NativeFieldInfoPtr_monster_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMonsterFilter>.NativeClassPtr, "monster_id");
			NativeFieldInfoPtr_offset_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMonsterFilter>.NativeClassPtr, "offset_x");
			NativeFieldInfoPtr_offset_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMonsterFilter>.NativeClassPtr, "offset_y");
			NativeFieldInfoPtr_filter_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryMonsterFilter>.NativeClassPtr, "filter_asset_id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryMonsterFilter>.NativeClassPtr, 100701802);
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LibraryMonsterFilter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryMonsterFilter>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public LibraryMonsterFilter(nint pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	public partial class FilterAssetIdList : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for monster_asset_id, offset_x, offset_y, is_front and is_grayout are all
		/// resolved in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_monster_asset_id;

		private static readonly nint NativeFieldInfoPtr_offset_x;

		private static readonly nint NativeFieldInfoPtr_offset_y;

		private static readonly nint NativeFieldInfoPtr_is_front;

		private static readonly nint NativeFieldInfoPtr_is_grayout;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the int directly at its resolved offset in the native object.
		/// </summary>
		public int monster_asset_id
		{
			get
			{
				unsafe
				{
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_asset_id));
				}
			}
			set
			{
				unsafe
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_asset_id)) = value;
				}
			}
		}

		/// <summary>
		/// The field names passed here must match the native field names, because each lookup is by
		/// string.
		/// </summary>
		static FilterAssetIdList()
		{
			Il2CppClassPointerStore<FilterAssetIdList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "FilterAssetIdList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterAssetIdList>.NativeClassPtr);
			NativeFieldInfoPtr_monster_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterAssetIdList>.NativeClassPtr, "monster_asset_id");
			NativeFieldInfoPtr_offset_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterAssetIdList>.NativeClassPtr, "offset_x");
			NativeFieldInfoPtr_offset_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterAssetIdList>.NativeClassPtr, "offset_y");
			NativeFieldInfoPtr_is_front = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterAssetIdList>.NativeClassPtr, "is_front");
			NativeFieldInfoPtr_is_grayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterAssetIdList>.NativeClassPtr, "is_grayout");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterAssetIdList>.NativeClassPtr, 100701803);
		}

		/// <summary>
		/// Allocates and then constructs the native object, then rethrows any native exception, the
		/// same as the other parameterless constructors.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FilterAssetIdList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterAssetIdList>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Used when a native FilterAssetIdList already exists, for example when it is wrapped from
		/// an array element pointer.
		/// </summary>
		public FilterAssetIdList(nint pointer)
			: base(pointer)
		{
		}
	}
}
