/*
 * Gives managed code access to a nested runtime class of ShopCommandMenuController. That class
 * holds one shared instance, a set of static delegate slots, and instance methods that test a
 * ShopCommandMenuContentController or an int/controller pair, or map a pair to an int. The static
 * constructor must finish first: it resolves the class pointer, then one field handle per static
 * slot and one method handle per native method, and every other member uses these handles. The
 * property accessors move object pointers in and out of the static slots through the runtime. Each
 * method packs its argument into a native pointer array, invokes the native method, rethrows any
 * native exception and unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

public partial class ShopCommandMenuController
{
	/// <summary>
	/// The static slot "&lt;&gt;9" holds the shared instance that the methods below are called on.
	/// The other static slots hold delegates whose signatures match those methods, so managed code
	/// can read or replace them.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.KeyInput.ShopCommandMenuController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handle for the static field "&lt;&gt;9". It is set once in the static
		/// constructor and used by both accessors of __9, so those accessors depend on that
		/// constructor having run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Each delegate-slot handle is found by the slot's runtime field name in the static
		/// constructor. The property with the same suffix reads and writes through that handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__5_0;

		private static readonly nint NativeFieldInfoPtr___9__8_2;

		private static readonly nint NativeFieldInfoPtr___9__8_4;

		private static readonly nint NativeFieldInfoPtr___9__8_5;

		private static readonly nint NativeFieldInfoPtr___9__9_0;

		private static readonly nint NativeFieldInfoPtr___9__9_1;

		private static readonly nint NativeFieldInfoPtr___9__9_3;

		private static readonly nint NativeFieldInfoPtr___9__10_0;

		private static readonly nint NativeFieldInfoPtr___9__10_1;

		private static readonly nint NativeFieldInfoPtr___9__11_0;

		private static readonly nint NativeFieldInfoPtr___9__11_1;

		private static readonly nint NativeFieldInfoPtr___9__12_1;

		/// <summary>
		/// Handle for the native parameterless constructor, resolved by metadata token. The public
		/// constructor below passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles are resolved by token in the static constructor. Each wrapper method
		/// passes only its own handle, so a wrong assignment here would call a different native
		/// method without any error.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Initialize_b__5_0_Internal_Boolean_ShopCommandMenuContentController_0;

		private static readonly nint NativeMethodInfoPtr__UpdateController_b__8_2_Internal_Boolean_ShopCommandMenuContentController_0;

		private static readonly nint NativeMethodInfoPtr__UpdateController_b__8_4_Internal_Boolean_ShopCommandMenuContentController_0;

		private static readonly nint NativeMethodInfoPtr__UpdateController_b__8_5_Internal_Boolean_ShopCommandMenuContentController_0;

		/// <summary>
		/// The signature in this handle's name takes a controller and an int and returns the
		/// int/controller pair type, which matches the delegate slot __9__9_0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SetFocusCommand_b__9_0_Internal___f__AnonymousType0_2_Int32_ShopCommandMenuContentController_ShopCommandMenuContentController_Int32_0;

		/// <summary>
		/// The pair predicate handle and the pair-to-int handle below take the same pair type that
		/// the previous handle produces.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SetFocusCommand_b__9_1_Internal_Boolean___f__AnonymousType0_2_Int32_ShopCommandMenuContentController_0;

		private static readonly nint NativeMethodInfoPtr__SetFocusCommand_b__9_3_Internal_Int32___f__AnonymousType0_2_Int32_ShopCommandMenuContentController_0;

		private static readonly nint NativeMethodInfoPtr__SetFocus_b__10_0_Internal_Boolean_ShopCommandMenuContentController_0;

		private static readonly nint NativeMethodInfoPtr__SetFocus_b__10_1_Internal_Boolean_ShopCommandMenuContentController_0;

		private static readonly nint NativeMethodInfoPtr__SetCursor_b__11_0_Internal_Boolean_ShopCommandMenuContentController_0;

		private static readonly nint NativeMethodInfoPtr__SetCursor_b__11_1_Internal_Boolean_ShopCommandMenuContentController_0;

		private static readonly nint NativeMethodInfoPtr__SettingClick_b__12_1_Internal_Boolean_ShopCommandMenuContentController_0;

		/// <summary>
		/// Static fields are not stored inside any object, so both accessors go through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an object
		/// offset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint objectPointer;
				// The runtime copies the slot's pointer into the local objectPointer. No object
				// address is involved.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
				// A zero pointer means the slot is unset and yields null. Otherwise
				// Il2CppObjectPool.Get returns a managed wrapper for that native object.
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<__c>(objectPointer);
			}
			set
			{
				// Only the wrapper's native pointer is written into the slot. After the write, the
				// slot and the wrapper refer to the same native object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot of type Func&lt;ShopCommandMenuContentController, bool&gt; with the same
		/// signature as _Initialize_b__5_0. The accessors follow the same zero-means-null read and
		/// pointer write as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ShopCommandMenuContentController, bool> __9__5_0
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &objectPointer);
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShopCommandMenuContentController, bool>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like __9__8_4 and __9__8_5, this slot has the same controller-to-bool signature as the
		/// method with the matching suffix.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ShopCommandMenuContentController, bool> __9__8_2
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &objectPointer);
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShopCommandMenuContentController, bool>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ShopCommandMenuContentController, bool> __9__8_4
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_4, &objectPointer);
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShopCommandMenuContentController, bool>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ShopCommandMenuContentController, bool> __9__8_5
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_5, &objectPointer);
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShopCommandMenuContentController, bool>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a delegate that takes a controller and an int and returns the int/controller
		/// pair type. The pair's type parameters put the int first, even though the delegate takes
		/// the controller first.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ShopCommandMenuContentController, int, __f__AnonymousType0<int, ShopCommandMenuContentController>> __9__9_0
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &objectPointer);
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShopCommandMenuContentController, int, __f__AnonymousType0<int, ShopCommandMenuContentController>>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a predicate over the int/controller pair. Its signature matches
		/// _SetFocusCommand_b__9_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, ShopCommandMenuContentController>, bool> __9__9_1
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &objectPointer);
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, ShopCommandMenuContentController>, bool>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for a delegate that maps an int/controller pair back to an int. Its signature
		/// matches _SetFocusCommand_b__9_3.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, ShopCommandMenuContentController>, int> __9__9_3
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_3, &objectPointer);
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, ShopCommandMenuContentController>, int>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The 10_x, 11_x and 12_1 slots below all hold controller-to-bool delegates and follow the
		/// same read and write pattern as __9__5_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ShopCommandMenuContentController, bool> __9__10_0
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &objectPointer);
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShopCommandMenuContentController, bool>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ShopCommandMenuContentController, bool> __9__10_1
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, &objectPointer);
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShopCommandMenuContentController, bool>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ShopCommandMenuContentController, bool> __9__11_0
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &objectPointer);
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShopCommandMenuContentController, bool>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ShopCommandMenuContentController, bool> __9__11_1
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &objectPointer);
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShopCommandMenuContentController, bool>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<ShopCommandMenuContentController, bool> __9__12_1
		{
			get
			{
				nint objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &objectPointer);
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ShopCommandMenuContentController, bool>>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocation and construction are separate steps. The chained pointer constructor first
		/// wraps a freshly allocated native object, and then the native parameterless constructor
		/// runs on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exception;
			// The native constructor takes no parameters, so no argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A nonzero exception pointer returned by the invoke is turned into a managed
			// exception here. Without this line, a native failure would go unnoticed by the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method with the controller as its only argument and returns that
		/// method's bool. Every bool method in this class follows the same steps and differs only
		/// in its handle and argument type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Initialize_b__5_0(ShopCommandMenuContentController v)
		{
			// Native pointer of this wrapper, passed to the runtime as the instance the method
			// runs on.
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The runtime takes arguments as an array of pointers. A one-slot stack buffer holds
			// the controller's native pointer, and it exists only for the length of this call.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The invoke returns the result as an object pointer, and the exception pointer is
			// filled in if the native code threw.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__5_0_Internal_Boolean_ShopCommandMenuContentController_0, thisPointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the payload inside the boxed result, which is read here
			// as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes its own handle for one controller and returns the native bool. The signature
		/// matches slot __9__8_2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__8_2(ShopCommandMenuContentController v)
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__8_2_Internal_Boolean_ShopCommandMenuContentController_0, thisPointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same steps as _UpdateController_b__8_2, but with the 8_4 handle. The signature matches
		/// slot __9__8_4.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__8_4(ShopCommandMenuContentController v)
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__8_4_Internal_Boolean_ShopCommandMenuContentController_0, thisPointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same steps with the 8_5 handle. The signature matches slot __9__8_5.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__8_5(ShopCommandMenuContentController v)
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__8_5_Internal_Boolean_ShopCommandMenuContentController_0, thisPointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes an int/controller pair instead of a bare controller. The pair is passed by its
		/// native pointer like any other object argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588056, XrefRangeEnd = 588059, MetadataInitTokenRva = 26437260L, MetadataInitFlagRva = 34623950L)]
		public unsafe bool _SetFocusCommand_b__9_1(__f__AnonymousType0<int, ShopCommandMenuContentController> v)
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFocusCommand_b__9_1_Internal_Boolean___f__AnonymousType0_2_Int32_ShopCommandMenuContentController_0, thisPointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns an int for a pair. Unlike the bool methods, the unboxed payload is read as a
		/// 32-bit int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588059, XrefRangeEnd = 588060, MetadataInitTokenRva = 26437300L, MetadataInitFlagRva = 34623951L)]
		public unsafe int _SetFocusCommand_b__9_3(__f__AnonymousType0<int, ShopCommandMenuContentController> v)
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFocusCommand_b__9_3_Internal_Int32___f__AnonymousType0_2_Int32_ShopCommandMenuContentController_0, thisPointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Controller-to-bool call through the 10_0 handle. The signature matches slot __9__10_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetFocus_b__10_0(ShopCommandMenuContentController v)
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFocus_b__10_0_Internal_Boolean_ShopCommandMenuContentController_0, thisPointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Controller-to-bool call through the 10_1 handle. The signature matches slot __9__10_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetFocus_b__10_1(ShopCommandMenuContentController v)
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetFocus_b__10_1_Internal_Boolean_ShopCommandMenuContentController_0, thisPointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Controller-to-bool call through the 11_0 handle. The signature matches slot __9__11_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetCursor_b__11_0(ShopCommandMenuContentController v)
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCursor_b__11_0_Internal_Boolean_ShopCommandMenuContentController_0, thisPointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Controller-to-bool call through the 11_1 handle. The signature matches slot __9__11_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetCursor_b__11_1(ShopCommandMenuContentController v)
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCursor_b__11_1_Internal_Boolean_ShopCommandMenuContentController_0, thisPointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Controller-to-bool call through the 12_1 handle. The signature matches slot __9__12_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SettingClick_b__12_1(ShopCommandMenuContentController v)
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingClick_b__12_1_Internal_Boolean_ShopCommandMenuContentController_0, thisPointer, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once before any member of this class is used. The nested class is looked up as
		/// "&lt;&gt;c" under the outer class pointer, so
		/// Il2CppClassPointerStore&lt;ShopCommandMenuController&gt;.NativeClassPtr must already
		/// hold the outer class, which ShopCommandMenuController's static constructor sets.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopCommandMenuController>.NativeClassPtr, "<>c");
			// Initializes the native class before any handle is used, so its static fields exist
			// when the __9 and delegate-slot accessors read or write them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names must match the runtime names exactly, including the angle-bracket forms.
			// The managed property names replace those characters with underscores.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
			NativeFieldInfoPtr___9__8_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_4");
			NativeFieldInfoPtr___9__8_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_5");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_1");
			NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_3");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			// Methods are resolved by token in consecutive order from the constructor onward, so
			// each token is tied to exactly one handle field.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709839);
			NativeMethodInfoPtr__Initialize_b__5_0_Internal_Boolean_ShopCommandMenuContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709840);
			NativeMethodInfoPtr__UpdateController_b__8_2_Internal_Boolean_ShopCommandMenuContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709841);
			NativeMethodInfoPtr__UpdateController_b__8_4_Internal_Boolean_ShopCommandMenuContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709842);
			NativeMethodInfoPtr__UpdateController_b__8_5_Internal_Boolean_ShopCommandMenuContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709843);
			NativeMethodInfoPtr__SetFocusCommand_b__9_0_Internal___f__AnonymousType0_2_Int32_ShopCommandMenuContentController_ShopCommandMenuContentController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709844);
			NativeMethodInfoPtr__SetFocusCommand_b__9_1_Internal_Boolean___f__AnonymousType0_2_Int32_ShopCommandMenuContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709845);
			NativeMethodInfoPtr__SetFocusCommand_b__9_3_Internal_Int32___f__AnonymousType0_2_Int32_ShopCommandMenuContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709846);
			NativeMethodInfoPtr__SetFocus_b__10_0_Internal_Boolean_ShopCommandMenuContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709847);
			NativeMethodInfoPtr__SetFocus_b__10_1_Internal_Boolean_ShopCommandMenuContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709848);
			NativeMethodInfoPtr__SetCursor_b__11_0_Internal_Boolean_ShopCommandMenuContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709849);
			NativeMethodInfoPtr__SetCursor_b__11_1_Internal_Boolean_ShopCommandMenuContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709850);
			NativeMethodInfoPtr__SettingClick_b__12_1_Internal_Boolean_ShopCommandMenuContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709851);
		}

		/// <summary>
		/// Wraps an existing native object instead of allocating one. The parameterless constructor
		/// chains here after calling il2cpp_object_new.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
