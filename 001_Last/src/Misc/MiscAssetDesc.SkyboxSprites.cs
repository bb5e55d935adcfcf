/*
 * Wraps native IL2CPP objects of several classes nested in MiscAssetDesc: skybox sprite name sets,
 * named skybox sprite entries, groups of those entries, resident character records, named asset
 * groups and GPS point extension data. Each wrapper holds only a pointer to its native object.
 * Each property reads or writes the native field in place, at that pointer plus the field's
 * runtime offset. Every static constructor here finds its class inside the MiscAssetDesc class
 * pointer, runs native class initialization, then looks up the field and constructor handles that
 * the accessors and parameterless constructors depend on. Reference fields are stored through the
 * GC write barrier, while int and bool fields are written directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Misc
{
	public partial class MiscAssetDesc : global::Il2CppSystem.Object
	{
		public partial class SkyboxSpriteList : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Names a skybox sprite as a string stored in the native object. The getter converts
			/// the native string to a managed one on every call, so a change made on the native
			/// side shows on the next read.
			/// </summary>
			public unsafe global::System.String skybox
			{
				get
				{
					// The field address is the object pointer plus the offset from the field
					// handle, and the string pointer is read from that slot. For example, an
					// offset of 16 means the pointer sits 16 bytes past the object's start. The
					// offset is asked for again on each access rather than kept in a field.
					global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyboxSpriteList.NativeFieldInfoPtr_skybox));
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					// The value becomes a new native string, and its pointer is stored through
					// il2cpp_gc_wbarrier_set_field. The barrier needs both the owning object and
					// the slot address so the collector records the new reference; a plain pointer
					// write would skip that.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyboxSpriteList.NativeFieldInfoPtr_skybox)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Reads and writes the skyfog string the same way as skybox, through its own field
			/// handle.
			/// </summary>
			public unsafe global::System.String skyfog
			{
				get
				{
					global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyboxSpriteList.NativeFieldInfoPtr_skyfog));
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyboxSpriteList.NativeFieldInfoPtr_skyfog)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Reads and writes the fogtex string the same way as skybox, through its own field
			/// handle.
			/// </summary>
			public unsafe global::System.String fogtex
			{
				get
				{
					global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyboxSpriteList.NativeFieldInfoPtr_fogtex));
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyboxSpriteList.NativeFieldInfoPtr_fogtex)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Runs before any instance of this class exists, so the field handles are set before
			/// any property accessor can run. The nested class pointer must be resolved first,
			/// because every later call here takes it as input.
			/// </summary>
			static SkyboxSpriteList()
			{
				// Finds the nested class by its exact native name inside the parent MiscAssetDesc
				// class pointer. A misspelled name here would leave the class pointer unresolved
				// for everything below.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc>.NativeClassPtr, "SkyboxSpriteList");
				// Runs native static initialization of the class before any of its fields are used
				// from managed code.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteList>.NativeClassPtr);
				// Each handle is found by field name. The skybox, skyfog and fogtex handles are
				// what the property accessors pass to il2cpp_field_get_offset.
				SkyboxSpriteList.NativeFieldInfoPtr_skybox = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteList>.NativeClassPtr, "skybox");
				SkyboxSpriteList.NativeFieldInfoPtr_skyfog = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteList>.NativeClassPtr, "skyfog");
				SkyboxSpriteList.NativeFieldInfoPtr_fogtex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteList>.NativeClassPtr, "fogtex");
				// Looks up the native constructor by metadata token rather than by name.
				SkyboxSpriteList.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteList>.NativeClassPtr, 100701768);
			}

			/// <summary>
			/// Wraps a native object that already exists without running any native constructor.
			/// Il2CppObjectPool.Get and the parameterless constructors reach the object through
			/// this constructor.
			/// </summary>
			public SkyboxSpriteList(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Pairs a name with one SkyboxSpriteList reference held by the native object.
		/// </summary>
		[global::System.Serializable]
		public class SkyboxSpriteData : global::Il2CppSystem.Object
		{
			public unsafe global::System.String name
			{
				get
				{
					global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyboxSpriteData.NativeFieldInfoPtr_name));
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyboxSpriteData.NativeFieldInfoPtr_name)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Unlike the string properties, this reads a raw object pointer and builds a wrapper
			/// around it.
			/// </summary>
			public unsafe global::Misc.MiscAssetDesc.SkyboxSpriteList sprites
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyboxSpriteData.NativeFieldInfoPtr_sprites));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Misc.MiscAssetDesc.SkyboxSpriteList result;
					// A zero pointer means the native field is empty, so the getter returns null
					// instead of wrapping a null address.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get supplies a SkyboxSpriteList wrapper for the
						// non-zero pointer.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Misc.MiscAssetDesc.SkyboxSpriteList>(intPtr2);
					}
					return result;
				}
				set
				{
					// The owner goes through the NotNull conversion, but the value goes through
					// Il2CppObjectBaseToPtr, so assigning null stores a zero pointer and clears
					// the field. The store goes through the write barrier because it is a
					// reference.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyboxSpriteData.NativeFieldInfoPtr_sprites)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native object with il2cpp_object_new and wraps it through the
			/// IntPtr constructor before this body runs. The body then runs the native constructor
			/// on it. Allocation has to come first because the invoke call needs the new object's
			/// pointer as its target.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SkyboxSpriteData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteData>.NativeClassPtr))
			{
				// The exception slot starts at zero, and il2cpp_runtime_invoke fills it only when
				// the native constructor throws. The arguments are null because the constructor
				// takes none. RaiseExceptionIfNecessary does nothing for zero and turns any other
				// value into a managed exception, so a failed native constructor surfaces here.
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkyboxSpriteData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Same setup order as SkyboxSpriteList: resolve the nested class, initialize it, then
			/// look up the name and sprites field handles and the constructor handle.
			/// </summary>
			static SkyboxSpriteData()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc>.NativeClassPtr, "SkyboxSpriteData");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteData>.NativeClassPtr);
				SkyboxSpriteData.NativeFieldInfoPtr_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteData>.NativeClassPtr, "name");
				SkyboxSpriteData.NativeFieldInfoPtr_sprites = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteData>.NativeClassPtr, "sprites");
				SkyboxSpriteData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteData>.NativeClassPtr, 100701769);
			}

			/// <summary>
			/// Wraps an existing native SkyboxSpriteData without running its native constructor.
			/// The sprites getter's pool lookup relies on this path.
			/// </summary>
			public SkyboxSpriteData(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The static handles are shared by every instance and assigned once, in the static
			/// constructor. Being readonly, nothing else can replace them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr_sprites;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Groups a label with an array of SkyboxSpriteData entries.
		/// </summary>
		[global::System.Serializable]
		public class SkyboxSpriteAssets : global::Il2CppSystem.Object
		{
			public unsafe global::System.String group
			{
				get
				{
					global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyboxSpriteAssets.NativeFieldInfoPtr_group));
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyboxSpriteAssets.NativeFieldInfoPtr_group)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Returns the native array as an Il2CppReferenceArray wrapper, or null when the
			/// field's pointer is zero.
			/// </summary>
			public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Misc.MiscAssetDesc.SkyboxSpriteData> data
			{
				get
				{
					global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkyboxSpriteAssets.NativeFieldInfoPtr_data));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Misc.MiscAssetDesc.SkyboxSpriteData> result;
					// The zero check keeps an empty field from being wrapped as an array with no
					// backing object.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Misc.MiscAssetDesc.SkyboxSpriteData>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Assigning stores only the given array's pointer through the write barrier,
					// and assigning null clears the field to zero.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkyboxSpriteAssets.NativeFieldInfoPtr_data)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same allocate-then-construct sequence as SkyboxSpriteData. The native constructor
			/// runs on the newly allocated object, and a native exception is rethrown as a managed
			/// one.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SkyboxSpriteAssets() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteAssets>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkyboxSpriteAssets.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Resolves this nested class and its group and data field handles, plus the
			/// constructor handle used by the parameterless constructor.
			/// </summary>
			static SkyboxSpriteAssets()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteAssets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc>.NativeClassPtr, "SkyboxSpriteAssets");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteAssets>.NativeClassPtr);
				SkyboxSpriteAssets.NativeFieldInfoPtr_group = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteAssets>.NativeClassPtr, "group");
				SkyboxSpriteAssets.NativeFieldInfoPtr_data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteAssets>.NativeClassPtr, "data");
				SkyboxSpriteAssets.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.SkyboxSpriteAssets>.NativeClassPtr, 100701770);
			}

			/// <summary>
			/// Wraps an existing native SkyboxSpriteAssets without running its native constructor.
			/// </summary>
			public SkyboxSpriteAssets(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles set once by the static constructor and used by every access to group and
			/// data.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_group;

			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Holds two int fields and one bool field, all value types, so none of its setters goes
		/// through the write barrier.
		/// </summary>
		[global::System.Serializable]
		public class ResidentCharacterList : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the 4-byte int stored at the field's offset. The setter writes straight into
			/// that slot, since an int holds no reference the collector must track.
			/// </summary>
			public unsafe int asset_id
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentCharacterList.NativeFieldInfoPtr_asset_id));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentCharacterList.NativeFieldInfoPtr_asset_id)) = value;
				}
			}

			/// <summary>
			/// Reads and writes a single bool directly at the field's offset, with no conversion
			/// and no barrier.
			/// </summary>
			public unsafe bool is_corps
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentCharacterList.NativeFieldInfoPtr_is_corps));
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentCharacterList.NativeFieldInfoPtr_is_corps)) = value;
				}
			}

			/// <summary>
			/// Stored and read the same way as asset_id: a direct 4-byte access at its own offset.
			/// </summary>
			public unsafe int character_id
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentCharacterList.NativeFieldInfoPtr_character_id));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ResidentCharacterList.NativeFieldInfoPtr_character_id)) = value;
				}
			}

			/// <summary>
			/// Allocates the native object and then runs its native constructor, rethrowing any
			/// native exception as a managed one.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ResidentCharacterList() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.ResidentCharacterList>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(ResidentCharacterList.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Resolves the class inside MiscAssetDesc, initializes it, then looks up the asset_id,
			/// is_corps and character_id field handles and the constructor handle.
			/// </summary>
			static ResidentCharacterList()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.ResidentCharacterList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc>.NativeClassPtr, "ResidentCharacterList");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.ResidentCharacterList>.NativeClassPtr);
				ResidentCharacterList.NativeFieldInfoPtr_asset_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.ResidentCharacterList>.NativeClassPtr, "asset_id");
				ResidentCharacterList.NativeFieldInfoPtr_is_corps = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.ResidentCharacterList>.NativeClassPtr, "is_corps");
				ResidentCharacterList.NativeFieldInfoPtr_character_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.ResidentCharacterList>.NativeClassPtr, "character_id");
				ResidentCharacterList.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.ResidentCharacterList>.NativeClassPtr, 100701771);
			}

			/// <summary>
			/// Wraps an existing native ResidentCharacterList without running its native
			/// constructor.
			/// </summary>
			public ResidentCharacterList(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles shared by all instances; each value accessor turns its handle into a
			/// byte offset on every call.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_asset_id;

			private static readonly IntPtr NativeFieldInfoPtr_is_corps;

			private static readonly IntPtr NativeFieldInfoPtr_character_id;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Pairs a group name with an array of asset name strings.
		/// </summary>
		[global::System.Serializable]
		public class AssetGroupElement : global::Il2CppSystem.Object
		{
			public unsafe global::System.String group
			{
				get
				{
					global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetGroupElement.NativeFieldInfoPtr_group));
					return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				set
				{
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetGroupElement.NativeFieldInfoPtr_group)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Returns the native string array as an Il2CppStringArray wrapper from the pool, or
			/// null when the field's pointer is zero.
			/// </summary>
			public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray assets
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetGroupElement.NativeFieldInfoPtr_assets));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the array's pointer through the write barrier, and a null value
					// clears the field.
					IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AssetGroupElement.NativeFieldInfoPtr_assets)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same allocate-then-construct sequence as the other classes, with no constructor
			/// arguments.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AssetGroupElement() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.AssetGroupElement>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(AssetGroupElement.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Resolves the class and its group and assets field handles before any instance is
			/// built or read.
			/// </summary>
			static AssetGroupElement()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.AssetGroupElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc>.NativeClassPtr, "AssetGroupElement");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.AssetGroupElement>.NativeClassPtr);
				AssetGroupElement.NativeFieldInfoPtr_group = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.AssetGroupElement>.NativeClassPtr, "group");
				AssetGroupElement.NativeFieldInfoPtr_assets = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.AssetGroupElement>.NativeClassPtr, "assets");
				AssetGroupElement.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.AssetGroupElement>.NativeClassPtr, 100701772);
			}

			/// <summary>
			/// Wraps an existing native AssetGroupElement without running its native constructor.
			/// </summary>
			public AssetGroupElement(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles shared by all instances and set once by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_group;

			private static readonly IntPtr NativeFieldInfoPtr_assets;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		[global::System.Serializable]
		public partial class GpsPointExtensionData : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native GpsPointExtensionData, runs its native constructor through the
			/// stored constructor handle, and rethrows any native exception. It depends on the
			/// class pointer and that handle being set before it runs.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GpsPointExtensionData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Misc.MiscAssetDesc.GpsPointExtensionData>.NativeClassPtr))
			{
				// The exception slot is read only after the invoke call returns; zero means the
				// native constructor finished without throwing.
				IntPtr ptr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(GpsPointExtensionData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Static handles for the gps_point_id, start_flag and end_flag fields, shared by all
			/// instances of this class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gps_point_id;

			private static readonly IntPtr NativeFieldInfoPtr_start_flag;

			private static readonly IntPtr NativeFieldInfoPtr_end_flag;

			/// <summary>
			/// Handle of the native parameterless constructor that the constructor above invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
