/*
 * Exposes a native IL2CPP GPS menu list controller, and two of its native nested types, to managed
 * code. Each property reads or writes a field of the native object at an address found at class
 * load. Each method forwards to a native method through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The static constructors must resolve the class pointer before
 * the field and method pointers, and every other member depends on those pointers. Object
 * references cross the boundary as raw pointers: a zero pointer becomes null, and a nonzero one is
 * wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using IntPtr = System.IntPtr;
namespace Last.UI.KeyInput;

/// <summary>
/// The managed instance carries only a pointer to its native object, and all state listed below
/// lives in native memory. Two wrappers around the same pointer therefore read and write the same
/// values.
/// </summary>
public class GpsMenuListController : MonoBehaviour
{
	/// <summary>
	/// Binds to the native nested type named "&lt;&gt;c" under this class's native class. It
	/// exposes static fields typed Func&lt;GpsMenuListContentController, bool&gt; and instance
	/// methods with that same signature.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Last.UI.KeyInput.GpsMenuListController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the static field "&lt;&gt;9", set once by the static constructor
		/// and zero until it runs. The __9 property reads and writes through it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the static Func-typed fields. Each handle backs exactly one property below
		/// with the matching suffix.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__17_0;

		private static readonly nint NativeFieldInfoPtr___9__21_2;

		private static readonly nint NativeFieldInfoPtr___9__21_4;

		private static readonly nint NativeFieldInfoPtr___9__21_6;

		private static readonly nint NativeFieldInfoPtr___9__21_8;

		private static readonly nint NativeFieldInfoPtr___9__21_10;

		private static readonly nint NativeFieldInfoPtr___9__21_12;

		/// <summary>
		/// Method handle for the native parameterless constructor, resolved by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the predicate methods. Each wrapper method below invokes exactly one
		/// of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Reset_b__17_0_Internal_Boolean_GpsMenuListContentController_0;

		private static readonly nint NativeMethodInfoPtr__UpdateController_b__21_2_Internal_Boolean_GpsMenuListContentController_0;

		private static readonly nint NativeMethodInfoPtr__UpdateController_b__21_4_Internal_Boolean_GpsMenuListContentController_0;

		private static readonly nint NativeMethodInfoPtr__UpdateController_b__21_6_Internal_Boolean_GpsMenuListContentController_0;

		private static readonly nint NativeMethodInfoPtr__UpdateController_b__21_8_Internal_Boolean_GpsMenuListContentController_0;

		private static readonly nint NativeMethodInfoPtr__UpdateController_b__21_10_Internal_Boolean_GpsMenuListContentController_0;

		private static readonly nint NativeMethodInfoPtr__UpdateController_b__21_12_Internal_Boolean_GpsMenuListContentController_0;

		/// <summary>
		/// Creates a new native object of this nested type and then runs its native constructor.
		/// The chained this(pointer) call runs first and binds the wrapper to the freshly allocated
		/// pointer, so the body already has a valid "this" to pass.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native call throws. It stays zero on
			// success.
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* param = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// If exc is nonzero, a managed exception is thrown here, so a failed native
			// constructor never leaves a half-built wrapper in use.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the bound native method with one content controller and returns its bool result.
		/// The argument goes through Il2CppObjectBaseToPtr rather than the NotNull form, so passing
		/// null sends a zero pointer instead of throwing on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Reset_b__17_0(GpsMenuListContentController v)
		{
			// Checks the wrapper itself before the argument array is built. The returned pointer
			// is discarded, and the same call is repeated when invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack, sized to the single parameter. It lives only
			// for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Reset_b__17_0_Internal_Boolean_GpsMenuListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result comes back as a boxed native object. Unboxing yields a pointer to the
			// raw bool, which is dereferenced here. This line is reached only when the exception
			// check above did not throw.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same calling shape as _Reset_b__17_0 but bound to a different native method handle.
		/// Swapping handles between these wrappers would silently call the wrong native predicate.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__21_2(GpsMenuListContentController v)
		{
			// Validates the wrapper's own pointer first. The invoke below repeats the call to
			// obtain the pointer it needs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Holds the native pointer of v, or zero when v is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__21_2_Internal_Boolean_GpsMenuListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed bool is read only after any native exception has been rethrown.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// A third predicate wrapper using the same one-argument, bool-return pattern with its own
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__21_4(GpsMenuListContentController v)
		{
			// Validates the wrapper's pointer before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The handle passed here is the only thing that distinguishes this method from its
			// neighbours.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__21_4_Internal_Boolean_GpsMenuListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// A fourth predicate wrapper. It takes one content controller, which may be null, and
		/// returns the native bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__21_6(GpsMenuListContentController v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// Invokes the native method with the single-argument array and this instance's
			// pointer.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__21_6_Internal_Boolean_GpsMenuListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// A fifth predicate wrapper with the same contract. A native exception surfaces as a
		/// managed exception rather than a false result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__21_8(GpsMenuListContentController v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__21_8_Internal_Boolean_GpsMenuListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Because of the rethrow above, this dereference never happens on a failed call.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// A sixth predicate wrapper, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__21_10(GpsMenuListContentController v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			// The argument array holds exactly one pointer, matching the single native parameter.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__21_10_Internal_Boolean_GpsMenuListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// The seventh and last predicate wrapper in this nested type, using the same pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateController_b__21_12(GpsMenuListContentController v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__21_12_Internal_Boolean_GpsMenuListContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes and returns the native bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Runs once before first use of this nested type. Every handle used by the members above
		/// is filled here, so any member accessed before this completes would see zero handles.
		/// </summary>
		static __c()
		{
			// Resolves the nested type by name under the outer class's native class pointer. That
			// pointer must already be set when this line runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "<>c");
			// Runs the native type's static initialization before any static field is read through
			// the handles fetched below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by name on the resolved class. Each name must match the
			// native field exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_2");
			NativeFieldInfoPtr___9__21_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_4");
			NativeFieldInfoPtr___9__21_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_6");
			NativeFieldInfoPtr___9__21_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_8");
			NativeFieldInfoPtr___9__21_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_10");
			NativeFieldInfoPtr___9__21_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_12");
			// Method handles are looked up by metadata token on the same class. Each token is tied
			// to one native method, so the assignments must stay paired with the right fields.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708979);
			NativeMethodInfoPtr__Reset_b__17_0_Internal_Boolean_GpsMenuListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708980);
			NativeMethodInfoPtr__UpdateController_b__21_2_Internal_Boolean_GpsMenuListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708981);
			NativeMethodInfoPtr__UpdateController_b__21_4_Internal_Boolean_GpsMenuListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708982);
			NativeMethodInfoPtr__UpdateController_b__21_6_Internal_Boolean_GpsMenuListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708983);
			NativeMethodInfoPtr__UpdateController_b__21_8_Internal_Boolean_GpsMenuListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708984);
			NativeMethodInfoPtr__UpdateController_b__21_10_Internal_Boolean_GpsMenuListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708985);
			NativeMethodInfoPtr__UpdateController_b__21_12_Internal_Boolean_GpsMenuListContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708986);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. This is the form
		/// used when a native pointer is turned into a managed wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field of the nested type's own type. Reading it yields null when the native field
		/// holds zero, and otherwise the pooled wrapper for that pointer.
		/// </summary>
		public unsafe static GpsMenuListController.__c __9
		{
			// Copies the raw pointer out of native static storage into a local before converting
			// it.
			get
			{
				// Zero-initialized so that the null check below is meaningful if nothing is
				// written.
				IntPtr value = default(IntPtr);
				// il2cpp_field_static_get_value writes the field's current value into the supplied
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// Il2CppObjectPool.Get maps the pointer to a managed wrapper of the requested
				// type.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GpsMenuListController.__c>(intPtr);
			}
			// Stores the wrapper's native pointer, or zero for null, into the static field.
			set
			{
				// Uses a plain static store without the write-barrier call that the instance-field
				// setters below use.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func field with the same signature as the predicate methods above. A null value
		/// means the native field holds zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GpsMenuListContentController, bool> __9__17_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
				IntPtr intPtr = value;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GpsMenuListContentController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another static Func field. It uses the same read-into-local, zero-to-null pattern as
		/// __9__17_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GpsMenuListContentController, bool> __9__21_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_2, &value);
				IntPtr intPtr = value;
				// A nonzero pointer is wrapped as an Il2CppSystem.Func, not a System.Func, so
				// callers must invoke it through the interop type.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GpsMenuListContentController, bool>>(intPtr);
			}
			set
			{
				// Assigning null clears the native field to zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_2, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func field backed by its own handle. Getter and setter touch only native static
		/// storage, never a managed field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GpsMenuListContentController, bool> __9__21_4
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_4, &value);
				IntPtr intPtr = value;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GpsMenuListContentController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_4, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func field. Reads return a fresh or pooled wrapper for whatever pointer the
		/// native field holds at that moment.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GpsMenuListContentController, bool> __9__21_6
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_6, &value);
				IntPtr intPtr = value;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GpsMenuListContentController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_6, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func field following the same get/set contract as the ones above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GpsMenuListContentController, bool> __9__21_8
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_8, &value);
				IntPtr intPtr = value;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GpsMenuListContentController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_8, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func field, read and written through its own field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GpsMenuListContentController, bool> __9__21_10
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_10, &value);
				IntPtr intPtr = value;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GpsMenuListContentController, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_10, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last static Func field of this nested type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GpsMenuListContentController, bool> __9__21_12
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_12, &value);
				IntPtr intPtr = value;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GpsMenuListContentController, bool>>(intPtr);
			}
			set
			{
				// A null value writes zero into the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_12, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Binds to the native nested type "&lt;&gt;c__DisplayClass20_0". It carries a content
	/// controller and a GpsMenuListController reference, plus one parameterless native method.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.GpsMenuListController/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the instance field "content", used through its offset within each
		/// native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_content;

		/// <summary>
		/// Field handle for the instance field "&lt;&gt;4__this", which holds a
		/// GpsMenuListController reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native constructor handle for this nested type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the parameterless, void-returning native method wrapped by
		/// _SettingClick_b__0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0;

		/// <summary>
		/// Instance reference field read directly from the native object's memory rather than
		/// through a native call.
		/// </summary>
		public unsafe GpsMenuListContentController content
		{
			get
			{
				// The field's address is the object's native pointer plus the offset reported for
				// the field handle, with the offset counted from the start of the native object.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
				// Reads the stored reference as a raw pointer.
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer maps to null. Otherwise the pool returns the wrapper for that
				// controller.
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GpsMenuListContentController>(intPtr);
			}
			// Reference stores must go through the GC write barrier, so this setter does not write
			// the memory directly.
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field writes the new pointer at the field address and
				// informs the native garbage collector of the new reference. A null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a GpsMenuListController held inside this object. It is read and written
		/// with the same offset-plus-barrier pattern as content.
		/// </summary>
		public unsafe GpsMenuListController __4__this
		{
			get
			{
				// Computes the field address from the object pointer and the field's offset.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GpsMenuListController>(intPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, as every reference setter in this file
				// does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance of this nested type and runs its native constructor. Both
		/// fields start with whatever that constructor sets.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			// Set by the invoke call below when the native constructor throws.
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Rethrows a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the bound native method on this object with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550280, XrefRangeEnd = 550291, MetadataInitTokenRva = 26452008L, MetadataInitFlagRva = 34637392L)]
		public unsafe void _SettingClick_b__0()
		{
			// Validates this wrapper before the call. The pointer is fetched again inside the
			// invoke argument list.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No parameters, so no argument array is allocated.
			IntPtr* param = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// A native exception surfaces here. Otherwise the call simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested type under the outer class, runs its native class initialization,
		/// and fills its two field handles and two method handles.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			// Depends on the outer class pointer already being set, because the lookup is made
			// relative to it.
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			// Field handles are resolved by exact native field name.
			NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "content");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by token. The constructor and the single method each get
			// their own.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100708987);
			NativeMethodInfoPtr__SettingClick_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100708988);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing a new one.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for two static string fields. They are read and written through the properties with
	/// matching names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UnderTriggerName;

	private static readonly nint NativeFieldInfoPtr_UpTriggerName;

	/// <summary>
	/// Handle for the static int field behind the read-only PageSkipCount property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PageSkipCount;

	/// <summary>
	/// Handles for the instance reference fields: view, the two arrow animators, info controller,
	/// watcher, input action and select cursor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_upArrowAnimator;

	private static readonly nint NativeFieldInfoPtr_underArrowAnimator;

	private static readonly nint NativeFieldInfoPtr_infoController;

	private static readonly nint NativeFieldInfoPtr_watcher;

	private static readonly nint NativeFieldInfoPtr_inputAction;

	private static readonly nint NativeFieldInfoPtr_selectCursor;

	/// <summary>
	/// Handles for the value-type instance fields: one int and two bools read straight from native
	/// memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cursorCount;

	private static readonly nint NativeFieldInfoPtr_isPlayingUnderAnim;

	private static readonly nint NativeFieldInfoPtr_isPlayingUpAninm;

	/// <summary>
	/// Handles for the content list and the two delegate fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_placeContentList;

	private static readonly nint NativeFieldInfoPtr_OnSelected;

	private static readonly nint NativeFieldInfoPtr_onSelectCallback;

	/// <summary>
	/// Native method handles for the outer class, filled by token in the static constructor. Each
	/// public wrapper method below uses exactly one of them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_List_1_GpsPoint_List_1_GpsPoint_Boolean_Action_2_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetContentindex_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SettingClick_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetCursor_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCursor_Public_Void_GpsPoint_0;

	private static readonly nint NativeMethodInfoPtr_SelectContent_Private_Void_WithinRangeType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetCursor_Private_Void_Boolean_WithinRangeType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFocusContent_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StartUpArrowTrigger_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartUnderArrowTrigger_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetAnimFlags_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateArrow_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateContent_Private_GpsMenuListContentController_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Initialize_b__16_0_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__21_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__21_1_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__21_3_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__21_5_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__21_7_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__21_9_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__UpdateController_b__21_11_Private_Void_Int32_0;

	/// <summary>
	/// Static string field. The getter copies the native string into a managed string, and the
	/// setter builds a new native string from the managed value.
	/// </summary>
	public static unsafe string UnderTriggerName
	{
		get
		{
			// Receives the raw native string pointer.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnderTriggerName, &value);
			// Converts the native string to a managed one, so later changes to the native field do
			// not alter a string already returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Converts the managed value to a native string and stores its pointer in the static
		// field.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnderTriggerName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second static string field with the same conversion rules as UnderTriggerName.
	/// </summary>
	public static unsafe string UpTriggerName
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Reads the native string pointer for UpTriggerName.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpTriggerName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Stores a freshly converted native string.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpTriggerName, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static int field exposed read-only, with no setter on this wrapper.
	/// </summary>
	public static unsafe int PageSkipCount
	{
		get
		{
			// A value-type field, so the raw int is copied directly into this local.
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PageSkipCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance reference to a GpsMenuListView in the native object. It uses the same offset,
	/// zero-to-null and write-barrier rules as the nested types' fields.
	/// </summary>
	public unsafe GpsMenuListView view
	{
		get
		{
			// The field address is the object pointer plus the view field's offset.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GpsMenuListView>(intPtr);
		}
		// Replacing the view writes the new pointer through the GC barrier. Null stores zero.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call receives the owning object, the field address and the new
			// reference, in that order.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference for the up arrow, read and written through its own field offset.
	/// </summary>
	public unsafe Animator upArrowAnimator
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowAnimator));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference for the lower arrow. It is a separate native field from upArrowAnimator.
	/// </summary>
	public unsafe Animator underArrowAnimator
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrowAnimator));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_underArrowAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a GpsMenuInfoController held by the native object.
	/// </summary>
	public unsafe GpsMenuInfoController infoController
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoController));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GpsMenuInfoController>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a CursorRangeWatcher held by the native object. Null when the native field is
	/// zero.
	/// </summary>
	public unsafe CursorRangeWatcher watcher
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watcher));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CursorRangeWatcher>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a TimeFunction stored in the native object.
	/// </summary>
	public unsafe TimeFunction inputAction
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TimeFunction>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Cursor stored in the native object.
	/// </summary>
	public unsafe Cursor selectCursor
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Cursor>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field accessed by direct pointer arithmetic. No write barrier is needed because it holds
	/// no reference.
	/// </summary>
	public unsafe int cursorCount
	{
		get
		{
			// Reads the int in place at object pointer plus field offset.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorCount));
		}
		// Writes the int in place. Native code reading the field sees the new value at once.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorCount)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written in place at its offset.
	/// </summary>
	public unsafe bool isPlayingUnderAnim
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingUnderAnim));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingUnderAnim)) = value;
		}
	}

	/// <summary>
	/// Second bool field, a separate native field from isPlayingUnderAnim, also accessed in place.
	/// </summary>
	public unsafe bool isPlayingUpAninm
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingUpAninm));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingUpAninm)) = value;
		}
	}

	/// <summary>
	/// Native Il2CppSystem list of content controllers. The getter wraps the same native list, so
	/// adding or removing items through it changes the controller's own list.
	/// </summary>
	public unsafe List<GpsMenuListContentController> placeContentList
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeContentList));
			IntPtr intPtr = *(IntPtr*)num;
			// A zero field gives null, so callers must check before iterating.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<GpsMenuListContentController>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores the new list pointer through the GC barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeContentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field typed Il2CppSystem.Action&lt;int, bool&gt;. Assigning null clears it to zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, bool> OnSelected
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, bool>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless Il2CppSystem.Action field, stored and cleared like OnSelected.
	/// </summary>
	public unsafe Il2CppSystem.Action onSelectCallback
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectCallback));
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native Initialize on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550340, RefRangeEnd = 550341, XrefRangeStart = 550291, XrefRangeEnd = 550340, MetadataInitTokenRva = 26359444L, MetadataInitFlagRva = 34637373L)]
	public unsafe void Initialize()
	{
		// Fails before any native call if the wrapper cannot produce its pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments, so a null argument array is passed.
		IntPtr* param = null;
		// The native return value is ignored because the method returns void.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Rethrows any native exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Reset with no arguments, using the same pattern as Initialize.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550373, RefRangeEnd = 550374, XrefRangeStart = 550341, XrefRangeEnd = 550373, MetadataInitTokenRva = 26359500L, MetadataInitFlagRva = 34637374L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetContentindex with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550463, RefRangeEnd = 550464, XrefRangeStart = 550452, XrefRangeEnd = 550463, MetadataInitTokenRva = 26359588L, MetadataInitFlagRva = 34637376L)]
	public unsafe void SetContentindex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContentindex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SettingClick with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550488, RefRangeEnd = 550489, XrefRangeStart = 550464, XrefRangeEnd = 550488, MetadataInitTokenRva = 26359732L, MetadataInitFlagRva = 34637377L)]
	public unsafe void SettingClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateController with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550548, RefRangeEnd = 550549, XrefRangeStart = 550489, XrefRangeEnd = 550548, MetadataInitTokenRva = 26359836L, MetadataInitFlagRva = 34637378L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native SetCursor overload that takes a GpsPoint.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550556, XrefRangeEnd = 550566, MetadataInitTokenRva = 26359604L, MetadataInitFlagRva = 34637380L)]
	public unsafe void SetCursor(GpsPoint targetPoint)
	{
		// Validates this wrapper before the argument array is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Single-slot argument array holding the target point's pointer. A null targetPoint is
		// sent as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetPoint);
		// Runs the native method bound to the GpsPoint overload handle.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCursor_Public_Void_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native StartUpArrowTrigger with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550637, RefRangeEnd = 550638, XrefRangeStart = 550632, XrefRangeEnd = 550637, MetadataInitTokenRva = 26359784L, MetadataInitFlagRva = 34637384L)]
	public unsafe void StartUpArrowTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUpArrowTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native StartUnderArrowTrigger with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550643, RefRangeEnd = 550644, XrefRangeStart = 550638, XrefRangeEnd = 550643, MetadataInitTokenRva = 26359756L, MetadataInitFlagRva = 34637385L)]
	public unsafe void StartUnderArrowTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUnderArrowTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ResetAnimFlags with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetAnimFlags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAnimFlags_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateArrow with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 550660, RefRangeEnd = 550661, XrefRangeStart = 550644, XrefRangeEnd = 550660, MetadataInitTokenRva = 26359816L, MetadataInitFlagRva = 34637386L)]
	public unsafe void UpdateArrow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArrow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes native CreateContent with a parent Transform and returns the resulting content
	/// controller wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 550681, RefRangeEnd = 550683, XrefRangeStart = 550661, XrefRangeEnd = 550681, MetadataInitTokenRva = 26359376L, MetadataInitFlagRva = 34637387L)]
	public unsafe GpsMenuListContentController CreateContent(Transform parent)
	{
		// Validates this wrapper before the parent pointer is written to the argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the parent Transform. A null parent is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The call returns a raw object pointer rather than a boxed value, because the result is a
		// reference type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContent_Private_GpsMenuListContentController_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer is copied to a second local before the null check.
		IntPtr intPtr2 = intPtr;
		// Returns null when native code returned zero. Otherwise returns the pooled wrapper for
		// the new controller.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GpsMenuListContentController>(intPtr2);
	}

	/// <summary>
	/// Allocates a native instance of this class and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550683, XrefRangeEnd = 550694, MetadataInitTokenRva = 26359948L, MetadataInitFlagRva = 34637388L)]
	public unsafe GpsMenuListController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr))
	{
		// Receives any exception the native constructor throws.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the bound native method on this object with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550695, XrefRangeEnd = 550772, MetadataInitTokenRva = 26359792L, MetadataInitFlagRva = 34637390L)]
	public unsafe void _UpdateController_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateController_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of this class. It resolves the class, initializes it natively,
	/// then fills every field and method handle that the members above rely on.
	/// </summary>
	static GpsMenuListController()
	{
		// Locates the native class by assembly file name, namespace and type name. The nested
		// types' static constructors look up their classes relative to this pointer.
		Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "GpsMenuListController");
		// Runs native static initialization before any static field, such as PageSkipCount, is
		// read through its handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr);
		// Field handles are resolved by exact native field name. A renamed native field would need
		// the string here changed to match.
		NativeFieldInfoPtr_UnderTriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "UnderTriggerName");
		NativeFieldInfoPtr_UpTriggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "UpTriggerName");
		NativeFieldInfoPtr_PageSkipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "PageSkipCount");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_upArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "upArrowAnimator");
		NativeFieldInfoPtr_underArrowAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "underArrowAnimator");
		NativeFieldInfoPtr_infoController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "infoController");
		NativeFieldInfoPtr_watcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "watcher");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_cursorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "cursorCount");
		NativeFieldInfoPtr_isPlayingUnderAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "isPlayingUnderAnim");
		NativeFieldInfoPtr_isPlayingUpAninm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "isPlayingUpAninm");
		NativeFieldInfoPtr_placeContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "placeContentList");
		NativeFieldInfoPtr_OnSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "OnSelected");
		NativeFieldInfoPtr_onSelectCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, "onSelectCallback");
		// Method handles are resolved by token, in the same order as the handle declarations
		// above. Each must stay paired with its own token.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692374);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692375);
		NativeMethodInfoPtr_UpdateView_Public_Void_GpsPoint_List_1_GpsPoint_List_1_GpsPoint_Boolean_Action_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692376);
		NativeMethodInfoPtr_SetContentindex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692377);
		NativeMethodInfoPtr_SettingClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692378);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692379);
		NativeMethodInfoPtr_ResetCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692380);
		NativeMethodInfoPtr_SetCursor_Public_Void_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692381);
		NativeMethodInfoPtr_SelectContent_Private_Void_WithinRangeType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692382);
		NativeMethodInfoPtr_SetCursor_Private_Void_Boolean_WithinRangeType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692383);
		NativeMethodInfoPtr_SetFocusContent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692384);
		NativeMethodInfoPtr_StartUpArrowTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692385);
		NativeMethodInfoPtr_StartUnderArrowTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692386);
		NativeMethodInfoPtr_ResetAnimFlags_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692387);
		NativeMethodInfoPtr_UpdateArrow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692388);
		NativeMethodInfoPtr_CreateContent_Private_GpsMenuListContentController_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692389);
		// Handle for the native constructor used by the parameterless managed constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692390);
		// Further method handles for other native methods of this class, resolved the same way.
		NativeMethodInfoPtr__Initialize_b__16_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692392);
		NativeMethodInfoPtr__UpdateController_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692393);
		NativeMethodInfoPtr__UpdateController_b__21_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692394);
		NativeMethodInfoPtr__UpdateController_b__21_3_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692395);
		NativeMethodInfoPtr__UpdateController_b__21_5_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692396);
		NativeMethodInfoPtr__UpdateController_b__21_7_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692397);
		NativeMethodInfoPtr__UpdateController_b__21_9_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692398);
		NativeMethodInfoPtr__UpdateController_b__21_11_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuListController>.NativeClassPtr, 100692399);
	}

	/// <summary>
	/// Wraps an existing native instance by pointer without running its native constructor.
	/// </summary>
	public GpsMenuListController(IntPtr pointer)
		: base(pointer)
	{
	}
}
