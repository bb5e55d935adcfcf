/*
 * Wraps several nested classes of the native MiscAssetDesc object so managed code can read and
 * write their fields directly in native memory. Each nested class's static constructor finds its
 * native class through the parent's class pointer, initializes it, and caches handles for its
 * fields and its parameterless constructor. Each property turns a cached field handle into a byte
 * offset and reads or writes at the object's native base address plus that offset, so a set is
 * visible to native code at once. Parameterless constructors allocate a new native object and run
 * its native constructor, while the IntPtr constructors only wrap an object that already exists.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Misc
{
	public partial class MiscAssetDesc : Il2CppSystem.Object
	{
		public partial class FilterAssetIdList : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes a raw 32-bit int at the object's native address plus the field
			/// offset; the offset is fetched from the field handle again on every get and set, and
			/// the wrapper must point at a live native object.
			/// </summary>
			public unsafe int offset_x
			{
				get
				{
					// The byte pointer cast makes the offset count in bytes, so an offset of 16
					// reads the four bytes starting 16 bytes past the object's base address.
					return *(int*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.FilterAssetIdList.NativeFieldInfoPtr_offset_x));
				}
				[param: In]
				set
				{
					*(int*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.FilterAssetIdList.NativeFieldInfoPtr_offset_x)) = value;
				}
			}

			/// <summary>
			/// Uses the same int layout and per-access offset lookup as offset_x, with its own
			/// field handle.
			/// </summary>
			public unsafe int offset_y
			{
				get
				{
					return *(int*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.FilterAssetIdList.NativeFieldInfoPtr_offset_y));
				}
				[param: In]
				set
				{
					*(int*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.FilterAssetIdList.NativeFieldInfoPtr_offset_y)) = value;
				}
			}

			/// <summary>
			/// Stored natively as one byte. The getter treats any nonzero byte as true, and the
			/// setter writes exactly 1 or 0, so a stored 2 reads as true and becomes 1 after the
			/// next set of true.
			/// </summary>
			public unsafe bool is_front
			{
				get
				{
					return (*(byte*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.FilterAssetIdList.NativeFieldInfoPtr_is_front))) != 0;
				}
				[param: In]
				set
				{
					*(sbyte*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.FilterAssetIdList.NativeFieldInfoPtr_is_front)) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Uses the same one-byte encoding as is_front: nonzero reads as true, and sets write 1
			/// or 0.
			/// </summary>
			public unsafe bool is_grayout
			{
				get
				{
					return (*(byte*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.FilterAssetIdList.NativeFieldInfoPtr_is_grayout))) != 0;
				}
				[param: In]
				set
				{
					*(sbyte*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.FilterAssetIdList.NativeFieldInfoPtr_is_grayout)) = (sbyte)(value ? 1 : 0);
				}
			}
		}

		/// <summary>
		/// Wraps a native class whose only exposed field is the int counter_num.
		/// </summary>
		[Serializable]
		public class CounterMiscInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the native counter_num field. It is readonly, so only the static
			/// constructor below can assign it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_counter_num;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Wraps an existing native object without allocating anything or running a native
			/// constructor. The pointer is used as given.
			/// </summary>
			public CounterMiscInfo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance, binds this wrapper to it through the IntPtr
			/// constructor, and then runs the native parameterless constructor on that instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254759, XrefRangeEnd = 254760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CounterMiscInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiscAssetDesc.CounterMiscInfo>.NativeClassPtr))
			{
				IntPtr intPtr2;
				// The argument array is null because the native constructor takes no parameters.
				// Any native exception comes back through the out pointer instead of being thrown
				// here.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiscAssetDesc.CounterMiscInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				// Turns a nonzero exception pointer into a managed exception, so a failing native
				// constructor fails this constructor too.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Plain int field read and written in place at its native offset, with no range check.
			/// </summary>
			public unsafe int counter_num
			{
				get
				{
					return *(int*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.CounterMiscInfo.NativeFieldInfoPtr_counter_num));
				}
				[param: In]
				set
				{
					*(int*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.CounterMiscInfo.NativeFieldInfoPtr_counter_num)) = value;
				}
			}

			/// <summary>
			/// Runs once before the class is first used. The class pointer is stored first because
			/// class_init and every field and method lookup take it as their argument.
			/// </summary>
			static CounterMiscInfo()
			{
				// Looks the class up as a nested type of MiscAssetDesc, so it depends on the
				// parent's class pointer.
				Il2CppClassPointerStore<MiscAssetDesc.CounterMiscInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "CounterMiscInfo");
				// Initializes the native class before any field handle is used against it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscAssetDesc.CounterMiscInfo>.NativeClassPtr);
				MiscAssetDesc.CounterMiscInfo.NativeFieldInfoPtr_counter_num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc.CounterMiscInfo>.NativeClassPtr, "counter_num");
				// Finds the constructor by metadata token rather than by name, which ties the
				// handle to one specific native method.
				MiscAssetDesc.CounterMiscInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDesc.CounterMiscInfo>.NativeClassPtr, 100701804);
			}
		}

		/// <summary>
		/// Wraps a native class with two int fields, monster_party_id and channel, and two float
		/// fields, pitch and duration.
		/// </summary>
		[Serializable]
		public class RestartBattleBgmPitch : Il2CppSystem.Object
		{
			/// <summary>
			/// Each of the four field handles below is filled once by the static constructor and is
			/// then used by the matching property on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_monster_party_id;

			private static readonly IntPtr NativeFieldInfoPtr_channel;

			private static readonly IntPtr NativeFieldInfoPtr_pitch;

			private static readonly IntPtr NativeFieldInfoPtr_duration;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Wraps an existing native object and runs no native constructor.
			/// </summary>
			public RestartBattleBgmPitch(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Uses the same steps as the CounterMiscInfo constructor: allocate, bind, invoke the
			/// native constructor, then rethrow any native exception.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe RestartBattleBgmPitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiscAssetDesc.RestartBattleBgmPitch>.NativeClassPtr))
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiscAssetDesc.RestartBattleBgmPitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			public unsafe int monster_party_id
			{
				get
				{
					return *(int*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.RestartBattleBgmPitch.NativeFieldInfoPtr_monster_party_id));
				}
				[param: In]
				set
				{
					*(int*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.RestartBattleBgmPitch.NativeFieldInfoPtr_monster_party_id)) = value;
				}
			}

			public unsafe int channel
			{
				get
				{
					return *(int*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.RestartBattleBgmPitch.NativeFieldInfoPtr_channel));
				}
				[param: In]
				set
				{
					*(int*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.RestartBattleBgmPitch.NativeFieldInfoPtr_channel)) = value;
				}
			}

			/// <summary>
			/// Reads and writes the raw 4-byte float with no validation, so negative, zero or NaN
			/// values are stored exactly as given.
			/// </summary>
			public unsafe float pitch
			{
				get
				{
					return *(float*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.RestartBattleBgmPitch.NativeFieldInfoPtr_pitch));
				}
				[param: In]
				set
				{
					*(float*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.RestartBattleBgmPitch.NativeFieldInfoPtr_pitch)) = value;
				}
			}

			/// <summary>
			/// Uses the same raw float access as pitch, again with no range check.
			/// </summary>
			public unsafe float duration
			{
				get
				{
					return *(float*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.RestartBattleBgmPitch.NativeFieldInfoPtr_duration));
				}
				[param: In]
				set
				{
					*(float*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.RestartBattleBgmPitch.NativeFieldInfoPtr_duration)) = value;
				}
			}

			/// <summary>
			/// Uses the same order as the other static constructors. Fields are resolved by their
			/// native names, so each string must match the native field name exactly.
			/// </summary>
			static RestartBattleBgmPitch()
			{
				Il2CppClassPointerStore<MiscAssetDesc.RestartBattleBgmPitch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "RestartBattleBgmPitch");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscAssetDesc.RestartBattleBgmPitch>.NativeClassPtr);
				MiscAssetDesc.RestartBattleBgmPitch.NativeFieldInfoPtr_monster_party_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc.RestartBattleBgmPitch>.NativeClassPtr, "monster_party_id");
				MiscAssetDesc.RestartBattleBgmPitch.NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc.RestartBattleBgmPitch>.NativeClassPtr, "channel");
				MiscAssetDesc.RestartBattleBgmPitch.NativeFieldInfoPtr_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc.RestartBattleBgmPitch>.NativeClassPtr, "pitch");
				MiscAssetDesc.RestartBattleBgmPitch.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc.RestartBattleBgmPitch>.NativeClassPtr, "duration");
				MiscAssetDesc.RestartBattleBgmPitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDesc.RestartBattleBgmPitch>.NativeClassPtr, 100701805);
			}
		}

		/// <summary>
		/// Wraps a native class with two float intervals, a string group and a string array
		/// sprite_names. The two reference fields need conversion and write barriers, which the
		/// value fields do not.
		/// </summary>
		[Serializable]
		public class LoadingAnimeSettings : Il2CppSystem.Object
		{
			/// <summary>
			/// Each field handle is readonly and is assigned only by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_period_anime_time_interval;

			private static readonly IntPtr NativeFieldInfoPtr_icon_anime_time_interval;

			private static readonly IntPtr NativeFieldInfoPtr_group;

			private static readonly IntPtr NativeFieldInfoPtr_sprite_names;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Wraps an existing native object and runs no native constructor.
			/// </summary>
			public LoadingAnimeSettings(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates, binds and runs the native parameterless constructor, then rethrows any
			/// native exception as a managed one.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LoadingAnimeSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiscAssetDesc.LoadingAnimeSettings>.NativeClassPtr))
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiscAssetDesc.LoadingAnimeSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			public unsafe float period_anime_time_interval
			{
				get
				{
					return *(float*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.LoadingAnimeSettings.NativeFieldInfoPtr_period_anime_time_interval));
				}
				[param: In]
				set
				{
					*(float*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.LoadingAnimeSettings.NativeFieldInfoPtr_period_anime_time_interval)) = value;
				}
			}

			public unsafe float icon_anime_time_interval
			{
				get
				{
					return *(float*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.LoadingAnimeSettings.NativeFieldInfoPtr_icon_anime_time_interval));
				}
				[param: In]
				set
				{
					*(float*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.LoadingAnimeSettings.NativeFieldInfoPtr_icon_anime_time_interval)) = value;
				}
			}

			/// <summary>
			/// The field holds a pointer to a native string. Each get converts it into a managed
			/// string, and each set builds a new native string from the managed value.
			/// </summary>
			public unsafe string group
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.LoadingAnimeSettings.NativeFieldInfoPtr_group)));
				}
				[param: In]
				set
				{
					// Takes the base pointer once because the same address is needed both as the
					// owning object and to compute the field slot.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new string pointer through the garbage collector's write barrier,
					// so the collector knows the object now references it; the int and float
					// setters write raw values and need no barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)((byte*)((UIntPtr)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.LoadingAnimeSettings.NativeFieldInfoPtr_group)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Exposes the native string array as a wrapper. A native null maps to a managed null
			/// in both directions.
			/// </summary>
			public unsafe Il2CppStringArray sprite_names
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.LoadingAnimeSettings.NativeFieldInfoPtr_sprite_names));
					Il2CppStringArray result;
					// Compares against the pointer produced for a null object, which is the same
					// value the setter stores when given null.
					if (!(intPtr == IL2CPP.Il2CppObjectBaseToPtr(null)))
					{
						// Gets the wrapper from Il2CppObjectPool for that pointer instead of
						// constructing one directly.
						result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
					}
					else
					{
						result = null;
					}
					return result;
				}
				[param: In]
				set
				{
					// Keeps the owning object's pointer so it can be passed to the write barrier
					// along with the field slot.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the array's native pointer through the write barrier, so the
					// collector tracks the new reference; passing null stores the value the getter
					// maps back to null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (void*)((byte*)((UIntPtr)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.LoadingAnimeSettings.NativeFieldInfoPtr_sprite_names)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the class, initializes it, caches all four field handles by name, and finds
			/// the constructor by metadata token, in that order.
			/// </summary>
			static LoadingAnimeSettings()
			{
				Il2CppClassPointerStore<MiscAssetDesc.LoadingAnimeSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "LoadingAnimeSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscAssetDesc.LoadingAnimeSettings>.NativeClassPtr);
				MiscAssetDesc.LoadingAnimeSettings.NativeFieldInfoPtr_period_anime_time_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc.LoadingAnimeSettings>.NativeClassPtr, "period_anime_time_interval");
				MiscAssetDesc.LoadingAnimeSettings.NativeFieldInfoPtr_icon_anime_time_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc.LoadingAnimeSettings>.NativeClassPtr, "icon_anime_time_interval");
				MiscAssetDesc.LoadingAnimeSettings.NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc.LoadingAnimeSettings>.NativeClassPtr, "group");
				MiscAssetDesc.LoadingAnimeSettings.NativeFieldInfoPtr_sprite_names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc.LoadingAnimeSettings>.NativeClassPtr, "sprite_names");
				MiscAssetDesc.LoadingAnimeSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDesc.LoadingAnimeSettings>.NativeClassPtr, 100701806);
			}
		}

		/// <summary>
		/// Wraps a native class with two int fields, map_id and bgm_id, both read and written in
		/// place.
		/// </summary>
		[Serializable]
		public class LibraryMapReplaceBgmId : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are readonly and are filled once by the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_map_id;

			private static readonly IntPtr NativeFieldInfoPtr_bgm_id;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Raw int access at the field's native offset, with no range check.
			/// </summary>
			public unsafe int map_id
			{
				get
				{
					return *(int*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.LibraryMapReplaceBgmId.NativeFieldInfoPtr_map_id));
				}
				[param: In]
				set
				{
					*(int*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.LibraryMapReplaceBgmId.NativeFieldInfoPtr_map_id)) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native object and runs no native constructor.
			/// </summary>
			public LibraryMapReplaceBgmId(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native instance, runs its native parameterless constructor, and rethrows
			/// any native exception as a managed one.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LibraryMapReplaceBgmId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiscAssetDesc.LibraryMapReplaceBgmId>.NativeClassPtr))
			{
				IntPtr intPtr2;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiscAssetDesc.LibraryMapReplaceBgmId.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Uses the same in-place int access as map_id, through its own field handle.
			/// </summary>
			public unsafe int bgm_id
			{
				get
				{
					return *(int*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.LibraryMapReplaceBgmId.NativeFieldInfoPtr_bgm_id));
				}
				[param: In]
				set
				{
					*(int*)((byte*)((UIntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MiscAssetDesc.LibraryMapReplaceBgmId.NativeFieldInfoPtr_bgm_id)) = value;
				}
			}

			/// <summary>
			/// Needs MiscAssetDesc's class pointer to find this nested type, then resolves map_id
			/// and bgm_id by name and the constructor by token.
			/// </summary>
			static LibraryMapReplaceBgmId()
			{
				Il2CppClassPointerStore<MiscAssetDesc.LibraryMapReplaceBgmId>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MiscAssetDesc>.NativeClassPtr, "LibraryMapReplaceBgmId");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MiscAssetDesc.LibraryMapReplaceBgmId>.NativeClassPtr);
				MiscAssetDesc.LibraryMapReplaceBgmId.NativeFieldInfoPtr_map_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc.LibraryMapReplaceBgmId>.NativeClassPtr, "map_id");
				MiscAssetDesc.LibraryMapReplaceBgmId.NativeFieldInfoPtr_bgm_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MiscAssetDesc.LibraryMapReplaceBgmId>.NativeClassPtr, "bgm_id");
				MiscAssetDesc.LibraryMapReplaceBgmId.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MiscAssetDesc.LibraryMapReplaceBgmId>.NativeClassPtr, 100701807);
			}
		}

		[Serializable]
		public partial class AbilityNoContinuouseActTimesLimit : Il2CppSystem.Object
		{
			/// <summary>
			/// Readonly handle for the native type_ids field; like the other handles, only a static
			/// constructor can assign it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_type_ids;

			/// <summary>
			/// Readonly handle for the native ability_ids field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ability_ids;

			/// <summary>
			/// Readonly handle for the native retry_ability_wait field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_retry_ability_wait;

			/// <summary>
			/// Handle for the native parameterless constructor, used by the constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a native instance through the IntPtr constructor chain, then runs the
			/// native parameterless constructor on it.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AbilityNoContinuouseActTimesLimit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MiscAssetDesc.AbilityNoContinuouseActTimesLimit>.NativeClassPtr))
			{
				IntPtr intPtr2;
				// Passes a null argument array because the native constructor takes no parameters.
				// Any failure is reported through the out pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MiscAssetDesc.AbilityNoContinuouseActTimesLimit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				// Rethrows a reported native exception so a failed native constructor surfaces as
				// a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}
	}
}
