/*
 * Exposes float width values stored inside the native IL2CPP object behind this Unity component,
 * each as a read-write property with no managed backing field. Every getter and setter turns the
 * wrapper into its native object pointer and asks the runtime for the byte offset of the matching
 * field handle. It then reads or writes four bytes at that address. Nothing is cached between
 * calls, so each read sees what the native object holds at that moment, and each write reaches
 * native code at once. The properties share no state beyond the native object and can be used in
 * any order.
 */
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Last.UI;

public partial class LanguageContentData : MonoBehaviour
{
	/// <summary>
	/// Maps to four bytes in the native object at the offset of NativeFieldInfoPtr_br_ItTextWide.
	/// The getter and setter must name the same handle; if a copied block keeps the wrong handle,
	/// the property silently reads one field and writes another.
	/// </summary>
	public unsafe float br_ItTextWide
	{
		get
		{
			// The pointer is cast to byte* before the offset is added because the runtime reports
			// offsets in bytes. With a base B and an offset of 24, byte arithmetic gives B+24,
			// while adding 24 to a float* would land at B+96. The NotNull conversion makes a null
			// wrapper raise an exception instead of yielding a zero base pointer.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_ItTextWide));
		}
		set
		{
			// A plain store is enough because a float holds no object reference, so the garbage
			// collector needs no write barrier. The value is written unchanged, including NaN,
			// infinities and negatives, since nothing checks its range.
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_ItTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_br_DeTextWide and the same byte-offset arithmetic as br_ItTextWide.
	/// </summary>
	public unsafe float br_DeTextWide
	{
		get
		{
			// The field offset is fetched from the runtime on every read, so a hot loop pays one
			// native call per access. Reading the value once into a local avoids that cost.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_DeTextWide));
		}
		set
		{
			// The write takes effect in the native object immediately. No event or refresh is
			// raised here, so anything that shows this width must read it again.
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_DeTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_br_EsTextWide. Because the value lives only in native memory, two
	/// managed wrappers of the same native object see each other's writes.
	/// </summary>
	public unsafe float br_EsTextWide
	{
		get
		{
			// The dereference reads exactly four bytes, so it is correct only while the native
			// field is a 32-bit float. Any other native type would be reinterpreted bit for bit.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_EsTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_EsTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_br_RuTextWide.
	/// </summary>
	public unsafe float br_RuTextWide
	{
		get
		{
			// Two reads in a row can differ if native code writes the field between them, because
			// nothing is copied into managed memory ahead of time.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_RuTextWide));
		}
		set
		{
			// The local num is a plain copy of value and adds no conversion or clamping.
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_RuTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_br_BrTextWide. The pointer is rebuilt on each call, so no raw
	/// address outlives the accessor.
	/// </summary>
	public unsafe float br_BrTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_BrTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_BrTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_br_ThTextWide; reads and writes go straight to native memory as in
	/// br_ItTextWide.
	/// </summary>
	public unsafe float br_ThTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_ThTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_ThTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_br_KoTextWide.
	/// </summary>
	public unsafe float br_KoTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_KoTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_KoTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_br_ZhtwTextWide. The Zhtw and Zhch fields have separate handles, so
	/// setting one leaves the other unchanged.
	/// </summary>
	public unsafe float br_ZhtwTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_ZhtwTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_ZhtwTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_br_ZhchTextWide, the last br_ property in this file.
	/// </summary>
	public unsafe float br_ZhchTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_ZhchTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_br_ZhchTextWide)) = num;
		}
	}

	/// <summary>
	/// The brcl_ group starts here and follows the suffix order Ja, En, Fr, It, De, Es, Ru, Br, Th,
	/// Ko, Zhtw, Zhch. Each property uses the handle of its own name prefixed with
	/// NativeFieldInfoPtr_.
	/// </summary>
	public unsafe float brcl_JaTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_JaTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_JaTextWide)) = num;
		}
	}

