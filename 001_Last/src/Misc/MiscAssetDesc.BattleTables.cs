/*
 * Exposes small native data records nested inside the native MiscAssetDesc class as managed
 * wrappers whose properties read and write the native object's memory directly. Each wrapper's
 * static constructor finds its nested native class under MiscAssetDesc's class pointer,
 * initializes it, and caches handles for its fields and its parameterless constructor. C# runs
 * that static constructor before any constructor or property can use those handles. Creating a
 * wrapper allocates the native object, binds the wrapper to it and then runs the native
 * constructor. Every property access adds the cached field's offset to the object's address,
 * converting strings and arrays between managed and native forms as it goes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Misc;

public partial class MiscAssetDesc : Il2CppSystem.Object
{
	/// <summary>
	/// Holds a native string pair, key and val, converted to and from managed strings on every get
	/// and set, so a value read earlier does not reflect later native writes until it is read
	/// again.
	/// </summary>
	[Serializable]
	public class StaticMessageTag : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field, resolved by name in the static constructor; the field's byte
		/// offset is looked up from this handle on each property access rather than stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeFieldInfoPtr_val;

		/// <summary>
		/// Handle to the native parameterless constructor, resolved by metadata token rather than
		/// by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Construction happens in two steps: the chained constructor allocates a fresh native
		/// object and binds this wrapper to its pointer, and only then does the body run the native
		/// constructor on it. The order matters because the invoke needs the bound pointer of this
		/// wrapper.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StaticMessageTag()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticMessageTag>.NativeClassPtr))
		{
			nint returnValue;
			// No arguments are passed, matching the parameterless native constructor; a native
			// exception comes back through returnValue instead of being thrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so a
			// failed native constructor surfaces at the call site instead of leaving a partly
			// built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Runs once, before the first construction or property access; the handles it assigns are
		/// static readonly, so this is the only place they can be set.
		/// </summary>
		static StaticMessageTag()
		{
			// The nested class is looked up by name under MiscAssetDesc's native class pointer, so
			// that outer pointer must already be resolved; the result is stored where the
			// allocating constructor reads it.
			Il2CppClassPointerStore<StaticMessageTag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "StaticMessageTag");
			// Initializes the native class before any of its objects are allocated or its fields
			// are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticMessageTag>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticMessageTag>.NativeClassPtr, "key");
			NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticMessageTag>.NativeClassPtr, "val");
			// Each nested class resolves its constructor with its own token, so a new wrapper
			// built on this pattern needs the token of its own constructor.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticMessageTag>.NativeClassPtr, 100701788);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor; the
		/// parameterless constructor chains here after allocation, and it also serves objects
		/// already living in the native heap.
		/// </summary>
		public StaticMessageTag(nint pointer)
			: base(pointer)
		{
		}

		public unsafe string key
		{
			get
			{
				// The field's address is the object's base address plus the field's byte offset
				// inside the instance; for example, a base of 0x1000 with an offset of 0x10 gives
				// 0x1010, whose contents are the native string pointer.
				nint returnValue = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				// Dereferences the slot to get the native string pointer, then copies its
				// characters into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)returnValue);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value into a new native string and stores its pointer through the
				// garbage collector's write barrier, so the collector records the reference this
				// object now holds; a plain pointer write would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string val
		{
			get
			{
				nint returnValue = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val));
				return IL2CPP.Il2CppStringToManaged(*(nint*)returnValue);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[Serializable]
	public partial class BattleAnimAliasTable : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_key;

		private static readonly nint NativeFieldInfoPtr_names;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same allocate-then-construct sequence as StaticMessageTag, using this class's pointer
		/// and constructor handle.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleAnimAliasTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAnimAliasTable>.NativeClassPtr))
		{
			nint returnValue;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		static BattleAnimAliasTable()
		{
			Il2CppClassPointerStore<BattleAnimAliasTable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "BattleAnimAliasTable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAnimAliasTable>.NativeClassPtr);
			NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAnimAliasTable>.NativeClassPtr, "key");
			NativeFieldInfoPtr_names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAnimAliasTable>.NativeClassPtr, "names");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAnimAliasTable>.NativeClassPtr, 100701789);
		}

		public BattleAnimAliasTable(nint pointer)
			: base(pointer)
		{
		}

		public unsafe string key
		{
			get
			{
				nint returnValue = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
				return IL2CPP.Il2CppStringToManaged(*(nint*)returnValue);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// names holds a native string array; unlike the string fields it is not copied on read but
		/// returned as a wrapper over the live native array.
		/// </summary>
		public unsafe Il2CppStringArray names
		{
			get
			{
				nint returnValue = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names));
				// A zero slot means the native field currently references no array.
				nint value = *(nint*)returnValue;
				Il2CppStringArray result;
				// Checked before pooling so an unset field yields null instead of a wrapper around
				// address zero.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// The pool supplies a wrapper for the native array pointer; element changes
					// made through it alter the array this object references.
					result = Il2CppObjectPool.Get<Il2CppStringArray>(value);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the conversion that accepts null, so assigning null stores a zero pointer
				// and clears the field; the write barrier is still needed because the slot holds a
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Stores two native strings, className and fileName, with the same convert-on-every-access
	/// behavior as StaticMessageTag.
	/// </summary>
	[Serializable]
	public class BattleExtraParams : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_className;

		private static readonly nint NativeFieldInfoPtr_fileName;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleExtraParams()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleExtraParams>.NativeClassPtr))
		{
			nint returnValue;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		static BattleExtraParams()
		{
			Il2CppClassPointerStore<BattleExtraParams>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "BattleExtraParams");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleExtraParams>.NativeClassPtr);
			NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraParams>.NativeClassPtr, "className");
			NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleExtraParams>.NativeClassPtr, "fileName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleExtraParams>.NativeClassPtr, 100701790);
		}

		public BattleExtraParams(nint pointer)
			: base(pointer)
		{
		}

		public unsafe string className
		{
			get
			{
				nint returnValue = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className));
				return IL2CPP.Il2CppStringToManaged(*(nint*)returnValue);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_className)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string fileName
		{
			get
			{
				nint returnValue = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)returnValue);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps a single integer field, content_id, which is read and written in place in native
	/// memory.
	/// </summary>
	[Serializable]
	public class MagicItem : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_content_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MagicItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicItem>.NativeClassPtr))
		{
			nint returnValue;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		static MagicItem()
		{
			Il2CppClassPointerStore<MagicItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "MagicItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicItem>.NativeClassPtr);
			NativeFieldInfoPtr_content_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicItem>.NativeClassPtr, "content_id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicItem>.NativeClassPtr, 100701791);
		}

		public MagicItem(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int content_id
		{
			get
			{
				nint returnValue = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_id));
				// Integer fields are read straight from the object's memory with no conversion or
				// allocation.
				return *(int*)returnValue;
			}
			// Value-type fields are written directly without a write barrier because the slot
			// holds no reference the garbage collector has to track.
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content_id)) = value;
			}
		}
	}

	/// <summary>
	/// Same single-integer layout as MagicItem, with the field named ability_id.
	/// </summary>
	[Serializable]
	public class SummonCharaView : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_ability_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SummonCharaView()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonCharaView>.NativeClassPtr))
		{
			nint returnValue;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		static SummonCharaView()
		{
			Il2CppClassPointerStore<SummonCharaView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "SummonCharaView");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonCharaView>.NativeClassPtr);
			NativeFieldInfoPtr_ability_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonCharaView>.NativeClassPtr, "ability_id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonCharaView>.NativeClassPtr, 100701792);
		}

		public SummonCharaView(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int ability_id
		{
			get
			{
				nint returnValue = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_id));
				return *(int*)returnValue;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability_id)) = value;
			}
		}
	}

	/// <summary>
	/// Mixes one integer field with two string fields: transportation_id is accessed in place,
	/// while message_key and game_key are converted on each get and set.
	/// </summary>
	[Serializable]
	public class TransPortationMessageKey : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_transportation_id;

		private static readonly nint NativeFieldInfoPtr_message_key;

		private static readonly nint NativeFieldInfoPtr_game_key;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransPortationMessageKey()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransPortationMessageKey>.NativeClassPtr))
		{
			nint returnValue;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		static TransPortationMessageKey()
		{
			Il2CppClassPointerStore<TransPortationMessageKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "TransPortationMessageKey");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransPortationMessageKey>.NativeClassPtr);
			NativeFieldInfoPtr_transportation_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransPortationMessageKey>.NativeClassPtr, "transportation_id");
			NativeFieldInfoPtr_message_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransPortationMessageKey>.NativeClassPtr, "message_key");
			NativeFieldInfoPtr_game_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransPortationMessageKey>.NativeClassPtr, "game_key");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransPortationMessageKey>.NativeClassPtr, 100701793);
		}

		public TransPortationMessageKey(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int transportation_id
		{
			get
			{
				nint returnValue = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportation_id));
				return *(int*)returnValue;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportation_id)) = value;
			}
		}

		/// <summary>
		/// Each set allocates a new native string; repeated writes leave the earlier strings for
		/// the garbage collector to reclaim once nothing references them.
		/// </summary>
		public unsafe string message_key
		{
			get
			{
				nint returnValue = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message_key));
				return IL2CPP.Il2CppStringToManaged(*(nint*)returnValue);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string game_key
		{
			get
			{
				nint returnValue = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_game_key));
				return IL2CPP.Il2CppStringToManaged(*(nint*)returnValue);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_game_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	[Serializable]
	public partial class MapFootAttribute : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for map_id; being static readonly, it can be assigned only in a static
		/// constructor of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_map_id;

		private static readonly nint NativeFieldInfoPtr_data;

		/// <summary>
		/// Handle for the native parameterless constructor of MapFootAttribute, used like the
		/// constructor handles of the other wrappers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
