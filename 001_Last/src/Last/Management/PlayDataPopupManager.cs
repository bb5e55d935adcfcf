/*
 * Exposes a native IL2CPP game class to managed code, together with two nested iterator types, as
 * thin wrappers that hold no data of their own. Every field access turns a handle cached in a
 * static constructor into a byte offset from the wrapped object's native pointer. Value fields are
 * read and written in place at that offset. Reference fields are written through the native GC
 * write barrier. Every method call goes through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and then wraps a returned object pointer through Il2CppObjectPool,
 * with a zero pointer giving null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.Management;

/// <summary>
/// Derives from the singleton base parameterized with its own type; every instance member reaches
/// native state only through the pointer held by that base.
/// </summary>
public class PlayDataPopupManager : Il2CppSystem.SingletonMonoBehaviour<PlayDataPopupManager>
{
	/// <summary>
	/// Wraps a native iterator object of the nested class found by name in its static constructor,
	/// exposing its state, current value and owner fields and forwarding MoveNext, Reset, Dispose
	/// and both Current getters to native code.
	/// </summary>
	[ObfuscatedName("Last.Management.PlayDataPopupManager/<Initialize>d__6")]
	public sealed class _Initialize_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// A plain int read and written in place at the field's offset; being a value type it needs
		/// no GC write barrier, unlike the reference fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored object pointer straight from memory; zero maps to null, otherwise the
		/// pool hands back a managed wrapper for that native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return null;
			}
			set
			{
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper is null, while
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the field.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the native GC write barrier so the collector sees the new
				// reference; a raw pointer write here would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((void*)((nint)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A back reference to a PlayDataPopupManager held inside the native iterator, with the
		/// same null mapping and barrier store as the current-value field.
		/// </summary>
		public unsafe PlayDataPopupManager __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<PlayDataPopupManager>(value);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((void*)((nint)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike __2__current, this does not read the field; it invokes the native interface
		/// getter, so the value is whatever that native implementation returns.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; this call only fails fast on a null wrapper before the
				// invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					IntPtr ptr;
					// A null argument pointer means no parameters; the out pointer receives a
					// native exception object, or zero on success.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					// Must run before the result is used, since after a native exception the
					// returned pointer carries no valid value.
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}
		}

		/// <summary>
		/// Same steps as the generic getter, but invokes the non-generic interface getter's handle.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_get_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					IntPtr ptr;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}
		}

		/// <summary>
		/// Runs once before first use of this wrapper type. It looks up the nested native class by
		/// name under the outer class pointer, runs the native class initializer, and then caches
		/// field handles by name and method handles by metadata token.
		/// </summary>
		static _Initialize_d__6()
		{
			Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, "<Initialize>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr);
			// Field names must match the native field names exactly, angle brackets included,
			// since lookup is by string.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, "<>4__this");
			// Each token pairs with exactly one handle field; swapping tokens between lines would
			// make a member invoke a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, 100705585);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, 100705586);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, 100705587);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, 100705588);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, 100705589);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__6>.NativeClassPtr, 100705590);
		}

		/// <summary>
		/// Wraps an existing native iterator at the given address without running any native
		/// constructor.
		/// </summary>
		public _Initialize_d__6(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose; nothing is returned, so only the exception check follows
		/// the invoke.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native iterator. il2cpp_runtime_invoke returns value-type results boxed, so
		/// the bool is read by unboxing the returned object and dereferencing its data; true means
		/// a new value is available from the Current getters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404704, XrefRangeEnd = 404710, MetadataInitTokenRva = 26403372L, MetadataInitFlagRva = 34633711L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Forwards Reset to the native implementation with no arguments; any native exception
		/// surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404710, XrefRangeEnd = 404716, MetadataInitTokenRva = 26402372L, MetadataInitFlagRva = 34633718L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Field handles set in the static constructor; each accessor converts its handle to a byte
		/// offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles bound to this nested native class; each forwarding member passes its own
		/// handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Same layout and forwarding as the other nested iterator wrapper, but bound to a different
	/// nested native class, so its static handles are separate and resolved in its own static
	/// constructor.
	/// </summary>
	[ObfuscatedName("Last.Management.PlayDataPopupManager/<CreatePlayDataWindow>d__10")]
	public sealed class _CreatePlayDataWindow_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Offsets come from this class's own field handles; they are not shared with the sibling
		/// wrapper even though the field names match.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return null;
			}
			// Assigning null stores a zero pointer through the barrier, clearing the native field.
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((void*)((nint)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference stored in this iterator's own native field, read and written like
		/// __2__current.
		/// </summary>
		public unsafe PlayDataPopupManager __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((nint)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<PlayDataPopupManager>(value);
				}
				return null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((void*)((nint)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native generic Current getter instead of reading __2__current directly.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					IntPtr ptr;
					// The native exception, if any, comes back through the out pointer and is
					// checked on the next line before the result is touched.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}
		}

		/// <summary>
		/// Same as the generic getter except for the method handle it invokes.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_get_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				unsafe
				{
					IntPtr ptr;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					if (intPtr == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer and caches its own handles;
		/// nothing here depends on the sibling wrapper's static state.
		/// </summary>
		static _CreatePlayDataWindow_d__10()
		{
			Il2CppClassPointerStore<_CreatePlayDataWindow_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, "<CreatePlayDataWindow>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreatePlayDataWindow_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreatePlayDataWindow_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreatePlayDataWindow_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreatePlayDataWindow_d__10>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by token within this nested class only.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreatePlayDataWindow_d__10>.NativeClassPtr, 100705591);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreatePlayDataWindow_d__10>.NativeClassPtr, 100705592);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreatePlayDataWindow_d__10>.NativeClassPtr, 100705593);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreatePlayDataWindow_d__10>.NativeClassPtr, 100705594);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreatePlayDataWindow_d__10>.NativeClassPtr, 100705595);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreatePlayDataWindow_d__10>.NativeClassPtr, 100705596);
		}

		/// <summary>
		/// Attaches to an existing native iterator at this address; no native constructor runs.
		/// </summary>
		public _CreatePlayDataWindow_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same unboxing of the boxed bool result as the other iterator's MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404716, XrefRangeEnd = 404728, MetadataInitTokenRva = 26395696L, MetadataInitFlagRva = 34633716L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Forwards Reset with no arguments and returns nothing; only the exception check follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404728, XrefRangeEnd = 404734, MetadataInitTokenRva = 26395732L, MetadataInitFlagRva = 34633717L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Field handles for this nested class, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Handles for the four native instance fields exposed below, looked up by name when the static
	/// constructor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FadeTime;

	private static readonly IntPtr NativeFieldInfoPtr_keyParentObject;

	private static readonly IntPtr NativeFieldInfoPtr_touchParentObject;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	/// <summary>
	/// Method handles looked up by metadata token; each public member below passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlayDataWindow_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Open_b__8_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Close_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__CreatePlayDataWindow_b__10_0_Private_PlayDataPopupController_0;

	/// <summary>
	/// A float stored inline in the native object, read and written directly at its offset with no
	/// write barrier, since it holds no reference.
	/// </summary>
	public unsafe float FadeTime
	{
		get
		{
			return *(float*)((nint)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeTime));
		}
		set
		{
			*(float*)((nint)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeTime)) = value;
		}
	}

	/// <summary>
	/// Returns null when the native field holds zero, otherwise a pooled GameObject wrapper for the
	/// stored pointer.
	/// </summary>
	public unsafe GameObject keyParentObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyParentObject));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			// Throws if this wrapper is null; a null value is stored as a zero pointer through the
			// barrier.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((void*)((nint)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyParentObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as keyParentObject but with its own field handle, so the two never share
	/// storage.
	/// </summary>
	public unsafe GameObject touchParentObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchParentObject));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((void*)((nint)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchParentObject))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the Lazy wrapper itself; reading this property never asks the Lazy for its value, it
	/// only yields the Lazy object or null when the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Lazy<PlayDataPopupController> controller
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)base.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Lazy<PlayDataPopupController>>(value);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the Lazy object goes through the write barrier like any other reference
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((void*)((nint)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No field handle exists for this value, so the native getter computes it on every read; the
	/// boxed bool result is unboxed as in MoveNext.
	/// </summary>
	public unsafe bool IsOpen
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 404739, RefRangeEnd = 404741, XrefRangeStart = 404734, XrefRangeEnd = 404739, MetadataInitTokenRva = 26403580L, MetadataInitFlagRva = 34633706L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the native IEnumerator wrapped for managed use, or null when native code returns a
	/// zero pointer; the caller steps through the returned object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 404746, RefRangeEnd = 404747, XrefRangeStart = 404741, XrefRangeEnd = 404746, MetadataInitTokenRva = 26403412L, MetadataInitFlagRva = 34633707L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Invoked on this instance with no arguments; a native exception is rethrown on the next
		// line before the pointer is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Forwards to native code with no arguments and no result, so only the exception check
	/// follows.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 404752, RefRangeEnd = 404753, XrefRangeStart = 404747, XrefRangeEnd = 404752, MetadataInitTokenRva = 26403516L, MetadataInitFlagRva = 34633708L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native Open with no arguments; the outcome is visible only through native
	/// state such as IsOpen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404753, XrefRangeEnd = 404767, MetadataInitTokenRva = 26403424L, MetadataInitFlagRva = 34633709L)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native Close with no arguments; any native exception is raised as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404767, XrefRangeEnd = 404788, MetadataInitTokenRva = 26403364L, MetadataInitFlagRva = 34633710L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same as Initialize but with its own method handle: wraps the returned native enumerator, or
	/// gives null on zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404788, XrefRangeEnd = 404793, MetadataInitTokenRva = 26403372L, MetadataInitFlagRva = 34633711L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CreatePlayDataWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlayDataWindow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the invoke needs the pointer the
	/// allocation produced, so the order is fixed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404793, XrefRangeEnd = 404798, MetadataInitTokenRva = 26403536L, MetadataInitFlagRva = 34633712L)]
	public unsafe PlayDataPopupManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404798, XrefRangeEnd = 404807, MetadataInitTokenRva = 26403496L, MetadataInitFlagRva = 34633713L)]
	public unsafe void _Open_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Open_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result; the exception check is the
	/// only follow-up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404807, XrefRangeEnd = 404812, MetadataInitTokenRva = 26403448L, MetadataInitFlagRva = 34633714L)]
	public unsafe void _Close_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Close_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the native PlayDataPopupController wrapped through the pool, or null when native
	/// code returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404812, XrefRangeEnd = 404835, MetadataInitTokenRva = 26403464L, MetadataInitFlagRva = 34633715L)]
	public unsafe PlayDataPopupController _CreatePlayDataWindow_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatePlayDataWindow_b__10_0_Private_PlayDataPopupController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<PlayDataPopupController>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Runs once before any member of this wrapper is used. It resolves the native class and runs
	/// its static initializer before any handle lookup, because every field and method handle
	/// depends on that class pointer.
	/// </summary>
	static PlayDataPopupManager()
	{
		// Looks up the class in Assembly-CSharp.dll by namespace and name; the strings must match
		// the native metadata exactly.
		Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "PlayDataPopupManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr);
		// Field handles are found by name, so renaming a native field would break only its
		// matching line here.
		NativeFieldInfoPtr_FadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, "FadeTime");
		NativeFieldInfoPtr_keyParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, "keyParentObject");
		NativeFieldInfoPtr_touchParentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, "touchParentObject");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, "controller");
		// Each token pairs with exactly one handle field; swapping tokens between lines would make
		// a member invoke the wrong native method.
		NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, 100681324);
		NativeMethodInfoPtr_Initialize_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, 100681325);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, 100681326);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, 100681327);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, 100681328);
		NativeMethodInfoPtr_CreatePlayDataWindow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, 100681329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, 100681330);
		NativeMethodInfoPtr__Open_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, 100681331);
		NativeMethodInfoPtr__Close_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, 100681332);
		NativeMethodInfoPtr__CreatePlayDataWindow_b__10_0_Private_PlayDataPopupController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayDataPopupManager>.NativeClassPtr, 100681333);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native constructor runs, unlike the
	/// parameterless constructor.
	/// </summary>
	public PlayDataPopupManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
