/*
 * Exposes two native game classes to managed code by handing their work to the IL2CPP runtime.
 * Each static constructor finds the native class, runs its class initializer and caches field and
 * method handles, which every member below relies on. GpsCommonData's getters and SetRestoreData
 * call native methods and rethrow native exceptions, while its backing-field properties read and
 * write object memory directly at resolved offsets. The nested Size struct copies the native
 * two-int layout so it can be read straight from unboxed results, and IconConstants wraps one
 * static dictionary field.
 */
using Last;
using Last.Map;
using Last.UI.Gps;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
namespace Last.UI.Gps;

/// <summary>
/// Managed wrapper around a native object; each instance holds only a pointer, and all state lives
/// in native memory.
/// </summary>
public class GpsCommonData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, filled by the static constructor, are turned into byte offsets by the
	/// backing-field properties at each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MapId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CurrentAreaId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GpsId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MapSize_k__BackingField;

	/// <summary>
	/// Method handles, filled by the static constructor; each wrapper passes one to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MapId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MapId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentAreaId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentAreaId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_GpsId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_GpsId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MapSize_Public_get_Size_0;

	private static readonly nint NativeMethodInfoPtr_set_MapSize_Private_set_Void_Size_0;

	private static readonly nint NativeMethodInfoPtr_SetMapId_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetCurrentAreaId_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetGpsId_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetMapSize_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSaveData_Public_Virtual_New_Void_byref_SaveGpsData_0;

	private static readonly nint NativeMethodInfoPtr_SetRestoreData_Public_Void_SaveGpsData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only here: the value comes from the native getter, not from the backing field.
	/// </summary>
	public unsafe int MapId
	{
		[CachedScanResults(RefRangeStart = 16180, RefRangeEnd = 16181, XrefRangeStart = 16180, XrefRangeEnd = 16181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// This standalone call runs the same not-null check as the argument below, so a
			// wrapper without a native object fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			// There are no arguments, so null is passed; the int return value comes back boxed,
			// and result receives any native exception.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			// Raises a managed exception if the native call threw, so an unbox of an invalid
			// return is never reached.
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Unboxing yields a pointer to the int inside the boxed object, and dereferencing it
			// copies the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as MapId.
	/// </summary>
	public unsafe int CurrentAreaId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAreaId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as MapId.
	/// </summary>
	public unsafe int GpsId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GpsId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The boxed Size is copied out whole; this works because the managed struct has the same
	/// 8-byte layout as the native one.
	/// </summary>
	public unsafe Size MapSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapSize_Public_get_Size_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(Size*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Hands a save record to the native object; the effect on MapId, CurrentAreaId, GpsId or
	/// MapSize is decided natively.
	/// </summary>
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11834)]
	public unsafe void SetRestoreData(SaveGpsData saveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result;
		// One-slot argument array on the stack, since il2cpp_runtime_invoke takes arguments as an
		// array of pointers.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveData);
		// Il2CppObjectBaseToPtr is used for the argument rather than the NotNull form, so a null
		// saveData is passed on as a zero pointer.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRestoreData_Public_Void_SaveGpsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Creates a new native object as well as its wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe GpsCommonData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr))
	{
		nint result;
		// Runs the native constructor on the object just allocated; the chained constructor must
		// already have stored the pointer, or this invoke would have no target.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Runs once before first use; a failure here makes every member of the class unusable.
	/// </summary>
	static GpsCommonData()
	{
		// The class pointer is resolved first because every later field and method lookup needs
		// it.
		Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Gps", "GpsCommonData");
		// Runs the native static initializer so static native state exists before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr);
		// Fields are looked up by their native names, which use the compiler's auto-property
		// backing-field form.
		NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, "<MapId>k__BackingField");
		NativeFieldInfoPtr__CurrentAreaId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, "<CurrentAreaId>k__BackingField");
		NativeFieldInfoPtr__GpsId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, "<GpsId>k__BackingField");
		NativeFieldInfoPtr__MapSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, "<MapSize>k__BackingField");
		// Methods are looked up by numeric token instead of by name.
		NativeMethodInfoPtr_get_MapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684760u);
		NativeMethodInfoPtr_set_MapId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684761u);
		NativeMethodInfoPtr_get_CurrentAreaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684762u);
		NativeMethodInfoPtr_set_CurrentAreaId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684763u);
		NativeMethodInfoPtr_get_GpsId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684764u);
		NativeMethodInfoPtr_set_GpsId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684765u);
		NativeMethodInfoPtr_get_MapSize_Public_get_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684766u);
		NativeMethodInfoPtr_set_MapSize_Private_set_Void_Size_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684767u);
		NativeMethodInfoPtr_SetMapId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684768u);
		NativeMethodInfoPtr_SetCurrentAreaId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684769u);
		NativeMethodInfoPtr_SetGpsId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684770u);
		NativeMethodInfoPtr_SetMapSize_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684771u);
		NativeMethodInfoPtr_SetSaveData_Public_Virtual_New_Void_byref_SaveGpsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684772u);
		NativeMethodInfoPtr_SetRestoreData_Public_Void_SaveGpsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684773u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, 100684774u);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public GpsCommonData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access that skips the native getter and setter; the offset is fetched again on each
	/// access.
	/// </summary>
	public unsafe int _MapId_k__BackingField
	{
		get
		{
			// Address = object base + field offset; with an offset of 16, the int is read from the
			// 4 bytes starting 16 bytes past the object start.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField));
			return *(int*)num;
		}
		// Writes straight into native memory with no native call, so no native side effects or
		// exception checks take place.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)) = value;
		}
	}

	public unsafe int _CurrentAreaId_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentAreaId_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentAreaId_k__BackingField)) = value;
		}
	}

	public unsafe int _GpsId_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GpsId_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GpsId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The whole 8-byte Size is read or written in a single struct copy.
	/// </summary>
	public unsafe Size _MapSize_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapSize_k__BackingField));
			// Relies on Size having the same layout as the native struct.
			return *(Size*)num;
		}
		set
		{
			*(Size*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Explicit layout fixes Width at byte 0 and Height at byte 4, matching the native struct so
	/// pointer casts to Size read both values correctly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Size
	{
		private static readonly nint NativeFieldInfoPtr__Width_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Height_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Width_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Height_Public_set_Void_Int32_0;

		/// <summary>
		/// Plain field here, since a Size value lives in managed memory once copied out.
		/// </summary>
		[FieldOffset(0)]
		public int _Width_k__BackingField;

		/// <summary>
		/// Starts right after the 4-byte Width, so the struct is 8 bytes with no padding.
		/// </summary>
		[FieldOffset(4)]
		public int _Height_k__BackingField;

		static Size()
		{
			// Found as a type nested inside GpsCommonData's native class, so it depends on that
			// class pointer already being set.
			Il2CppClassPointerStore<Size>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GpsCommonData>.NativeClassPtr, "Size");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Size>.NativeClassPtr);
			NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Size>.NativeClassPtr, "<Width>k__BackingField");
			NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Size>.NativeClassPtr, "<Height>k__BackingField");
			NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Size>.NativeClassPtr, 100707094u);
			NativeMethodInfoPtr_set_Width_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Size>.NativeClassPtr, 100707095u);
			NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Size>.NativeClassPtr, 100707096u);
			NativeMethodInfoPtr_set_Height_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Size>.NativeClassPtr, 100707097u);
		}
	}
}

