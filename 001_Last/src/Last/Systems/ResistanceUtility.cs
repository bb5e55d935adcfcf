/*
 * Exposes the native ResistanceUtility class and its two nested types to managed code by
 * forwarding each call into the IL2CPP runtime. Each static constructor resolves its class
 * pointer, runs the native class initializer and caches field and method handles, and every
 * accessor and method below reads those handles. Methods copy their arguments as native pointers
 * into a stack buffer, invoke the cached method, turn a native exception into a managed one, and
 * wrap a non-zero returned pointer in a managed object. Static fields are read and written through
 * the runtime rather than held in managed memory, so their values are shared with native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Last.Systems {

	/// <summary>
	/// Has only the pointer constructor, so an instance can only wrap an existing native object;
	/// every useful member is static.
	/// </summary>
	public abstract class ResistanceUtility : Il2CppSystem.Object {
		/// <summary>
		/// Runtime handles set once by the static constructor and read by the wrappers below; the
		/// field handle is found by name, the method handles by metadata token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ResistanceAttributePriority;
		private static readonly nint NativeMethodInfoPtr_SetEquipResistance_Public_Static_Void_byref_PlayerCharacterParameter_Dictionary_2_Int32_Int32_ResistanceType_0;
		private static readonly nint NativeMethodInfoPtr_GetResistance_Public_Static_IReadOnlyDictionary_2_Int32_Int32_OwnedItemData_ResistanceType_0;
		private static readonly nint NativeMethodInfoPtr_GetResistanceAttribute_Private_Static_IReadOnlyDictionary_2_Int32_Int32_Armor_ResistanceType_0;
		private static readonly nint NativeMethodInfoPtr_MargedResistanceAttribute_Public_Static_Dictionary_2_Int32_Int32_IReadOnlyDictionary_2_Int32_Int32_IReadOnlyDictionary_2_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_InsertResistanceAttribute_Public_Static_Void_Dictionary_2_Int32_Int32_IReadOnlyDictionary_2_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_KeyValuePair_2_Int32_Int32_byref___c__DisplayClass6_0_0;

		public enum ResistanceType {
			Attribute = 0,
			Condition = 1
		}

		static ResistanceUtility() {
			// Looks the class up by assembly, namespace and name; both nested types resolve
			// themselves inside this class pointer, so they depend on it being set.
			Il2CppClassPointerStore<ResistanceUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "ResistanceUtility");
			// Runs the native static initializer before any field handle is used, so a read of
			// ResistanceAttributePriority sees the initialized value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResistanceUtility>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<ResistanceUtility>.NativeClassPtr;
			NativeFieldInfoPtr_ResistanceAttributePriority = IL2CPP.GetIl2CppField(classPtr, "ResistanceAttributePriority");
			// Methods are found by metadata token rather than by name, so these numbers are tied
			// to the exact assembly being loaded.
			NativeMethodInfoPtr_SetEquipResistance_Public_Static_Void_byref_PlayerCharacterParameter_Dictionary_2_Int32_Int32_ResistanceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682818);
			NativeMethodInfoPtr_GetResistance_Public_Static_IReadOnlyDictionary_2_Int32_Int32_OwnedItemData_ResistanceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682819);
			NativeMethodInfoPtr_GetResistanceAttribute_Private_Static_IReadOnlyDictionary_2_Int32_Int32_Armor_ResistanceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682820);
			NativeMethodInfoPtr_MargedResistanceAttribute_Public_Static_Dictionary_2_Int32_Int32_IReadOnlyDictionary_2_Int32_Int32_IReadOnlyDictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682821);
			NativeMethodInfoPtr_InsertResistanceAttribute_Public_Static_Void_Dictionary_2_Int32_Int32_IReadOnlyDictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682822);
			NativeMethodInfoPtr_Method_Internal_Static_Void_KeyValuePair_2_Int32_Int32_byref___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682824);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public ResistanceUtility(nint pointer) : base(pointer) {
		}

		public static unsafe Il2CppStructArray<int> ResistanceAttributePriority {
			get {
				nint fieldValue;
				// The runtime copies the field's current object pointer into fieldValue; a zero
				// pointer means the array is unset and maps to null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResistanceAttributePriority, &fieldValue);
				return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(fieldValue);
			}
			set {
				// Writes the native static field directly, so native code that reads the priority
				// array sees the new array.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResistanceAttributePriority, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes a and b to the native method and returns the dictionary it produces; the
		/// combining rule is decided natively, not here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 440681, RefRangeEnd = 440683, XrefRangeStart = 440644, XrefRangeEnd = 440681, MetadataInitTokenRva = 26444664L, MetadataInitFlagRva = 34622747L)]
		public static unsafe Dictionary<int, int> MargedResistanceAttribute(IReadOnlyDictionary<int, int> a, IReadOnlyDictionary<int, int> b) {
			// One pointer slot per argument, in declaration order, as il2cpp_runtime_invoke
			// expects.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			nint exception;
			// The instance argument is 0 because the target is static; the result is the returned
			// dictionary's object pointer, or 0 for null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MargedResistanceAttribute_Public_Static_Dictionary_2_Int32_Int32_IReadOnlyDictionary_2_Int32_Int32_IReadOnlyDictionary_2_Int32_Int32_0, 0, (void**)args, out exception);
			// Checked before the result is wrapped, so a native exception surfaces as a managed
			// throw rather than as a null return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(result);
		}

		/// <summary>
		/// Sends dest and source by object pointer and returns nothing; any effect lands on the
		/// native dest dictionary, which this wrapper shares with native code rather than copying.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 440699, RefRangeEnd = 440702, XrefRangeStart = 440683, XrefRangeEnd = 440699, MetadataInitTokenRva = 26444648L, MetadataInitFlagRva = 34622748L)]
		public static unsafe void InsertResistanceAttribute(Dictionary<int, int> dest, IReadOnlyDictionary<int, int> source) {
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dest);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertResistanceAttribute_Public_Static_Void_Dictionary_2_Int32_Int32_IReadOnlyDictionary_2_Int32_Int32_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Both parameters are value types, so the addresses of their data are passed rather than
		/// object pointers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 440707, RefRangeEnd = 440708, XrefRangeStart = 440702, XrefRangeEnd = 440707, MetadataInitTokenRva = 26444688L, MetadataInitFlagRva = 34622750L)]
		public static unsafe void Method_Internal_Static_Void_KeyValuePair_2_Int32_Int32_byref___c__DisplayClass6_0_0(KeyValuePair<int, int> keypair, ref __c__DisplayClass6_0 closure) {
			nint* args = stackalloc nint[2];
			// Unboxing yields the address of the pair's key and value, which is the form the
			// native method takes for a value-type parameter.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(keypair));
			// The closure is passed by data address as well, so anything the native method writes
			// lands in this wrapper's boxed storage.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure));
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_KeyValuePair_2_Int32_Int32_byref___c__DisplayClass6_0_0, 0, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Holds a shared instance in __9 and two delegates from a key/value pair to an int in
		/// __9__5_0 and __9__5_1, all stored in native static fields.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.Systems.ResistanceUtility/<>c")]
		public sealed class __c : Il2CppSystem.Object {
			private static readonly nint NativeFieldInfoPtr___9;
			private static readonly nint NativeFieldInfoPtr___9__5_0;
			private static readonly nint NativeFieldInfoPtr___9__5_1;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__MargedResistanceAttribute_b__5_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0;
			private static readonly nint NativeMethodInfoPtr__MargedResistanceAttribute_b__5_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0;

			static __c() {
				// Looked up inside the outer class, so this needs ResistanceUtility's class
				// pointer to be set first.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResistanceUtility>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_0");
				NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__5_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706518);
				NativeMethodInfoPtr__MargedResistanceAttribute_b__5_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706519);
				NativeMethodInfoPtr__MargedResistanceAttribute_b__5_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706520);
			}

			public __c(nint pointer) : base(pointer) {
			}

			/// <summary>
			/// Allocates a new native object, wraps it through the pointer constructor, then runs
			/// the native parameterless constructor on it; a native exception is rethrown after the
			/// allocation has happened.
			/// </summary>
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads the shared instance from its native static field; a zero pointer reads as
			/// null.
			/// </summary>
			public static unsafe __c __9 {
				get {
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
					return fieldValue == 0 ? null : Il2CppObjectPool.Get<__c>(fieldValue);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the cached delegate from its native static field; it reads as null while that
			/// field is zero.
			/// </summary>
			public static unsafe Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__5_0 {
				get {
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &fieldValue);
					return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(fieldValue);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<KeyValuePair<int, int>, int> __9__5_1 {
				get {
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &fieldValue);
					return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, int>, int>>(fieldValue);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native method on this instance: the pair goes in by data address, and the
			/// boxed int that comes back is unboxed and read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440614, XrefRangeEnd = 440615, MetadataInitTokenRva = 26431728L, MetadataInitFlagRva = 34622752L)]
			public unsafe int _MargedResistanceAttribute_b__5_0(KeyValuePair<int, int> v) {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MargedResistanceAttribute_b__5_0_Internal_Int32_KeyValuePair_2_Int32_Int32_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the int boxed; unboxing gives the address of its value,
				// which is dereferenced to copy it out.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Same marshalling as _MargedResistanceAttribute_b__5_0, but calls through the second
			/// cached method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440615, XrefRangeEnd = 440616, MetadataInitTokenRva = 26431748L, MetadataInitFlagRva = 34622753L)]
			public unsafe int _MargedResistanceAttribute_b__5_1(KeyValuePair<int, int> v) {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MargedResistanceAttribute_b__5_1_Internal_Int32_KeyValuePair_2_Int32_Int32_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// A value type with a single dictionary reference, dest; the wrapper keeps it as a boxed
		/// native object, so dest is reached by field offset.
		/// </summary>
		[ObfuscatedName("Last.Systems.ResistanceUtility/<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.ValueType {
			private static readonly nint NativeFieldInfoPtr_dest;

			static __c__DisplayClass6_0() {
				Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResistanceUtility>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
				NativeFieldInfoPtr_dest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "dest");
			}

			public __c__DisplayClass6_0(nint pointer) : base(pointer) {
			}

			/// <summary>
			/// Allocates a boxed native instance without running any native constructor, so dest
			/// starts as null, the default for an object field.
			/// </summary>
			public __c__DisplayClass6_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr)) {
			}

			public unsafe Dictionary<int, int> dest {
				get {
					// The field address is the object pointer plus the field's runtime offset; the
					// stored pointer is read from there directly.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest);
					nint fieldValue = *(nint*)fieldAddress;
					return fieldValue == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(fieldValue);
				}
				set {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the collector records the new
					// reference held in this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dest), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
