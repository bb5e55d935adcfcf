/*
 * Gives managed access to the native nested type "<SetAllActive>d__42" of ItemUseController and to
 * its "<>7__wrap1" field, a List<Cursor> enumerator stored inline in the object. It also declares
 * the State enum. The static constructor resolves the nested class and then the field handle. The
 * property uses that handle to find the field's offset, so reads and writes act on copies rather
 * than references.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Defaine;
using Last.Entity.Field;
using Last.Management;
using Last.Map;
using UnityEngine;

namespace Last.UI.KeyInput
{
	public partial class ItemUseController : MonoBehaviour
	{
		public sealed partial class _SetAllActive_d__42 : Il2CppSystem.Object
		{
			// Handles that the other pieces of _SetAllActive_d__42 use; bound by name where no piece binds them.
			internal static IntPtr NativeFieldInfoPtr___7__wrap1;

			static _SetAllActive_d__42()
			{
				// The nested type is found by name under ItemUseController's class pointer, so
				// that outer pointer has to be resolved before this runs.
				Il2CppClassPointerStore<ItemUseController._SetAllActive_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemUseController>.NativeClassPtr, "<SetAllActive>d__42");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemUseController._SetAllActive_d__42>.NativeClassPtr, "<>7__wrap1");
			}

			public unsafe Il2CppSystem.Collections.Generic.List<Cursor>.Enumerator __7__wrap1
			{
				get
				{
					// The field's address is the object's native base plus the offset reported for
					// the field handle.
					IntPtr num = (IntPtr)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					// The enumerator is held inline, so its bytes are boxed into a copy.
					return new Il2CppSystem.Collections.Generic.List<Cursor>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Cursor>.Enumerator>.NativeClassPtr, num));
				}
				// Setting copies the unboxed bytes of value into the field, so later changes to
				// value do not reach it; value must wrap a live native object.
				set
				{
					// The value's bytes are copied into the inline field.
					IL2CPP.il2cpp_field_set_value(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), NativeFieldInfoPtr___7__wrap1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)));
				}
			}
		}

		/// <summary>
		/// Members take the values 0 to 5 in declaration order, starting with None at 0.
		/// </summary>
		public enum State
		{
			None,
			Single,
			All,
			LearningVerification,
			LearningAndSetVerication,
			LearningErrorPopup
		}
	}
}
