/*
 * Exposes float values stored inside the native object behind this managed wrapper, with one
 * read-write property per value. Every getter and setter takes the same path. It gets this
 * wrapper's native pointer, asks the IL2CPP runtime for the byte offset of the matching field from
 * its field-info handle, adds the two, and reads or writes four bytes as a float at that address.
 * Nothing is cached on the managed side, so any write is seen at once by any reader of the same
 * native object. The properties share no state beyond that native memory and need no call order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Last.UI;

public partial class LanguageContentData : MonoBehaviour
{
	/// <summary>
	/// The runtime is asked for the field offset on every access instead of storing it, so the
	/// address follows whatever layout the runtime reports for the loaded class.
	/// </summary>
	public unsafe float itcl_EsTextWide
	{
		get
		{
			// Worked example: with the object at 0x1000 and a reported offset of 0x40, the float
			// is read from 0x1040. The byte* cast makes the addition count bytes, not floats.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itcl_EsTextWide));
			// Reinterprets the four bytes at that address as a float, so any bit pattern, NaN
			// included, comes back as stored.
			return *(float*)value;
		}
		// The setter does no range check, so negative, zero or NaN values are stored exactly as
		// passed.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itcl_EsTextWide)) = value;
		}
	}

	/// <summary>
	/// Same pattern against its own field-info handle. Pairing a property with the wrong handle
	/// would silently read and write a different field.
	/// </summary>
	public unsafe float itcl_RuTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itcl_RuTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itcl_RuTextWide)) = value;
		}
	}

	/// <summary>
	/// Getter and setter must use the same handle so that a value written here is the one read
	/// back.
	/// </summary>
	public unsafe float itcl_BrTextWide
	{
		get
		{
			// The offset is widened to nint before it is added to the byte pointer, so the sum is
			// done at pointer width.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itcl_BrTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itcl_BrTextWide)) = value;
		}
	}

	/// <summary>
	/// Each property owns its own slot. Writing this one leaves neighbouring floats untouched
	/// because exactly four bytes are stored.
	/// </summary>
	public unsafe float itcl_ThTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itcl_ThTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itcl_ThTextWide)) = value;
		}
	}

	/// <summary>
	/// The getter copies the float out, so later writes to native memory do not change a value
	/// already returned.
	/// </summary>
	public unsafe float itcl_KoTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itcl_KoTextWide));
			return *(float*)value;
		}
		// The assignment stores the float in place on the native object. Nothing on the managed
		// wrapper records the change.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itcl_KoTextWide)) = value;
		}
	}

	/// <summary>
	/// The native pointer of this instance is resolved first, so the wrapper must still refer to a
	/// live native object when the property is used.
	/// </summary>
	public unsafe float itcl_ZhtwTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itcl_ZhtwTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itcl_ZhtwTextWide)) = value;
		}
	}

	/// <summary>
	/// Last of the itcl_ group. Like the others, it is an independent float with no link in this
	/// code to the other values.
	/// </summary>
	public unsafe float itcl_ZhchTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itcl_ZhchTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itcl_ZhchTextWide)) = value;
		}
	}

	/// <summary>
	/// First of the de_ group, using the same address computation keyed by its own handle.
	/// </summary>
	public unsafe float de_JaTextWide
	{
		get
		{
			// The pointer arithmetic needs unsafe code, which is why each property is marked
			// unsafe.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_JaTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_JaTextWide)) = value;
		}
	}

	/// <summary>
	/// The value is read at the moment of access, so two reads can differ if other code writes the
	/// field in between.
	/// </summary>
	public unsafe float de_EnTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_EnTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_EnTextWide)) = value;
		}
	}

	/// <summary>
	/// Stored and returned as a 32-bit float, so a write of 0.1f reads back as the nearest float,
	/// not an exact decimal.
	/// </summary>
	public unsafe float de_FrTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_FrTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_FrTextWide)) = value;
		}
	}

	/// <summary>
	/// Setting this twice simply overwrites the earlier value, and no history is kept.
	/// </summary>
	public unsafe float de_ItTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_ItTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_ItTextWide)) = value;
		}
	}

	/// <summary>
	/// The handle, not the property name, decides which native field is touched.
	/// </summary>
	public unsafe float de_DeTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_DeTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_DeTextWide)) = value;
		}
	}

	/// <summary>
	/// Worked example: setting 120.5f writes those bits at the object address plus this field's
	/// offset, and the next get returns 120.5f.
	/// </summary>
	public unsafe float de_EsTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_EsTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_EsTextWide)) = value;
		}
	}

	/// <summary>
	/// A native runtime call is made on every get and set, which adds up if the property is read in
	/// a tight loop.
	/// </summary>
	public unsafe float de_RuTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_RuTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_RuTextWide)) = value;
		}
	}

	/// <summary>
	/// Independent of itcl_BrTextWide even though the suffix matches, because each prefix has its
	/// own field and handle.
	/// </summary>
	public unsafe float de_BrTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_BrTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_BrTextWide)) = value;
		}
	}

	/// <summary>
	/// No default or fallback is applied. The getter returns whatever the native field currently
	/// holds.
	/// </summary>
	public unsafe float de_ThTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_ThTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_ThTextWide)) = value;
		}
	}

	/// <summary>
	/// The getter builds the address into an IntPtr before dereferencing, while the setter writes
	/// through the computed pointer directly. Both address the same four bytes.
	/// </summary>
	public unsafe float de_KoTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_KoTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_KoTextWide)) = value;
		}
	}

	/// <summary>
	/// Ends in a plain store, so nothing here notifies other components or triggers a layout
	/// update.
	/// </summary>
	public unsafe float de_ZhtwTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_ZhtwTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_ZhtwTextWide)) = value;
		}
	}

	/// <summary>
	/// Last of the de_ group, with the same read and write path as the others.
	/// </summary>
	public unsafe float de_ZhchTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_ZhchTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_de_ZhchTextWide)) = value;
		}
	}

	/// <summary>
	/// First of the decl_ group, whose values live in fields separate from the de_ ones with the
	/// same suffix.
	/// </summary>
	public unsafe float decl_JaTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_JaTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_JaTextWide)) = value;
		}
	}

	/// <summary>
	/// Reads and writes go through this property's own handle, so a change here does not affect
	/// decl_JaTextWide.
	/// </summary>
	public unsafe float decl_EnTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_EnTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_EnTextWide)) = value;
		}
	}

	/// <summary>
	/// Offset and object pointer are combined fresh on each call, so the property keeps no pointer
	/// across calls.
	/// </summary>
	public unsafe float decl_FrTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_FrTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_FrTextWide)) = value;
		}
	}

	/// <summary>
	/// A get followed by a set with the same value writes identical bits back and leaves the field
	/// unchanged.
	/// </summary>
	public unsafe float decl_ItTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_ItTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_ItTextWide)) = value;
		}
	}

	/// <summary>
	/// Same access pattern, so a maintainer changing one property's addressing must change its
	/// getter and setter together.
	/// </summary>
	public unsafe float decl_DeTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_DeTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_DeTextWide)) = value;
		}
	}

	/// <summary>
	/// Accepts any float, including infinity, and the getter hands it back unaltered.
	/// </summary>
	public unsafe float decl_EsTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_EsTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_EsTextWide)) = value;
		}
	}

	/// <summary>
	/// Like the rest of decl_, it holds a single float with no relation enforced to the other
	/// groups.
	/// </summary>
	public unsafe float decl_RuTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_RuTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_RuTextWide)) = value;
		}
	}

	/// <summary>
	/// Four bytes at the field offset are both the source of the get and the target of the set.
	/// </summary>
	public unsafe float decl_BrTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_BrTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_BrTextWide)) = value;
		}
	}

	/// <summary>
	/// No conversion is done between languages or groups. Each value is read back exactly as it was
	/// last written.
	/// </summary>
	public unsafe float decl_ThTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_ThTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_ThTextWide)) = value;
		}
	}

	/// <summary>
	/// The getter's IntPtr is only a temporary address and is not kept after the read.
	/// </summary>
	public unsafe float decl_KoTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_KoTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_KoTextWide)) = value;
		}
	}

	/// <summary>
	/// Changes take effect in native memory immediately, with no flush or commit step.
	/// </summary>
	public unsafe float decl_ZhtwTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_ZhtwTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_ZhtwTextWide)) = value;
		}
	}

	/// <summary>
	/// Last of the decl_ group, following the same offset lookup.
	/// </summary>
	public unsafe float decl_ZhchTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_ZhchTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decl_ZhchTextWide)) = value;
		}
	}

	/// <summary>
	/// First of the es_ group, following the identical offset-plus-pointer access.
	/// </summary>
	public unsafe float es_JaTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_JaTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_JaTextWide)) = value;
		}
	}

	/// <summary>
	/// Keyed by its own handle, so it stays separate from de_EnTextWide and decl_EnTextWide.
	/// </summary>
	public unsafe float es_EnTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_EnTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_EnTextWide)) = value;
		}
	}

	/// <summary>
	/// Reads and writes act directly on the native float, with no managed copy to keep in sync.
	/// </summary>
	public unsafe float es_FrTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_FrTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_FrTextWide)) = value;
		}
	}

	/// <summary>
	/// Last property here, with the same address computation, float reinterpretation and unchecked
	/// store as every other property in this class part.
	/// </summary>
	public unsafe float es_ItTextWide
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_ItTextWide));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_es_ItTextWide)) = value;
		}
	}
}
