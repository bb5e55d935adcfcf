/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. It has over a hundred
 * static string fields, three static dictionaries and five instance methods, and all of them live
 * in the IL2CPP runtime. Each C# member here only forwards to them. The static constructor runs
 * first: it resolves the native class, then caches one field or method handle per member, and
 * every property and forwarding method uses its cached handle afterwards. Properties read and
 * write the native static storage directly, converting strings and object pointers at the
 * boundary. Instance methods marshal their argument, invoke the native method on the wrapped
 * object, and turn any native exception into a managed one before using the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Battle.Calc;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using UnityEngine;

namespace Last.Battle.Calc
{
	/// <summary>
	/// A wrapper type. An instance holds only a pointer to a native object and reaches its state
	/// through the runtime, while the static members need no instance at all, only the class
	/// handles resolved in the static constructor.
	/// </summary>
	public class CalcMaster : Il2CppSystem.Object
	{
		/// <summary>
		/// This string lives in the native class, not in this wrapper. Reading and writing go
		/// straight to the runtime's static storage, so a value set here is what every native
		/// reader of the field sees next, and a value set by native code is what the next read here
		/// returns.
		/// </summary>
		public unsafe static string NoParam
		{
			get
			{
				// The runtime writes the field's current contents, an Il2Cpp string pointer, into
				// this local through its address, so the local needs no initializer of its own.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_NoParam, (void*)(&intPtr));
				// Turns the native string pointer into a managed string, so callers of the
				// property never handle raw runtime pointers.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed value becomes an Il2Cpp string first, and that pointer itself, not
				// its address, is handed to the runtime as the new field contents. The getter, by
				// contrast, passes the address of a local to receive the value.
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_NoParam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// First of the Attack-prefixed strings, twenty-three in all. Each follows the NoParam
		/// pattern exactly and differs only in the handle it passes, which the static constructor
		/// looked up under the same name the property carries.
		/// </summary>
		public unsafe static string Attack1
		{
			get
			{
				IntPtr intPtr;
				// The handle selects which static of the native class is copied out. Passing a
				// handle of another field here would read that field instead, with nothing to
				// signal the mismatch.
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack1, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The store replaces the field's reference outright. Any string the field pointed
				// to before is no longer reachable through it, and the next getter call sees the
				// new value.
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The handle used here must be the one looked up with the text "Attack2". Pairing a
		/// property with another field's handle would read and write the wrong static, and because
		/// every field has the same string type the code would still run.
		/// </summary>
		public unsafe static string Attack2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// No CalcMaster object has to exist for this to work. The property is static and needs
		/// only the class handles, which the static constructor prepares before any static member
		/// is first touched.
		/// </summary>
		public unsafe static string Attack3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack3, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// C# runs the static constructor before this getter or setter first reads
		/// NativeFieldInfoPtr_Attack4, so the handle is already resolved by the time either one
		/// reaches the runtime.
		/// </summary>
		public unsafe static string Attack4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack4, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The unsafe modifier is needed for the pointer work. In the getter, &amp;intPtr becomes
		/// the runtime's destination buffer, and in the setter the converted string pointer is cast
		/// to void* as the source.
		/// </summary>
		public unsafe static string Attack5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack5, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The numbers in these names are not contiguous; 6 and 7, for example, do not appear. Each
		/// property maps only to the native field whose name it repeats, and no code here walks the
		/// numbers as a sequence.
		/// </summary>
		public unsafe static string Attack8
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack8, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each read makes one native call and one string conversion. Code that reads this inside a
		/// loop pays that cost on every access, and reading it once into a local avoids the
		/// repeated crossings.
		/// </summary>
		public unsafe static string Attack9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack9, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter reports whatever the native field holds at the moment of the call. If native
		/// code changes the field between two reads, the second read shows the change.
		/// </summary>
		public unsafe static string Attack10
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack10, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack10, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The wrapper keeps no copy of the value, only the field handle, so the native static
		/// stays the one place the value is stored, and there is nothing on the managed side to
		/// fall out of step with it.
		/// </summary>
		public unsafe static string Attack11
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack11, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A managed caller and the native code share this one storage location, so an assignment
		/// here is observed by both sides on their next read.
		/// </summary>
		public unsafe static string Attack13
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack13, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack13, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Get and set are separate runtime calls with nothing tying them together. A read followed
		/// by a write is therefore not one step with respect to other code touching the same
		/// static.
		/// </summary>
		public unsafe static string Attack16
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack16, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack16, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The static constructor resolves this handle from the text "Attack17". Renaming the C#
		/// property leaves the binding intact, but changing that text would bind a different native
		/// field or none.
		/// </summary>
		public unsafe static string Attack17
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack17, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack17, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Attack20
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack20, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack20, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Attack23 and the Attack3_23 below are different statics. The underscore name is matched
		/// as a whole, so it resolves its own handle rather than combining Attack3 and Attack23.
		/// </summary>
		public unsafe static string Attack23
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack23, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack23, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Attack3_23
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack3_23, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack3_23, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Attack24, Attack25 and Attack26 continue the same forwarding pattern with their own
		/// handles; only the handle argument distinguishes one from another.
		/// </summary>
		public unsafe static string Attack24
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack24, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack24, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Attack25
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack25, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack25, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Attack26
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack26, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack26, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Attack19 is declared after Attack26, out of numeric order. The static constructor
		/// resolves the handles in this same declaration order, but each lookup stands alone, so
		/// the order has no effect on which field a property reaches.
		/// </summary>
		public unsafe static string Attack19
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack19, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack19, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Attack21_a and Attack21_b are two distinct statics with separate handles; setting one
		/// leaves the other unchanged. The same holds for the Attack22_a and Attack22_b pair that
		/// follows.
		/// </summary>
		public unsafe static string Attack21_a
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack21_a, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack21_a, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Attack21_b
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack21_b, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack21_b, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Attack22_a
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack22_a, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack22_a, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Attack22_b
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Attack22_b, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Attack22_b, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// First of the six Defense-prefixed strings, Defense1 through Defense6. Each is a direct
		/// proxy to the native static string of the same name, read and written exactly like
		/// NoParam.
		/// </summary>
		public unsafe static string Defense1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Defense1, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Defense1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Defense2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Defense2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Defense2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Defense3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Defense3, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Defense3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Defense4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Defense4, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Defense4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Defense5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Defense5, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Defense5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Defense6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Defense6, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Defense6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Six MagicDefense fields follow. They are separate from the Defense ones despite sharing
		/// the suffix numbers: MagicDefense1 and Defense1 resolve to different handles and
		/// different storage.
		/// </summary>
		public unsafe static string MagicDefense1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_MagicDefense1, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_MagicDefense1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MagicDefense2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_MagicDefense2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_MagicDefense2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MagicDefense3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_MagicDefense3, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_MagicDefense3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MagicDefense4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_MagicDefense4, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_MagicDefense4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MagicDefense5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_MagicDefense5, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_MagicDefense5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MagicDefense6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_MagicDefense6, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_MagicDefense6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Seven Accuracy fields, numbered 1 through 7 without gaps. Each forwards to the runtime
		/// like the strings above and keeps no managed state of its own.
		/// </summary>
		public unsafe static string Accuracy1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Accuracy1, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Accuracy1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Accuracy2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Accuracy2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Accuracy2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Accuracy3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Accuracy3, (void*)(&intPtr));
				// Reading Accuracy3 returns the current native value even if another property was
				// written a moment earlier. No two of these properties share storage, so a write
				// to one never shows up in another.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Accuracy3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Accuracy4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Accuracy4, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Accuracy4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Accuracy5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Accuracy5, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Accuracy5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Accuracy6
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Accuracy6, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Accuracy6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Accuracy7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Accuracy7, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Accuracy7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Five Avoidance fields, numbered 1 through 5. Each is bound by name to one native static,
		/// so adding a sixth would also require a handle field and a lookup in the static
		/// constructor.
		/// </summary>
		public unsafe static string Avoidance1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Avoidance1, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Avoidance1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Avoidance2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Avoidance2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Avoidance2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Avoidance3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Avoidance3, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Avoidance3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Avoidance4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Avoidance4, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Avoidance4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Avoidance5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Avoidance5, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Avoidance5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Five MagicAvoidance fields, numbered 1 through 5. Like MagicDefense against Defense,
		/// they are distinct from the Avoidance statics with the same numbers.
		/// </summary>
		public unsafe static string MagicAvoidance1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_MagicAvoidance1, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_MagicAvoidance1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MagicAvoidance2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_MagicAvoidance2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_MagicAvoidance2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MagicAvoidance3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_MagicAvoidance3, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_MagicAvoidance3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MagicAvoidance4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_MagicAvoidance4, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_MagicAvoidance4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string MagicAvoidance5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_MagicAvoidance5, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_MagicAvoidance5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// First of the twenty Multiply-prefixed strings. The set includes suffixed pairs such as
		/// 1_a and 1_b and combined names such as 6_9, 8_14 and 6_14, and each is its own native
		/// static with its own handle.
		/// </summary>
		public unsafe static string Multiply1_a
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply1_a, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply1_a, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply1_b
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply1_b, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply1_b, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply2, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply3, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply4, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply5
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply5, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Multiply6_a and Multiply6_b are two fields, both separate from Multiply6_9 and
		/// Multiply6_14 further down; sharing the 6 in the name links none of them.
		/// </summary>
		public unsafe static string Multiply6_a
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply6_a, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply6_a, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply6_b
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply6_b, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply6_b, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply7, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply8
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply8, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply9, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply10
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply10, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply10, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply11
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply11, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply13
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply13, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply13, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply14
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply14, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply14, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Multiply6_9 is resolved under the whole text "Multiply6_9", so reading it touches
		/// neither Multiply6_a nor Multiply9.
		/// </summary>
		public unsafe static string Multiply6_9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply6_9, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply6_9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply8_14
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply8_14, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply8_14, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply6_14
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply6_14, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply6_14, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Multiply15 and Multiply16 close the Multiply group; they are declared after the combined
		/// names, and the handle order in the static constructor follows suit.
		/// </summary>
		public unsafe static string Multiply15
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply15, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply15, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Multiply16
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Multiply16, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Multiply16, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The forty Add_-prefixed strings start here and run through Add_AllHitZeroDamage. The
		/// prefix is part of the native field name passed to the lookup, so it cannot be dropped
		/// from the text in the static constructor.
		/// </summary>
		public unsafe static string Add_HpRatio
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_HpRatio, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_HpRatio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Distinct from Add_HpRatio even though one name extends the other. Field lookups match
		/// whole names, so each resolves its own handle, and the same applies to Add_Breath and
		/// Add_Breath3 or Add_CureDead and Add_CureDeadMp.
		/// </summary>
		public unsafe static string Add_HpRatioGraviton
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_HpRatioGraviton, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_HpRatioGraviton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Undead
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Undead, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Undead, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_PlayerUndead
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_PlayerUndead, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_PlayerUndead, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_AllHit
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_AllHit, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_AllHit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Heal
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Heal, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Heal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The trailing _0 is part of the field's name as registered in the static constructor, not
		/// an index; this property is a single string like the others.
		/// </summary>
		public unsafe static string Add_FixedDamage_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_FixedDamage_0, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_FixedDamage_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_HealMp
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_HealMp, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_HealMp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_MpHit
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_MpHit, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_MpHit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_HealAll
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_HealAll, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_HealAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_UndeadHeal
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_UndeadHeal, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_UndeadHeal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Add_SafetyDamage_Zero and Add_SafetyDamage_Invalid are two separate statics; writing
		/// either leaves the other as it was.
		/// </summary>
		public unsafe static string Add_SafetyDamage_Zero
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_SafetyDamage_Zero, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_SafetyDamage_Zero, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_SafetyDamage_Invalid
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_SafetyDamage_Invalid, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_SafetyDamage_Invalid, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Fusion
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Fusion, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Fusion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Breath
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Breath, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Breath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Breath3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Breath3, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Breath3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Return
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Return, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Return, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Silph
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Silph, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Silph, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Level
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Level, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Level, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Dying
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Dying, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Dying, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Leviteto
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Leviteto, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Leviteto, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Recover
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Recover, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Recover, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Even the names Add_Static and Add_Return are only text for the field lookup; the
		/// property is an ordinary string proxy like its neighbours.
		/// </summary>
		public unsafe static string Add_Static
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Static, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Static, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_TailScrew
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_TailScrew, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_TailScrew, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Margin
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Margin, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Margin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_GrowthPotion
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_GrowthPotion, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_GrowthPotion, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Drug
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Drug, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Drug, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Element
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Element, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Element, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Hug
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Hug, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Hug, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Zombie
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Zombie, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Zombie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Golem
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Golem, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Golem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Mute
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Mute, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Mute, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Heap
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Heap, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Heap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_CureDead
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_CureDead, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_CureDead, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_CureDeadMp
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_CureDeadMp, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_CureDeadMp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Capture
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Capture, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Capture, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Requiem
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Requiem, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Requiem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_Elixir
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_Elixir, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_Elixir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Add_GrandCross
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_GrandCross, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_GrandCross, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last of the string statics. The three properties after it hold native object references
		/// instead of strings, so their getters need an explicit zero check before wrapping.
		/// </summary>
		public unsafe static string Add_AllHitZeroDamage
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_Add_AllHitZeroDamage, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_Add_AllHitZeroDamage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native static dictionary from string to StatusFomulaBase. The property exposes the
		/// runtime's own dictionary object through a wrapper, so entries added or removed through
		/// the returned object change the table that native code reads.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, StatusFomulaBase> s_calc_table
		{
			get
			{
				IntPtr intPtr;
				// Only the object pointer is fetched here; the dictionary's contents stay in
				// native memory.
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_s_calc_table, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, StatusFomulaBase> dictionary;
				// A zero pointer means the field holds no dictionary and is mapped to null rather
				// than wrapped, so callers must check the result before indexing into it.
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer.
					// The generic argument fixes the wrapper type, so its key and value types have
					// to match the native field's declaration.
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, StatusFomulaBase>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the field, replacing the
				// dictionary reference for all readers. The dictionary the field pointed to before
				// is not itself modified.
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_s_calc_table, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same shape as s_calc_table, but with AddStatusFomulaBase values. Its value type is also
		/// GetAddCalc's return type, just as StatusFomulaBase is both s_calc_table's value type and
		/// GetCalc's return type.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, AddStatusFomulaBase> s_calc_table_add
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_s_calc_table_add, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, AddStatusFomulaBase> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					// Zero maps to null exactly as in s_calc_table, so an unset field never yields
					// a wrapper around an empty pointer.
					dictionary = null;
				}
				else
				{
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AddStatusFomulaBase>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				// Accepts any Dictionary wrapper of the declared types and writes its native
				// pointer into the static; the getter afterwards wraps that same native object.
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_s_calc_table_add, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps strings to native string arrays. GetProgList, further down, returns a pair of
		/// arrays whose element types are the value types of the two tables above.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStringArray> prog_list
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CalcMaster.NativeFieldInfoPtr_prog_list, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStringArray> dictionary;
				if (intPtr2 == IntPtr.Zero)
				{
					dictionary = null;
				}
				else
				{
					// The wrapper's value type is Il2CppStringArray, so each value read through it
					// is again a view onto a native array rather than a managed string[].
					dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppStringArray>>(intPtr2);
				}
				return dictionary;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CalcMaster.NativeFieldInfoPtr_prog_list, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before any static member of CalcMaster is used. It resolves the native class,
		/// makes the runtime initialize it, then caches one handle per native field and per method,
		/// so later accesses skip the name lookups.
		/// </summary>
		static CalcMaster()
		{
			// Finds the native class by assembly, namespace and class name, and records it in the
			// per-type pointer store. Every lookup below and il2cpp_object_new in the
			// parameterless constructor read it from there.
			Il2CppClassPointerStore<CalcMaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Calc", "CalcMaster");
			// Runs the native class's own static initialization now, so the statics the properties
			// read already hold the values the class assigns them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr);
			// Each field handle is looked up by its exact native name on the class resolved above.
			// These lookups must come after the two lines above because they need that class
			// pointer.
			CalcMaster.NativeFieldInfoPtr_NoParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "NoParam");
			CalcMaster.NativeFieldInfoPtr_Attack1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack1");
			CalcMaster.NativeFieldInfoPtr_Attack2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack2");
			CalcMaster.NativeFieldInfoPtr_Attack3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack3");
			CalcMaster.NativeFieldInfoPtr_Attack4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack4");
			CalcMaster.NativeFieldInfoPtr_Attack5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack5");
			CalcMaster.NativeFieldInfoPtr_Attack8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack8");
			CalcMaster.NativeFieldInfoPtr_Attack9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack9");
			CalcMaster.NativeFieldInfoPtr_Attack10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack10");
			CalcMaster.NativeFieldInfoPtr_Attack11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack11");
			CalcMaster.NativeFieldInfoPtr_Attack13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack13");
			CalcMaster.NativeFieldInfoPtr_Attack16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack16");
			CalcMaster.NativeFieldInfoPtr_Attack17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack17");
			CalcMaster.NativeFieldInfoPtr_Attack20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack20");
			CalcMaster.NativeFieldInfoPtr_Attack23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack23");
			CalcMaster.NativeFieldInfoPtr_Attack3_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack3_23");
			CalcMaster.NativeFieldInfoPtr_Attack24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack24");
			CalcMaster.NativeFieldInfoPtr_Attack25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack25");
			CalcMaster.NativeFieldInfoPtr_Attack26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack26");
			CalcMaster.NativeFieldInfoPtr_Attack19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack19");
			CalcMaster.NativeFieldInfoPtr_Attack21_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack21_a");
			CalcMaster.NativeFieldInfoPtr_Attack21_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack21_b");
			CalcMaster.NativeFieldInfoPtr_Attack22_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack22_a");
			CalcMaster.NativeFieldInfoPtr_Attack22_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Attack22_b");
			CalcMaster.NativeFieldInfoPtr_Defense1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Defense1");
			CalcMaster.NativeFieldInfoPtr_Defense2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Defense2");
			CalcMaster.NativeFieldInfoPtr_Defense3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Defense3");
			CalcMaster.NativeFieldInfoPtr_Defense4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Defense4");
			CalcMaster.NativeFieldInfoPtr_Defense5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Defense5");
			CalcMaster.NativeFieldInfoPtr_Defense6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Defense6");
			CalcMaster.NativeFieldInfoPtr_MagicDefense1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "MagicDefense1");
			CalcMaster.NativeFieldInfoPtr_MagicDefense2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "MagicDefense2");
			CalcMaster.NativeFieldInfoPtr_MagicDefense3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "MagicDefense3");
			CalcMaster.NativeFieldInfoPtr_MagicDefense4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "MagicDefense4");
			CalcMaster.NativeFieldInfoPtr_MagicDefense5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "MagicDefense5");
			CalcMaster.NativeFieldInfoPtr_MagicDefense6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "MagicDefense6");
			CalcMaster.NativeFieldInfoPtr_Accuracy1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Accuracy1");
			CalcMaster.NativeFieldInfoPtr_Accuracy2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Accuracy2");
			CalcMaster.NativeFieldInfoPtr_Accuracy3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Accuracy3");
			CalcMaster.NativeFieldInfoPtr_Accuracy4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Accuracy4");
			CalcMaster.NativeFieldInfoPtr_Accuracy5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Accuracy5");
			CalcMaster.NativeFieldInfoPtr_Accuracy6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Accuracy6");
			CalcMaster.NativeFieldInfoPtr_Accuracy7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Accuracy7");
			CalcMaster.NativeFieldInfoPtr_Avoidance1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Avoidance1");
			CalcMaster.NativeFieldInfoPtr_Avoidance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Avoidance2");
			CalcMaster.NativeFieldInfoPtr_Avoidance3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Avoidance3");
			CalcMaster.NativeFieldInfoPtr_Avoidance4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Avoidance4");
			CalcMaster.NativeFieldInfoPtr_Avoidance5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Avoidance5");
			CalcMaster.NativeFieldInfoPtr_MagicAvoidance1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "MagicAvoidance1");
			CalcMaster.NativeFieldInfoPtr_MagicAvoidance2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "MagicAvoidance2");
			CalcMaster.NativeFieldInfoPtr_MagicAvoidance3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "MagicAvoidance3");
			CalcMaster.NativeFieldInfoPtr_MagicAvoidance4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "MagicAvoidance4");
			CalcMaster.NativeFieldInfoPtr_MagicAvoidance5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "MagicAvoidance5");
			CalcMaster.NativeFieldInfoPtr_Multiply1_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply1_a");
			CalcMaster.NativeFieldInfoPtr_Multiply1_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply1_b");
			CalcMaster.NativeFieldInfoPtr_Multiply2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply2");
			CalcMaster.NativeFieldInfoPtr_Multiply3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply3");
			CalcMaster.NativeFieldInfoPtr_Multiply4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply4");
			CalcMaster.NativeFieldInfoPtr_Multiply5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply5");
			CalcMaster.NativeFieldInfoPtr_Multiply6_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply6_a");
			CalcMaster.NativeFieldInfoPtr_Multiply6_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply6_b");
			CalcMaster.NativeFieldInfoPtr_Multiply7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply7");
			CalcMaster.NativeFieldInfoPtr_Multiply8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply8");
			CalcMaster.NativeFieldInfoPtr_Multiply9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply9");
			CalcMaster.NativeFieldInfoPtr_Multiply10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply10");
			CalcMaster.NativeFieldInfoPtr_Multiply11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply11");
			CalcMaster.NativeFieldInfoPtr_Multiply13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply13");
			CalcMaster.NativeFieldInfoPtr_Multiply14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply14");
			CalcMaster.NativeFieldInfoPtr_Multiply6_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply6_9");
			CalcMaster.NativeFieldInfoPtr_Multiply8_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply8_14");
			CalcMaster.NativeFieldInfoPtr_Multiply6_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply6_14");
			CalcMaster.NativeFieldInfoPtr_Multiply15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply15");
			CalcMaster.NativeFieldInfoPtr_Multiply16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Multiply16");
			// The Add_ handles are resolved here in the order their properties are declared; any
			// name that fails to match leaves its handle unusable for that one property only.
			CalcMaster.NativeFieldInfoPtr_Add_HpRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_HpRatio");
			CalcMaster.NativeFieldInfoPtr_Add_HpRatioGraviton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_HpRatioGraviton");
			CalcMaster.NativeFieldInfoPtr_Add_Undead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Undead");
			CalcMaster.NativeFieldInfoPtr_Add_PlayerUndead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_PlayerUndead");
			CalcMaster.NativeFieldInfoPtr_Add_AllHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_AllHit");
			CalcMaster.NativeFieldInfoPtr_Add_Heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Heal");
			CalcMaster.NativeFieldInfoPtr_Add_FixedDamage_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_FixedDamage_0");
			CalcMaster.NativeFieldInfoPtr_Add_HealMp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_HealMp");
			CalcMaster.NativeFieldInfoPtr_Add_MpHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_MpHit");
			CalcMaster.NativeFieldInfoPtr_Add_HealAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_HealAll");
			CalcMaster.NativeFieldInfoPtr_Add_UndeadHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_UndeadHeal");
			CalcMaster.NativeFieldInfoPtr_Add_SafetyDamage_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_SafetyDamage_Zero");
			CalcMaster.NativeFieldInfoPtr_Add_SafetyDamage_Invalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_SafetyDamage_Invalid");
			CalcMaster.NativeFieldInfoPtr_Add_Fusion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Fusion");
			CalcMaster.NativeFieldInfoPtr_Add_Breath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Breath");
			CalcMaster.NativeFieldInfoPtr_Add_Breath3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Breath3");
			CalcMaster.NativeFieldInfoPtr_Add_Return = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Return");
			CalcMaster.NativeFieldInfoPtr_Add_Silph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Silph");
			CalcMaster.NativeFieldInfoPtr_Add_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Level");
			CalcMaster.NativeFieldInfoPtr_Add_Dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Dying");
			CalcMaster.NativeFieldInfoPtr_Add_Leviteto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Leviteto");
			CalcMaster.NativeFieldInfoPtr_Add_Recover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Recover");
			CalcMaster.NativeFieldInfoPtr_Add_Static = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Static");
			CalcMaster.NativeFieldInfoPtr_Add_TailScrew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_TailScrew");
			CalcMaster.NativeFieldInfoPtr_Add_Margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Margin");
			CalcMaster.NativeFieldInfoPtr_Add_GrowthPotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_GrowthPotion");
			CalcMaster.NativeFieldInfoPtr_Add_Drug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Drug");
			CalcMaster.NativeFieldInfoPtr_Add_Element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Element");
			CalcMaster.NativeFieldInfoPtr_Add_Hug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Hug");
			CalcMaster.NativeFieldInfoPtr_Add_Zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Zombie");
			CalcMaster.NativeFieldInfoPtr_Add_Golem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Golem");
			CalcMaster.NativeFieldInfoPtr_Add_Mute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Mute");
			CalcMaster.NativeFieldInfoPtr_Add_Heap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Heap");
			CalcMaster.NativeFieldInfoPtr_Add_CureDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_CureDead");
			CalcMaster.NativeFieldInfoPtr_Add_CureDeadMp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_CureDeadMp");
			CalcMaster.NativeFieldInfoPtr_Add_Capture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Capture");
			CalcMaster.NativeFieldInfoPtr_Add_Requiem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Requiem");
			CalcMaster.NativeFieldInfoPtr_Add_Elixir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_Elixir");
			CalcMaster.NativeFieldInfoPtr_Add_GrandCross = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_GrandCross");
			CalcMaster.NativeFieldInfoPtr_Add_AllHitZeroDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "Add_AllHitZeroDamage");
			// The dictionary handles are resolved the same way as the string ones; their
			// properties differ only in how the fetched pointer is wrapped.
			CalcMaster.NativeFieldInfoPtr_s_calc_table = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "s_calc_table");
			CalcMaster.NativeFieldInfoPtr_s_calc_table_add = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "s_calc_table_add");
			CalcMaster.NativeFieldInfoPtr_prog_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, "prog_list");
			// Method handles are looked up by metadata token instead of by name. Each token has to
			// identify the native method whose signature the matching wrapper below assumes: one
			// string argument for most, none for the constructor.
			CalcMaster.NativeMethodInfoPtr_IsUnableFightRecovery_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, 100699682);
			CalcMaster.NativeMethodInfoPtr_GetCalc_Public_StatusFomulaBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, 100699683);
			CalcMaster.NativeMethodInfoPtr_GetAddCalc_Public_AddStatusFomulaBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, 100699684);
			CalcMaster.NativeMethodInfoPtr_GetProgList_Public_ValueTuple_2_Il2CppReferenceArray_1_StatusFomulaBase_Il2CppReferenceArray_1_AddStatusFomulaBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, 100699685);
			// These two handles carry names describing an Int32 parameter and WeaponProgList and
			// ItemProgList results; like the rest, they are fixed once here.
			CalcMaster.NativeMethodInfoPtr_GetWeaponProg_Public_WeaponProgList_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, 100699686);
			CalcMaster.NativeMethodInfoPtr_GetItemProg_Public_ItemProgList_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, 100699687);
			// Handle for the native parameterless constructor, which the managed parameterless
			// constructor invokes after allocating the object.
			CalcMaster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, 100699688);
			CalcMaster.NativeMethodInfoPtr_Log_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr, 100699689);
		}

		/// <summary>
		/// Wraps a native object that already exists, given its pointer, without running any native
		/// constructor. It is also the base step of the parameterless constructor, which passes in
		/// a freshly allocated pointer.
		/// </summary>
		public CalcMaster(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native IsUnableFightRecovery on this object with str and returns the bool it
		/// produces. The string is marshaled to an Il2Cpp string, and the boxed result is unboxed
		/// only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641097, XrefRangeEnd = 641121, MetadataInitTokenRva = 26429148L, MetadataInitFlagRva = 34645220L)]
		public unsafe bool IsUnableFightRecovery(string str)
		{
			// Checks up front that this wrapper points to a native object. The result is discarded
			// here and fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke, which stays zero when the
			// method returns normally.
			IntPtr intPtr;
			// One stack slot for the single argument. il2cpp_runtime_invoke reads its arguments
			// from an array of pointers, and a string argument goes in as the string object
			// pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			// Invokes the method on the native object. A bool result comes back boxed as an object
			// pointer, which is why it is unboxed below rather than read from the returned
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CalcMaster.NativeMethodInfoPtr_IsUnableFightRecovery_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Must precede the unbox: when the native method throws, the returned pointer is not a
			// boxed bool, and this call first turns the native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the bool inside the boxed object, and the dereference
			// copies it out, so a boxed true comes back as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native GetCalc with str and wraps the StatusFomulaBase it returns. The
		/// marshaling is the same as IsUnableFightRecovery's, but the result is an object pointer
		/// instead of a boxed value.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 641142, RefRangeEnd = 641143, XrefRangeStart = 641121, XrefRangeEnd = 641142, MetadataInitTokenRva = 26429048L, MetadataInitFlagRva = 34645221L)]
		public unsafe StatusFomulaBase GetCalc(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CalcMaster.NativeMethodInfoPtr_GetCalc_Public_StatusFomulaBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Checked before the pointer is inspected, so a native throw never reaches the
			// wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			StatusFomulaBase statusFomulaBase;
			// A zero result is returned as null rather than wrapped, so callers must check for
			// null before using the formula object.
			if (intPtr2 == IntPtr.Zero)
			{
				statusFomulaBase = null;
			}
			else
			{
				// A non-zero result goes through the object pool, which yields a StatusFomulaBase
				// wrapper for that native object.
				statusFomulaBase = Il2CppObjectPool.Get<StatusFomulaBase>(intPtr3);
			}
			return statusFomulaBase;
		}

		/// <summary>
		/// Mirror of GetCalc for AddStatusFomulaBase. It takes the same string argument and follows
		/// the same zero-to-null rule, differing only in its method handle and result type.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 641163, RefRangeEnd = 641164, XrefRangeStart = 641143, XrefRangeEnd = 641163, MetadataInitTokenRva = 26429032L, MetadataInitFlagRva = 34645222L)]
		public unsafe AddStatusFomulaBase GetAddCalc(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CalcMaster.NativeMethodInfoPtr_GetAddCalc_Public_AddStatusFomulaBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AddStatusFomulaBase addStatusFomulaBase;
			// As in GetCalc, zero becomes null, so a missing result and an exception are told
			// apart by whether RaiseExceptionIfNecessary threw.
			if (intPtr2 == IntPtr.Zero)
			{
				addStatusFomulaBase = null;
			}
			else
			{
				addStatusFomulaBase = Il2CppObjectPool.Get<AddStatusFomulaBase>(intPtr3);
			}
			return addStatusFomulaBase;
		}

		/// <summary>
		/// Calls the native GetProgList with str and returns a value tuple holding two arrays, one
		/// of StatusFomulaBase and one of AddStatusFomulaBase.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641164, XrefRangeEnd = 641202, MetadataInitTokenRva = 26429084L, MetadataInitFlagRva = 34645223L)]
		public unsafe Il2CppSystem.ValueTuple<Il2CppReferenceArray<StatusFomulaBase>, Il2CppReferenceArray<AddStatusFomulaBase>> GetProgList(string str)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(str);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CalcMaster.NativeMethodInfoPtr_GetProgList_Public_ValueTuple_2_Il2CppReferenceArray_1_StatusFomulaBase_Il2CppReferenceArray_1_AddStatusFomulaBase_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result pointer is wrapped directly in a new ValueTuple wrapper, with no zero
			// check unlike GetCalc and GetAddCalc; the two arrays are reached through that
			// wrapper's items.
			return new Il2CppSystem.ValueTuple<Il2CppReferenceArray<StatusFomulaBase>, Il2CppReferenceArray<AddStatusFomulaBase>>(intPtr2);
		}

		/// <summary>
		/// Creates a new native CalcMaster in two steps: il2cpp_object_new allocates an object of
		/// the class resolved in the static constructor and hands it to the pointer constructor,
		/// then the native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CalcMaster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalcMaster>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Passes a null argument array because the native constructor takes no parameters, and
			// ignores the return value because a constructor yields none.
			IL2CPP.il2cpp_runtime_invoke(CalcMaster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor throws, the object has already been allocated, but the
			// exception surfaces here as a managed throw, so the C# constructor does not complete.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a string to the native Log method on this object. The handle's name marks the
		/// native method as private, and the wrapper invokes it through the same runtime call as
		/// the public ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641228, XrefRangeEnd = 645993, MetadataInitTokenRva = 26429172L, MetadataInitFlagRva = 34645226L)]
		public unsafe void Log(string log)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(log);
			// The invoke's return pointer is discarded since the method returns nothing, so any
			// failure is reported only through intPtr.
			IL2CPP.il2cpp_runtime_invoke(CalcMaster.NativeMethodInfoPtr_Log_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handle for NoParam. Like every handle below it, it is readonly, assigned once in
		/// the static constructor, and used by every later read and write of its native static.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NoParam;

		/// <summary>
		/// Handles for the Attack-prefixed fields, declared in the same order as their properties
		/// and their lookups, including Attack19 after Attack26.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Attack1;

		private static readonly IntPtr NativeFieldInfoPtr_Attack2;

		private static readonly IntPtr NativeFieldInfoPtr_Attack3;

		private static readonly IntPtr NativeFieldInfoPtr_Attack4;

		private static readonly IntPtr NativeFieldInfoPtr_Attack5;

		private static readonly IntPtr NativeFieldInfoPtr_Attack8;

		private static readonly IntPtr NativeFieldInfoPtr_Attack9;

		private static readonly IntPtr NativeFieldInfoPtr_Attack10;

		private static readonly IntPtr NativeFieldInfoPtr_Attack11;

		private static readonly IntPtr NativeFieldInfoPtr_Attack13;

		private static readonly IntPtr NativeFieldInfoPtr_Attack16;

		private static readonly IntPtr NativeFieldInfoPtr_Attack17;

		private static readonly IntPtr NativeFieldInfoPtr_Attack20;

		private static readonly IntPtr NativeFieldInfoPtr_Attack23;

		private static readonly IntPtr NativeFieldInfoPtr_Attack3_23;

		private static readonly IntPtr NativeFieldInfoPtr_Attack24;

		private static readonly IntPtr NativeFieldInfoPtr_Attack25;

		private static readonly IntPtr NativeFieldInfoPtr_Attack26;

		private static readonly IntPtr NativeFieldInfoPtr_Attack19;

		private static readonly IntPtr NativeFieldInfoPtr_Attack21_a;

		private static readonly IntPtr NativeFieldInfoPtr_Attack21_b;

		private static readonly IntPtr NativeFieldInfoPtr_Attack22_a;

		private static readonly IntPtr NativeFieldInfoPtr_Attack22_b;

		/// <summary>
		/// Handles for the Defense and MagicDefense fields, six of each; each pairs with the
		/// property of the same suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Defense1;

		private static readonly IntPtr NativeFieldInfoPtr_Defense2;

		private static readonly IntPtr NativeFieldInfoPtr_Defense3;

		private static readonly IntPtr NativeFieldInfoPtr_Defense4;

		private static readonly IntPtr NativeFieldInfoPtr_Defense5;

		private static readonly IntPtr NativeFieldInfoPtr_Defense6;

		private static readonly IntPtr NativeFieldInfoPtr_MagicDefense1;

		private static readonly IntPtr NativeFieldInfoPtr_MagicDefense2;

		private static readonly IntPtr NativeFieldInfoPtr_MagicDefense3;

		private static readonly IntPtr NativeFieldInfoPtr_MagicDefense4;

		private static readonly IntPtr NativeFieldInfoPtr_MagicDefense5;

		private static readonly IntPtr NativeFieldInfoPtr_MagicDefense6;

		/// <summary>
		/// Handles for the seven Accuracy fields, then the five Avoidance and five MagicAvoidance
		/// ones.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Accuracy1;

		private static readonly IntPtr NativeFieldInfoPtr_Accuracy2;

		private static readonly IntPtr NativeFieldInfoPtr_Accuracy3;

		private static readonly IntPtr NativeFieldInfoPtr_Accuracy4;

		private static readonly IntPtr NativeFieldInfoPtr_Accuracy5;

		private static readonly IntPtr NativeFieldInfoPtr_Accuracy6;

		private static readonly IntPtr NativeFieldInfoPtr_Accuracy7;

		private static readonly IntPtr NativeFieldInfoPtr_Avoidance1;

		private static readonly IntPtr NativeFieldInfoPtr_Avoidance2;

		private static readonly IntPtr NativeFieldInfoPtr_Avoidance3;

		private static readonly IntPtr NativeFieldInfoPtr_Avoidance4;

		private static readonly IntPtr NativeFieldInfoPtr_Avoidance5;

		private static readonly IntPtr NativeFieldInfoPtr_MagicAvoidance1;

		private static readonly IntPtr NativeFieldInfoPtr_MagicAvoidance2;

		private static readonly IntPtr NativeFieldInfoPtr_MagicAvoidance3;

		private static readonly IntPtr NativeFieldInfoPtr_MagicAvoidance4;

		private static readonly IntPtr NativeFieldInfoPtr_MagicAvoidance5;

		/// <summary>
		/// Handles for the twenty Multiply fields, with the combined names 6_9, 8_14 and 6_14
		/// holding their own entries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Multiply1_a;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply1_b;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply2;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply3;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply4;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply5;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply6_a;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply6_b;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply7;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply8;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply9;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply10;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply11;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply13;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply14;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply6_9;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply8_14;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply6_14;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply15;

		private static readonly IntPtr NativeFieldInfoPtr_Multiply16;

		/// <summary>
		/// Handles for the forty Add_ fields, each resolved from the exact text its property
		/// carries.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Add_HpRatio;

		private static readonly IntPtr NativeFieldInfoPtr_Add_HpRatioGraviton;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Undead;

		private static readonly IntPtr NativeFieldInfoPtr_Add_PlayerUndead;

		private static readonly IntPtr NativeFieldInfoPtr_Add_AllHit;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Heal;

		private static readonly IntPtr NativeFieldInfoPtr_Add_FixedDamage_0;

		private static readonly IntPtr NativeFieldInfoPtr_Add_HealMp;

		private static readonly IntPtr NativeFieldInfoPtr_Add_MpHit;

		private static readonly IntPtr NativeFieldInfoPtr_Add_HealAll;

		private static readonly IntPtr NativeFieldInfoPtr_Add_UndeadHeal;

		private static readonly IntPtr NativeFieldInfoPtr_Add_SafetyDamage_Zero;

		private static readonly IntPtr NativeFieldInfoPtr_Add_SafetyDamage_Invalid;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Fusion;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Breath;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Breath3;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Return;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Silph;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Level;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Dying;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Leviteto;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Recover;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Static;

		private static readonly IntPtr NativeFieldInfoPtr_Add_TailScrew;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Margin;

		private static readonly IntPtr NativeFieldInfoPtr_Add_GrowthPotion;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Drug;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Element;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Hug;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Zombie;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Golem;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Mute;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Heap;

		private static readonly IntPtr NativeFieldInfoPtr_Add_CureDead;

		private static readonly IntPtr NativeFieldInfoPtr_Add_CureDeadMp;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Capture;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Requiem;

		private static readonly IntPtr NativeFieldInfoPtr_Add_Elixir;

		private static readonly IntPtr NativeFieldInfoPtr_Add_GrandCross;

		private static readonly IntPtr NativeFieldInfoPtr_Add_AllHitZeroDamage;

		/// <summary>
		/// Handles for the three dictionary fields, resolved by name like the strings; their
		/// getters differ only in wrapping the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_calc_table;

		private static readonly IntPtr NativeFieldInfoPtr_s_calc_table_add;

		private static readonly IntPtr NativeFieldInfoPtr_prog_list;

		/// <summary>
		/// Method handles, resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke. Each one must stay paired with the wrapper whose argument
		/// marshaling matches its native signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsUnableFightRecovery_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCalc_Public_StatusFomulaBase_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAddCalc_Public_AddStatusFomulaBase_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProgList_Public_ValueTuple_2_Il2CppReferenceArray_1_StatusFomulaBase_Il2CppReferenceArray_1_AddStatusFomulaBase_String_0;

		/// <summary>
		/// Handles for the Int32-taking methods; their names record the WeaponProgList and
		/// ItemProgList result types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetWeaponProg_Public_WeaponProgList_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemProg_Public_ItemProgList_Int32_0;

		/// <summary>
		/// Constructor handle, invoked once per managed parameterless construction after
		/// il2cpp_object_new.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Log handle. Its name marks the native method as private and taking one string, which
		/// matches the single-slot argument array Log builds.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Void_String_0;
	}
}
