/*
 * Exposes float width values that live inside the native IL2CPP object behind this Unity
 * component, as read/write properties named by a prefix (jacl_, en_, encl_, fr_) and a suffix.
 * Every property follows the same path: turn this wrapper into the native object's address, ask
 * the IL2CPP runtime for the byte offset of the property's field through its matching
 * NativeFieldInfoPtr_ handle, then read or write four bytes at address plus offset. No copy is
 * kept on the managed side, so the native object is the one shared state. Nothing here checks
 * range or order: any float, including negative, NaN or infinite, passes through unchanged.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

public partial class LanguageContentData : MonoBehaviour
{
	/// <summary>
	/// The getter dereferences native memory directly, so the address it builds must land on a
	/// float field. That holds only while NativeFieldInfoPtr_jacl_BrTextWide describes a four-byte
	/// float field of this object's native class.
	/// </summary>
	public unsafe float jacl_BrTextWide
	{
		get
		{
			// Worked trace: if the native object sits at address P and the runtime reports offset
			// 0x20 for this field, the getter reads the four bytes at P + 0x20 as an IEEE
			// single-precision float. The offset is asked of the runtime on every call, not
			// stored.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jacl_BrTextWide));
		}
		// The setter repeats the getter's address arithmetic with the same handle, which is what
		// lets a written value read back unchanged.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jacl_BrTextWide)) = value;
		}
	}

	/// <summary>
	/// Same pattern with its own handle. When copying a property to add another, the handle must
	/// change in both the getter and the setter, or the two halves would touch different fields.
	/// </summary>
	public unsafe float jacl_ThTextWide
	{
		get
		{
			// il2cpp_field_get_offset returns an unsigned offset that is cast to int and added to
			// a byte pointer, so the sum counts bytes, not floats; the cast to float* comes only
			// after the add.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jacl_ThTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jacl_ThTextWide)) = value;
		}
	}

	public unsafe float jacl_KoTextWide
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull converts this managed wrapper into the address of the
			// native object it wraps; the field is stored at that native address, not in the
			// wrapper.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jacl_KoTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jacl_KoTextWide)) = value;
		}
	}

	/// <summary>
	/// jacl_ZhtwTextWide and jacl_ZhchTextWide use different handles, so setting one leaves the
	/// other as it was.
	/// </summary>
	public unsafe float jacl_ZhtwTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jacl_ZhtwTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jacl_ZhtwTextWide)) = value;
		}
	}

	/// <summary>
	/// Last jacl_ property here; the en_ group follows.
	/// </summary>
	public unsafe float jacl_ZhchTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jacl_ZhchTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jacl_ZhchTextWide)) = value;
		}
	}

	/// <summary>
	/// The en_ properties run through the suffixes Ja, En, Fr, It, De, Es, Ru, Br, Th, Ko, Zhtw,
	/// Zhch in that order, and the encl_ and fr_ groups below keep the same order.
	/// </summary>
	public unsafe float en_JaTextWide
	{
		get
		{
			// The read goes straight to native memory, so it returns whatever was last stored
			// there, whether by native code or by a setter on another wrapper of the same native
			// object.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_JaTextWide));
		}
		// The setter performs only the store and calls nothing else, so anything that depends on
		// this width picks up the change only the next time it reads the field.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_JaTextWide)) = value;
		}
	}

	public unsafe float en_EnTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_EnTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_EnTextWide)) = value;
		}
	}

	/// <summary>
	/// en_FrTextWide and fr_FrTextWide share a suffix but are reached through different handles and
	/// different prefixes.
	/// </summary>
	public unsafe float en_FrTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_FrTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_FrTextWide)) = value;
		}
	}

	public unsafe float en_ItTextWide
	{
		get
		{
			// Nothing is cached between calls, so reading the same property twice costs two
			// runtime offset lookups.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_ItTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_ItTextWide)) = value;
		}
	}

	public unsafe float en_DeTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_DeTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_DeTextWide)) = value;
		}
	}

	/// <summary>
	/// Same address computation as every other property here: object address plus field offset,
	/// then a four-byte float access.
	/// </summary>
	public unsafe float en_EsTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_EsTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_EsTextWide)) = value;
		}
	}

	/// <summary>
	/// Ru appears under en_ and encl_ in this file; fr_ stops at Es.
	/// </summary>
	public unsafe float en_RuTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_RuTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_RuTextWide)) = value;
		}
	}

	/// <summary>
	/// en_BrTextWide and jacl_BrTextWide are reached through different handles, so a value set on
	/// one is not what the other returns unless both handles describe the same native field.
	/// </summary>
	public unsafe float en_BrTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_BrTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_BrTextWide)) = value;
		}
	}

	public unsafe float en_ThTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_ThTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_ThTextWide)) = value;
		}
	}

	public unsafe float en_KoTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_KoTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_KoTextWide)) = value;
		}
	}

	/// <summary>
	/// Like the jacl_ pair, the en_ Zhtw and Zhch widths are separate fields with separate handles.
	/// </summary>
	public unsafe float en_ZhtwTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_ZhtwTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_ZhtwTextWide)) = value;
		}
	}

	/// <summary>
	/// Last en_ property; after it the encl_ group starts again from Ja.
	/// </summary>
	public unsafe float en_ZhchTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_ZhchTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_en_ZhchTextWide)) = value;
		}
	}

	/// <summary>
	/// encl_ repeats the en_ suffix list one for one, so a change made to one en_ width usually
	/// needs checking against its encl_ counterpart, since they are separate stores.
	/// </summary>
	public unsafe float encl_JaTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_JaTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_JaTextWide)) = value;
		}
	}

	/// <summary>
	/// The write-and-read-back rule holds here as well: the getter and setter both use
	/// NativeFieldInfoPtr_encl_EnTextWide.
	/// </summary>
	public unsafe float encl_EnTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_EnTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_EnTextWide)) = value;
		}
	}

	public unsafe float encl_FrTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_FrTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_FrTextWide)) = value;
		}
	}

	/// <summary>
	/// No bounds check happens before the access; the offset the runtime returns is trusted to lie
	/// inside the native object.
	/// </summary>
	public unsafe float encl_ItTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_ItTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_ItTextWide)) = value;
		}
	}

	public unsafe float encl_DeTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_DeTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_DeTextWide)) = value;
		}
	}

	public unsafe float encl_EsTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_EsTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_EsTextWide)) = value;
		}
	}

	/// <summary>
	/// Same four-byte float read and write as every other property in the group.
	/// </summary>
	public unsafe float encl_RuTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_RuTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_RuTextWide)) = value;
		}
	}

	public unsafe float encl_BrTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_BrTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_BrTextWide)) = value;
		}
	}

	/// <summary>
	/// A negative or NaN width stored here is returned exactly as written; no clamping happens at
	/// this layer.
	/// </summary>
	public unsafe float encl_ThTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_ThTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_ThTextWide)) = value;
		}
	}

	public unsafe float encl_KoTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_KoTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_KoTextWide)) = value;
		}
	}

	/// <summary>
	/// encl_ZhtwTextWide and encl_ZhchTextWide use distinct handles, just as in the en_ and jacl_
	/// groups.
	/// </summary>
	public unsafe float encl_ZhtwTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_ZhtwTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_ZhtwTextWide)) = value;
		}
	}

	/// <summary>
	/// Last encl_ property; the fr_ group below uses the same suffix order but covers only Ja
	/// through Es here.
	/// </summary>
	public unsafe float encl_ZhchTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_ZhchTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encl_ZhchTextWide)) = value;
		}
	}

	/// <summary>
	/// First fr_ property, built exactly like the others: native address, then runtime field
	/// offset, then float access.
	/// </summary>
	public unsafe float fr_JaTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fr_JaTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fr_JaTextWide)) = value;
		}
	}

	public unsafe float fr_EnTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fr_EnTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fr_EnTextWide)) = value;
		}
	}

	/// <summary>
	/// fr_FrTextWide is the fr_ prefix paired with the Fr suffix; it has its own handle and
	/// storage, distinct from en_FrTextWide and encl_FrTextWide.
	/// </summary>
	public unsafe float fr_FrTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fr_FrTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fr_FrTextWide)) = value;
		}
	}

	public unsafe float fr_ItTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fr_ItTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fr_ItTextWide)) = value;
		}
	}

	/// <summary>
	/// Setting fr_DeTextWide touches only the native field its handle names; no other width is
	/// updated along with it.
	/// </summary>
	public unsafe float fr_DeTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fr_DeTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fr_DeTextWide)) = value;
		}
	}

	/// <summary>
	/// Last property in this part of the class. Like every accessor here it is declared unsafe, so
	/// the project must allow unsafe code for the class to compile.
	/// </summary>
	public unsafe float fr_EsTextWide
	{
		get
		{
			// Reads four bytes at object address plus the offset for
			// NativeFieldInfoPtr_fr_EsTextWide; with an offset of 0x40, for example, that is P +
			// 0x40.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fr_EsTextWide));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fr_EsTextWide)) = value;
		}
	}
}
