/*
 * Exposes thirty-four float values that live inside the native IL2CPP object behind a
 * LanguageContentData wrapper, grouped under the prefixes ko_, zhtw_ and zhch_. Every getter and
 * setter follows one pattern. It turns the wrapper into its native object pointer and asks the
 * IL2CPP runtime for the byte offset of the field named by the matching NativeFieldInfoPtr_
 * handle. It then adds the two and reads or writes four bytes at that address. Nothing is cached
 * on the managed side, so the native object is the only store, and each property can be used on
 * its own in any order.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Last.UI
{
	public partial class LanguageContentData : MonoBehaviour
	{
		/// <summary>
		/// First value of the ko_ group, read and written in place inside the native object.
		/// </summary>
		public unsafe float ko_FrTextWide
		{
			// The getter rebuilds the field address on every call. There is no managed copy that
			// could drift from what native code later writes into the same field.
			get
			{
				// Worked example: if the native object starts at 4096 and il2cpp_field_get_offset
				// reports 72 for this field, the address is 4096 + 72 = 4168. The offset comes
				// back unsigned and is cast to int so it can be added to the IntPtr.
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_FrTextWide);
				// The four bytes at that address are read as a float with no type check. The
				// result is only meaningful while the handle names a float field of this class.
				return *(float*)(void*)value;
			}
			// The setter has no validation or clamping, so NaN, infinities and negative numbers
			// are stored exactly as passed.
			set
			{
				// The address is worked out again here rather than shared with the getter. Each
				// accessor stands alone and needs no earlier call.
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_FrTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same in-place float access as ko_FrTextWide, driven by its own field handle. Swapping
		/// handles between properties would silently read a neighbouring value.
		/// </summary>
		public unsafe float ko_ItTextWide
		{
			get
			{
				// The offset is asked of the runtime on every read, so the value always matches
				// the layout of the class as loaded.
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_ItTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_ItTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Another ko_ value. Reads and writes go straight to native memory through the handle for
		/// this field.
		/// </summary>
		public unsafe float ko_DeTextWide
		{
			get
			{
				// The pointer and offset lookups are repeated on each read. A loop that reads many
				// of these values pays for both lookups every time.
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_DeTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_DeTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// ko_ value stored at its own field offset. It is independent of the other ko_ entries, so
		/// setting it leaves them unchanged.
		/// </summary>
		public unsafe float ko_EsTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_EsTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				// A write lands directly in the native field. Native code reading that field sees
				// the new value at once, with no separate copy-back step.
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_EsTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// ko_ value with the same getter and setter shape. Only the field handle differs.
		/// </summary>
		public unsafe float ko_RuTextWide
		{
			get
			{
				// The float width is fixed by the pointer cast. The field must stay a four-byte
				// float, or the read will mix in bytes from the next field.
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_RuTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_RuTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// ko_ value reached through its own NativeFieldInfoPtr_ handle. The address is computed
		/// fresh for each access.
		/// </summary>
		public unsafe float ko_BrTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_BrTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_BrTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// ko_ value handled exactly like the others in its group, with no default or fallback when
		/// it was never set.
		/// </summary>
		public unsafe float ko_ThTextWide
		{
			get
			{
				// If the value was never assigned, this read returns whatever the native object
				// holds at that offset.
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_ThTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_ThTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// The prefix and suffix match here, yet the code gives this entry no special case. It is
		/// read and written like every other ko_ value.
		/// </summary>
		public unsafe float ko_KoTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_KoTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_KoTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// ko_ value for the Zhtw suffix, read in place through its field handle.
		/// </summary>
		public unsafe float ko_ZhtwTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_ZhtwTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_ZhtwTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Last ko_ value. Like the rest, it keeps no state of its own outside the native object.
		/// </summary>
		public unsafe float ko_ZhchTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_ZhchTextWide);
				return *(float*)(void*)value;
			}
			// Writing here changes only this field's four bytes. The neighbouring ko_ and zhtw_
			// values are untouched because each uses its own offset.
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_ko_ZhchTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Opens the zhtw_ group. Its suffixes begin with Ja and En, which the ko_ group in this
		/// code does not carry.
		/// </summary>
		public unsafe float zhtw_JaTextWide
		{
			get
			{
				// Same base-plus-offset read as every other property, here using the zhtw_Ja field
				// handle.
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_JaTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_JaTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhtw_ value reached the same way; only the handle decides which four bytes are used.
		/// </summary>
		public unsafe float zhtw_EnTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_EnTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_EnTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhtw_ value for the Fr suffix. It is separate storage from ko_FrTextWide even though the
		/// suffix is shared.
		/// </summary>
		public unsafe float zhtw_FrTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_FrTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_FrTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhtw_ value stored at its own offset and read and written in place.
		/// </summary>
		public unsafe float zhtw_ItTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_ItTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_ItTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhtw_ value. The getter and setter each resolve the address again rather than keeping a
		/// pointer between calls.
		/// </summary>
		public unsafe float zhtw_DeTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_DeTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_DeTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhtw_ value using the shared access pattern with its own field handle.
		/// </summary>
		public unsafe float zhtw_EsTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_EsTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_EsTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhtw_ value. Assigning it changes native memory directly, so no later save or flush call
		/// is needed for native code to see it.
		/// </summary>
		public unsafe float zhtw_RuTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_RuTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_RuTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhtw_ value read as a raw float from the native object.
		/// </summary>
		public unsafe float zhtw_BrTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_BrTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_BrTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhtw_ value with its own handle. A wrong handle here would give a wrong number rather
		/// than an error.
		/// </summary>
		public unsafe float zhtw_ThTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_ThTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_ThTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhtw_ value for the Ko suffix, independent of every ko_ entry.
		/// </summary>
		public unsafe float zhtw_KoTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_KoTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_KoTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Prefix and suffix match, yet the code treats this entry like any other zhtw_ value, with
		/// no special handling.
		/// </summary>
		public unsafe float zhtw_ZhtwTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_ZhtwTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_ZhtwTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Last zhtw_ value. Its setter writes the given float unchanged into the native field.
		/// </summary>
		public unsafe float zhtw_ZhchTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_ZhchTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhtw_ZhchTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Opens the zhch_ group, which carries the same twelve suffixes as zhtw_, in the same
		/// order.
		/// </summary>
		public unsafe float zhch_JaTextWide
		{
			get
			{
				// Same offset lookup and raw four-byte read, driven by the zhch_Ja field handle.
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_JaTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_JaTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhch_ value kept only in native memory and fetched fresh on each read.
		/// </summary>
		public unsafe float zhch_EnTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_EnTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_EnTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhch_ value. It is distinct storage from the ko_ and zhtw_ entries with the Fr suffix.
		/// </summary>
		public unsafe float zhch_FrTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_FrTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_FrTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhch_ value accessed through its own handle with the shared pattern.
		/// </summary>
		public unsafe float zhch_ItTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_ItTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_ItTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhch_ value. Each get and set pays for a pointer lookup and an offset query.
		/// </summary>
		public unsafe float zhch_DeTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_DeTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_DeTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhch_ value stored and read at its own field offset.
		/// </summary>
		public unsafe float zhch_EsTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_EsTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_EsTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhch_ value. A write is visible on the very next read because both go to the same native
		/// address.
		/// </summary>
		public unsafe float zhch_RuTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_RuTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_RuTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhch_ value read as a raw float with no range or sanity check.
		/// </summary>
		public unsafe float zhch_BrTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_BrTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_BrTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhch_ value using the same base-plus-offset address built from its handle.
		/// </summary>
		public unsafe float zhch_ThTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_ThTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_ThTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhch_ value for the Ko suffix, kept apart from ko_KoTextWide.
		/// </summary>
		public unsafe float zhch_KoTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_KoTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_KoTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// zhch_ value for the Zhtw suffix, kept apart from zhtw_ZhtwTextWide.
		/// </summary>
		public unsafe float zhch_ZhtwTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_ZhtwTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_ZhtwTextWide);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Last property. Prefix and suffix match, and it follows the same in-place float access as
		/// every entry above.
		/// </summary>
		public unsafe float zhch_ZhchTextWide
		{
			get
			{
				IntPtr value = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_ZhchTextWide);
				return *(float*)(void*)value;
			}
			set
			{
				// The final setter stores the given float directly at the computed address, like
				// every other setter here.
				IntPtr value2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(LanguageContentData.NativeFieldInfoPtr_zhch_ZhchTextWide);
				*(float*)(void*)value2 = value;
			}
		}
	}
}
