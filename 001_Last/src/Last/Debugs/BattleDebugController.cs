/*
 * Exposes a native IL2CPP object to managed code as a thin proxy. Each non-constructor instance
 * method forwards to its native counterpart through il2cpp_runtime_invoke and then rethrows any
 * native exception as a managed one. Each property reads or writes a native field at an offset
 * looked up at run time. The static constructors must finish before any member is used, because
 * they fill in the class pointer and the field and method handles that every member reads. The
 * nested __c proxies a second native class that holds static delegate slots and one bool-returning
 * predicate.
 */
using System;

namespace Last.Debugs {
	/// <summary>
	/// The managed object holds only a pointer to the native instance. State such as attack, target
	/// and the sub-controllers lives in native memory, so two wrappers around the same pointer see
	/// the same values. Members marked override replace BaseDebugController members on the managed
	/// side, but the work happens in native code.
	/// </summary>
	public class BattleDebugController : BaseDebugController {
		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c" of this controller. Its properties read and
		/// write native static fields rather than per-instance data, so their values are shared by
		/// every wrapper and by native code that uses the same slots.
		/// </summary>
		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Debugs.BattleDebugController/<>c")]
		public sealed class __c : Il2CppSystem.Object {
			/// <summary>
			/// Returns the object held in the native static slot "&lt;&gt;9". The getter gets the
			/// raw pointer from the runtime and maps zero to null, so callers must handle a null
			/// result whenever the slot is empty.
			/// </summary>
			public static unsafe BattleDebugController.__c __9 {
				get {
					nint num;
					// il2cpp_field_static_get_value copies the slot's pointer-sized contents into
					// num, so num holds the native object address or zero.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleDebugController.__c.NativeFieldInfoPtr___9, (void*)(&num));
					BattleDebugController.__c result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						// A non-zero address is turned into a managed wrapper by
						// Il2CppObjectPool.Get instead of a direct constructor call, so repeated
						// reads of the same address go through the pool's lookup.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleDebugController.__c>(num);
					}
					return result;
				}
				set {
					// Passes the native pointer of value to the runtime, which stores it into the
					// static slot. Whatever native code reads from "<>9" afterwards is the
					// assigned object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleDebugController.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Proxies the static delegate slot "&lt;&gt;9__8_4", typed as a UnityAction taking a
			/// bool. The getter returns null when the native slot holds zero. For example, reading
			/// before anything has been stored gives num == 0 and so null.
			/// </summary>
			public static unsafe UnityEngine.Events.UnityAction<bool> __9__8_4 {
				get {
					nint num;
					// The runtime copies the slot's value into num. It is the only channel to the
					// native field, because static field storage is not reached by plain pointer
					// arithmetic here.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleDebugController.__c.NativeFieldInfoPtr___9__8_4, (void*)(&num));
					UnityEngine.Events.UnityAction<bool> result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						// The delegate is wrapped through the object pool and typed as
						// UnityAction<bool>. Invoking it from managed code goes back through the
						// native delegate.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<bool>>(num);
					}
					return result;
				}
				set {
					// Writing null stores the pointer Il2CppObjectBaseToPtr gives for null. The
					// slot is then read back as null by the getter above.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleDebugController.__c.NativeFieldInfoPtr___9__8_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Same shape as the "&lt;&gt;9__8_4" slot but bound to "&lt;&gt;9__8_5". The field
			/// handle used here decides which native slot is touched, so a mixed-up handle would
			/// make two properties share storage.
			/// </summary>
			public static unsafe UnityEngine.Events.UnityAction<bool> __9__8_5 {
				get {
					nint num;
					// Reads through NativeFieldInfoPtr___9__8_5, which the static constructor
					// filled by name before this getter can run.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleDebugController.__c.NativeFieldInfoPtr___9__8_5, (void*)(&num));
					UnityEngine.Events.UnityAction<bool> result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						// A zero result never reaches the pool; only a live address is wrapped.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<bool>>(num);
					}
					return result;
				}
				set {
					// The setter writes through the same handle the getter reads, so a value set
					// here is what the next get returns.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleDebugController.__c.NativeFieldInfoPtr___9__8_5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Delegate slot "&lt;&gt;9__8_6", with the same null-on-zero rule as its siblings.
			/// </summary>
			public static unsafe UnityEngine.Events.UnityAction<bool> __9__8_6 {
				get {
					nint num;
					// The handle NativeFieldInfoPtr___9__8_6 selects the native static field to
					// copy from.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleDebugController.__c.NativeFieldInfoPtr___9__8_6, (void*)(&num));
					UnityEngine.Events.UnityAction<bool> result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						// Wraps the non-zero address as UnityAction<bool>.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<bool>>(num);
					}
					return result;
				}
				set {
					// Stores the new delegate's native pointer into "<>9__8_6".
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleDebugController.__c.NativeFieldInfoPtr___9__8_6, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Delegate slot "&lt;&gt;9__8_7", the last of four UnityAction&lt;bool&gt; slots in
			/// this class. All four differ only in the handle they pass to the runtime.
			/// </summary>
			public static unsafe UnityEngine.Events.UnityAction<bool> __9__8_7 {
				get {
					nint num;
					// The getter reads "<>9__8_7" through its own handle and does not depend on
					// the other slots.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleDebugController.__c.NativeFieldInfoPtr___9__8_7, (void*)(&num));
					UnityEngine.Events.UnityAction<bool> result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer becomes a pooled UnityAction<bool> wrapper.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<bool>>(num);
					}
					return result;
				}
				set {
					// Writes value's native pointer into "<>9__8_7".
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleDebugController.__c.NativeFieldInfoPtr___9__8_7, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Static slot "&lt;&gt;9__14_0", holding a Func from a KeyValuePair of int and
			/// Condition to bool. That is the same signature as the _BattleEndEscape_b__14_0 method
			/// below, so a delegate over that method fits this slot.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition>, bool> __9__14_0 {
				get {
					nint num;
					// The runtime copies the slot's raw pointer into num before the zero check.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BattleDebugController.__c.NativeFieldInfoPtr___9__14_0, (void*)(&num));
					Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition>, bool> result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						// Wraps the delegate as an Il2CppSystem.Func, not a System.Func. Callers
						// must use the Il2CppSystem type when they assign or invoke it.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition>, bool>>(num);
					}
					return result;
				}
				set {
					// Stores the new predicate delegate's pointer into "<>9__14_0".
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BattleDebugController.__c.NativeFieldInfoPtr___9__14_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Builds a brand-new native instance in two steps. The chained this(...) call
			/// allocates raw native memory for the class and binds this wrapper to it, and only
			/// then does the body run the native constructor on that memory. Swapping the order
			/// would run the constructor on no object.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(1561)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr)) {
				nint num;
				// Runs the native parameterless constructor with no arguments. num receives a
				// native exception pointer, or zero on success.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Turns a non-zero num into a thrown managed exception. Without this line a
				// failing native constructor would leave a half-built object with no error.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			}
			/// <summary>
			/// Forwards a KeyValuePair of int and Condition to the native predicate and returns its
			/// bool. The result is decided wholly in native code, and the managed side only
			/// marshals the pair in and the bool out.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309514, XrefRangeEnd = 309516, MetadataInitTokenRva = 26417848L, MetadataInitFlagRva = 34625594L)]
			public unsafe bool _BattleEndEscape_b__14_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Last.Data.Master.Condition> c) {
				// The pointer returned here is discarded. The same call is made again below to
				// supply the instance argument.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				// The runtime takes arguments as an array of pointers, so one stack slot is
				// reserved for the single parameter. It is released when the method returns and
				// needs no freeing.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
				// Invokes the native predicate on this instance with the one-entry argument array.
				// num2 receives the boxed return value, and num receives any native exception.
				nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.__c.NativeMethodInfoPtr__BattleEndEscape_b__14_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				// Checked before the result is touched, so a native exception never leads to
				// reading num2.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// The bool comes back boxed. Unboxing gives a pointer to its raw byte, and any
				// non-zero byte is read as true: a stored 1 yields true, a stored 0 yields false.
				return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2) != 0;
			}
			/// <summary>
			/// Resolves every native handle the nested class needs, in a fixed order. The class
			/// pointer comes first because every later lookup searches inside it, then class
			/// initialization, then the fields by name, then the methods by token.
			/// </summary>
			static __c() {
				// Finds "<>c" as a nested type of the outer class, so this depends on the outer
				// class pointer having already been resolved.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, "<>c");
				// Runs native class initialization so the static fields exist and hold their start
				// values before any getter reads them.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr);
				// Looks up each static field by its exact native name. A name that no longer
				// matches would leave that handle empty, and the matching property would then read
				// or write through it.
				BattleDebugController.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr, "<>9");
				BattleDebugController.__c.NativeFieldInfoPtr___9__8_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr, "<>9__8_4");
				BattleDebugController.__c.NativeFieldInfoPtr___9__8_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr, "<>9__8_5");
				BattleDebugController.__c.NativeFieldInfoPtr___9__8_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr, "<>9__8_6");
				BattleDebugController.__c.NativeFieldInfoPtr___9__8_7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr, "<>9__8_7");
				BattleDebugController.__c.NativeFieldInfoPtr___9__14_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr, "<>9__14_0");
				// Methods are found by metadata token rather than by name. Each token must match
				// the native method this handle is meant to invoke.
				BattleDebugController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr, 100703471);
				BattleDebugController.__c.NativeMethodInfoPtr__Initialize_b__8_4_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr, 100703472);
				BattleDebugController.__c.NativeMethodInfoPtr__Initialize_b__8_5_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr, 100703473);
				BattleDebugController.__c.NativeMethodInfoPtr__Initialize_b__8_6_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr, 100703474);
				BattleDebugController.__c.NativeMethodInfoPtr__Initialize_b__8_7_Internal_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr, 100703475);
				// Handle for the native predicate called by _BattleEndEscape_b__14_0.
				BattleDebugController.__c.NativeMethodInfoPtr__BattleEndEscape_b__14_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController.__c>.NativeClassPtr, 100703476);
			}
			/// <summary>
			/// Wraps an existing native object without allocating or running any constructor. It is
			/// used when the pool or other code already holds a live pointer.
			/// </summary>
			public __c(nint pointer) : base(pointer) {
			}

			/// <summary>
			/// Handles for the static fields, filled once in the static constructor and read by the
			/// properties above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__8_4;

			private static readonly nint NativeFieldInfoPtr___9__8_5;

			private static readonly nint NativeFieldInfoPtr___9__8_6;

			private static readonly nint NativeFieldInfoPtr___9__8_7;

			private static readonly nint NativeFieldInfoPtr___9__14_0;

			/// <summary>
			/// Handles for native methods of "&lt;&gt;c", resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Initialize_b__8_4_Internal_Void_Boolean_0;

			private static readonly nint NativeMethodInfoPtr__Initialize_b__8_5_Internal_Void_Boolean_0;

			private static readonly nint NativeMethodInfoPtr__Initialize_b__8_6_Internal_Void_Boolean_0;

			private static readonly nint NativeMethodInfoPtr__Initialize_b__8_7_Internal_Void_Boolean_0;

			private static readonly nint NativeMethodInfoPtr__BattleEndEscape_b__14_0_Internal_Boolean_KeyValuePair_2_Int32_Condition_0;
		}
		/// <summary>
		/// Runs the native parameterless method bound to
		/// NativeMethodInfoPtr__Initialize_b__8_0_Private_Void_0 on this instance. Passing null as
		/// the argument array is correct only because the native method takes no parameters.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26381344L, MetadataInitFlagRva = 34625582L)]
		public unsafe void _Initialize_b__8_0() {
			nint num;
			// The call is non-virtual: the fixed method handle is invoked directly, so a native
			// override in a subclass would not be chosen.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Rethrows any native exception so that a failing native command surfaces at the
			// caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Forwards to the native method held in
		/// NativeMethodInfoPtr__Initialize_b__8_1_Private_Void_0, with no arguments and no result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26381312L, MetadataInitFlagRva = 34625583L)]
		public unsafe void _Initialize_b__8_1() {
			nint num;
			// The same no-argument invoke pattern, with the exception pointer checked on the next
			// line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Forwards to the native parameterless method behind
		/// NativeMethodInfoPtr__Initialize_b__8_2_Private_Void_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309901, XrefRangeEnd = 309902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initialize_b__8_2() {
			nint num;
			// A null argument array matches the native method's empty parameter list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_2_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Forwards to the native method behind
		/// NativeMethodInfoPtr__Initialize_b__8_11_Private_Void_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309902, XrefRangeEnd = 309904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initialize_b__8_11() {
			nint num;
			// Non-virtual invoke on this instance's native pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_11_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Forwards to the native method behind
		/// NativeMethodInfoPtr__Initialize_b__8_12_Private_Void_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309904, XrefRangeEnd = 309906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initialize_b__8_12() {
			nint num;
			// The invoke passes no arguments and discards the return, since the native method is
			// void.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_12_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Forwards to the native method behind
		/// NativeMethodInfoPtr__Initialize_b__8_13_Private_Void_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309906, XrefRangeEnd = 309909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initialize_b__8_13() {
			nint num;
			// Direct invoke, checked for a native exception immediately after.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_13_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Forwards to the native method behind
		/// NativeMethodInfoPtr__Initialize_b__8_14_Private_Void_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initialize_b__8_14() {
			nint num;
			// Invokes with no arguments; num carries any native exception out.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_14_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Forwards to the native method behind
		/// NativeMethodInfoPtr__Initialize_b__8_15_Private_Void_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 26381364L, MetadataInitFlagRva = 34625586L)]
		public unsafe void _Initialize_b__8_15() {
			nint num;
			// Same no-argument, non-virtual invoke.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_15_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Forwards to the native method behind
		/// NativeMethodInfoPtr__Initialize_b__8_16_Private_Void_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309909, XrefRangeEnd = 309910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initialize_b__8_16() {
			nint num;
			// Invokes on this instance and ignores the void result.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_16_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Forwards to the native method behind
		/// NativeMethodInfoPtr__Initialize_b__8_17_Private_Void_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309910, XrefRangeEnd = 309911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initialize_b__8_17() {
			nint num;
			// Direct invoke with a null argument array.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_17_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Forwards to the native method behind
		/// NativeMethodInfoPtr__Initialize_b__8_18_Private_Void_0.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initialize_b__8_18() {
			nint num;
			// Invokes with no arguments; the next line rethrows any failure.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_18_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Passes one managed string to the native method behind
		/// NativeMethodInfoPtr__Initialize_b__8_25_Private_Void_String_0. The string is converted
		/// to a native string first, because the runtime cannot read a managed string directly.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309911, XrefRangeEnd = 309912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Initialize_b__8_25(string value) {
			// The pointer returned here is discarded. The instance pointer is fetched again in the
			// invoke below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// One stack slot holds the pointer to the converted string, forming the one-entry
			// argument array the runtime expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes the native method with the converted string as its single argument.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_25_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			// Raises any native exception once the call returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Runs the native BattleEndWin method on this instance with no arguments and no result.
		/// Whatever it changes happens in native state.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309738, XrefRangeEnd = 309753, MetadataInitTokenRva = 26381344L, MetadataInitFlagRva = 34625582L)]
		public unsafe void BattleEndWin() {
			nint num;
			// Invokes the handle resolved by token in the static constructor, directly rather than
			// through virtual lookup.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr_BattleEndWin_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Runs the native BattleEndLose method on this instance. It follows the same forwarding
		/// shape as BattleEndWin but is bound to a separate handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309753, XrefRangeEnd = 309768, MetadataInitTokenRva = 26381312L, MetadataInitFlagRva = 34625583L)]
		public unsafe void BattleEndLose() {
			nint num;
			// Direct invoke with no arguments.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr_BattleEndLose_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Runs the native BattleEndEscape method on this instance. The nested class's predicate
		/// over KeyValuePair of int and Condition carries this method's name in its own.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309805, RefRangeEnd = 309806, XrefRangeStart = 309768, XrefRangeEnd = 309805, MetadataInitTokenRva = 26381300L, MetadataInitFlagRva = 34625584L)]
		public unsafe void BattleEndEscape() {
			nint num;
			// Forwards with a null argument array, then checks for a native exception.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr_BattleEndEscape_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Runs the native SelectCondition method with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309817, XrefRangeEnd = 309818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SelectCondition() {
			nint num;
			// Direct invoke of the handle resolved from
			// NativeMethodInfoPtr_SelectCondition_Private_Void_0.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr_SelectCondition_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Runs the native BattleReStart method on this instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309818, XrefRangeEnd = 309829, MetadataInitTokenRva = 26381364L, MetadataInitFlagRva = 34625586L)]
		public unsafe void BattleReStart() {
			nint num;
			// No arguments; any native exception is rethrown on the next line.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr_BattleReStart_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Runs the native Recovery method on this instance with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309879, RefRangeEnd = 309880, XrefRangeStart = 309829, XrefRangeEnd = 309879, MetadataInitTokenRva = 26381496L, MetadataInitFlagRva = 34625587L)]
		public unsafe void Recovery() {
			nint num;
			// Direct invoke of the Recovery handle.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr_Recovery_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Runs the native RecoveryCondition method with no arguments. It is bound to its own
		/// handle, separate from Recovery.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309899, RefRangeEnd = 309900, XrefRangeStart = 309880, XrefRangeEnd = 309899, MetadataInitTokenRva = 26381476L, MetadataInitFlagRva = 34625588L)]
		public unsafe void RecoveryCondition() {
			nint num;
			// Invokes with a null argument array.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr_RecoveryCondition_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Runs the native FixedDamage method on this instance. Any values it uses come from native
		/// state, since no argument is passed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309900, XrefRangeEnd = 309901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedDamage() {
			nint num;
			// Direct invoke, followed by the exception check.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr_FixedDamage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Allocates a fresh native instance of this class, binds this wrapper to it, then runs the
		/// native parameterless constructor. The allocation must come first because the constructor
		/// call needs a live native pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(74)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleDebugController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr)) {
			nint num;
			// Calls the native constructor with no arguments; num reports a native exception, if
			// any.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleDebugController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Dispatches to whichever UpdateController the native object's class actually implements.
		/// The method is looked up on the native object rather than fixed, so a native subclass
		/// override is the one that runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(11834)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void UpdateController() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// il2cpp_object_get_virtual_method maps the declared handle to the concrete native
			// implementation, which is then invoked on the same object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BattleDebugController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Asks the native object for its view name through virtual dispatch and returns it as a
		/// managed string.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309516, XrefRangeEnd = 309518, MetadataInitTokenRva = 26381380L, MetadataInitFlagRva = 34625578L)]
		public unsafe override string GetViewName() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// num2 receives the native string pointer returned by the resolved virtual method.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BattleDebugController.NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Converts the native string into a managed string so callers never hold the raw
			// pointer.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num2);
		}
		/// <summary>
		/// Runs the native object's Initialize through virtual dispatch, so a native override in a
		/// subclass takes effect. The nested class's delegate slots and the _Initialize_b members
		/// carry this method's name in theirs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309518, XrefRangeEnd = 309709, MetadataInitTokenRva = 26381404L, MetadataInitFlagRva = 34625579L)]
		public unsafe override void Initialize() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Resolves the override on the native object's class, then invokes it with no
			// arguments.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BattleDebugController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		/// <summary>
		/// Returns the native object's IsOperationPart result, chosen through virtual dispatch.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309709, XrefRangeEnd = 309713, MetadataInitTokenRva = 26381412L, MetadataInitFlagRva = 34625580L)]
		public unsafe override bool IsOperationPart() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// The bool result comes back boxed in num2.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BattleDebugController.NativeMethodInfoPtr_IsOperationPart_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxes the result and treats any non-zero byte as true; for example, a stored 0
			// gives false.
			return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2) != 0;
		}
		/// <summary>
		/// Reads and writes the native field "attack", which holds a BattleUnitData. The value
		/// lives at a fixed offset inside the native object, found at run time from the field
		/// handle.
		/// </summary>
		public unsafe Last.Battle.BattleUnitData attack {
			get {
				// Adds the field's runtime offset to the object's base address and reads the
				// pointer stored there. The offset must come from il2cpp_field_get_offset, because
				// native layout is not known at build time.
				nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDebugController.NativeFieldInfoPtr_attack));
				Last.Battle.BattleUnitData result;
				// A zero pointer means the native field is empty, and the property returns null.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A live pointer is wrapped through the pool as BattleUnitData.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Battle.BattleUnitData>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// garbage collector records the new reference. A raw write could let the collector
				// miss it and free an object still held here.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDebugController.NativeFieldInfoPtr_attack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads and writes the native field "selectAbility", holding an Ability, at its runtime
		/// offset.
		/// </summary>
		public unsafe Last.Data.Master.Ability selectAbility {
			get {
				// Reads the pointer stored at base address plus the selectAbility offset.
				nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDebugController.NativeFieldInfoPtr_selectAbility));
				Last.Data.Master.Ability result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Wraps a non-zero pointer as an Ability through the pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Data.Master.Ability>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, like every field setter in this class.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDebugController.NativeFieldInfoPtr_selectAbility)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads and writes the native field "target", a BattleUnitData like attack but stored in a
		/// separate slot.
		/// </summary>
		public unsafe Last.Battle.BattleUnitData target {
			get {
				// Uses the target field's own offset, so target and attack never alias even though
				// they share a type.
				nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDebugController.NativeFieldInfoPtr_target));
				Last.Battle.BattleUnitData result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A non-zero address becomes a pooled BattleUnitData wrapper.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Battle.BattleUnitData>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barriered write keeps the collector aware of the new target reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDebugController.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads and writes the native field "view", holding a BattleDebugView.
		/// </summary>
		public unsafe BattleDebugView view {
			get {
				// Reads the pointer at the view field's runtime offset; the zero check follows.
				nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDebugController.NativeFieldInfoPtr_view));
				BattleDebugView result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored view through the pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleDebugView>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new view through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDebugController.NativeFieldInfoPtr_view)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads and writes the native field "debugAbilitySelectController".
		/// </summary>
		public unsafe DebugAbilitySelectController debugAbilitySelectController {
			get {
				// Reads the pointer at this field's runtime offset.
				nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDebugController.NativeFieldInfoPtr_debugAbilitySelectController));
				DebugAbilitySelectController result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Wraps a live pointer as DebugAbilitySelectController.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugAbilitySelectController>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A barriered store, as with every other field setter in this class.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDebugController.NativeFieldInfoPtr_debugAbilitySelectController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads and writes the native field "debugConditionSelectController".
		/// </summary>
		public unsafe DebugConditionSelectController debugConditionSelectController {
			get {
				// Offset-based read of the stored pointer; zero becomes null.
				nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDebugController.NativeFieldInfoPtr_debugConditionSelectController));
				DebugConditionSelectController result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored object as DebugConditionSelectController.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugConditionSelectController>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDebugController.NativeFieldInfoPtr_debugConditionSelectController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads and writes the native field "debugFixedDamageController".
		/// </summary>
		public unsafe DebugFixedDamageController debugFixedDamageController {
			get {
				// Reads the pointer at this field's runtime offset.
				nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDebugController.NativeFieldInfoPtr_debugFixedDamageController));
				DebugFixedDamageController result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the stored object as DebugFixedDamageController.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DebugFixedDamageController>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new controller through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BattleDebugController.NativeFieldInfoPtr_debugFixedDamageController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Resolves everything this wrapper needs before first use, in a fixed order. The class is
		/// found first, because every later lookup searches within it. Class initialization comes
		/// next so the native statics are ready. The field handles are then found by name and the
		/// method handles by token.
		/// </summary>
		static BattleDebugController() {
			// Finds the native class by assembly file name, namespace and class name. All three
			// must match the native metadata exactly.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "BattleDebugController");
			// Runs native class initialization once the class pointer is known and before any
			// field or method is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr);
			// Field handles are looked up by their native names. Each property later turns its
			// handle into an offset on every access.
			BattleDebugController.NativeFieldInfoPtr_attack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, "attack");
			BattleDebugController.NativeFieldInfoPtr_selectAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, "selectAbility");
			BattleDebugController.NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, "target");
			BattleDebugController.NativeFieldInfoPtr_view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, "view");
			BattleDebugController.NativeFieldInfoPtr_debugAbilitySelectController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, "debugAbilitySelectController");
			BattleDebugController.NativeFieldInfoPtr_debugConditionSelectController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, "debugConditionSelectController");
			BattleDebugController.NativeFieldInfoPtr_debugFixedDamageController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, "debugFixedDamageController");
			// From here on, methods are found by metadata token. Each token must match the native
			// method its handle is meant to invoke.
			BattleDebugController.NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671488);
			BattleDebugController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671489);
			BattleDebugController.NativeMethodInfoPtr_IsOperationPart_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671490);
			BattleDebugController.NativeMethodInfoPtr_OnResume_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671491);
			// UpdateController, GetViewName, Initialize and IsOperationPart use virtual handles.
			// Their wrappers resolve the concrete override on the object at call time.
			BattleDebugController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671492);
			BattleDebugController.NativeMethodInfoPtr_BattleEndWin_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671493);
			BattleDebugController.NativeMethodInfoPtr_BattleEndLose_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671494);
			BattleDebugController.NativeMethodInfoPtr_BattleEndEscape_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671495);
			BattleDebugController.NativeMethodInfoPtr_AbsoluteItemDrop_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671496);
			BattleDebugController.NativeMethodInfoPtr_IsNotUnableFight_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671497);
			BattleDebugController.NativeMethodInfoPtr_IsViewLogActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671498);
			BattleDebugController.NativeMethodInfoPtr_IsFixedDamageLimit_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671499);
			BattleDebugController.NativeMethodInfoPtr_SelectAttack_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671500);
			BattleDebugController.NativeMethodInfoPtr_SelectAttackByDirectId_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671501);
			BattleDebugController.NativeMethodInfoPtr_SelectCondition_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671502);
			BattleDebugController.NativeMethodInfoPtr_BattleReStart_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671503);
			BattleDebugController.NativeMethodInfoPtr_Recovery_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671504);
			BattleDebugController.NativeMethodInfoPtr_RecoveryCondition_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671505);
			BattleDebugController.NativeMethodInfoPtr_FixedDamage_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671506);
			BattleDebugController.NativeMethodInfoPtr_IsUseAbilityZeroMp_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671507);
			BattleDebugController.NativeMethodInfoPtr_IsDamageHit_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671508);
			BattleDebugController.NativeMethodInfoPtr_IsDamageCritical_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671509);
			BattleDebugController.NativeMethodInfoPtr_IsDamageMiss_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671510);
			BattleDebugController.NativeMethodInfoPtr_IsDamageZero_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671511);
			BattleDebugController.NativeMethodInfoPtr_ViewConditionEffectTime_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671512);
			BattleDebugController.NativeMethodInfoPtr_IsGameSpeed_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671513);
			// Handle for the native parameterless constructor, invoked by the public constructor
			// after allocation.
			BattleDebugController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671514);
			// Handles for the native members named _Initialize_b, each invoked by the wrapper of
			// the same name where one is shown.
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671515);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671516);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_2_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671517);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_3_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671518);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_8_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671519);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_9_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671520);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_10_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671521);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_11_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671522);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_12_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671523);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_13_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671524);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_14_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671525);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_15_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671526);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_16_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671527);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_17_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671528);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_18_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671529);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_19_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671530);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_20_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671531);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_21_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671532);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_22_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671533);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_23_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671534);
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_24_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671535);
			// Handle for the only string-taking method, used by _Initialize_b__8_25.
			BattleDebugController.NativeMethodInfoPtr__Initialize_b__8_25_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleDebugController>.NativeClassPtr, 100671536);
		}

		/// <summary>
		/// Binds the wrapper to an existing native instance without allocating or running a
		/// constructor. The pool and the allocating constructor both rely on it.
		/// </summary>
		public BattleDebugController(nint pointer) : base(pointer) {
		}

		/// <summary>
		/// Field handles filled once by the static constructor. Each is turned into a byte offset
		/// by il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_attack;

		private static readonly nint NativeFieldInfoPtr_selectAbility;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr_view;

		private static readonly nint NativeFieldInfoPtr_debugAbilitySelectController;

		private static readonly nint NativeFieldInfoPtr_debugConditionSelectController;

		private static readonly nint NativeFieldInfoPtr_debugFixedDamageController;

		/// <summary>
		/// Method handles that the wrappers above pass to the runtime. They stay zero until the
		/// static constructor has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetViewName_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsOperationPart_Public_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnResume_Public_Virtual_Void_Boolean_0;

		/// <summary>
		/// The virtual handle that UpdateController resolves per object before invoking.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_BattleEndWin_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_BattleEndLose_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_BattleEndEscape_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_AbsoluteItemDrop_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsNotUnableFight_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsViewLogActive_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsFixedDamageLimit_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SelectAttack_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SelectAttackByDirectId_Private_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SelectCondition_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_BattleReStart_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Recovery_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_RecoveryCondition_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_FixedDamage_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsUseAbilityZeroMp_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsDamageHit_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsDamageCritical_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsDamageMiss_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsDamageZero_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ViewConditionEffectTime_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_IsGameSpeed_Private_Void_Single_0;

		/// <summary>
		/// Constructor handle used by the allocating constructor after il2cpp_object_new.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the _Initialize_b methods, invoked non-virtually by their wrappers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_0_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_2_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_3_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_8_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_9_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_10_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_11_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_12_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_13_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_14_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_15_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_16_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_17_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_18_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_19_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_20_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_21_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_22_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_23_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_24_Private_Void_Boolean_0;

		/// <summary>
		/// Handle for the single method taking a string, whose wrapper converts the managed string
		/// before invoking.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Initialize_b__8_25_Private_Void_String_0;
	}
}
