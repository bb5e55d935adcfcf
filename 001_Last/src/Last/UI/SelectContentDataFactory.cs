/*
 * Wraps a native IL2CPP class whose static Genelate overloads turn lists of OwnedItemData, lists
 * of Content, or a sequence of RideStationContentData into a list of SelectFieldContentData. Each
 * managed call packs its arguments as native object pointers into a stack buffer, calls
 * il2cpp_runtime_invoke with a method handle resolved once in a static constructor, rethrows any
 * native exception, and maps the returned pointer back to a pooled managed wrapper. The nested
 * classes mirror native nested types that hold Func<OwnedItemData, bool> delegates, a captured
 * sortId or a captured OwnedItemData, plus bool-returning methods. Their properties reach straight
 * into native memory: static fields through the runtime's static get/set calls, instance fields by
 * object pointer plus field offset. Every handle is filled in by a static constructor, so each
 * type's class pointer must be resolved before its handles, and the outer type's before any nested
 * type's.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;

namespace Last.UI;

/// <summary>
/// Abstract, so it is never created from managed code; instances only come from existing native
/// pointers through the pointer constructor at the end.
/// </summary>
public abstract class SelectContentDataFactory : Il2CppSystem.Object
{
	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c": a singleton instance in "&lt;&gt;9" and five
	/// cached predicate delegates, each paired with a bool method taking one OwnedItemData.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.SelectContentDataFactory/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static "&lt;&gt;9" field, filled in by the static
		/// constructor and read or written only through the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the five static delegate fields; the digits in each name match the digits of
		/// one of the predicate methods below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__0_1;

		private static readonly nint NativeFieldInfoPtr___9__1_0;

		private static readonly nint NativeFieldInfoPtr___9__1_1;

		private static readonly nint NativeFieldInfoPtr___9__1_2;

		/// <summary>
		/// Method handles for the native constructor and the five predicates, looked up by metadata
		/// token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Genelate_b__0_0_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__Genelate_b__0_1_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__Genelate_b__1_0_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__Genelate_b__1_1_Internal_Boolean_OwnedItemData_0;

		private static readonly nint NativeMethodInfoPtr__Genelate_b__1_2_Internal_Boolean_OwnedItemData_0;

		/// <summary>
		/// Singleton accessor; reads the native static slot on every get, so no managed copy of the
		/// instance is kept between calls.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The static field holds one object pointer, so its raw value is written into the
				// pointer-sized local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
				__c result;
				// An empty native slot becomes null instead of a wrapper around a zero pointer.
				if (value != IntPtr.Zero)
				{
					// The pool hands back a managed wrapper for the native pointer, so repeated
					// reads of the same object need not build a new wrapper each time.
					result = Il2CppObjectPool.Get<__c>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static slot,
				// replacing whatever instance the native side held.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write pattern as __9, but the slot holds a delegate; a null result means the
		/// native slot is still empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)&value);
				Il2CppSystem.Func<OwnedItemData, bool> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second delegate slot, handled exactly like __9__0_0 but through its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__0_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)&value);
				Il2CppSystem.Func<OwnedItemData, bool> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the three delegate slots whose names carry 1 rather than 0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, (void*)&value);
				Il2CppSystem.Func<OwnedItemData, bool> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__1_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, (void*)&value);
				Il2CppSystem.Func<OwnedItemData, bool> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<OwnedItemData, bool> __9__1_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_2, (void*)&value);
				Il2CppSystem.Func<OwnedItemData, bool> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<OwnedItemData, bool>>(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it; both steps are needed, since allocation alone leaves the
		/// constructor body unrun.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Turns a native exception pointer, if set, into a managed exception, so a failing
			// native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The nested type is found through the outer class pointer, so SelectContentDataFactory's
		/// class pointer has to be resolved first or this lookup has nothing to search.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectContentDataFactory>.NativeClassPtr, "<>c");
			// Runs native static initialisation before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by their native names, so these strings must match the
			// native field names exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
			NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_2");
			// Method handles come from fixed metadata tokens; a token that stops matching the
			// native binary yields the wrong method or none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706827);
			NativeMethodInfoPtr__Genelate_b__0_0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706828);
			NativeMethodInfoPtr__Genelate_b__0_1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706829);
			NativeMethodInfoPtr__Genelate_b__1_0_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706830);
			NativeMethodInfoPtr__Genelate_b__1_1_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706831);
			NativeMethodInfoPtr__Genelate_b__1_2_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100706832);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; used by
		/// the pool and by the public constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native predicate on one item and returns its verdict; the managed side passes
		/// the item through and does no filtering of its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Genelate_b__0_0(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Native invoke takes an array of argument pointers, so one stack slot holds the
			// item's pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The instance pointer is passed because this is an instance method on the singleton,
			// unlike the static Genelate calls, which pass zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Genelate_b__0_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool; unboxing gives the address of its value, which
			// is read as a managed bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same invoke path as _Genelate_b__0_0 with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Genelate_b__0_1(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Genelate_b__0_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Predicate paired with the __9__1_0 delegate slot by name; the native body decides the
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Genelate_b__1_0(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Genelate_b__1_0_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same one-argument predicate path as above, on the second handle from the 1 group.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Genelate_b__1_1(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Genelate_b__1_1_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Last of the five singleton predicates, again forwarding one item and unboxing the bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Genelate_b__1_2(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Genelate_b__1_2_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Mirrors a native nested type that carries one int, sortId, alongside a predicate over
	/// OwnedItemData.
	/// </summary>
	[ObfuscatedName("Last.UI.SelectContentDataFactory/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the instance field sortId; only its offset is used, to locate the int inside
		/// each native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_sortId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Genelate_b__3_Internal_Boolean_OwnedItemData_0;

		/// <summary>
		/// Reads and writes the int in place at object pointer plus field offset, with no boxing
		/// and no runtime invoke.
		/// </summary>
		public unsafe int sortId
		{
			get
			{
				// The offset is asked of the runtime on every access instead of being stored.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortId));
				return *(int*)intPtr;
			}
			set
			{
				// A plain int holds no reference, so a raw store is enough here and no write
				// barrier is used.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortId));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Allocates the native object and runs its native constructor; sortId keeps whatever that
		/// constructor leaves until the setter is called.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolved through the outer class pointer, like "&lt;&gt;c", so the outer type's pointer
		/// must be set first.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectContentDataFactory>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_sortId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "sortId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100706833);
			NativeMethodInfoPtr__Genelate_b__3_Internal_Boolean_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100706834);
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Instance predicate; its native body can read this object's sortId, so set sortId before
		/// invoking it if the result depends on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Genelate_b__3(OwnedItemData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Genelate_b__3_Internal_Boolean_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Mirrors a native nested type that carries one OwnedItemData reference and a predicate over
	/// SelectFieldContentData.
	/// </summary>
	[ObfuscatedName("Last.UI.SelectContentDataFactory/<>c__DisplayClass1_1")]
	public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the reference field data, used to find its offset within each native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Genelate_b__4_Internal_Boolean_SelectFieldContentData_0;

		/// <summary>
		/// Reads the stored pointer at object pointer plus offset; a zero pointer becomes null, any
		/// other value a pooled OwnedItemData wrapper.
		/// </summary>
		public unsafe OwnedItemData data
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				OwnedItemData result;
				if (intPtr2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<OwnedItemData>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write-barrier setter rather than a raw pointer
				// write, because the field holds an object reference the native garbage collector
				// must see; sortId, a plain int, is written directly instead.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs the native object; data stays unset until the setter stores a
		/// reference.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same order as the other nested types: class pointer, class init, then field and method
		/// handles.
		/// </summary>
		static __c__DisplayClass1_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectContentDataFactory>.NativeClassPtr, "<>c__DisplayClass1_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr);
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "data");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100706835);
			NativeMethodInfoPtr__Genelate_b__4_Internal_Boolean_SelectFieldContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100706836);
		}

		public __c__DisplayClass1_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Takes a SelectFieldContentData rather than an OwnedItemData; the native body may compare
		/// it against the data field set on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Genelate_b__4(SelectFieldContentManager.SelectFieldContentData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Genelate_b__4_Internal_Boolean_SelectFieldContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Four handles, one per Genelate overload; overloads are told apart by handle, not by argument
	/// types at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Genelate_Public_Static_List_1_SelectFieldContentData_List_1_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_Genelate_Public_Static_List_1_SelectFieldContentData_List_1_OwnedItemData_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Genelate_Public_Static_List_1_SelectFieldContentData_List_1_Content_0;

	private static readonly nint NativeMethodInfoPtr_Genelate_Public_Static_List_1_SelectFieldContentData_IEnumerable_1_RideStationContentData_0;

	/// <summary>
	/// Overload over owned items; the native list pointer is passed through unchanged, so the
	/// native method sees the same list object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 449332, RefRangeEnd = 449333, XrefRangeStart = 449277, XrefRangeEnd = 449332, MetadataInitTokenRva = 26292636L, MetadataInitFlagRva = 34638012L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<SelectFieldContentManager.SelectFieldContentData> Genelate(Il2CppSystem.Collections.Generic.List<OwnedItemData> targets)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		// Static method, so the instance pointer is IntPtr.Zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Genelate_Public_Static_List_1_SelectFieldContentData_List_1_OwnedItemData_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// A native exception is rethrown before the result is looked at, so a failed call never
		// returns null or a partial list.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result means the native method returned null, and null is returned here as well.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectFieldContentManager.SelectFieldContentData>>(intPtr3);
	}

	/// <summary>
	/// Overload taking a source list and a list of sort ids; both go to the native method in one
	/// call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 449444, RefRangeEnd = 449445, XrefRangeStart = 449333, XrefRangeEnd = 449444, MetadataInitTokenRva = 26292676L, MetadataInitFlagRva = 34638013L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<SelectFieldContentManager.SelectFieldContentData> Genelate(Il2CppSystem.Collections.Generic.List<OwnedItemData> sourceList, Il2CppSystem.Collections.Generic.List<int> sortIdList)
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots, filled in the native parameter order: sourceList first, sortIdList
		// second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
		// Swapping these two slots would hand each list to the wrong native parameter.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sortIdList);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Genelate_Public_Static_List_1_SelectFieldContentData_List_1_OwnedItemData_List_1_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectFieldContentManager.SelectFieldContentData>>(intPtr3);
	}

	/// <summary>
	/// Overload over Content records; the same single-slot invoke and null handling as the
	/// OwnedItemData overload.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 449470, RefRangeEnd = 449471, XrefRangeStart = 449445, XrefRangeEnd = 449470, MetadataInitTokenRva = 26292664L, MetadataInitFlagRva = 34638014L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<SelectFieldContentManager.SelectFieldContentData> Genelate(Il2CppSystem.Collections.Generic.List<Content> targets)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Genelate_Public_Static_List_1_SelectFieldContentData_List_1_Content_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectFieldContentManager.SelectFieldContentData>>(intPtr3);
	}

	/// <summary>
	/// Overload over any native IEnumerable of RideStationContentData; the pointer of whatever
	/// collection is given is passed, with no conversion to a list first.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 449494, RefRangeEnd = 449496, XrefRangeStart = 449471, XrefRangeEnd = 449494, MetadataInitTokenRva = 26292700L, MetadataInitFlagRva = 34638015L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<SelectFieldContentManager.SelectFieldContentData> Genelate(Il2CppSystem.Collections.Generic.IEnumerable<Last.Data.RideStationContentData> targets)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Genelate_Public_Static_List_1_SelectFieldContentData_IEnumerable_1_RideStationContentData_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SelectFieldContentManager.SelectFieldContentData>>(intPtr3);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, then runs native class init, then takes
	/// the four method handles; the nested types rely on the class pointer set here.
	/// </summary>
	static SelectContentDataFactory()
	{
		Il2CppClassPointerStore<SelectContentDataFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "SelectContentDataFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectContentDataFactory>.NativeClassPtr);
		// Handle tokens are fixed numbers; each one names one overload, matched by the field name
		// it is stored in.
		NativeMethodInfoPtr_Genelate_Public_Static_List_1_SelectFieldContentData_List_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentDataFactory>.NativeClassPtr, 100683562);
		NativeMethodInfoPtr_Genelate_Public_Static_List_1_SelectFieldContentData_List_1_OwnedItemData_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentDataFactory>.NativeClassPtr, 100683563);
		NativeMethodInfoPtr_Genelate_Public_Static_List_1_SelectFieldContentData_List_1_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentDataFactory>.NativeClassPtr, 100683564);
		NativeMethodInfoPtr_Genelate_Public_Static_List_1_SelectFieldContentData_IEnumerable_1_RideStationContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentDataFactory>.NativeClassPtr, 100683565);
	}

	/// <summary>
	/// Only way to obtain an instance from managed code: wraps an existing native object pointer
	/// without allocating one.
	/// </summary>
	public SelectContentDataFactory(IntPtr pointer)
		: base(pointer)
	{
	}
}
