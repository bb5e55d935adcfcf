/*
 * Exposes static string fields of the runtime-side UiMessageConstants class as plain C# static
 * properties, so managed code can read and replace those strings by name. The static constructor
 * first resolves the native class by assembly, namespace and class name, then looks up one field
 * handle per string and keeps it in the matching static IntPtr. Each getter has the runtime copy
 * that field's current string pointer into a local and converts it to a managed string. Each
 * setter converts a managed string into a runtime string and stores its pointer in the same field.
 * Every access depends on its handle, so the static constructor must finish first, which C#
 * ensures before any static member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class UiMessageConstants : Il2CppSystem.Object
{
	// Handles that the other pieces of UiMessageConstants use; bound by name where no piece binds them.
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_18;
	/// <summary>
	/// Each handle is looked up by the text after the NativeFieldInfoPtr_ prefix, so renaming a
	/// handle without changing the string passed to GetIl2CppField leaves the property bound to the
	/// old native field name.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_19;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_23;
	/// <summary>
	/// The ASSIGNING_DESCRIPTION handles cover 4 through 20 with no gap, but sort as text, so 10 to
	/// 20 come before 4; declaration order has no effect because each lookup is by name.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_10;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_11;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_12;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_13;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_14;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_15;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_16;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_17;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_18;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_19;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_20;
	/// <summary>
	/// Handles 4 to 9 belong to the same numbered series as 10 to 20 above and resolve the same
	/// way; only their position in the list differs.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_4;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_5;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_6;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_7;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_8;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_9;
	/// <summary>
	/// DESCRIPTION_16 and DETAIL_OPTION_16 share a number with ASSIGNING_DESCRIPTION_16 but are
	/// separate native fields, each with its own handle and property.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_16;
	internal static IntPtr NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_16;
	/// <summary>
	/// The name-change and new-game handles below point at distinct native fields, so writing one
	/// of their properties leaves the others unchanged.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_MENU_NAME_CHANGE_INITIALIZATION;
	internal static IntPtr NativeFieldInfoPtr_MENU_NAME_CHANGE_NAME_CHANGE;
	internal static IntPtr NativeFieldInfoPtr_MENU_NEW_GAME_INPUT_ENTRUST;
	internal static IntPtr NativeFieldInfoPtr_MENU_NEW_GAME_JOB;
	internal static IntPtr NativeFieldInfoPtr_MENU_NEW_GAME_NAME_CHANGEABLE;
	internal static IntPtr NativeFieldInfoPtr_MENU_NEW_GAME_OCCUPATION_CHANGEABLE;
	/// <summary>
	/// LEFT_HANDED and RIGHT_HANDED each have a handle; setting one property writes only its own
	/// field.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_MENU_PARAMETER_LEFT_HANDED;
	internal static IntPtr NativeFieldInfoPtr_MENU_PARAMETER_RIGHT_HANDED;
	/// <summary>
	/// The unsuffixed SKILL_LEVEL handle is a separate field from the seven suffixed ones after it;
	/// suffixes are used as the native field names, unchanged.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL;
	internal static IntPtr NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_AX;
	internal static IntPtr NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_BOW;
	internal static IntPtr NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_GLOV;
	internal static IntPtr NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_NIF;
	internal static IntPtr NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_SHIELD;
	internal static IntPtr NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_SPR;
	internal static IntPtr NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_SRD;
	internal static IntPtr NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_WND;
	/// <summary>
	/// The last handle in the list; like the others it stays IntPtr.Zero until the static
	/// constructor has run.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_MENU_TITLE_LICENSE;

	/// <summary>
	/// Runs once, before the first read of any handle or property, so every accessor below sees
	/// handles that have already been resolved.
	/// </summary>
	static UiMessageConstants()
	{
		// The class pointer has to be stored first, since every GetIl2CppField call below reads it
		// from Il2CppClassPointerStore to find the field within this class.
		Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Il2Cpp", "UiMessageConstants");
		// Each lookup pairs one handle with the exact native field name; a misspelled name here
		// would leave that property pointing at whatever handle the lookup returned.
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_18");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_19");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_23");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_10");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_11");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_12");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_13");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_14");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_15");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_16");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_17");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_18");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_19");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_20");
		// The lookups for suffixes 4 to 9 follow the 10 to 20 block in the same text order as the
		// declarations; any order works, as long as each line pairs a handle with its own field
		// name.
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_4");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_5");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_6");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_7");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_8");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_9");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DESCRIPTION_16");
		NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_CONFIG_ITEMS_DETAIL_OPTION_16");
		NativeFieldInfoPtr_MENU_NAME_CHANGE_INITIALIZATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_NAME_CHANGE_INITIALIZATION");
		NativeFieldInfoPtr_MENU_NAME_CHANGE_NAME_CHANGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_NAME_CHANGE_NAME_CHANGE");
		NativeFieldInfoPtr_MENU_NEW_GAME_INPUT_ENTRUST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_NEW_GAME_INPUT_ENTRUST");
		NativeFieldInfoPtr_MENU_NEW_GAME_JOB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_NEW_GAME_JOB");
		NativeFieldInfoPtr_MENU_NEW_GAME_NAME_CHANGEABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_NEW_GAME_NAME_CHANGEABLE");
		NativeFieldInfoPtr_MENU_NEW_GAME_OCCUPATION_CHANGEABLE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_NEW_GAME_OCCUPATION_CHANGEABLE");
		NativeFieldInfoPtr_MENU_PARAMETER_LEFT_HANDED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_PARAMETER_LEFT_HANDED");
		NativeFieldInfoPtr_MENU_PARAMETER_RIGHT_HANDED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_PARAMETER_RIGHT_HANDED");
		// The base SKILL_LEVEL field is resolved apart from the suffixed variants on the following
		// lines, so each one can be read or written without touching the others.
		NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_PARAMETER_SKILL_LEVEL");
		NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_AX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_PARAMETER_SKILL_LEVEL_AX");
		NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_BOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_PARAMETER_SKILL_LEVEL_BOW");
		NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_GLOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_PARAMETER_SKILL_LEVEL_GLOV");
		NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_NIF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_PARAMETER_SKILL_LEVEL_NIF");
		NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_SHIELD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_PARAMETER_SKILL_LEVEL_SHIELD");
		NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_SPR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_PARAMETER_SKILL_LEVEL_SPR");
		NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_SRD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_PARAMETER_SKILL_LEVEL_SRD");
		NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_WND = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_PARAMETER_SKILL_LEVEL_WND");
		// The final lookup; once it returns, all handles declared above have been assigned and the
		// properties can be used.
		NativeFieldInfoPtr_MENU_TITLE_LICENSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiMessageConstants>.NativeClassPtr, "MENU_TITLE_LICENSE");
	}

	/// <summary>
	/// First of the string properties; every later property repeats this get and set pattern with
	/// only the handle changed, so a change to the pattern should be made in all of them.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_4
	{
		// The read goes to the runtime's static storage on each call, so it reflects the current
		// value even if game code or a setter changed it since the last read.
		get
		{
			// The field holds a reference to a runtime string, so a pointer-sized local is enough
			// to receive it.
			IntPtr value;
			// The runtime writes the field's stored pointer into the local through its address;
			// the handle decides which of the static fields is copied.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_4, &value);
			// Turns the runtime string pointer into a managed string, so callers never handle the
			// raw pointer.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Writing replaces the runtime field itself, so code that reads UiMessageConstants inside
		// the runtime sees the new text from then on.
		set
		{
			// The managed value is first turned into a runtime string, then its pointer is passed
			// to the field setter for the handle resolved in the static constructor.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern bound to suffix 5: for example, reading it fetches the pointer through
	/// NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_5 and converts it, and assigning
	/// a string writes a new runtime string into that field only.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_5
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_5, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to suffix 6; its handle comes from the lookup of
	/// "MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_6" in the static constructor.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_6
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_6, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to suffix 7; getter and setter use the same handle, so a value written here is the one
	/// the next read returns unless something else changes the field.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_7
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_7, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to suffix 8, with the same handle-based read and write as the properties above.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_8
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_8, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to suffix 9, the last one below 10 in the numbered series.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_9
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_9, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to suffix 10; from here the numbered properties follow numeric order up to 18.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_10
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_10, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_10, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_11
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_11, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_12
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_12, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_12, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to suffix 13, with the same read through a local pointer and write through a converted
	/// runtime string.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_13
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_13, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_13, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_14
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_14, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_14, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_15
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_15, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_15, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to suffix 16; this is a separate field from MENU_CONFIG_ITEMS_DESCRIPTION_16 and
	/// MENU_CONFIG_ITEMS_DETAIL_OPTION_16 further down.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_16
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_16, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_16, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_17
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_17, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_17, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to suffix 18, the last entry before 20 and 19 appear in reversed order.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_18
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_18, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_18, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Suffix 20 is declared before 19; each property names its own handle, so the order of
	/// declaration does not change which field it reads or writes.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_20
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_20, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_20, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to suffix 19 through its own handle, even though it is declared after suffix 20.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_19
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_19, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_ASSIGNING_DESCRIPTION_19, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The unsuffixed skill-level string; the suffixed properties below use their own fields and do
	/// not fall back on this one.
	/// </summary>
	public static unsafe string MENU_PARAMETER_SKILL_LEVEL
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// RIGHT_HANDED and LEFT_HANDED below are independent fields; setting one leaves the other's
	/// text unchanged.
	/// </summary>
	public static unsafe string MENU_PARAMETER_RIGHT_HANDED
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PARAMETER_RIGHT_HANDED, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PARAMETER_RIGHT_HANDED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_PARAMETER_LEFT_HANDED
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PARAMETER_LEFT_HANDED, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PARAMETER_LEFT_HANDED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of the suffixed skill-level properties; each of the seven is bound by name to the
	/// handle with the same suffix.
	/// </summary>
	public static unsafe string MENU_PARAMETER_SKILL_LEVEL_GLOV
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_GLOV, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_GLOV, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_PARAMETER_SKILL_LEVEL_NIF
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_NIF, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_NIF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to the SRD-suffixed field; a value set here is visible only through this property and
	/// to runtime code reading that field.
	/// </summary>
	public static unsafe string MENU_PARAMETER_SKILL_LEVEL_SRD
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_SRD, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_SRD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_PARAMETER_SKILL_LEVEL_WND
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_WND, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_WND, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to the AX-suffixed field; like the others, a read converts whatever pointer the field
	/// holds at that moment.
	/// </summary>
	public static unsafe string MENU_PARAMETER_SKILL_LEVEL_AX
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_AX, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_AX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_PARAMETER_SKILL_LEVEL_SPR
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_SPR, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_SPR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_PARAMETER_SKILL_LEVEL_BOW
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_BOW, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_BOW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last suffixed skill-level property, bound to the SHIELD-suffixed handle.
	/// </summary>
	public static unsafe string MENU_PARAMETER_SKILL_LEVEL_SHIELD
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_SHIELD, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_PARAMETER_SKILL_LEVEL_SHIELD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name-change strings use two separate handles; this one and
	/// MENU_NAME_CHANGE_INITIALIZATION below do not share storage.
	/// </summary>
	public static unsafe string MENU_NAME_CHANGE_NAME_CHANGE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NAME_CHANGE_NAME_CHANGE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NAME_CHANGE_NAME_CHANGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_NAME_CHANGE_INITIALIZATION
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NAME_CHANGE_INITIALIZATION, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NAME_CHANGE_INITIALIZATION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the DETAIL_OPTION_16 field, a separate field from the
	/// ASSIGNING_DESCRIPTION_16 and DESCRIPTION_16 strings that share the number.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_16
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_16, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_16, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to the TITLE_LICENSE field; for example, a read fetches the pointer stored under the
	/// "MENU_TITLE_LICENSE" lookup and returns it as a managed string.
	/// </summary>
	public static unsafe string MENU_TITLE_LICENSE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_TITLE_LICENSE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_TITLE_LICENSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of four new-game strings, each with its own handle and field.
	/// </summary>
	public static unsafe string MENU_NEW_GAME_JOB
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_JOB, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_JOB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_NEW_GAME_NAME_CHANGEABLE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_NAME_CHANGEABLE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_NAME_CHANGEABLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// OCCUPATION_CHANGEABLE and NAME_CHANGEABLE above are separate fields, so one can be changed
	/// without affecting the other.
	/// </summary>
	public static unsafe string MENU_NEW_GAME_OCCUPATION_CHANGEABLE
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_OCCUPATION_CHANGEABLE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_OCCUPATION_CHANGEABLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last new-game string, handled the same way as the three before it.
	/// </summary>
	public static unsafe string MENU_NEW_GAME_INPUT_ENTRUST
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_NEW_GAME_INPUT_ENTRUST, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_NEW_GAME_INPUT_ENTRUST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// MENU_CONFIG_ITEMS_18, 19 and 23 are separate fields from the numbered ASSIGNING_DESCRIPTION
	/// strings, even where the numbers match.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_18
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_18, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_18, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_19
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_19, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_19, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to suffix 23, the highest-numbered MENU_CONFIG_ITEMS field in this class.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_23
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_23, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_23, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last property, bound to DESCRIPTION_16; it follows the same read and write steps as all
	/// the properties above.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_16
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_16, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_16, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
