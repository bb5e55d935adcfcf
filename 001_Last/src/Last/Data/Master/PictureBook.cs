/*
 * Wraps a native IL2CPP class of master data records as a managed proxy, so managed code can read
 * each record's integer values and the class's static tables. The static constructor resolves the
 * native class, then looks up field handles by name and method handles by numeric token; every
 * accessor below depends on those handles. Static properties read or write native static fields
 * directly. Instance properties and overrides invoke native methods on the wrapped object, turn a
 * non-zero exception pointer into an Il2CppException, unbox value results to int, and map object
 * results to null or a pooled wrapper.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master
{
	/// <summary>
	/// Each instance holds only a pointer to a native object, and all state lives on the native
	/// side; the managed object keeps no copies of the row values.
	/// </summary>
	public class PictureBook : MasterBase
	{
		/// <summary>
		/// Members take implicit values in declaration order, so Id is 0, MonsterId is 1 and so on
		/// up to StatusDisplay at 6.
		/// </summary>
		public enum Param
		{
			Id,
			MonsterId,
			HabitatPointGroupId,
			ScenarioNumber,
			OverwriteAssetId,
			BattleBackgroudId,
			StatusDisplay
		}

		/// <summary>
		/// Native static field handle, filled in by name in the static constructor and used by the
		/// _ID property for both reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ID;

		private static readonly nint NativeFieldInfoPtr__monster_id;

		private static readonly nint NativeFieldInfoPtr__habitat_point_group_id;

		private static readonly nint NativeFieldInfoPtr__scenario_number;

		private static readonly nint NativeFieldInfoPtr__overwrite_asset_id;

		private static readonly nint NativeFieldInfoPtr__battle_backgroud_id;

		private static readonly nint NativeFieldInfoPtr__status_display;

		/// <summary>
		/// Handles for the static integer _index_* fields; the matching properties only read
		/// through them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__index_ID;

		private static readonly nint NativeFieldInfoPtr__index_monster_id;

		private static readonly nint NativeFieldInfoPtr__index_habitat_point_group_id;

		private static readonly nint NativeFieldInfoPtr__index_scenario_number;

		private static readonly nint NativeFieldInfoPtr__index_overwrite_asset_id;

		private static readonly nint NativeFieldInfoPtr__index_battle_backgroud_id;

		private static readonly nint NativeFieldInfoPtr__index_status_display;

		/// <summary>
		/// Handles for the two static key-count fields, read by MaxIntKeyCount and
		/// MaxStringKeyCount.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MaxIntKeyCount;

		private static readonly nint NativeFieldInfoPtr_MaxStringKeyCount;

		/// <summary>
		/// Handles for the two static dictionaries, used by KeysTable and templateList.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_KeysTable;

		private static readonly nint NativeFieldInfoPtr_templateList;

		/// <summary>
		/// Method handles below are resolved by metadata token rather than by name, so each one
		/// names exactly one native method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_MonsterId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_MonsterId_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_HabitatPointGroupId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_HabitatPointGroupId_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_ScenarioNumber_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ScenarioNumber_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_OverwriteAssetId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_OverwriteAssetId_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_BattleBackgroudId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_BattleBackgroudId_Protected_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_StatusDisplay_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_StatusDisplay_Protected_set_Void_Int32_0;

		/// <summary>
		/// These five handles refer to the base virtual slots; the matching methods resolve the
		/// override for the object's runtime class at each call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0;

		private static readonly nint NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0;

		private static readonly nint NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0;

		/// <summary>
		/// Reads the native static string field into a native string pointer and converts it to a
		/// managed string; the setter converts the managed value to a native string and stores that
		/// pointer in the field.
		/// </summary>
		public static unsafe string _ID
		{
			get
			{
				nint ptr;
				// The runtime writes the field's current value into the local whose address is
				// passed, so ptr holds the native string pointer afterwards.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ID, &ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// A new native string is created from the managed value, and its pointer is what
				// gets stored, not the managed string.
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ID, (void*)value2);
			}
		}

		/// <summary>
		/// Same read and write pattern as _ID, bound to the _monster_id static field.
		/// </summary>
		public static unsafe string _monster_id
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__monster_id, &ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__monster_id, (void*)value2);
			}
		}

		/// <summary>
		/// Same pattern as _ID, bound to the _habitat_point_group_id static field.
		/// </summary>
		public static unsafe string _habitat_point_group_id
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__habitat_point_group_id, &ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__habitat_point_group_id, (void*)value2);
			}
		}

		/// <summary>
		/// Same pattern as _ID, bound to the _scenario_number static field.
		/// </summary>
		public static unsafe string _scenario_number
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__scenario_number, &ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__scenario_number, (void*)value2);
			}
		}

		/// <summary>
		/// Same pattern as _ID, bound to the _overwrite_asset_id static field.
		/// </summary>
		public static unsafe string _overwrite_asset_id
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__overwrite_asset_id, &ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__overwrite_asset_id, (void*)value2);
			}
		}

		/// <summary>
		/// Same pattern as _ID, bound to the _battle_backgroud_id static field.
		/// </summary>
		public static unsafe string _battle_backgroud_id
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__battle_backgroud_id, &ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__battle_backgroud_id, (void*)value2);
			}
		}

		/// <summary>
		/// Same pattern as _ID, bound to the _status_display static field.
		/// </summary>
		public static unsafe string _status_display
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__status_display, &ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__status_display, (void*)value2);
			}
		}

		/// <summary>
		/// Read-only: the runtime copies the static int field into num, which is returned by value,
		/// so later native changes are not reflected in an earlier result.
		/// </summary>
		public static unsafe int _index_ID
		{
			get
			{
				int num;
				// The address of num receives the four bytes of the field value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_ID, &num);
				return num;
			}
		}

		/// <summary>
		/// Same read-only int pattern, bound to _index_monster_id.
		/// </summary>
		public static unsafe int _index_monster_id
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_monster_id, &num);
				return num;
			}
		}

		/// <summary>
		/// Same read-only int pattern, bound to _index_habitat_point_group_id.
		/// </summary>
		public static unsafe int _index_habitat_point_group_id
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_habitat_point_group_id, &num);
				return num;
			}
		}

		/// <summary>
		/// Same read-only int pattern, bound to _index_scenario_number.
		/// </summary>
		public static unsafe int _index_scenario_number
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_scenario_number, &num);
				return num;
			}
		}

		/// <summary>
		/// Same read-only int pattern, bound to _index_overwrite_asset_id.
		/// </summary>
		public static unsafe int _index_overwrite_asset_id
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_overwrite_asset_id, &num);
				return num;
			}
		}

		/// <summary>
		/// Same read-only int pattern, bound to _index_battle_backgroud_id.
		/// </summary>
		public static unsafe int _index_battle_backgroud_id
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_battle_backgroud_id, &num);
				return num;
			}
		}

		/// <summary>
		/// Same read-only int pattern, bound to _index_status_display.
		/// </summary>
		public static unsafe int _index_status_display
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__index_status_display, &num);
				return num;
			}
		}

		/// <summary>
		/// Read-only copy of the native static int field MaxIntKeyCount.
		/// </summary>
		public static unsafe int MaxIntKeyCount
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIntKeyCount, &num);
				return num;
			}
		}

		/// <summary>
		/// Read-only copy of the native static int field MaxStringKeyCount.
		/// </summary>
		public static unsafe int MaxStringKeyCount
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxStringKeyCount, &num);
				return num;
			}
		}

		/// <summary>
		/// Exposes the native static dictionary from string to int; the getter returns null when
		/// the field holds a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> KeysTable
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeysTable, &ptr);
				IntPtr intPtr = ptr;
				// A non-zero pointer goes through Il2CppObjectPool, which returns a managed
				// wrapper for the native dictionary instead of copying its contents.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr) : (null);
			}
			set
			{
				// Assigning null stores a zero pointer, which makes the getter return null on the
				// next read.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeysTable, (void*)intPtr);
			}
		}

		/// <summary>
		/// Same pattern as KeysTable, for the static dictionary from string to native object.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> templateList
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_templateList, &ptr);
				IntPtr intPtr = ptr;
				// A zero pointer becomes null; otherwise the pool supplies a wrapper over the
				// native dictionary.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr) : (null);
			}
			set
			{
				// Stores the wrapped object's native pointer, or zero for null, into the static
				// field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_templateList, (void*)intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, hands its pointer to the IntPtr constructor
		/// so the wrapper is bound first, then runs the native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368341, XrefRangeEnd = 368348, MetadataInitTokenRva = 26401936, MetadataInitFlagRva = 34646001)]
		[CallerCount(0)]
		public unsafe PictureBook()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PictureBook>.NativeClassPtr))
		{
			// No arguments are passed, so the argument array is null; any exception raised in the
			// native constructor comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc points to a native exception object, which is rethrown as a managed
			// Il2CppException so the failure is not silently ignored.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Like the parameterless constructor, but passes masterLine to the native constructor that
		/// takes one string.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368348, XrefRangeEnd = 368357, MetadataInitTokenRva = 26401912, MetadataInitFlagRva = 34646002)]
		[CallerCount(0)]
		public unsafe PictureBook(string masterLine)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PictureBook>.NativeClassPtr))
		{
			// The native invoke expects an array of argument pointers; a single stack slot holds
			// the only argument.
			nint* ptr = stackalloc nint[1];
			// The managed string is converted to a native string first, and its pointer fills the
			// slot.
			nint intPtr = (ptr[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine));
			// The call runs against the native object allocated in the constructor chain, with ptr
			// as the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Read-only from managed code; the value is fetched from the native getter on every
		/// access, not cached.
		/// </summary>
		public unsafe int Id
		{
			[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1012)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native getter directly by its handle, not through virtual lookup,
				// with no arguments.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				// The invoke returns a boxed int; unboxing yields a pointer to its payload, so a
				// boxed 42 is read back as the int 42.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as Id, using the native MonsterId getter.
		/// </summary>
		public unsafe int MonsterId
		{
			[CallerCount(766)]
			[CachedScanResults(RefRangeStart = 359201, RefRangeEnd = 359967, XrefRangeStart = 359201, XrefRangeEnd = 359967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as Id, using the native HabitatPointGroupId getter.
		/// </summary>
		public unsafe int HabitatPointGroupId
		{
			[CallerCount(415)]
			[CachedScanResults(RefRangeStart = 359967, RefRangeEnd = 360382, XrefRangeStart = 359967, XrefRangeEnd = 360382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HabitatPointGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as Id, using the native ScenarioNumber getter.
		/// </summary>
		public unsafe int ScenarioNumber
		{
			[CachedScanResults(RefRangeStart = 360382, RefRangeEnd = 360697, XrefRangeStart = 360382, XrefRangeEnd = 360697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(315)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScenarioNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as Id, using the native OverwriteAssetId getter.
		/// </summary>
		public unsafe int OverwriteAssetId
		{
			[CallerCount(294)]
			[CachedScanResults(RefRangeStart = 360697, RefRangeEnd = 360991, XrefRangeStart = 360697, XrefRangeEnd = 360991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverwriteAssetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as Id, using the native BattleBackgroudId getter.
		/// </summary>
		public unsafe int BattleBackgroudId
		{
			[CallerCount(92)]
			[CachedScanResults(RefRangeStart = 360991, RefRangeEnd = 361083, XrefRangeStart = 360991, XrefRangeEnd = 361083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BattleBackgroudId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as Id, using the native StatusDisplay getter.
		/// </summary>
		public unsafe int StatusDisplay
		{
			[CachedScanResults(RefRangeStart = 361083, RefRangeEnd = 361166, XrefRangeStart = 361083, XrefRangeEnd = 361166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(83)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusDisplay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Passes masterLine to the native CreateMaster and returns whatever MasterBase object the
		/// native side builds; a zero result pointer becomes null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368357, XrefRangeEnd = 368369, MetadataInitTokenRva = 26401848, MetadataInitFlagRva = 34646003)]
		[CallerCount(0)]
		public override unsafe MasterBase CreateMaster(string masterLine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			nint intPtr = (ptr[0] = IL2CPP.ManagedStringToIl2Cpp(masterLine));
			// il2cpp_object_get_virtual_method picks the override for this object's actual native
			// class, so a native subclass's implementation runs instead of this class's.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			IntPtr intPtr2 = num;
			// A non-null result is wrapped through the pool as a MasterBase, so callers needing
			// the concrete type must check or cast it.
			return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<MasterBase>(intPtr2) : null;
		}

		/// <summary>
		/// Calls the native PrimaryKey through virtual lookup and unboxes the int result; a native
		/// exception is rethrown as Il2CppException.
		/// </summary>
		[CachedScanResults(RefRangeStart = 358189, RefRangeEnd = 359201, XrefRangeStart = 358189, XrefRangeEnd = 359201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1012)]
		public override unsafe int PrimaryKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Converts key to a native string, passes it as the single argument to the native
		/// GetKeyIntKey through virtual lookup, and unboxes the int result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368369, XrefRangeEnd = 368375, MetadataInitTokenRva = 26401860, MetadataInitFlagRva = 34646004)]
		[CallerCount(0)]
		public override unsafe int GetKeyIntKey(string key)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			nint intPtr = (ptr[0] = IL2CPP.ManagedStringToIl2Cpp(key));
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native GetIntMax through virtual lookup with no arguments and returns the
		/// unboxed int.
		/// </summary>
		[CallerCount(0)]
		public override unsafe int GetIntMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native GetStringMax through virtual lookup with no arguments and returns the
		/// unboxed int.
		/// </summary>
		[CallerCount(296)]
		[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe int GetStringMax()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type; every static property, constructor and method
		/// above reads handles that are assigned here.
		/// </summary>
		static PictureBook()
		{
			// Finds the native class by assembly, namespace and class name; the shared class
			// pointer is also used by the constructors to allocate new objects.
			Il2CppClassPointerStore<PictureBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Data.Master", "PictureBook");
			// Forces the native class's static initialization, so the static fields read below
			// hold initialized values before the first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PictureBook>.NativeClassPtr);
			// Field handles are looked up by exact native field name, so these strings must match
			// the native field names character for character.
			NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "_ID");
			NativeFieldInfoPtr__monster_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "_monster_id");
			NativeFieldInfoPtr__habitat_point_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "_habitat_point_group_id");
			NativeFieldInfoPtr__scenario_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "_scenario_number");
			NativeFieldInfoPtr__overwrite_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "_overwrite_asset_id");
			NativeFieldInfoPtr__battle_backgroud_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "_battle_backgroud_id");
			NativeFieldInfoPtr__status_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "_status_display");
			NativeFieldInfoPtr__index_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "_index_ID");
			NativeFieldInfoPtr__index_monster_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "_index_monster_id");
			NativeFieldInfoPtr__index_habitat_point_group_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "_index_habitat_point_group_id");
			NativeFieldInfoPtr__index_scenario_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "_index_scenario_number");
			NativeFieldInfoPtr__index_overwrite_asset_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "_index_overwrite_asset_id");
			NativeFieldInfoPtr__index_battle_backgroud_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "_index_battle_backgroud_id");
			NativeFieldInfoPtr__index_status_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "_index_status_display");
			NativeFieldInfoPtr_MaxIntKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "MaxIntKeyCount");
			NativeFieldInfoPtr_MaxStringKeyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "MaxStringKeyCount");
			NativeFieldInfoPtr_KeysTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "KeysTable");
			NativeFieldInfoPtr_templateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, "templateList");
			// Method handles come from metadata tokens in the same order as the handle
			// declarations; each token selects one native method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678627);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678628);
			NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678629);
			NativeMethodInfoPtr_set_Id_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678630);
			NativeMethodInfoPtr_get_MonsterId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678631);
			NativeMethodInfoPtr_set_MonsterId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678632);
			NativeMethodInfoPtr_get_HabitatPointGroupId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678633);
			NativeMethodInfoPtr_set_HabitatPointGroupId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678634);
			NativeMethodInfoPtr_get_ScenarioNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678635);
			NativeMethodInfoPtr_set_ScenarioNumber_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678636);
			NativeMethodInfoPtr_get_OverwriteAssetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678637);
			NativeMethodInfoPtr_set_OverwriteAssetId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678638);
			NativeMethodInfoPtr_get_BattleBackgroudId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678639);
			NativeMethodInfoPtr_set_BattleBackgroudId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678640);
			NativeMethodInfoPtr_get_StatusDisplay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678641);
			NativeMethodInfoPtr_set_StatusDisplay_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678642);
			NativeMethodInfoPtr_CreateMaster_Public_Virtual_MasterBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678643);
			NativeMethodInfoPtr_PrimaryKey_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678644);
			NativeMethodInfoPtr_GetKeyIntKey_Protected_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678645);
			NativeMethodInfoPtr_GetIntMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678646);
			NativeMethodInfoPtr_GetStringMax_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PictureBook>.NativeClassPtr, 100678647);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// other constructors pass their freshly allocated pointer through here, and pooled lookups
		/// can use it to wrap objects the native side already owns.
		/// </summary>
		public PictureBook(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
