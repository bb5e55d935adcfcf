/*
 * Managed wrappers for native IL2CPP objects nested inside BattleExtraDesc, used to read and write
 * their fields from managed code. For the classes whose static constructors appear here, that
 * constructor resolves the nested native class by name under BattleExtraDesc's class pointer and
 * caches handles for each field and for the native parameterless constructor. Each property reads
 * or writes at the object's native address plus the field offset, which it asks the runtime for on
 * every access. Reference fields (strings, arrays) are stored through the GC write barrier, while
 * int and float fields are written in place. The parameterless constructors allocate a native
 * object, wrap it, then run the native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public partial class BattleExtraDesc : Il2CppSystem.Object
{
	public partial class WeaponProgList : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the 32-bit value at the object's native base address plus the runtime-reported
		/// field offset; for example, a base of 0x1000 and an offset of 0x10 reads at 0x1010.
		/// </summary>
		public unsafe int data_a
		{
			get
			{
				// The getter adds the two parts under checked arithmetic, so an address sum that
				// overflows nint throws OverflowException instead of wrapping. The setter adds the
				// same parts unchecked as ulong.
				return *(int*)(IntPtr)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_a)));
			}
			// An int is not a GC reference, so the setter writes the value in place with no write
			// barrier.
			set
			{
				*(int*)(IntPtr)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_a)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-plus-base access as data_a, against its own field handle.
		/// </summary>
		public unsafe int data_b
		{
			get
			{
				return *(int*)(IntPtr)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_b)));
			}
			set
			{
				*(int*)(IntPtr)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_b)) = value;
			}
		}

		public unsafe int data_c
		{
			get
			{
				return *(int*)(IntPtr)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_c)));
			}
			set
			{
				*(int*)(IntPtr)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_c)) = value;
			}
		}

		/// <summary>
		/// Stored as a plain int like the data fields, so reading and writing follow the same
		/// pattern.
		/// </summary>
		public unsafe int content_flag_group_id
		{
			get
			{
				return *(int*)(IntPtr)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_flag_group_id)));
			}
			set
			{
				*(int*)(IntPtr)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_flag_group_id)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested class "ItemProgList". It mixes int fields with one string
	/// field.
	/// </summary>
	[Serializable]
	public class ItemProgList : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor and read-only afterwards. The handle identifies the
		/// field; the offset itself is fetched from the runtime on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item_id;

		private static readonly IntPtr NativeFieldInfoPtr_item_prog;

		private static readonly IntPtr NativeFieldInfoPtr_data_a;

		private static readonly IntPtr NativeFieldInfoPtr_data_b;

		private static readonly IntPtr NativeFieldInfoPtr_data_c;

		/// <summary>
		/// Handle to the native parameterless constructor, looked up by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int item_id
		{
			get
			{
				return *(int*)(IntPtr)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_id)));
			}
			set
			{
				*(int*)(IntPtr)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_id)) = value;
			}
		}

		public unsafe string item_prog
		{
			get
			{
				// The field holds a pointer to a native string, which is converted to a new
				// managed string on every read, so two reads return separate string objects.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IntPtr)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_prog))));
			}
			set
			{
				// The native pointer is fetched once and used both as the owning object for the
				// barrier call and as the base of the field address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a native string. It is then stored
				// through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
				// garbage collector learns that this object now references the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item_prog)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int data_a
		{
			get
			{
				return *(int*)(IntPtr)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_a)));
			}
			set
			{
				*(int*)(IntPtr)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_a)) = value;
			}
		}

		public unsafe int data_b
		{
			get
			{
				return *(int*)(IntPtr)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_b)));
			}
			set
			{
				*(int*)(IntPtr)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_b)) = value;
			}
		}

		public unsafe int data_c
		{
			get
			{
				return *(int*)(IntPtr)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_c)));
			}
			set
			{
				*(int*)(IntPtr)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_c)) = value;
			}
		}

		/// <summary>
		/// Allocates an uninitialised native object and wraps it through the IntPtr constructor,
		/// then runs the native constructor body on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemProgList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemProgList>.NativeClassPtr))
		{
			// No arguments are passed because the native constructor takes none. Any exception
			// thrown natively is returned through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported in exc into a managed exception; if none was
			// reported, construction completes normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member of this class is used, so every handle below is ready before the
		/// first property access or construction.
		/// </summary>
		static ItemProgList()
		{
			// The class pointer must be resolved first, because every following lookup takes it as
			// input. Resolution goes through BattleExtraDesc's class pointer, so it depends on
			// that value being set.
			Il2CppClassPointerStore<ItemProgList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "ItemProgList");
			// Runs the native class's static initialisation before its fields and constructor are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemProgList>.NativeClassPtr);
			// Field lookups are by exact native name, so each string must match the native field's
			// name.
			NativeFieldInfoPtr_item_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgList>.NativeClassPtr, "item_id");
			NativeFieldInfoPtr_item_prog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgList>.NativeClassPtr, "item_prog");
			NativeFieldInfoPtr_data_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgList>.NativeClassPtr, "data_a");
			NativeFieldInfoPtr_data_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgList>.NativeClassPtr, "data_b");
			NativeFieldInfoPtr_data_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemProgList>.NativeClassPtr, "data_c");
			// The constructor is found by metadata token rather than by name; each nested class
			// here uses its own token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemProgList>.NativeClassPtr, 100710432);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor. The
		/// allocating constructor chains to this after il2cpp_object_new.
		/// </summary>
		public ItemProgList(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested class "AbilityProgList", with two int fields.
	/// </summary>
	[Serializable]
	public class AbilityProgList : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_ability_id;

		private static readonly IntPtr NativeFieldInfoPtr_weak_category;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int ability_id
		{
			get
			{
				return *(int*)(IntPtr)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_id)));
			}
			set
			{
				*(int*)(IntPtr)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_id)) = value;
			}
		}

		/// <summary>
		/// Here weak_category is a single int, while MonsterProgList's field of the same name is an
		/// int array.
		/// </summary>
		public unsafe int weak_category
		{
			get
			{
				return *(int*)(IntPtr)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weak_category)));
			}
			set
			{
				*(int*)(IntPtr)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weak_category)) = value;
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AbilityProgList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityProgList>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AbilityProgList()
		{
			Il2CppClassPointerStore<AbilityProgList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "AbilityProgList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityProgList>.NativeClassPtr);
			NativeFieldInfoPtr_ability_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityProgList>.NativeClassPtr, "ability_id");
			NativeFieldInfoPtr_weak_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityProgList>.NativeClassPtr, "weak_category");
			// Same sequence as ItemProgList's static constructor: resolve the class, initialise
			// it, look up the fields, then look up the constructor token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityProgList>.NativeClassPtr, 100710433);
		}

		public AbilityProgList(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested class "MonsterProgList"; it holds one reference field, an int
	/// array.
	/// </summary>
	[Serializable]
	public class MonsterProgList : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_monster_id;

		private static readonly IntPtr NativeFieldInfoPtr_weak_category;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int monster_id
		{
			get
			{
				return *(int*)(IntPtr)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id)));
			}
			set
			{
				*(int*)(IntPtr)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster_id)) = value;
			}
		}

		/// <summary>
		/// Exposes the native int array through a wrapper object rather than copying its elements.
		/// </summary>
		public unsafe Il2CppStructArray<int> weak_category
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw array pointer stored in the field.
				nint num2 = *(nint*)(IntPtr)(checked((nint)unchecked((ulong)num) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weak_category)));
				// A zero pointer means the native field is unset, and the getter reports that as
				// null rather than wrapping address zero.
				if (num2 == 0)
				{
					return null;
				}
				// The object pool supplies the Il2CppStructArray<int> wrapper for the native
				// pointer.
				return Il2CppObjectPool.Get<Il2CppStructArray<int>>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
				// stores a zero pointer. That matches the getter's null result for zero. The store
				// goes through the write barrier because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(nint)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weak_category)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MonsterProgList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterProgList>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MonsterProgList()
		{
			Il2CppClassPointerStore<MonsterProgList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "MonsterProgList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterProgList>.NativeClassPtr);
			NativeFieldInfoPtr_monster_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterProgList>.NativeClassPtr, "monster_id");
			NativeFieldInfoPtr_weak_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterProgList>.NativeClassPtr, "weak_category");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterProgList>.NativeClassPtr, 100710434);
		}

		public MonsterProgList(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested class "MonsterExchangeWeight", pairing an int id with a float
	/// weight.
	/// </summary>
	[Serializable]
	public class MonsterExchangeWeight : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_weight_id;

		private static readonly IntPtr NativeFieldInfoPtr_weight;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe int weight_id
		{
			get
			{
				return *(int*)(IntPtr)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight_id)));
			}
			set
			{
				*(int*)(IntPtr)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight_id)) = value;
			}
		}

		/// <summary>
		/// Reads and writes 4 bytes as a float at the field offset, using the same address
		/// arithmetic as the int properties.
		/// </summary>
		public unsafe float weight
		{
			get
			{
				return *(float*)(IntPtr)(checked((nint)unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)));
			}
			set
			{
				*(float*)(IntPtr)(nint)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MonsterExchangeWeight()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterExchangeWeight>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static MonsterExchangeWeight()
		{
			Il2CppClassPointerStore<MonsterExchangeWeight>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleExtraDesc>.NativeClassPtr, "MonsterExchangeWeight");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterExchangeWeight>.NativeClassPtr);
			NativeFieldInfoPtr_weight_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterExchangeWeight>.NativeClassPtr, "weight_id");
			NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterExchangeWeight>.NativeClassPtr, "weight");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterExchangeWeight>.NativeClassPtr, 100710435);
		}

		/// <summary>
		/// Wraps an existing native MonsterExchangeWeight without allocating one.
		/// </summary>
		public MonsterExchangeWeight(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	public partial class MonsterExchangeItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields monster_id, weight_id and exchange_content_ids; their
		/// lookups are not in this file.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_monster_id;

		private static readonly IntPtr NativeFieldInfoPtr_weight_id;

		private static readonly IntPtr NativeFieldInfoPtr_exchange_content_ids;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Follows the same allocate, wrap, then run native constructor sequence as the other
		/// nested classes, using this class's own class pointer and constructor handle.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MonsterExchangeItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterExchangeItem>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the newly allocated object, passing no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Raises any native exception from the constructor as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
