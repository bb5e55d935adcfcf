/*
 * Exposes the fields of the native nested type "<InPerformance>d__38" inside
 * StatusWindowControllerBase so that managed code can read and change that object's state. The
 * static constructor finds the nested type under the outer class's native pointer, read from
 * Il2CppClassPointerStore, so that pointer must already be set, and resolves six field handles by
 * name. Each property works at the object's address plus the field's native offset. Reference
 * fields go through the object pool on read and the GC write barrier on write, while the two int
 * fields are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Last.Defaine.UI;
using Last.Entity.Field;
using Last.Map;
using Last.UI.KeyInput;
using Object = Il2CppSystem.Object;

namespace Serial.Template.UI.KeyInput;
#pragma warning disable CS0109
public partial class StatusWindowControllerBase : Serial.Template.UI.StatusWindowControllerBase {
	public sealed partial class _InPerformance_d__38 : Object {
		// Handles that the other pieces of _InPerformance_d__38 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr___2__current;
		internal static IntPtr NativeFieldInfoPtr___4__this;
		internal static IntPtr NativeFieldInfoPtr___8__1;
		internal static IntPtr NativeFieldInfoPtr_contents;
		internal static IntPtr NativeFieldInfoPtr_index1;
		internal static IntPtr NativeFieldInfoPtr_index2;

		static _InPerformance_d__38()
		{
			// The nested type is looked up by its native name under the outer class rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatusWindowControllerBase>.NativeClassPtr, "<InPerformance>d__38");
			// Field names are the native names, angle brackets included, so they differ from the
			// property names that expose them.
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__38>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__38>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__38>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__38>.NativeClassPtr, "contents");
			NativeFieldInfoPtr_index1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__38>.NativeClassPtr, "index1");
			NativeFieldInfoPtr_index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusWindowControllerBase._InPerformance_d__38>.NativeClassPtr, "index2");
		}

		public unsafe Object __2__current {
			get {
				nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer-sized slot at object address plus the field's offset.
				nint num2 = *(nint*)((byte*)num1 + unchecked ((int)IL2CPP.il2cpp_field_get_offset(_InPerformance_d__38.NativeFieldInfoPtr___2__current)));
				// A zero slot gives null; otherwise the pool returns a wrapper typed as
				// Il2CppSystem.Object, so a caller must cast to reach a concrete type.
				return num2 == 0 ? (Object) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Object>(num2);
			}
			set {
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				// Writes through the GC write barrier so the collector sees the new reference;
				// null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + unchecked ((int) IL2CPP.il2cpp_field_get_offset(_InPerformance_d__38.NativeFieldInfoPtr___2__current))), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase> contents {
			get {
				nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*) ((byte*) num1 + unchecked ((int) IL2CPP.il2cpp_field_get_offset(_InPerformance_d__38.NativeFieldInfoPtr_contents)));
				// A non-zero slot is wrapped as an Il2CppSystem list of
				// StatusWindowContentControllerBase.
				return num2 == (IntPtr) 0 ? (Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StatusWindowContentControllerBase>>(num2);
			}
			set {
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + unchecked ((int) IL2CPP.il2cpp_field_get_offset(_InPerformance_d__38.NativeFieldInfoPtr_contents))), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// An int value field: it is read and written in place, with no pool lookup.
		/// </summary>
		public unsafe int index1 {
			get {
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*) ((byte*) num + unchecked ((int) IL2CPP.il2cpp_field_get_offset(_InPerformance_d__38.NativeFieldInfoPtr_index1)));
			}
			// A plain four-byte store; no write barrier is used because the slot holds no object
			// reference.
			set {
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked ((int) IL2CPP.il2cpp_field_get_offset(_InPerformance_d__38.NativeFieldInfoPtr_index1))) = value;
			}
		}

		/// <summary>
		/// Reference to a StatusWindowControllerBase instance, wrapped through the pool on read.
		/// </summary>
		public unsafe StatusWindowControllerBase __4__this {
			get {
				nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)num1 + unchecked ((int)IL2CPP.il2cpp_field_get_offset(_InPerformance_d__38.NativeFieldInfoPtr___4__this)));
				return num2 == 0 ? (StatusWindowControllerBase) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StatusWindowControllerBase>(num2);
			}
			set {
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + unchecked ((int) IL2CPP.il2cpp_field_get_offset(_InPerformance_d__38.NativeFieldInfoPtr___4__this))), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}

		/// <summary>
		/// Second int value field, accessed in place exactly like index1.
		/// </summary>
		public unsafe int index2 {
			get {
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*) ((byte*) num + unchecked ((int) IL2CPP.il2cpp_field_get_offset(_InPerformance_d__38.NativeFieldInfoPtr_index2)));
			}
			set {
				*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + unchecked ((int) IL2CPP.il2cpp_field_get_offset(_InPerformance_d__38.NativeFieldInfoPtr_index2))) = value;
			}
		}

		/// <summary>
		/// Holds a StatusWindowControllerBase.__c__DisplayClass38_0 reference, using the same pool
		/// read and barrier write as the other reference fields.
		/// </summary>
		public unsafe StatusWindowControllerBase.__c__DisplayClass38_0 __8__1 {
			get {
				nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*) ((byte*) num1 + unchecked ((int) IL2CPP.il2cpp_field_get_offset(_InPerformance_d__38.NativeFieldInfoPtr___8__1)));
				// A zero slot gives null; otherwise the pool returns a __c__DisplayClass38_0
				// wrapper for the stored object.
				return num2 == (IntPtr) 0 ? (StatusWindowControllerBase.__c__DisplayClass38_0) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StatusWindowControllerBase.__c__DisplayClass38_0>(num2);
			}
			set {
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + unchecked ((int) IL2CPP.il2cpp_field_get_offset(_InPerformance_d__38.NativeFieldInfoPtr___8__1))), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
			}
		}
	}
}
#pragma warning restore CS0109
