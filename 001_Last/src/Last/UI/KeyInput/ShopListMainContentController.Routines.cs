/*
 * Wraps native IL2CPP objects nested in ShopListMainContentController so managed code can read and
 * write their fields and call their methods. The wrappers are a closure holding an Ability with a
 * predicate over KeyValuePair<int, Content>, and two state machines with MoveNext, Current, Reset
 * and Dispose. Each static constructor first resolves its native class by name under the outer
 * class pointer and initializes it. It then looks up field handles by name and method handles by
 * token. Properties read or write memory at the object's Pointer plus the field's offset. Methods
 * go through il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Systems;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ShopListMainContentController : MonoBehaviour
{
	public sealed partial class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		// Handles that the other pieces of __c__DisplayClass40_0 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr_ability;
		/// <summary>
		/// Handle to the native predicate, resolved by token in the static constructor and passed
		/// to il2cpp_runtime_invoke by _SelectedUpdateCharacter_b__2.
		/// </summary>
		internal static IntPtr NativeMethodInfoPtr__SelectedUpdateCharacter_b__2_Internal_Boolean_KeyValuePair_2_Int32_Content_0;
		internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the slot at Pointer plus the field offset; a zero slot yields null, otherwise
		/// Il2CppObjectPool.Get returns a managed wrapper for that native object.
		/// </summary>
		public unsafe Ability ability
		{
			get
			{
				// The offset is asked from the runtime on every access through the field handle;
				// the slot holds a raw native object pointer, not a managed reference.
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Ability>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The write goes through the GC write barrier instead of a plain store, so the
				// native collector is told that this object now references the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586021, XrefRangeEnd = 586024, MetadataInitTokenRva = 25842912L, MetadataInitFlagRva = 34642468L)]
		[CallerCount(0)]
		public unsafe bool _SelectedUpdateCharacter_b__2(Il2CppSystem.Collections.Generic.KeyValuePair<int, Content> v)
		{
			// A one-slot argument array on the stack; the struct argument is passed as a pointer
			// to its unboxed data, which is how runtime_invoke takes value-type arguments.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			// Calls the native method with this instance as the target; exc receives the native
			// exception pointer if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectedUpdateCharacter_b__2_Internal_Boolean_KeyValuePair_2_Int32_Content_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
			// Raised before the result is touched, so a failed call never dereferences the result
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed; unboxing yields a pointer to its payload, which is read
			// directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Order matters here: the class pointer must be resolved and the class initialized before
		/// any field or method lookup that takes that pointer.
		/// </summary>
		static __c__DisplayClass40_0()
		{
			// The nested type is found by its runtime name under the outer class's pointer, so the
			// outer class pointer has to be set first.
			Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
			// Fields are looked up by name, while methods are looked up by metadata token.
			NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "ability");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100709803);
			NativeMethodInfoPtr__SelectedUpdateCharacter_b__2_Internal_Boolean_KeyValuePair_2_Int32_Content_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100709804);
		}

		/// <summary>
		/// Wraps an existing native object at pointer; no native constructor runs here.
		/// </summary>
		public __c__DisplayClass40_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the state, current value, two Vector3 fields, a GameObject, a float, a callback and a
	/// Vector3Interpolation; stepping happens natively through MoveNext.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.ShopListMainContentController/<SmoothInOutObject>d__48")]
	public sealed class _SmoothInOutObject_d__48 : Il2CppSystem.Object
	{
		/// <summary>
		/// A plain int stored inline, so it is read and written directly with no write barrier,
		/// since it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: a zero slot reads as null, and writes use the GC write barrier, as with
		/// ability.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Vector3 is copied in and out by value at the field offset, so changing a component
		/// of the returned value leaves the native field unchanged until it is assigned back.
		/// </summary>
		public unsafe Vector3 from
		{
			get
			{
				return *(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
			}
			set
			{
				*(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)) = value;
			}
		}

		public unsafe GameObject obj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 to
		{
			get
			{
				return *(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to));
			}
			set
			{
				*(Vector3*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_to)) = value;
			}
		}

		/// <summary>
		/// A float stored inline, read and written directly like __1__state.
		/// </summary>
		public unsafe float sec
		{
			get
			{
				return *(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sec));
			}
			set
			{
				*(float*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sec)) = value;
			}
		}

		/// <summary>
		/// The Action is a native delegate object; it is handled like any other reference field, so
		/// writes use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The runtime field name is &lt;interpolationVector&gt;5__2; the property replaces the
		/// angle brackets so it can be a C# identifier.
		/// </summary>
		public unsafe Vector3Interpolation _interpolationVector_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interpolationVector_5__2));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Vector3Interpolation>(intPtr);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interpolationVector_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static readonly handles, assigned once in the static constructor and shared by every
		/// instance of this wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_from;

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr_to;

		private static readonly IntPtr NativeFieldInfoPtr_sec;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr__interpolationVector_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose with no arguments; a native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs one native step and returns whether it produced a value; the boxed bool is unboxed
		/// as in _SelectedUpdateCharacter_b__2.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586024, XrefRangeEnd = 586051, MetadataInitTokenRva = 26412176L, MetadataInitFlagRva = 34642469L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native getter on every read instead of reading the __2__current field
		/// directly; a zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever it throws surfaces through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586051, XrefRangeEnd = 586057, MetadataInitTokenRva = 26412220L, MetadataInitFlagRva = 34642470L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses its own method handle, separate from the generic Current, and maps a zero result to
		/// null in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Same sequence as the closure's static constructor: resolve the nested class, initialize
		/// it, then bind every field by name and every method by token.
		/// </summary>
		static _SmoothInOutObject_d__48()
		{
			Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopListMainContentController>.NativeClassPtr, "<SmoothInOutObject>d__48");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr);
			// Runtime names such as <>1__state contain characters C# identifiers cannot use, hence
			// the differing property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr, "from");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr, "obj");
			NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr, "to");
			NativeFieldInfoPtr_sec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr, "sec");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr, "callback");
			NativeFieldInfoPtr__interpolationVector_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr, "<interpolationVector>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr, 100709805);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr, 100709806);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr, 100709807);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr, 100709808);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr, 100709809);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmoothInOutObject_d__48>.NativeClassPtr, 100709810);
		}

		/// <summary>
		/// Wraps an existing native object; the native constructor taking an Int32 is not called
		/// here.
		/// </summary>
		public _SmoothInOutObject_d__48(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Last.UI.KeyInput.ShopListMainContentController/<WaitEndFrame>d__49")]
	public sealed partial class _WaitEndFrame_d__49 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the second state machine, laid out like those of _SmoothInOutObject_d__48,
		/// with callback as its parameter field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
