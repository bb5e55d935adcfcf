/*
 * Makes a Unity component that lives in the IL2CPP runtime usable from managed C#, with nested
 * wrappers for three helper classes the runtime defines inside it. Each type's static constructor
 * runs first: it finds the native class, runs the class's native initializer, and caches field
 * handles (looked up by name) and method handles (looked up by metadata token). Property getters
 * add a field's offset to the object's native address, read the pointer stored there, and wrap it,
 * or return null when it is zero. Setters store through the runtime's GC write barrier. Methods
 * pack their arguments into a stack array, call il2cpp_runtime_invoke, turn a native exception
 * into a managed one, and unbox or wrap the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

/// <summary>
/// The instance keeps no managed copy of its data: every property below reads or writes the native
/// object's memory directly. Two wrappers of the same native object therefore always see the same
/// values.
/// </summary>
public class NameContentListController : MonoBehaviour
{
	/// <summary>
	/// Wraps the nested runtime class "&lt;&gt;c". Its static fields hold an instance of its own
	/// type and six typed Func delegates, and its instance methods are invoked through the runtime
	/// by handle.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.KeyInput.NameContentListController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", which the __9 property reads and writes. It
		/// stays zero until the static constructor has run, and every accessor below depends on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the four static fields that hold Func&lt;NameContentView, bool&gt;
		/// delegates. Each handle is paired with the property of the same suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_8;

		/// <summary>
		/// Handles for the two static fields whose delegates map between a view and the anonymous
		/// (int, NameContentView) pair type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_2;

		/// <summary>
		/// Handle for the native parameterless constructor that the managed default constructor
		/// invokes after it allocates the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the four instance methods that take a NameContentView and return a bool.
		/// They are resolved by token in the static constructor, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_2_Internal_Boolean_NameContentView_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_4_Internal_Boolean_NameContentView_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_6_Internal_Boolean_NameContentView_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_8_Internal_Boolean_NameContentView_0;

		/// <summary>
		/// Handle for the method that takes a view and an int and returns the anonymous pair. No
		/// managed wrapper method uses it below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SetDefaultCursor_b__11_0_Internal___f__AnonymousType0_2_Int32_NameContentView_NameContentView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetDefaultCursor_b__11_2_Internal_Int32___f__AnonymousType0_2_Int32_NameContentView_0;

		/// <summary>
		/// Static object field exposed as a wrapper. Reading it twice gives two wrappers for the
		/// same native pointer only if that pointer did not change in between.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// Starts at zero so that an unset field gives a zero pointer, which the check
				// below turns into null.
				IntPtr intPtr = default(IntPtr);
				// Copies the field's pointer-sized value into the local. For a reference-typed
				// field that value is the native object's address.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				// A zero address means the field holds no object. Wrapping it would give a wrapper
				// around nothing, so null is returned instead.
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			set
			{
				// Stores the native address of the given wrapper into the static field, which
				// changes the value for every reader in the runtime.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reads a cached predicate delegate from its static field. It returns null until the
		/// runtime has stored one there.
		/// </summary>
		public static unsafe Il2CppSystem.Func<NameContentView, bool> __9__9_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_2, (void*)(&intPtr));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<NameContentView, bool>>(intPtr);
				}
				return null;
			}
			// Replacing this delegate changes what every later reader of the field gets, because
			// the storage is the shared static field, not this wrapper.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<NameContentView, bool> __9__9_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_4, (void*)(&intPtr));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<NameContentView, bool>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<NameContentView, bool> __9__9_6
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_6, (void*)(&intPtr));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<NameContentView, bool>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<NameContentView, bool> __9__9_8
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__9_8, (void*)(&intPtr));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<NameContentView, bool>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__9_8, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Delegate that builds an anonymous (int, NameContentView) pair from a view and an int.
		/// The getter wraps it, or returns null when the field is zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<NameContentView, int, __f__AnonymousType0<int, NameContentView>> __9__11_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<NameContentView, int, __f__AnonymousType0<int, NameContentView>>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Delegate that reduces an anonymous pair to an int. It follows the same read, zero-check
		/// and wrap steps as the other static delegate fields.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, NameContentView>, int> __9__11_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_2, (void*)(&intPtr));
				if (!(intPtr == 0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, NameContentView>, int>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Creating an instance takes two steps. il2cpp_object_new only allocates the native
		/// object, and the invoke below then runs the native constructor on it. Skipping the invoke
		/// would leave the object allocated but not constructed.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The out parameter of the invoke receives a native exception pointer, or zero on
			// success. The return value of a constructor carries nothing and is ignored.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			// Rethrows a native exception as a managed one, so a failed constructor never returns
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters. The class pointer must be resolved and initialized before any field
		/// or method lookup, because every lookup takes that pointer as input.
		/// </summary>
		static __c()
		{
			// Resolves "<>c" as a nested type of the outer class's native class. This needs the
			// outer class pointer to be set already, or the lookup has no parent to search.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "<>c");
			// Runs the native class initializer, so that static fields such as "<>9" hold their
			// values before the accessors read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by their runtime name string. A renamed runtime field would
			// leave the handle unusable for the accessors.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
			__c.NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_4");
			__c.NativeFieldInfoPtr___9__9_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_6");
			__c.NativeFieldInfoPtr___9__9_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_8");
			__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			__c.NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_2");
			// Method handles are found by metadata token. Each token has to match the runtime's
			// metadata for the call to reach the intended method.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709603);
			__c.NativeMethodInfoPtr__UpdateController_b__9_2_Internal_Boolean_NameContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709604);
			__c.NativeMethodInfoPtr__UpdateController_b__9_4_Internal_Boolean_NameContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709605);
			__c.NativeMethodInfoPtr__UpdateController_b__9_6_Internal_Boolean_NameContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709606);
			__c.NativeMethodInfoPtr__UpdateController_b__9_8_Internal_Boolean_NameContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709607);
			__c.NativeMethodInfoPtr__SetDefaultCursor_b__11_0_Internal___f__AnonymousType0_2_Int32_NameContentView_NameContentView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709608);
			__c.NativeMethodInfoPtr__SetDefaultCursor_b__11_2_Internal_Int32___f__AnonymousType0_2_Int32_NameContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100709609);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a constructor. The
		/// default constructor chains to it after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the runtime predicate over one view and returns the bool it yields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__9_2(NameContentView v)
		{
			// The pointer returned here is discarded. The same conversion runs again as the invoke
			// target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. A reference-typed
			// argument such as a view goes into its slot as the object's native address.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			// Value-typed results come back boxed, so intPtr2 points to a boxed Boolean, not to
			// the bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateController_b__9_2_Internal_Boolean_NameContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the box's payload, which is then read as a bool. A
			// runtime result of true comes back as a box whose payload reads as true here.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same invoke-and-unbox steps as the predicate above, but through the second predicate
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__9_4(NameContentView v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateController_b__9_4_Internal_Boolean_NameContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same invoke-and-unbox steps as the predicate above, but through the third predicate
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__9_6(NameContentView v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateController_b__9_6_Internal_Boolean_NameContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same invoke-and-unbox steps as the predicate above, but through the fourth predicate
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__9_8(NameContentView v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdateController_b__9_8_Internal_Boolean_NameContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes an anonymous pair and returns an int. The boxed Int32 result is unboxed and read
		/// as four bytes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576578, XrefRangeEnd = 576579, MetadataInitTokenRva = 26436612L, MetadataInitFlagRva = 34634219L)]
		public unsafe int _SetDefaultCursor_b__11_2(__f__AnonymousType0<int, NameContentView> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetDefaultCursor_b__11_2_Internal_Int32___f__AnonymousType0_2_Int32_NameContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reading through an int pointer matches the boxed Int32 payload. Reading it with
			// another width would give a wrong value.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps a nested runtime class that holds one string field, "name", and one predicate over
	/// anonymous (int, NameContentView) pairs.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.NameContentListController/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetDefaultCursor_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_NameContentView_0;

		/// <summary>
		/// Instance string field. Each get converts the native string into a new managed string,
		/// and each set converts the other way. Editing a returned value does not change the field,
		/// so assign it to write.
		/// </summary>
		public unsafe string name
		{
			get
			{
				// The field lives at the object's address plus the field offset. For an object at
				// address 0x1000 with an offset of 0x10, the string pointer is read from 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores the pointer through the GC write barrier so the collector records the new
				// reference. A plain pointer store would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass11_0.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates the native closure object and then runs its native constructor. The "name"
		/// field is set separately through the property.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this closure class as a nested type of the outer class, runs its initializer,
		/// and then caches one field handle and two method handles.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			__c__DisplayClass11_0.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "name");
			__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100709610);
			__c__DisplayClass11_0.NativeMethodInfoPtr__SetDefaultCursor_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_NameContentView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100709611);
		}

		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the closure's predicate on a pair. The runtime method can read this instance's
		/// "name" field, so set that field before calling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576579, XrefRangeEnd = 576582, MetadataInitTokenRva = 26446948L, MetadataInitFlagRva = 34634220L)]
		public unsafe bool _SetDefaultCursor_b__1(__f__AnonymousType0<int, NameContentView> v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass11_0.NativeMethodInfoPtr__SetDefaultCursor_b__1_Internal_Boolean___f__AnonymousType0_2_Int32_NameContentView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps a nested runtime class whose fields hold a NameContentView and a reference to a
	/// NameContentListController, plus one parameterless void method.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.NameContentListController/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0;

		/// <summary>
		/// Reads the stored view pointer and wraps it, or returns null when the slot is zero.
		/// </summary>
		public unsafe NameContentView content
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_content));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (!(intPtr2 == 0))
				{
					return Il2CppObjectPool.Get<NameContentView>(intPtr2);
				}
				return null;
			}
			// The setter stores the view's native address through the write barrier, so the
			// runtime sees the change at once.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Back-reference from this object to a controller. The getter wraps the same native
		/// controller object that the field points to.
		/// </summary>
		public unsafe NameContentListController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				if (!(intPtr2 == 0))
				{
					return Il2CppObjectPool.Get<NameContentListController>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same order as the other static constructors: nested-type lookup, class initialization,
		/// field handles by name, then method handles by token.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			__c__DisplayClass17_0.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "content");
			__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100709612);
			__c__DisplayClass17_0.NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100709613);
		}

		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the stored method with no arguments, so the argument array passed to the invoke
		/// is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576582, XrefRangeEnd = 576593, MetadataInitTokenRva = 26450920L, MetadataInitFlagRva = 34634221L)]
		public unsafe void _InitializeButton_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__InitializeButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Handles for the controller's seven instance fields. The static constructor fills them, and
	/// each one is used by the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ContentParent;

	private static readonly IntPtr NativeFieldInfoPtr_fixedText;

	private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

	private static readonly IntPtr NativeFieldInfoPtr_contentList;

	private static readonly IntPtr NativeFieldInfoPtr_inputAction;

	private static readonly IntPtr NativeFieldInfoPtr_OnKeyAction;

	private static readonly IntPtr NativeFieldInfoPtr_OnKeyCancel;

	/// <summary>
	/// Method handles in this block are resolved by metadata token. Only some of them have a
	/// managed wrapper method in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnbaleCursor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultCursor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFocus_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursor_Public_Void_Cursor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanContentName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFixedText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateContent_Private_NameContentView_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_1_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_3_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_5_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateController_b__9_7_Private_Void_Int32_0;

	/// <summary>
	/// Parent GameObject reference read from the native object. It is null when the native field is
	/// unset.
	/// </summary>
	public unsafe GameObject ContentParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentListController.NativeFieldInfoPtr_ContentParent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == 0))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The setter writes the new object's native address through the write barrier.
			// Assigning null stores the wrapper conversion of null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameContentListController.NativeFieldInfoPtr_ContentParent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference to a UnityEngine.UI.Text component, read and written at its native field offset.
	/// </summary>
	public unsafe UnityEngine.UI.Text fixedText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentListController.NativeFieldInfoPtr_fixedText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == 0))
			{
				return Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameContentListController.NativeFieldInfoPtr_fixedText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Cursor reference stored in the native object. It uses the same zero-check and wrap on read
	/// and the same barrier on write.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentListController.NativeFieldInfoPtr_selectCursor));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == 0))
			{
				return Il2CppObjectPool.Get<Cursor>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameContentListController.NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The wrapper returned here points to the controller's own native list. Adding or removing
	/// views through it changes the list the controller uses.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NameContentView> contentList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentListController.NativeFieldInfoPtr_contentList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == 0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NameContentView>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameContentListController.NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem.Common.TimeFunction instance. The getter returns null when none is
	/// stored.
	/// </summary>
	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentListController.NativeFieldInfoPtr_inputAction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == 0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameContentListController.NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Action&lt;string&gt; delegate field. Assigning replaces the delegate in the native field;
	/// nothing is appended to it.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> OnKeyAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentListController.NativeFieldInfoPtr_OnKeyAction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == 0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameContentListController.NativeFieldInfoPtr_OnKeyAction)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Parameterless Action delegate field. Reading gives null when no delegate is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action OnKeyCancel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NameContentListController.NativeFieldInfoPtr_OnKeyCancel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == 0))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NameContentListController.NativeFieldInfoPtr_OnKeyCancel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs the runtime Initialize method on this object, with no arguments and no result, and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576593, XrefRangeEnd = 576621, MetadataInitTokenRva = 26347468L, MetadataInitFlagRva = 34634201L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameContentListController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the runtime UpdateController with no arguments. Any native exception comes back
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576672, XrefRangeEnd = 576738, MetadataInitTokenRva = 26347832L, MetadataInitFlagRva = 34634203L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameContentListController.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts the managed name into a native string before the call, because invoke arguments
	/// must be runtime objects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576744, XrefRangeEnd = 576789, MetadataInitTokenRva = 26347604L, MetadataInitFlagRva = 34634205L)]
	public unsafe void SetDefaultCursor(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameContentListController.NativeMethodInfoPtr_SetDefaultCursor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the runtime UpdateFocus. It passes a null argument array because the method
	/// takes no parameters.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 576814, RefRangeEnd = 576816, XrefRangeStart = 576789, XrefRangeEnd = 576814, MetadataInitTokenRva = 26347836L, MetadataInitFlagRva = 34634206L)]
	public unsafe void UpdateFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameContentListController.NativeMethodInfoPtr_UpdateFocus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the cursor's native address as the only argument to the runtime SetCursor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576825, XrefRangeEnd = 576833, MetadataInitTokenRva = 26347576L, MetadataInitFlagRva = 34634208L)]
	public unsafe void SetCursor(Cursor targetCursor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetCursor);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameContentListController.NativeMethodInfoPtr_SetCursor_Public_Void_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the cursor's native address to the runtime SelectContent. No value comes back.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 576845, RefRangeEnd = 576852, XrefRangeStart = 576833, XrefRangeEnd = 576845, MetadataInitTokenRva = 26347548L, MetadataInitFlagRva = 34634209L)]
	public unsafe void SelectContent(Cursor targetCursor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetCursor);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameContentListController.NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the runtime InitializeList on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 576897, RefRangeEnd = 576898, XrefRangeStart = 576852, XrefRangeEnd = 576897, MetadataInitTokenRva = 26347380L, MetadataInitFlagRva = 34634210L)]
	public unsafe void InitializeList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameContentListController.NativeMethodInfoPtr_InitializeList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the runtime InitializeButton on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 576922, RefRangeEnd = 576923, XrefRangeStart = 576898, XrefRangeEnd = 576922, MetadataInitTokenRva = 26347364L, MetadataInitFlagRva = 34634211L)]
	public unsafe void InitializeButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameContentListController.NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the runtime CleanContentName on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 576936, RefRangeEnd = 576937, XrefRangeStart = 576923, XrefRangeEnd = 576936, MetadataInitTokenRva = 26347252L, MetadataInitFlagRva = 34634212L)]
	public unsafe void CleanContentName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameContentListController.NativeMethodInfoPtr_CleanContentName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the runtime SetFixedText on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576937, XrefRangeEnd = 576954, MetadataInitTokenRva = 26347692L, MetadataInitFlagRva = 34634213L)]
	public unsafe void SetFixedText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameContentListController.NativeMethodInfoPtr_SetFixedText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the runtime CreateContent with a name converted to a native string, and returns the
	/// resulting view as a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576954, XrefRangeEnd = 576979, MetadataInitTokenRva = 26347300L, MetadataInitFlagRva = 34634214L)]
	public unsafe NameContentView CreateContent(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameContentListController.NativeMethodInfoPtr_CreateContent_Private_NameContentView_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is an object reference, so it comes back as a plain pointer and needs no
		// unboxing.
		IntPtr intPtr3 = intPtr2;
		NameContentView result;
		// A zero pointer from the runtime becomes null, so callers must check the result before
		// using it.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NameContentView>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Allocates the native component object and then runs its native constructor through the
	/// invoke, as the nested wrappers' default constructors do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576979, XrefRangeEnd = 576990, MetadataInitTokenRva = 26347924L, MetadataInitFlagRva = 34634215L)]
	public unsafe NameContentListController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameContentListController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, and runs its initializer
	/// before resolving field and method handles against it.
	/// </summary>
	static NameContentListController()
	{
		// The nested classes resolve their types relative to this pointer, so it must be set
		// before they look themselves up.
		Il2CppClassPointerStore<NameContentListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "NameContentListController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr);
		NameContentListController.NativeFieldInfoPtr_ContentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "ContentParent");
		NameContentListController.NativeFieldInfoPtr_fixedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "fixedText");
		NameContentListController.NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "selectCursor");
		NameContentListController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "contentList");
		NameContentListController.NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "inputAction");
		NameContentListController.NativeFieldInfoPtr_OnKeyAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "OnKeyAction");
		NameContentListController.NativeFieldInfoPtr_OnKeyCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, "OnKeyCancel");
		NameContentListController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694362);
		NameContentListController.NativeMethodInfoPtr_UpdateView_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694363);
		NameContentListController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694364);
		NameContentListController.NativeMethodInfoPtr_SetEnbaleCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694365);
		NameContentListController.NativeMethodInfoPtr_SetDefaultCursor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694366);
		NameContentListController.NativeMethodInfoPtr_UpdateFocus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694367);
		NameContentListController.NativeMethodInfoPtr_SetFocus_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694368);
		NameContentListController.NativeMethodInfoPtr_SetCursor_Public_Void_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694369);
		NameContentListController.NativeMethodInfoPtr_SelectContent_Private_Void_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694370);
		NameContentListController.NativeMethodInfoPtr_InitializeList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694371);
		NameContentListController.NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694372);
		NameContentListController.NativeMethodInfoPtr_CleanContentName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694373);
		NameContentListController.NativeMethodInfoPtr_SetFixedText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694374);
		NameContentListController.NativeMethodInfoPtr_CreateContent_Private_NameContentView_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694375);
		NameContentListController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694376);
		NameContentListController.NativeMethodInfoPtr__UpdateController_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694377);
		NameContentListController.NativeMethodInfoPtr__UpdateController_b__9_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694378);
		NameContentListController.NativeMethodInfoPtr__UpdateController_b__9_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694379);
		NameContentListController.NativeMethodInfoPtr__UpdateController_b__9_5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694380);
		NameContentListController.NativeMethodInfoPtr__UpdateController_b__9_7_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NameContentListController>.NativeClassPtr, 100694381);
	}

	/// <summary>
	/// Wraps an existing native controller at the given address without allocating or constructing
	/// anything.
	/// </summary>
	public NameContentListController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes a private parameterless runtime method on this controller and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576990, XrefRangeEnd = 577100, MetadataInitTokenRva = 26347808L, MetadataInitFlagRva = 34634216L)]
	public unsafe void _UpdateController_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NameContentListController.NativeMethodInfoPtr__UpdateController_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
