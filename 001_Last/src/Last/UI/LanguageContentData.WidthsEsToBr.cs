/*
 * Exposes float fields of a native IL2CPP LanguageContentData object as managed properties, each
 * reading or writing four bytes directly in the object's native memory. Every accessor gets the
 * wrapper's native object pointer, asks the IL2CPP runtime for one field's byte offset through its
 * NativeFieldInfoPtr_ handle, adds the two and dereferences the sum as a float. The properties
 * keep no managed state: values live only in the native object, so whatever one accessor writes is
 * what native code and later reads of that field see. The only precondition is that the field
 * handles are valid before any access.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Last.UI;

public partial class LanguageContentData : MonoBehaviour
{
	/// <summary>
	/// The es_ group runs from De to Zhch. The escl_, ru_ and br_ groups below follow the same
	/// layout, and each property uses the handle whose name repeats its own.
	/// </summary>
	public unsafe float es_DeTextWide
	{
		// Reads fresh on every call, so there is no managed copy to go stale if native code
		// changes the field between reads.
		get
		{
			// Worked trace: with the object at native address 0x2000 and a field offset of 0x48,
			// the float is read from 0x2048. The offset is looked up again on each access rather
			// than cached.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_DeTextWide));
		}
		// Stores the value exactly as given, with no range check. Negative values, zero, infinity
		// and NaN all land in the field unchanged.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_DeTextWide)) = value;
		}
	}

	/// <summary>
	/// Same pattern as es_DeTextWide; only the field handle passed to the offset lookup differs.
	/// </summary>
	public unsafe float es_EsTextWide
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull is used so that a wrapper without a native object fails
			// with an exception rather than yielding a zero pointer to dereference.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_EsTextWide));
		}
		// Writes only this one four-byte slot; neighbouring fields of the native object are left
		// untouched.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_EsTextWide)) = value;
		}
	}

	public unsafe float es_RuTextWide
	{
		get
		{
			// The float* cast requires the native field to hold a 32-bit float; the read
			// reinterprets whatever four bytes sit at that offset.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_RuTextWide));
		}
		// Assigning raises no event and calls no native method. Anything that depends on this
		// value sees the change only when it next reads the field.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_RuTextWide)) = value;
		}
	}

	public unsafe float es_BrTextWide
	{
		get
		{
			// il2cpp_field_get_offset returns an unsigned offset, which is cast to int before
			// being added to the IntPtr for the object.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_BrTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_BrTextWide)) = value;
		}
	}

	public unsafe float es_ThTextWide
	{
		get
		{
			// The result is never cached in a managed field, so two reads with a native write
			// between them can return different values.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_ThTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_ThTextWide)) = value;
		}
	}

	public unsafe float es_KoTextWide
	{
		get
		{
			// Reads and writes here apply no locking; callers that touch this object from more
			// than one thread must order those accesses themselves.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_KoTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_KoTextWide)) = value;
		}
	}

	/// <summary>
	/// es_ZhtwTextWide and es_ZhchTextWide are separate fields with separate handles, so setting
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe float es_ZhtwTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_ZhtwTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_ZhtwTextWide)) = value;
		}
	}

	public unsafe float es_ZhchTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_ZhchTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_ZhchTextWide)) = value;
		}
	}

	/// <summary>
	/// The escl_ group starts here. Unlike es_, it also has Ja, En, Fr and It entries, giving
	/// twelve properties.
	/// </summary>
	public unsafe float escl_JaTextWide
	{
		get
		{
			// Like every getter here, the read goes through the pointer only and touches no other
			// member of the class.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_JaTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_JaTextWide)) = value;
		}
	}

	public unsafe float escl_EnTextWide
	{
		get
		{
			// Each escl_ property resolves its own offset, so reordering these declarations has no
			// effect on which native field is read.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_EnTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_EnTextWide)) = value;
		}
	}

	public unsafe float escl_FrTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_FrTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_FrTextWide)) = value;
		}
	}

	public unsafe float escl_ItTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_ItTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_ItTextWide)) = value;
		}
	}

	/// <summary>
	/// escl_DeTextWide and es_DeTextWide share the De suffix but use different handles, and so
	/// different offsets with independent values.
	/// </summary>
	public unsafe float escl_DeTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_DeTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_DeTextWide)) = value;
		}
	}

	public unsafe float escl_EsTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_EsTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_EsTextWide)) = value;
		}
	}

	public unsafe float escl_RuTextWide
	{
		get
		{
			// The sum of object pointer and offset is rebuilt on each read, so the correct address
			// still follows if the native object pointer differs between calls.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_RuTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_RuTextWide)) = value;
		}
	}

	public unsafe float escl_BrTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_BrTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_BrTextWide)) = value;
		}
	}

	public unsafe float escl_ThTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_ThTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_ThTextWide)) = value;
		}
	}

	/// <summary>
	/// Same accessor shape as the other escl_ properties; only NativeFieldInfoPtr_escl_KoTextWide
	/// selects the slot.
	/// </summary>
	public unsafe float escl_KoTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_KoTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_KoTextWide)) = value;
		}
	}

	public unsafe float escl_ZhtwTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_ZhtwTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_ZhtwTextWide)) = value;
		}
	}

	public unsafe float escl_ZhchTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_ZhchTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escl_ZhchTextWide)) = value;
		}
	}

	/// <summary>
	/// The ru_ group holds twelve properties in the same suffix order as escl_, from Ja through
	/// Zhch.
	/// </summary>
	public unsafe float ru_JaTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_JaTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_JaTextWide)) = value;
		}
	}

	public unsafe float ru_EnTextWide
	{
		get
		{
			// Returns the raw stored float; a field never written by native code or a setter reads
			// back as whatever the native object holds there.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_EnTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_EnTextWide)) = value;
		}
	}

	public unsafe float ru_FrTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_FrTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_FrTextWide)) = value;
		}
	}

	public unsafe float ru_ItTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_ItTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_ItTextWide)) = value;
		}
	}

	public unsafe float ru_DeTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_DeTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_DeTextWide)) = value;
		}
	}

	public unsafe float ru_EsTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_EsTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_EsTextWide)) = value;
		}
	}

	/// <summary>
	/// ru_RuTextWide pairs a matching prefix and suffix, yet it is an ordinary field reached the
	/// same way as the rest.
	/// </summary>
	public unsafe float ru_RuTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_RuTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_RuTextWide)) = value;
		}
	}

	public unsafe float ru_BrTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_BrTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_BrTextWide)) = value;
		}
	}

	public unsafe float ru_ThTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_ThTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_ThTextWide)) = value;
		}
	}

	public unsafe float ru_KoTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_KoTextWide));
		}
		// A setter and getter on the same property round-trip exactly: writing 12.5f and then
		// reading returns 12.5f, because no conversion happens in between.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_KoTextWide)) = value;
		}
	}

	public unsafe float ru_ZhtwTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_ZhtwTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_ZhtwTextWide)) = value;
		}
	}

	public unsafe float ru_ZhchTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_ZhchTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ru_ZhchTextWide)) = value;
		}
	}

	/// <summary>
	/// The br_ properties cover Ja, En and Fr; their fields are read and written with the same
	/// offset arithmetic as the other groups.
	/// </summary>
	public unsafe float br_JaTextWide
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_JaTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_JaTextWide)) = value;
		}
	}

	public unsafe float br_EnTextWide
	{
		get
		{
			// Reading br_EnTextWide does not consult ru_EnTextWide or escl_EnTextWide; each suffix
			// has its own value for each prefix.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_EnTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_EnTextWide)) = value;
		}
	}

	public unsafe float br_FrTextWide
	{
		get
		{
			// Last accessor in this part of the class; as everywhere above, a null or released
			// wrapper makes the pointer lookup throw before any memory is read.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_FrTextWide));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_FrTextWide)) = value;
		}
	}
}
