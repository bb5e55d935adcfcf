/*
 * Exposes several nested data types of MiscAssetDesc from the IL2CPP runtime as managed wrapper
 * classes, each bound to a native object pointer. Each class's static constructor first resolves
 * its native class by name as a nested type of MiscAssetDesc and runs the runtime class
 * initializer. It then caches the field handles and a constructor handle, and all instance members
 * read those cached handles. Properties read and write native memory at the field offset the
 * runtime reports; reference fields are stored through the GC write barrier and loaded through the
 * object pool. SkinColorAssets holds an array of SkinColorData, which holds arrays of
 * SkinColorRGB, and ChangeCharacterConditionList holds an array of CharacterIdConditionAsset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

namespace Misc;

public partial class MiscAssetDesc : Il2CppSystem.Object
{
	public partial class SkinColorData : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance with il2cpp_object_new and binds this wrapper to it through
		/// the pointer constructor. It then runs the native parameterless constructor, because
		/// allocation alone leaves the object's own initialization unrun.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkinColorData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinColorData>.NativeClassPtr))
		{
			// Invokes the cached native constructor with no arguments; an exception raised on the
			// native side comes back in exc instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns that native exception into a managed throw, so a failed constructor surfaces
			// at the call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the type is first used; the accessors and the parameterless
		/// constructor rely on the handles set here.
		/// </summary>
		static SkinColorData()
		{
			// The lookup is by name inside MiscAssetDesc's native class, so MiscAssetDesc's class
			// pointer has to be in the store before this line runs.
			Il2CppClassPointerStore<SkinColorData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "SkinColorData");
			// Initializes the native class before any field or method handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinColorData>.NativeClassPtr);
			// Field handles are resolved by their native names; the offset behind each handle is
			// fetched again on every property access.
			NativeFieldInfoPtr_character_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinColorData>.NativeClassPtr, "character_id");
			NativeFieldInfoPtr_job_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinColorData>.NativeClassPtr, "job_id");
			NativeFieldInfoPtr_override_color_before = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinColorData>.NativeClassPtr, "override_color_before");
			NativeFieldInfoPtr_override_color_after = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinColorData>.NativeClassPtr, "override_color_after");
			// The constructor is located by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinColorData>.NativeClassPtr, 100701783);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the
		/// parameterless constructor above chains here after allocating.
		/// </summary>
		public SkinColorData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a 32-bit int directly in native memory at the object's address plus the
		/// field offset. No write barrier is needed because the value holds no reference.
		/// </summary>
		public unsafe int character_id
		{
			get
			{
				// For example, with the object at address A and a reported offset of 16, the value
				// is read from A + 16.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_id));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_id)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as character_id, at job_id's own offset.
		/// </summary>
		public unsafe int job_id
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job_id));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job_id)) = value;
			}
		}

		/// <summary>
		/// Reference field that points to a native array of SkinColorRGB.
		/// </summary>
		public unsafe Il2CppReferenceArray<SkinColorRGB> override_color_before
		{
			get
			{
				// Loads the raw native array pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_override_color_before));
				// A zero pointer maps to null; otherwise the object pool supplies a managed
				// wrapper for that native array.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinColorRGB>>(intPtr);
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// garbage collector sees the new reference. The value is converted with
				// Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null stores a zero
				// pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_override_color_before)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout and null handling as override_color_before, at its own offset.
		/// </summary>
		public unsafe Il2CppReferenceArray<SkinColorRGB> override_color_after
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_override_color_after));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinColorRGB>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_override_color_after)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Wrapper for a native serializable record that pairs a group string with an array of
	/// SkinColorData. Construction and field access follow the same pattern as SkinColorData.
	/// </summary>
	[Serializable]
	public class SkinColorAssets : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are cached by the static constructor below and read by every accessor and
		/// by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_group;
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkinColorAssets()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinColorAssets>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object, as in SkinColorData.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SkinColorAssets()
		{
			// Resolved by name as a nested type of MiscAssetDesc, like the other classes here.
			Il2CppClassPointerStore<SkinColorAssets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "SkinColorAssets");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinColorAssets>.NativeClassPtr);
			NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinColorAssets>.NativeClassPtr, "group");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinColorAssets>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinColorAssets>.NativeClassPtr, 100701784);
		}

		public SkinColorAssets(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Unlike the array fields, the string is converted on every access. The getter builds a
		/// managed string from the native one each time. The setter allocates a new native string
		/// from value and stores it under the write barrier.
		/// </summary>
		public unsafe string group
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native array of SkinColorData records; reading it yields null when the field holds a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<SkinColorData> data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinColorData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the stored array; a null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Wrapper for a native serializable record with two int fields, current_ability_id and
	/// next_ability_id, both accessed directly in native memory.
	/// </summary>
	[Serializable]
	public class MagicLevelAcquisitionTableList : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_current_ability_id;
		private static readonly IntPtr NativeFieldInfoPtr_next_ability_id;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MagicLevelAcquisitionTableList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicLevelAcquisitionTableList>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static setup in the same order as the other classes: resolve the nested class,
		/// initialize it, then cache the handles.
		/// </summary>
		static MagicLevelAcquisitionTableList()
		{
			Il2CppClassPointerStore<MagicLevelAcquisitionTableList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "MagicLevelAcquisitionTableList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicLevelAcquisitionTableList>.NativeClassPtr);
			NativeFieldInfoPtr_current_ability_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicLevelAcquisitionTableList>.NativeClassPtr, "current_ability_id");
			NativeFieldInfoPtr_next_ability_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicLevelAcquisitionTableList>.NativeClassPtr, "next_ability_id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicLevelAcquisitionTableList>.NativeClassPtr, 100701785);
		}

		public MagicLevelAcquisitionTableList(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct int read and write at the offset of current_ability_id.
		/// </summary>
		public unsafe int current_ability_id
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current_ability_id));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current_ability_id)) = value;
			}
		}

		/// <summary>
		/// Direct int read and write at the offset of next_ability_id.
		/// </summary>
		public unsafe int next_ability_id
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next_ability_id));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next_ability_id)) = value;
			}
		}
	}
	/// <summary>
	/// Wrapper for a native record with two int fields; ChangeCharacterConditionList below holds an
	/// array of these.
	/// </summary>
	[Serializable]
	public class CharacterIdConditionAsset : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_character_id;
		private static readonly IntPtr NativeFieldInfoPtr_field_character_asset_cid;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterIdConditionAsset()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterIdConditionAsset>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CharacterIdConditionAsset()
		{
			Il2CppClassPointerStore<CharacterIdConditionAsset>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "CharacterIdConditionAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterIdConditionAsset>.NativeClassPtr);
			NativeFieldInfoPtr_character_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterIdConditionAsset>.NativeClassPtr, "character_id");
			// The lookup string must match the native field name exactly, so it stays as written
			// even if the property is renamed.
			NativeFieldInfoPtr_field_character_asset_cid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterIdConditionAsset>.NativeClassPtr, "field_character_asset_cid");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterIdConditionAsset>.NativeClassPtr, 100701786);
		}

		public CharacterIdConditionAsset(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct int access at character_id's offset within this class, which is separate from
		/// SkinColorData's character_id handle.
		/// </summary>
		public unsafe int character_id
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_id));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_id)) = value;
			}
		}

		/// <summary>
		/// Direct int access at the offset of field_character_asset_cid.
		/// </summary>
		public unsafe int field_character_asset_cid
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_character_asset_cid));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_character_asset_cid)) = value;
			}
		}
	}
	/// <summary>
	/// Wrapper for a native record that combines an int condition_type with an array of
	/// CharacterIdConditionAsset entries.
	/// </summary>
	[Serializable]
	public class ChangeCharacterConditionList : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_condition_type;
		private static readonly IntPtr NativeFieldInfoPtr_character_id_condtion_asset;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChangeCharacterConditionList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeCharacterConditionList>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ChangeCharacterConditionList()
		{
			Il2CppClassPointerStore<ChangeCharacterConditionList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "ChangeCharacterConditionList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeCharacterConditionList>.NativeClassPtr);
			NativeFieldInfoPtr_condition_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeCharacterConditionList>.NativeClassPtr, "condition_type");
			// Looked up under the native field name exactly as written; the property below uses
			// the same spelling.
			NativeFieldInfoPtr_character_id_condtion_asset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeCharacterConditionList>.NativeClassPtr, "character_id_condtion_asset");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeCharacterConditionList>.NativeClassPtr, 100701787);
		}

		public ChangeCharacterConditionList(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Stored as a plain int, so it is read and written directly without a barrier.
		/// </summary>
		public unsafe int condition_type
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition_type));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition_type)) = value;
			}
		}

		/// <summary>
		/// Array of CharacterIdConditionAsset wrappers, with the same null mapping and
		/// write-barrier store as the other array fields.
		/// </summary>
		public unsafe Il2CppReferenceArray<CharacterIdConditionAsset> character_id_condtion_asset
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_id_condtion_asset));
				// A zero pointer gives null; any other value is wrapped through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterIdConditionAsset>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the new array reference is tracked;
				// assigning null clears the field to a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character_id_condtion_asset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
