/*
 * Gives managed wrappers over native IL2CPP objects nested in MiscAssetDesc, so managed code can
 * create them and read or write their fields where they live. Each type's static constructor finds
 * its native class through the parent's class pointer, runs the native class initializer, and
 * caches field and constructor handles. Each accessor then adds the field's runtime offset to the
 * object's native address and dereferences it, so reads see live native state and writes change it
 * directly. The reference-array fields link the types: a MapFootAttribute holds
 * ConversionTargetFootId entries, and each of those holds AfterConversionFootId entries.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Misc;

public partial class MiscAssetDesc : Il2CppSystem.Object
{
	public partial class MapFootAttribute : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it. The allocation must
		/// come first, because the invoke needs this wrapper's native pointer.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapFootAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFootAttribute>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			nint* parameters = null;
			nint returnedException;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
			// The native call reports a thrown exception through returnedException instead of
			// unwinding, and this line turns a non-zero result into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be resolved first,
		/// since every later lookup here and every offset read by the properties depends on it. The
		/// lookup goes through MiscAssetDesc's class pointer because the native type is nested in
		/// it.
		/// </summary>
		static MapFootAttribute()
		{
			Il2CppClassPointerStore<MapFootAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "MapFootAttribute");
			// Initializes the native class's static state before any handles are taken or any
			// instances are made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFootAttribute>.NativeClassPtr);
			NativeFieldInfoPtr_map_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFootAttribute>.NativeClassPtr, "map_id");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFootAttribute>.NativeClassPtr, "data");
			// The constructor is resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFootAttribute>.NativeClassPtr, 100701794);
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating or running any
		/// constructor.
		/// </summary>
		public MapFootAttribute(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a 32-bit integer inside the native object. The field offset is queried
		/// again on each access rather than being stored.
		/// </summary>
		public unsafe int map_id
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native pointer before
				// the offset is added, so such a wrapper never dereferences an address near zero.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_id));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_id)) = value;
			}
		}

		/// <summary>
		/// A native reference to an array of ConversionTargetFootId. Assigning a new array replaces
		/// the reference and does not copy the elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<ConversionTargetFootId> data
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr val = *(IntPtr*)(void*)num;
				// A zero slot yields null rather than a wrapper around address 0. A non-zero slot
				// is wrapped through Il2CppObjectPool.
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ConversionTargetFootId>>(val) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a raw pointer store, so
				// the native collector sees the new reference. The non-NotNull conversion is used
				// for the value, so assigning null stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: num, targetAddress: (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)));
			}
		}
	}

	/// <summary>
	/// Middle level of the chain: one entry of MapFootAttribute.data, pairing a foot id with its
	/// own array of AfterConversionFootId.
	/// </summary>
	[Serializable]
	public class ConversionTargetFootId : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles that the static constructor fills in; the properties turn them into
		/// offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_foot_id;

		private static readonly nint NativeFieldInfoPtr_data;

		/// <summary>
		/// Handle to the native parameterless constructor, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same order as the other wrappers: allocate the native object, bind to it, then invoke
		/// the native constructor and rethrow any native exception.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConversionTargetFootId()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversionTargetFootId>.NativeClassPtr))
		{
			nint* parameters = null;
			nint returnedException;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		/// <summary>
		/// Resolves the class through MiscAssetDesc first; the field and constructor lookups below
		/// need that pointer.
		/// </summary>
		static ConversionTargetFootId()
		{
			Il2CppClassPointerStore<ConversionTargetFootId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "ConversionTargetFootId");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversionTargetFootId>.NativeClassPtr);
			NativeFieldInfoPtr_foot_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversionTargetFootId>.NativeClassPtr, "foot_id");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversionTargetFootId>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversionTargetFootId>.NativeClassPtr, 100701795);
		}

		public ConversionTargetFootId(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain 32-bit integer, read and written in place at its field offset.
		/// </summary>
		public unsafe int foot_id
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foot_id));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foot_id)) = value;
			}
		}

		/// <summary>
		/// Reference to a native array of AfterConversionFootId; the getter returns null when the
		/// slot holds zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<AfterConversionFootId> data
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr val = *(IntPtr*)(void*)num;
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AfterConversionFootId>>(val) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the collector tracks the new array reference; null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: num, targetAddress: (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)));
			}
		}
	}

	/// <summary>
	/// Leaf level of the chain. It holds only integer fields and no references, so its setters
	/// write raw memory with no write barrier.
	/// </summary>
	[Serializable]
	public class AfterConversionFootId : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three integer fields, filled in by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_start_flag;

		private static readonly nint NativeFieldInfoPtr_end_flag;

		private static readonly nint NativeFieldInfoPtr_foot_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AfterConversionFootId()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AfterConversionFootId>.NativeClassPtr))
		{
			nint* parameters = null;
			nint returnedException;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		static AfterConversionFootId()
		{
			Il2CppClassPointerStore<AfterConversionFootId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "AfterConversionFootId");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AfterConversionFootId>.NativeClassPtr);
			NativeFieldInfoPtr_start_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterConversionFootId>.NativeClassPtr, "start_flag");
			NativeFieldInfoPtr_end_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterConversionFootId>.NativeClassPtr, "end_flag");
			NativeFieldInfoPtr_foot_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AfterConversionFootId>.NativeClassPtr, "foot_id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AfterConversionFootId>.NativeClassPtr, 100701796);
		}

		public AfterConversionFootId(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Stored as a full 32-bit integer, not a one-byte bool, so any int value, including ones
		/// other than 0 and 1, is stored and read back unchanged.
		/// </summary>
		public unsafe int start_flag
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_flag));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start_flag)) = value;
			}
		}

		/// <summary>
		/// Same 32-bit in-place access as start_flag, at its own field offset.
		/// </summary>
		public unsafe int end_flag
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end_flag));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end_flag)) = value;
			}
		}

		/// <summary>
		/// Same in-place integer access; this foot_id belongs to this leaf object, separate from
		/// the foot_id of the ConversionTargetFootId that holds it.
		/// </summary>
		public unsafe int foot_id
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foot_id));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_foot_id)) = value;
			}
		}
	}

	/// <summary>
	/// Standalone record with two integer fields and one one-byte boolean; it takes no part in the
	/// foot chain above.
	/// </summary>
	[Serializable]
	public class FloorDamageInfo : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_map_id;

		private static readonly nint NativeFieldInfoPtr_effect_type;

		/// <summary>
		/// Handle for the boolean field, which the property below reads and writes as a single
		/// byte.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_fixed_damage_ratio;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FloorDamageInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorDamageInfo>.NativeClassPtr))
		{
			nint* parameters = null;
			nint returnedException;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		static FloorDamageInfo()
		{
			Il2CppClassPointerStore<FloorDamageInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "FloorDamageInfo");
			// Class initialization must happen before the field handles are looked up and before
			// any instance is made.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorDamageInfo>.NativeClassPtr);
			NativeFieldInfoPtr_map_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorDamageInfo>.NativeClassPtr, "map_id");
			NativeFieldInfoPtr_effect_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorDamageInfo>.NativeClassPtr, "effect_type");
			NativeFieldInfoPtr_fixed_damage_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorDamageInfo>.NativeClassPtr, "fixed_damage_ratio");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorDamageInfo>.NativeClassPtr, 100701797);
		}

		public FloorDamageInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int map_id
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_id));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map_id)) = value;
			}
		}

		public unsafe int effect_type
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_type));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect_type)) = value;
			}
		}

		/// <summary>
		/// The native bool takes one byte. The getter treats any non-zero byte as true, so a stored
		/// 2 reads as true. The setter always writes exactly 1 or 0.
		/// </summary>
		public unsafe bool fixed_damage_ratio
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixed_damage_ratio));
				// Only one byte is read, so neighbouring bytes in the object never affect the
				// result.
				return *(byte*)(void*)num != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixed_damage_ratio)) = (value ? ((byte)1) : ((byte)0));
			}
		}
	}

	/// <summary>
	/// Pairs two integer party ids, each read and written in place.
	/// </summary>
	[Serializable]
	public class ExchangeMonsterParty : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled in by the static constructor; each property adds its handle's
		/// offset to the object's address on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_before_party_id;

		private static readonly nint NativeFieldInfoPtr_after_party_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExchangeMonsterParty()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeMonsterParty>.NativeClassPtr))
		{
			nint* parameters = null;
			nint returnedException;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}

		static ExchangeMonsterParty()
		{
			// Nested-type lookup through the parent's class pointer, as in the other wrappers.
			Il2CppClassPointerStore<ExchangeMonsterParty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "ExchangeMonsterParty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeMonsterParty>.NativeClassPtr);
			NativeFieldInfoPtr_before_party_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeMonsterParty>.NativeClassPtr, "before_party_id");
			NativeFieldInfoPtr_after_party_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeMonsterParty>.NativeClassPtr, "after_party_id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeMonsterParty>.NativeClassPtr, 100701798);
		}

		public ExchangeMonsterParty(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int before_party_id
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_before_party_id));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_before_party_id)) = value;
			}
		}

		public unsafe int after_party_id
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after_party_id));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_after_party_id)) = value;
			}
		}
	}

	[Serializable]
	public partial class SpecialEncountExchangePartyTable : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the table's monster_id, scenario_number and exchange_monster_party
		/// fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_monster_id;

		private static readonly nint NativeFieldInfoPtr_scenario_number;

		private static readonly nint NativeFieldInfoPtr_exchange_monster_party;

		/// <summary>
		/// Handle that the parameterless constructor below passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native instance, binds to it, then runs the native constructor, rethrowing
		/// any exception it reports.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpecialEncountExchangePartyTable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialEncountExchangePartyTable>.NativeClassPtr))
		{
			nint* parameters = null;
			nint returnedException;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
		}
	}
}