	/// <summary>
	/// This is a different native field from br_ and th_ properties with the same suffix, so
	/// writing one does not update the others.
	/// </summary>
	public unsafe float brcl_EnTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_EnTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_EnTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_brcl_FrTextWide. As with every property here, the value is unchecked
	/// in both directions.
	/// </summary>
	public unsafe float brcl_FrTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_FrTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_FrTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_brcl_ItTextWide, a separate field from br_ItTextWide even though
	/// both share the It suffix.
	/// </summary>
	public unsafe float brcl_ItTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_ItTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_ItTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_brcl_DeTextWide. Each access makes two runtime calls: one for the
	/// object pointer and one for the field offset.
	/// </summary>
	public unsafe float brcl_DeTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_DeTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_DeTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_brcl_EsTextWide.
	/// </summary>
	public unsafe float brcl_EsTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_EsTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_EsTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_brcl_RuTextWide. The setter returns nothing and reports no failure;
	/// a null wrapper surfaces only as the exception from the pointer conversion.
	/// </summary>
	public unsafe float brcl_RuTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_RuTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_RuTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_brcl_BrTextWide.
	/// </summary>
	public unsafe float brcl_BrTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_BrTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_BrTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_brcl_ThTextWide.
	/// </summary>
	public unsafe float brcl_ThTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_ThTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_ThTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_brcl_KoTextWide.
	/// </summary>
	public unsafe float brcl_KoTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_KoTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_KoTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_brcl_ZhtwTextWide, which is independent of brcl_ZhchTextWide just
	/// below.
	/// </summary>
	public unsafe float brcl_ZhtwTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_ZhtwTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_ZhtwTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_brcl_ZhchTextWide and closes the brcl_ group.
	/// </summary>
	public unsafe float brcl_ZhchTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_ZhchTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brcl_ZhchTextWide)) = num;
		}
	}

	/// <summary>
	/// The th_ group starts here with the same twelve suffixes in the same order as brcl_. Each
	/// getter and setter pair reads and writes only its own th_ handle.
	/// </summary>
	public unsafe float th_JaTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_JaTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_JaTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_th_EnTextWide.
	/// </summary>
	public unsafe float th_EnTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_EnTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_EnTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_th_FrTextWide.
	/// </summary>
	public unsafe float th_FrTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_FrTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_FrTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_th_ItTextWide.
	/// </summary>
	public unsafe float th_ItTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_ItTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_ItTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_th_DeTextWide.
	/// </summary>
	public unsafe float th_DeTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_DeTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_DeTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_th_EsTextWide.
	/// </summary>
	public unsafe float th_EsTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_EsTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_EsTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_th_RuTextWide.
	/// </summary>
	public unsafe float th_RuTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_RuTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_RuTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_th_BrTextWide, independent of br_BrTextWide and brcl_BrTextWide.
	/// </summary>
	public unsafe float th_BrTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_BrTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_BrTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_th_ThTextWide.
	/// </summary>
	public unsafe float th_ThTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_ThTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_ThTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_th_KoTextWide.
	/// </summary>
	public unsafe float th_KoTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_KoTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_KoTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_th_ZhtwTextWide.
	/// </summary>
	public unsafe float th_ZhtwTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_ZhtwTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_ZhtwTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_th_ZhchTextWide and closes the th_ group.
	/// </summary>
	public unsafe float th_ZhchTextWide
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_ZhchTextWide));
		}
		set
		{
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_th_ZhchTextWide)) = num;
		}
	}

	/// <summary>
	/// The ko_ group starts here; this file holds only its Ja and En entries. Uses
	/// NativeFieldInfoPtr_ko_JaTextWide.
	/// </summary>
	public unsafe float ko_JaTextWide
	{
		get
		{
			// The getter returns the raw stored bits as a float, so a field that native code never
			// set reads back as whatever the object was initialised with.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ko_JaTextWide));
		}
		set
		{
			// Storing through the computed pointer changes only these four bytes. Neighbouring
			// fields are untouched as long as the offset is the one the runtime reports for this
			// handle.
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ko_JaTextWide)) = num;
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_ko_EnTextWide, the last property in this file.
	/// </summary>
	public unsafe float ko_EnTextWide
	{
		get
		{
			// The offset is added to the byte pointer before the cast to float*, the same order
			// every getter here depends on.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ko_EnTextWide));
		}
		set
		{
			// The value is written directly into native memory with no range check, so any float
			// the caller passes is stored as given.
			float num = value;
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ko_EnTextWide)) = num;
		}
	}
}