/// <summary>
/// Wraps a native class whose only member shown is a shared static table.
/// </summary>
public class IconConstants : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_MinimapIconTable;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static, so it needs no instance; every read goes back to the native static field.
	/// </summary>
	public static unsafe Dictionary<int, int> MinimapIconTable
	{
		get
		{
			nint result;
			// Copies the native static field, an object pointer, into result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimapIconTable, &result);
			nint num = result;
			Dictionary<int, int> result2;
			// A zero pointer means the native field is unset; otherwise the pool returns a managed
			// wrapper for that native dictionary.
			if (!(num == 0))
			{
				result2 = Il2CppObjectPool.Get<Dictionary<int, int>>(num);
			}
			else
			{
				// An unset native field is reported as null rather than as an empty dictionary.
				Dictionary<int, int> dictionary = null;
				result2 = dictionary;
			}
			return result2;
		}
		// Replaces the native static field, which changes the table for all code that reads it.
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinimapIconTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same allocate-then-construct order as the GpsCommonData constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe IconConstants()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconConstants>.NativeClassPtr))
	{
		nint result;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Needs to run before MinimapIconTable can be read, because the field handle is set here.
	/// </summary>
	static IconConstants()
	{
		Il2CppClassPointerStore<IconConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Gps", "IconConstants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconConstants>.NativeClassPtr);
		// The static field is found by its plain name, since it is not an auto-property.
		NativeFieldInfoPtr_MinimapIconTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconConstants>.NativeClassPtr, "MinimapIconTable");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconConstants>.NativeClassPtr, 100684775u);
	}

	/// <summary>
	/// Wraps an existing native IconConstants without constructing it.
	/// </summary>
	public IconConstants(nint pointer)
		: base(pointer)
	{
	}
}
