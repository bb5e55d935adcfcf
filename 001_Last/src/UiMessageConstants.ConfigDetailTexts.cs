/*
 * Exposes static string fields of a native IL2CPP class as ordinary managed C# properties, so
 * managed code can read or replace the text those fields hold. Every property follows one pattern.
 * The getter copies the field's raw pointer out through il2cpp_field_static_get_value and converts
 * it to a managed string. The setter converts a managed string into an IL2CPP string and stores
 * its pointer with il2cpp_field_static_set_value. Each property is tied to its own
 * NativeFieldInfoPtr_ handle, which must refer to a valid field before the first access. Nothing
 * is cached on the managed side, so every read sees the native field as it is at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UiMessageConstants : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native static field behind
	/// NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_3. Because the field is static, one value
	/// is shared by every caller in the process, and a write here is seen by any later reader,
	/// native or managed. Each get converts again, so two reads return separate managed string
	/// objects with equal text rather than one shared instance; compare them by value, not by
	/// reference.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_LANG_3
	{
		get
		{
			// Receives the field's stored contents, which for a string field is a pointer-sized
			// reference to an IL2CPP string object, not the characters themselves.
			IntPtr intPtr;
			// The address of the local is passed because the runtime copies the field's stored
			// value into the buffer it is given; the getter then owns only that copied pointer,
			// not the field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_3, (void*)(&intPtr));
			// Copies the native characters into a new managed string, so later writes to the field
			// do not change a string already returned to a caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Allocates a fresh IL2CPP string from value and stores its pointer in the field.
			// Unlike the getter, which passes the address of a local, the setter passes the string
			// pointer itself as the value argument. The caller's managed string is not kept, so
			// later changes to the field never touch the caller's object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_3, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as LANG_3 but is bound to its own field handle. When
	/// adding or copying one of these properties, the getter and the setter must name the same
	/// NativeFieldInfoPtr_ field, or reads and writes would reach different native fields.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_LANG_4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_4, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_4, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_LANG_5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_5, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_5, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_LANG_6
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_6, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_6, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// MENU_CONFIG_ITEMS_DETAIL_LANG_6_IOS is a separate field from LANG_6, with its own handle.
	/// Setting one leaves the other unchanged, so callers that need both to carry the same text
	/// must assign each one.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_LANG_6_IOS
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_6_IOS, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_6_IOS, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_LANG_7
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_7, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_7, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_LANG_8
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_8, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_8, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_LANG_9
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_9, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_9, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The unsafe modifier is needed because the getter takes the address of a local and both
	/// accessors cast to void*. Callers need no unsafe context, since the property type is a plain
	/// string.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_LANG_10
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_10, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_10, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_LANG_11
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_11, (void*)(&intPtr));
			// il2cpp_field_static_get_value reads through the field handle alone, with no object
			// instance, which is why these accessors can be static and need no this.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_11, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_LANG_12
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_12, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_12, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_LANG_13
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_13, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_LANG_13, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The SCREEN properties repeat the same pattern for three more fields. Each write costs one
	/// IL2CPP string allocation and each read costs one managed string allocation, so code that
	/// reads them in a tight loop pays that cost on every pass unless it holds on to the returned
	/// string.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_SCREEN_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_SCREEN_1, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_SCREEN_1, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_SCREEN_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_SCREEN_2, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_SCREEN_2, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_SCREEN_3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_SCREEN_3, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_SCREEN_3, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Thirteen OPTION properties follow, numbered 1 through 13 with no gaps, each with its own
	/// field handle. Each get and set pair touches only its own field, so these properties can be
	/// read or written in any order without affecting one another.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_1, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_1, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_2, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_2, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_3, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_3, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_4, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_4, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_5, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_5, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_6
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_6, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Whatever string the field held before this store is no longer reachable through this
			// property once the new pointer is written.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_6, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_7
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_7, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_7, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_8
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_8, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_8, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_9
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_9, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_9, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_10
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_10, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The conversion is evaluated before the store call, so if ManagedStringToIl2Cpp
			// throws, il2cpp_field_static_set_value is never reached and the field keeps its
			// previous value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_10, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_11
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_11, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_11, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_12
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_12, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_12, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_OPTION_13
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_13, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_OPTION_13, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ANNOTATION properties 1 through 7 use the same conversion steps. Text with non-ASCII
	/// characters passes through intact in both directions, because IL2CPP strings and managed
	/// strings share the UTF-16 character representation.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_1, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_1, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_2, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_2, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_3, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_3, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_4, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_4, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_5, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_5, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_6
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_6, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_6, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_7
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_7, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DETAIL_ANNOTATION_7, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// DESCRIPTION properties 1 through 5 close the set. Like every other setter here, they do no
	/// checking, so any string, including an empty one, is written to the native field exactly as
	/// given.
	/// </summary>
	public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_1, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_1, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_2, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_2, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_3, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_3, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_4
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_4, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_4, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MENU_CONFIG_ITEMS_DESCRIPTION_5
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_5, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Last setter of the class: after this assignment the DESCRIPTION_5 field refers to
			// the newly allocated IL2CPP string, and the next get on
			// MENU_CONFIG_ITEMS_DESCRIPTION_5 returns a managed copy of exactly that text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MENU_CONFIG_ITEMS_DESCRIPTION_5, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
