/*
 * Lets managed C# code drive a native IL2CPP class through Il2CppInterop. The static constructors
 * run first and resolve each class pointer, field handle and method handle, by name or by metadata
 * token. Each method then packs its arguments into a pointer array, calls il2cpp_runtime_invoke
 * with the stored handle, rethrows any native exception as a managed one, and wraps a returned
 * object pointer taken from Il2CppObjectPool. Properties read and write native fields directly at
 * offsets from the object address, and reference fields go through a GC write barrier. Nested
 * types wrap two delegate types, two helper objects used by CreateButton, and the enumerator
 * object that CreateButton returns.
 */
using System;
using Last.Battle.Effect.Preview;
using Last.Data.Master;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Last.Debugs
{
	/// <summary>
	/// A wrapper over a native MonoBehaviour. The parameterless constructor allocates a new native
	/// object. The IntPtr constructor only binds the wrapper to an object that already exists.
	/// </summary>
	public class DebugAbilityListController : MonoBehaviour
	{
		/// <summary>
		/// Native field handle, filled once by the static constructor from the field name. The
		/// previewAbilityContent accessors turn it into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_previewAbilityContent;

		private static readonly IntPtr NativeFieldInfoPtr_onClickDelegate;

		private static readonly IntPtr NativeFieldInfoPtr_onClickConditionDelegate;

		private static readonly IntPtr NativeFieldInfoPtr_isHolding;

		private static readonly IntPtr NativeFieldInfoPtr_abilityList;

		/// <summary>
		/// Native method handle, resolved by metadata token in the static constructor. Initialize
		/// passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateButton_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_OnClickDelegate_List_1_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310985, XrefRangeEnd = 310987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			// Starts at zero. The runtime writes a native exception object here only if the call
			// throws.
			IntPtr exception = IntPtr.Zero;
			// Initialize takes no arguments, so the argument array is null.
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a native pointer.
			IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a nonzero exception pointer into a thrown managed exception. When the pointer
			// is still zero, the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310987, XrefRangeEnd = 310992, MetadataInitTokenRva = 26353300L, MetadataInitFlagRva = 34645015L)]
		public unsafe IEnumerator CreateButton()
		{
			// Same call pattern as Initialize, but this call returns an object pointer that must
			// be wrapped.
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController.NativeMethodInfoPtr_CreateButton_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IEnumerator result;
			// A zero pointer means the native method returned null. That case becomes C# null
			// instead of being passed to the object pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the raw native pointer to a managed IEnumerator wrapper, so
				// callers can step it like any other enumerator.
				result = Il2CppObjectPool.Get<IEnumerator>(intPtr);
			}
			return result;
		}

		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DebugAbilityListController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native instance constructor. Without this call, the new object keeps only
			// the zeroed memory from allocation.
			IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Order matters here. The class pointer is stored first, because the class init and every
		/// later field and method lookup take that pointer as input.
		/// </summary>
		static DebugAbilityListController()
		{
			Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Debugs", "DebugAbilityListController");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr);
			DebugAbilityListController.NativeFieldInfoPtr_previewAbilityContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr, "previewAbilityContent");
			DebugAbilityListController.NativeFieldInfoPtr_onClickDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr, "onClickDelegate");
			DebugAbilityListController.NativeFieldInfoPtr_onClickConditionDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr, "onClickConditionDelegate");
			DebugAbilityListController.NativeFieldInfoPtr_isHolding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr, "isHolding");
			DebugAbilityListController.NativeFieldInfoPtr_abilityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr, "abilityList");
			// Each method handle is found by its metadata token within this class. The token
			// values are used exactly as given.
			DebugAbilityListController.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr, 100671667);
			DebugAbilityListController.NativeMethodInfoPtr_CreateButton_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr, 100671668);
			DebugAbilityListController.NativeMethodInfoPtr_Show_Public_Void_OnClickDelegate_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr, 100671669);
			DebugAbilityListController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr, 100671670);
		}

		/// <summary>
		/// Binds to an existing native object without calling native code. Il2CppObjectPool uses
		/// constructors of this shape to wrap pointers returned from native calls.
		/// </summary>
		public DebugAbilityListController(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe PreviewAbilityContent previewAbilityContent
		{
			get
			{
				// The field address is the native object base plus the field's byte offset. The
				// offset comes from the field handle on every read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController.NativeFieldInfoPtr_previewAbilityContent));
				// Reads the raw object pointer stored in the field. A zero value means the field
				// is null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PreviewAbilityContent result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Nonzero pointers are wrapped as PreviewAbilityContent through the pool.
					result = Il2CppObjectPool.Get<PreviewAbilityContent>(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter takes the object base once and reuses it to compute the field
				// address.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector tracks the new reference. Il2CppObjectBaseToPtr maps a null
				// value to zero, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
					(IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController.NativeFieldInfoPtr_previewAbilityContent)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native OnClickDelegate. A managed Action&lt;Ability&gt; can be assigned
		/// through the implicit conversion defined on that nested type.
		/// </summary>
		public unsafe DebugAbilityListController.OnClickDelegate onClickDelegate
		{
			get
			{
				// Same offset arithmetic as previewAbilityContent, but using this field's own
				// handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController.NativeFieldInfoPtr_onClickDelegate));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				DebugAbilityListController.OnClickDelegate result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DebugAbilityListController.OnClickDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store. A null delegate writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
					(IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController.NativeFieldInfoPtr_onClickDelegate)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native OnClickConditionDelegate, which takes a Condition instead of an
		/// Ability.
		/// </summary>
		public unsafe DebugAbilityListController.OnClickConditionDelegate onClickConditionDelegate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController.NativeFieldInfoPtr_onClickConditionDelegate));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				DebugAbilityListController.OnClickConditionDelegate result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DebugAbilityListController.OnClickConditionDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
					(IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController.NativeFieldInfoPtr_onClickConditionDelegate)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool field. Reads and writes go straight to memory at the field offset, with no
		/// pooling and no write barrier, because it holds no object reference.
		/// </summary>
		public unsafe bool isHolding
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController.NativeFieldInfoPtr_isHolding));
				// Reads one byte at the field address and treats it as a C# bool.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController.NativeFieldInfoPtr_isHolding)) = value;
			}
		}

		/// <summary>
		/// A native List&lt;int&gt;. Get returns null when the field holds zero, and otherwise
		/// returns a pool wrapper for the native list.
		/// </summary>
		public unsafe List<int> abilityList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController.NativeFieldInfoPtr_abilityList));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Assigning null stores zero. Any other list is stored by its native pointer
				// through the write barrier.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
					(IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController.NativeFieldInfoPtr_abilityList)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native multicast delegate type whose Invoke takes one Ability. Its four method
		/// handles are resolved by token in its static constructor.
		/// </summary>
		public sealed class OnClickDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Ability_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Ability_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(22)]
			[CachedScanResults(RefRangeStart = 42867, RefRangeEnd = 42889, XrefRangeStart = 42867, XrefRangeEnd = 42889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Invoke(Ability ability)
			{
				// Zero before the call, nonzero only if the native delegate throws.
				IntPtr exception = IntPtr.Zero;
				// Holds one argument slot on the stack. The array only has to live for the
				// duration of the synchronous invoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
				// Calls the native Invoke with this delegate as the target and the single Ability
				// pointer as its argument. A null ability is passed as zero.
				IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController.OnClickDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Ability ability, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IntPtr exception = IntPtr.Zero;
				// Three slots, filled in the native parameter order: ability, callback, state
				// object. The runtime reads them by position, so the order must not change.
				IntPtr* ptr = stackalloc IntPtr[3];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ability);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController.OnClickDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Ability_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.IAsyncResult result;
				// A zero result maps to null. Any other result is wrapped as an IAsyncResult.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr exception = IntPtr.Zero;
				// Single slot holding the IAsyncResult pointer that came from BeginInvoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController.OnClickDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds this delegate type as a nested type under the outer class pointer, so it
			/// relies on that pointer being set. It then resolves all four method handles by token.
			/// </summary>
			static OnClickDelegate()
			{
				Il2CppClassPointerStore<DebugAbilityListController.OnClickDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr, "OnClickDelegate");
				DebugAbilityListController.OnClickDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController.OnClickDelegate>.NativeClassPtr, 100703518);
				DebugAbilityListController.OnClickDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController.OnClickDelegate>.NativeClassPtr, 100703519);
				DebugAbilityListController.OnClickDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Ability_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController.OnClickDelegate>.NativeClassPtr, 100703520);
				DebugAbilityListController.OnClickDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController.OnClickDelegate>.NativeClassPtr, 100703521);
			}

			public OnClickDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a C# Action&lt;Ability&gt; be assigned wherever an OnClickDelegate is expected.
			/// DelegateSupport.ConvertDelegate builds a native delegate that calls back into the
			/// managed action.
			/// </summary>
			public static implicit operator DebugAbilityListController.OnClickDelegate(System.Action<Ability> a)
				=> DelegateSupport.ConvertDelegate<DebugAbilityListController.OnClickDelegate>(
					(System.Delegate)a);

			/// <summary>
			/// Combines the two invocation lists with the native Delegate.Combine and casts the
			/// result back to this wrapper type.
			/// </summary>
			public static OnClickDelegate operator +(OnClickDelegate a, OnClickDelegate b)
				=> Il2CppSystem.Delegate.Combine(a, b).Cast<OnClickDelegate>();

			/// <summary>
			/// Removes b's invocation list from a with the native Delegate.Remove.
			/// </summary>
			public static OnClickDelegate operator -(OnClickDelegate a, OnClickDelegate b)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
				OnClickDelegate result;
				// Remove returns null when nothing is left. For example, a - a leaves no handlers.
				// Cast is skipped in that case and the result is null.
				if (remaining != null)
				{
					result = remaining.Cast<DebugAbilityListController.OnClickDelegate>();
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The Condition counterpart of OnClickDelegate. It has the same wrapper layout, and its
		/// own handles are resolved by a separate set of tokens.
		/// </summary>
		public sealed class OnClickConditionDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Condition_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Condition_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(22)]
			[CachedScanResults(RefRangeStart = 42867, RefRangeEnd = 42889, XrefRangeStart = 42867, XrefRangeEnd = 42889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Invoke(Condition condition)
			{
				IntPtr exception = IntPtr.Zero;
				// One stack slot carries the Condition pointer. A null condition becomes zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(condition);
				// Invokes the native delegate with this object as the target, then rethrows any
				// native exception on the next line.
				IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController.OnClickConditionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25366, RefRangeEnd = 25367, XrefRangeStart = 25366, XrefRangeEnd = 25367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Condition condition, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IntPtr exception = IntPtr.Zero;
				// Argument slots in native parameter order: condition, callback, state object.
				IntPtr* ptr = stackalloc IntPtr[3];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController.OnClickConditionDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Condition_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.IAsyncResult result;
				// Zero maps to null. Otherwise the result is wrapped as IAsyncResult.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController.OnClickConditionDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static OnClickConditionDelegate()
			{
				// Resolved as a nested type of the outer class, using the native nested name
				// "OnClickConditionDelegate".
				Il2CppClassPointerStore<DebugAbilityListController.OnClickConditionDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr, "OnClickConditionDelegate");
				DebugAbilityListController.OnClickConditionDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController.OnClickConditionDelegate>.NativeClassPtr, 100703522);
				DebugAbilityListController.OnClickConditionDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController.OnClickConditionDelegate>.NativeClassPtr, 100703523);
				DebugAbilityListController.OnClickConditionDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Condition_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController.OnClickConditionDelegate>.NativeClassPtr, 100703524);
				DebugAbilityListController.OnClickConditionDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController.OnClickConditionDelegate>.NativeClassPtr, 100703525);
			}

			public OnClickConditionDelegate(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts a managed Action&lt;Condition&gt; into the native delegate type, so a C#
			/// lambda can be stored in onClickConditionDelegate.
			/// </summary>
			public static implicit operator DebugAbilityListController.OnClickConditionDelegate(System.Action<Condition> a)
				=> DelegateSupport.ConvertDelegate<DebugAbilityListController.OnClickConditionDelegate>(
					(System.Delegate)a);

			public static OnClickConditionDelegate operator +(OnClickConditionDelegate a, OnClickConditionDelegate b)
				=> Il2CppSystem.Delegate.Combine(a, b).Cast<OnClickConditionDelegate>();

			/// <summary>
			/// Like OnClickDelegate's subtraction, a null from Remove is returned as null rather
			/// than cast.
			/// </summary>
			public static OnClickConditionDelegate operator -(OnClickConditionDelegate a, OnClickConditionDelegate b)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
				OnClickConditionDelegate result;
				if (remaining != null)
				{
					result = remaining.Cast<DebugAbilityListController.OnClickConditionDelegate>();
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps a native helper object that holds an Ability and a controller reference. Its
		/// method _CreateButton_b__1 runs with this object as the target, so both fields must be
		/// set before that call.
		/// </summary>
		[ObfuscatedName("Last.Debugs.DebugAbilityListController/<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugAbilityListController.__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateButton_b__1()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateButton_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static handles can sit after the methods that use them. They are all assigned in the
			/// static constructor before any instance member runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ability;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateButton_b__1_Internal_Void_0;

			static __c__DisplayClass8_0()
			{
				// The native nested name is "<>c__DisplayClass8_0". The C# name
				// __c__DisplayClass8_0 cannot be used for the lookup.
				Il2CppClassPointerStore<DebugAbilityListController.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr, "<>c__DisplayClass8_0");
				// Runs native class initialization for the nested class before any handle is read
				// from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugAbilityListController.__c__DisplayClass8_0>.NativeClassPtr);
				DebugAbilityListController.__c__DisplayClass8_0.NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilityListController.__c__DisplayClass8_0>.NativeClassPtr, "ability");
				DebugAbilityListController.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilityListController.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
				DebugAbilityListController.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController.__c__DisplayClass8_0>.NativeClassPtr, 100703526);
				DebugAbilityListController.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateButton_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController.__c__DisplayClass8_0>.NativeClassPtr, 100703527);
			}

			public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The Ability stored in the helper object, read and written at its field offset like
			/// the controller's reference fields.
			/// </summary>
			public unsafe Ability ability
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController.__c__DisplayClass8_0.NativeFieldInfoPtr_ability));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Ability result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Ability>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
						(IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController.__c__DisplayClass8_0.NativeFieldInfoPtr_ability)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning controller, held in the native field "&lt;&gt;4__this".
			/// </summary>
			public unsafe DebugAbilityListController __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					DebugAbilityListController result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DebugAbilityListController>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the controller pointer through the write barrier. Null stores zero.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
						(IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native helper class with two static fields: a shared instance in __9, and a
		/// cached function in __9__8_0 that maps a KeyValuePair&lt;int, Ability&gt; to an Ability.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Last.Debugs.DebugAbilityListController/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[CallerCount(1561)]
			[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugAbilityListController.__c>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310928, XrefRangeEnd = 310929, MetadataInitTokenRva = 26419884L, MetadataInitFlagRva = 34645018L)]
			public unsafe Ability _CreateButton_b__8_0(KeyValuePair<int, Ability> KeyCode)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(KeyCode));
				// The call runs on this instance, so the wrapper must hold a native pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController.__c.NativeMethodInfoPtr__CreateButton_b__8_0_Internal_Ability_KeyValuePair_2_Int32_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Ability result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Ability>(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Handle of the static field "&lt;&gt;9". The __9 property accesses it with static get
			/// and set calls rather than an instance offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateButton_b__8_0_Internal_Ability_KeyValuePair_2_Int32_Ability_0;

			/// <summary>
			/// Resolves the native nested class "&lt;&gt;c", initializes it, and then reads its two
			/// static field handles and two method handles.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<DebugAbilityListController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugAbilityListController.__c>.NativeClassPtr);
				DebugAbilityListController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilityListController.__c>.NativeClassPtr, "<>9");
				DebugAbilityListController.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilityListController.__c>.NativeClassPtr, "<>9__8_0");
				DebugAbilityListController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController.__c>.NativeClassPtr, 100703529);
				DebugAbilityListController.__c.NativeMethodInfoPtr__CreateButton_b__8_0_Internal_Ability_KeyValuePair_2_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController.__c>.NativeClassPtr, 100703530);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static property over the native field "&lt;&gt;9". It is read and written through
			/// the runtime's static-field calls because there is no instance to offset from.
			/// </summary>
			public static unsafe DebugAbilityListController.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's pointer value into the local intPtr.
					IL2CPP.il2cpp_field_static_get_value(DebugAbilityListController.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					DebugAbilityListController.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DebugAbilityListController.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the value's native pointer into the static field. Null is converted
					// to zero.
					IL2CPP.il2cpp_field_static_set_value(DebugAbilityListController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static cache for a native Func from KeyValuePair&lt;int, Ability&gt; to Ability. It
			/// reads as null until the field holds a function.
			/// </summary>
			public static unsafe Il2CppSystem.Func<KeyValuePair<int, Ability>, Ability> __9__8_0
			{
				get
				{
					IntPtr intPtr;
					// Same static read pattern as __9, into a local pointer that is checked for
					// zero.
					IL2CPP.il2cpp_field_static_get_value(DebugAbilityListController.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<KeyValuePair<int, Ability>, Ability> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<int, Ability>, Ability>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the function's native pointer into the static field. Null is
					// converted to zero.
					IL2CPP.il2cpp_field_static_set_value(DebugAbilityListController.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native enumerator object that CreateButton returns. Its fields hold an integer
		/// state, the current value, the controller, a List&lt;Ability&gt; and an integer i.
		/// MoveNext, Reset, Dispose and the Current getters each forward to the native method with
		/// the matching handle.
		/// </summary>
		[ObfuscatedName("Last.Debugs.DebugAbilityListController/<CreateButton>d__8")]
		public sealed class _CreateButton_d__8 : Il2CppSystem.Object
		{
			[CallerCount(11834)]
			[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController._CreateButton_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310929, XrefRangeEnd = 310979, MetadataInitTokenRva = 26395156L, MetadataInitFlagRva = 34645019L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController._CreateButton_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed bool. Unboxing gives the address of its value,
				// which is read as the result: true if a new Current is available.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Generic IEnumerator&lt;object&gt;.Current, read from native code on every access.
			/// Zero maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController._CreateButton_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310979, XrefRangeEnd = 310985, MetadataInitTokenRva = 26395180L, MetadataInitFlagRva = 34645020L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController._CreateButton_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic IEnumerator.Current. It has its own method handle, but is wrapped the
			/// same way as the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DebugAbilityListController._CreateButton_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Handles for the five native fields, from "&lt;&gt;1__state" through "&lt;i&gt;5__3".
			/// They are resolved by name in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__abilityList_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			/// <summary>
			/// Handle for the native constructor that takes an Int32. No wrapper method here calls
			/// it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested class "&lt;CreateButton&gt;d__8" under the controller's class
			/// pointer and initializes it. It then looks up the fields by name and the methods by
			/// token.
			/// </summary>
			static _CreateButton_d__8()
			{
				Il2CppClassPointerStore<DebugAbilityListController._CreateButton_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugAbilityListController>.NativeClassPtr, "<CreateButton>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugAbilityListController._CreateButton_d__8>.NativeClassPtr);
				DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilityListController._CreateButton_d__8>.NativeClassPtr, "<>1__state");
				DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilityListController._CreateButton_d__8>.NativeClassPtr, "<>2__current");
				DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilityListController._CreateButton_d__8>.NativeClassPtr, "<>4__this");
				DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr__abilityList_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilityListController._CreateButton_d__8>.NativeClassPtr, "<abilityList>5__2");
				DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugAbilityListController._CreateButton_d__8>.NativeClassPtr, "<i>5__3");
				DebugAbilityListController._CreateButton_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController._CreateButton_d__8>.NativeClassPtr, 100703531);
				DebugAbilityListController._CreateButton_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController._CreateButton_d__8>.NativeClassPtr, 100703532);
				DebugAbilityListController._CreateButton_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController._CreateButton_d__8>.NativeClassPtr, 100703533);
				DebugAbilityListController._CreateButton_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController._CreateButton_d__8>.NativeClassPtr, 100703534);
				DebugAbilityListController._CreateButton_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController._CreateButton_d__8>.NativeClassPtr, 100703535);
				DebugAbilityListController._CreateButton_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugAbilityListController._CreateButton_d__8>.NativeClassPtr, 100703536);
			}

			/// <summary>
			/// Binds to an enumerator already returned by native code. This is how CreateButton's
			/// result becomes a wrapper through the pool.
			/// </summary>
			public _CreateButton_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer field "&lt;&gt;1__state", read and written in place at its offset. It needs
			/// no write barrier because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The enumerator's current value in field "&lt;&gt;2__current". Zero reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
						(IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr___2__current)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The controller that owns this enumerator, held in field "&lt;&gt;4__this".
			/// </summary>
			public unsafe DebugAbilityListController __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					DebugAbilityListController result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DebugAbilityListController>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
						(IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr___4__this)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A List&lt;Ability&gt;, whereas the controller's own abilityList field is a
			/// List&lt;int&gt;.
			/// </summary>
			public unsafe List<Ability> _abilityList_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr__abilityList_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					List<Ability> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<List<Ability>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
						(IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr__abilityList_5__2)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer field "&lt;i&gt;5__3", accessed in place with no pool or barrier.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr__i_5__3));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DebugAbilityListController._CreateButton_d__8.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}
		}
	}
}
