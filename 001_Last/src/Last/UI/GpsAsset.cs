/*
 * Exposes a native boxed value type holding a group name, an asset name and a sprite to managed
 * code, and every member forwards its access into the IL2CPP runtime. The static constructor
 * resolves the native class, runs its class initializer and caches the field and method handles
 * once, and every accessor depends on those handles. The public properties call the native getters
 * and setters through il2cpp_runtime_invoke on the unboxed struct data. The backing-field
 * accessors read and write the same storage directly at its field offset. After each method call,
 * a native exception comes back through an out pointer and is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI
{
	/// <summary>
	/// Derives from the runtime's ValueType wrapper, so an instance wraps a boxed copy of the
	/// native struct, and calls into its methods need the unboxed data pointer rather than the box
	/// itself.
	/// </summary>
	public sealed class GpsAsset : global::Il2CppSystem.ValueType
	{
		public unsafe string GroupName
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 107643, RefRangeEnd = 107645, XrefRangeStart = 107643, XrefRangeEnd = 107645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded because this call only checks that the wrapper points at
				// a native object before any native work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// Instance methods of a value type expect a pointer to the struct data, so the box
				// is unboxed first. The getter takes no arguments, hence the null argument array;
				// the returned pointer is a native string, and the out value receives any native
				// exception.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GpsAsset.NativeMethodInfoPtr_get_GroupName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
				// Throws a managed exception if the native getter threw, so a failed call never
				// reaches the string conversion.
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 94216, RefRangeEnd = 94220, XrefRangeStart = 94216, XrefRangeEnd = 94220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first copied into a new native string, and the address of
				// that pointer is passed as the one-element argument array that the native setter
				// reads.
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2;
				// Targets the unboxed data for the same reason as the getter, so the native setter
				// writes into this box's struct.
				IL2CPP.il2cpp_runtime_invoke(GpsAsset.NativeMethodInfoPtr_set_GroupName_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public unsafe string AssetName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// Follows the GroupName call pattern: the unboxed data is the target, no arguments
				// are passed, and the exception pointer is checked next.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(GpsAsset.NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(GpsAsset.NativeMethodInfoPtr_set_AssetName_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		public unsafe global::UnityEngine.Sprite SpriteAsset
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(GpsAsset.NativeMethodInfoPtr_get_SpriteAsset_Public_get_Sprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr = num;
				// A zero pointer means the native sprite is unset and maps to null; otherwise the
				// object pool returns a managed wrapper for that native sprite.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a
				// null sprite reaches the native setter as a zero pointer instead of failing here.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(GpsAsset.NativeMethodInfoPtr_set_SpriteAsset_Public_set_Void_Sprite_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}

		/// <summary>
		/// Reads and writes the storage behind GroupName directly at its native field offset, with
		/// no native method call and therefore no native exception check.
		/// </summary>
		public unsafe string _GroupName_k__BackingField
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset; for
				// example, an object at 4096 with a field offset of 16 is read at 4112. The
				// pointer stored there is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GpsAsset.NativeFieldInfoPtr__GroupName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector tracks the new string reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GpsAsset.NativeFieldInfoPtr__GroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _AssetName_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GpsAsset.NativeFieldInfoPtr__AssetName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GpsAsset.NativeFieldInfoPtr__AssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe global::UnityEngine.Sprite _SpriteAsset_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(GpsAsset.NativeFieldInfoPtr__SpriteAsset_k__BackingField));
				// Maps a zero field pointer to null, as the SpriteAsset getter does.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null sprite is written as a zero pointer, and the write barrier keeps the
				// collector aware of a non-null one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(GpsAsset.NativeFieldInfoPtr__SpriteAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the class initialized before
		/// any lookup, because every field and method lookup takes that pointer. Fields are found
		/// by name and methods by metadata token.
		/// </summary>
		static GpsAsset()
		{
			Il2CppClassPointerStore<GpsAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "GpsAsset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsAsset>.NativeClassPtr);
			GpsAsset.NativeFieldInfoPtr__GroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsAsset>.NativeClassPtr, "<GroupName>k__BackingField");
			GpsAsset.NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsAsset>.NativeClassPtr, "<AssetName>k__BackingField");
			GpsAsset.NativeFieldInfoPtr__SpriteAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsAsset>.NativeClassPtr, "<SpriteAsset>k__BackingField");
			GpsAsset.NativeMethodInfoPtr_get_GroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsAsset>.NativeClassPtr, 100683757);
			GpsAsset.NativeMethodInfoPtr_set_GroupName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsAsset>.NativeClassPtr, 100683758);
			GpsAsset.NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsAsset>.NativeClassPtr, 100683759);
			GpsAsset.NativeMethodInfoPtr_set_AssetName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsAsset>.NativeClassPtr, 100683760);
			GpsAsset.NativeMethodInfoPtr_get_SpriteAsset_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsAsset>.NativeClassPtr, 100683761);
			GpsAsset.NativeMethodInfoPtr_set_SpriteAsset_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsAsset>.NativeClassPtr, 100683762);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initializing anything.
		/// </summary>
		public GpsAsset(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this type, but invokes no native constructor on it.
		/// </summary>
		public GpsAsset() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsAsset>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handles resolved in the static constructor; the accessors pass them to
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__GroupName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SpriteAsset_k__BackingField;

		/// <summary>
		/// Method handles that the matching property accessors pass to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_GroupName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GroupName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpriteAsset_Public_get_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SpriteAsset_Public_set_Void_Sprite_0;
	}
}
