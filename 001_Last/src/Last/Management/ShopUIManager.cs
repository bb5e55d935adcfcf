/*
 * Exposes a native ShopUIManager object, and the two nested native iterator classes it uses, to
 * managed code by forwarding each member to the IL2CPP runtime. Each static constructor resolves
 * its native class first, then finds field handles by name and method handles by metadata token,
 * and every later member depends on those handles. Field properties read or write native memory at
 * the runtime-reported offset from the wrapper's Pointer. Method wrappers call
 * il2cpp_runtime_invoke, turn any native exception into a managed throw, and then unbox a value
 * result or wrap a returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Last.Management;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.Management;

/// <summary>
/// Each instance wraps one native ShopUIManager object found through its Pointer; the class passes
/// itself as the type argument of its SingletonMonoBehaviour base.
/// </summary>
public class ShopUIManager : SingletonMonoBehaviour<ShopUIManager>
{
	/// <summary>
	/// Wraps a native iterator object that holds an integer state, a current value and a back
	/// reference to its ShopUIManager; the static constructor finds the native class by the nested
	/// name "&lt;Initialize&gt;d__16", which must match exactly.
	/// </summary>
	[ObfuscatedName("Last.Management.ShopUIManager/<Initialize>d__16")]
	public sealed class _Initialize_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native "&lt;&gt;1__state" field, set once in the static
		/// constructor; every state access passes it to il2cpp_field_get_offset to find where the
		/// int lives.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for "&lt;&gt;2__current", the slot that holds the value most recently
		/// produced by the native iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for "&lt;&gt;4__this", the iterator's reference back to the ShopUIManager
		/// it belongs to.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// The method handles below are looked up by token in the static constructor; each wrapper
		/// method hands its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes a 32-bit int straight in native memory and runs no native method, so no
		/// native exception can surface from this property.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object start plus the runtime-reported offset; with an offset
				// of 16, the four bytes starting 16 bytes past the object start are read as the
				// state.
				return *(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// A plain store is enough here because an int holds no object reference, so the GC
			// needs no write barrier for it.
			set
			{
				*(int*)((nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds a reference, so the getter wraps a raw pointer and the setter stores through a GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = this.Pointer;
				// Loads the raw object pointer kept in the native field.
				nint value = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer comes back as null; any other pointer is wrapped by
				// Il2CppObjectPool with the static type Il2CppSystem.Object, so reaching members
				// of its real type needs a further cast.
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint pointer = this.Pointer;
				// The write barrier lets the native GC see the new reference; assigning null
				// stores a zero pointer because Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __2__current, but the stored pointer is wrapped as a
		/// ShopUIManager.
		/// </summary>
		public unsafe ShopUIManager __4__this
		{
			get
			{
				nint pointer = this.Pointer;
				nint value = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == 0 ? null : Il2CppObjectPool.Get<ShopUIManager>(value);
			}
			set
			{
				nint pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before any
		/// field or method handle can be looked up on it.
		/// </summary>
		static _Initialize_d__16()
		{
			// The nested class is found inside the outer ShopUIManager class pointer, so that
			// outer pointer must already be set when this runs.
			Il2CppClassPointerStore<_Initialize_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, "<Initialize>d__16");
			// Runs the native class initializer so the native class is ready before its members
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__16>.NativeClassPtr);
			// Field lookups use the exact native field names, angle brackets included; if a name
			// does not match, that handle is never set to a usable value.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__16>.NativeClassPtr, "<>4__this");
			// Method handles come from metadata tokens rather than names; each token is bound to
			// one method of this nested class in the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__16>.NativeClassPtr, 100705597);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__16>.NativeClassPtr, 100705598);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__16>.NativeClassPtr, 100705599);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__16>.NativeClassPtr, 100705600);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__16>.NativeClassPtr, 100705601);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__16>.NativeClassPtr, 100705602);
		}

		/// <summary>
		/// Wraps an existing native object by pointer; it allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public _Initialize_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose of this iterator through its fixed handle, with no virtual
		/// lookup.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails early if this wrapper is null; the pointer it returns is discarded and fetched
			// again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// A null argument array, because the native method takes no parameters.
			IntPtr* ptr = default(IntPtr*);
			// The returned pointer is unused because Dispose returns nothing; any native exception
			// is only reported through exc.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// Rethrows any native exception caught in exc as a managed exception; without this
			// step a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced a new value; after
		/// a true result, Current reports that value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404916, XrefRangeEnd = 404922, MetadataInitTokenRva = 26308468L, MetadataInitFlagRva = 34623517L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			// il2cpp_runtime_invoke returns a value-type result as a boxed object, here a boxed
			// bool.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the native getter of the generic interface instead of reading __2__current
		/// directly, so whatever logic that getter runs is applied.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = default(IntPtr*);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; anything else is wrapped as Il2CppSystem.Object.
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception the native Reset raises is rethrown here as
		/// a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404922, XrefRangeEnd = 404928, MetadataInitTokenRva = 26401908L, MetadataInitFlagRva = 34623521L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as the generic Current getter but goes through the non-generic interface's own
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = default(IntPtr*);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}
	}

	/// <summary>
	/// Same layout and members as the Initialize iterator above, but bound to the native nested
	/// class "&lt;CreateShop&gt;d__27" with its own handles.
	/// </summary>
	[ObfuscatedName("Last.Management.ShopUIManager/<CreateShop>d__27")]
	public sealed class _CreateShop_d__27 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// Direct int read at the state field's offset, with no native call.
				return *(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint pointer = this.Pointer;
				nint value = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Zero maps to null; other pointers are wrapped as Il2CppSystem.Object.
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe ShopUIManager __4__this
		{
			get
			{
				nint pointer = this.Pointer;
				nint value = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Wraps the back reference as the ShopUIManager that owns this iterator.
				return value == 0 ? null : Il2CppObjectPool.Get<ShopUIManager>(value);
			}
			set
			{
				nint pointer = this.Pointer;
				// Stores through the GC write barrier, and null becomes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		static _CreateShop_d__27()
		{
			// Looked up under the outer class pointer by exact nested name, so ShopUIManager's
			// class pointer must be set first.
			Il2CppClassPointerStore<_CreateShop_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, "<CreateShop>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateShop_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateShop_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateShop_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateShop_d__27>.NativeClassPtr, "<>4__this");
			// Token lookups tie each handle to one method of this nested class; they use a
			// separate token set from the Initialize iterator.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateShop_d__27>.NativeClassPtr, 100705603);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateShop_d__27>.NativeClassPtr, 100705604);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateShop_d__27>.NativeClassPtr, 100705605);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateShop_d__27>.NativeClassPtr, 100705606);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateShop_d__27>.NativeClassPtr, 100705607);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateShop_d__27>.NativeClassPtr, 100705608);
		}

		public _CreateShop_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			// Fixed-handle call; the returned pointer is ignored because Dispose returns nothing.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator; the boxed bool result says whether a new Current value
		/// exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404928, XrefRangeEnd = 404954, MetadataInitTokenRva = 26395792L, MetadataInitFlagRva = 34623519L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool out of the boxed result returned by the runtime.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = default(IntPtr*);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Returns null for a zero pointer, otherwise an Il2CppSystem.Object wrapper.
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404954, XrefRangeEnd = 404960, MetadataInitTokenRva = 26395832L, MetadataInitFlagRva = 34623520L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			// Forwards Reset to native code; any native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = default(IntPtr*);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null mapping and wrapper type as the generic Current getter.
				return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}
	}

	/// <summary>
	/// Field handles for ShopUIManager's own native fields, resolved by name in the static
	/// constructor; each property below passes its handle to il2cpp_field_get_offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BlurScale;

	/// <summary>
	/// Handle for the native storage behind the IsClosing property, looked up under the name
	/// "&lt;IsClosing&gt;k__BackingField".
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsClosing_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_parentObject;

	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_onClose;

	private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

	private static readonly IntPtr NativeFieldInfoPtr_isInitializing;

	private static readonly IntPtr NativeFieldInfoPtr_InShopping;

	/// <summary>
	/// Method handles for the native members, resolved by token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsClosing_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsClosing_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEquipWiating_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Int32_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableBlurFilter_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Leave_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Closed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableController_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableFilter_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateShop_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct 32-bit int access at the BlurScale field's offset, with no native method run.
	/// </summary>
	public unsafe int BlurScale
	{
		get
		{
			return *(int*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurScale));
		}
		set
		{
			*(int*)((nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurScale)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the flag behind IsClosing directly; a write here changes the stored flag
	/// without running any native setter code.
	/// </summary>
	public unsafe bool _IsClosing_k__BackingField
	{
		get
		{
			return *(bool*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClosing_k__BackingField));
		}
		set
		{
			*(bool*)((nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsClosing_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// GameObject reference field: a zero pointer reads as null, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe GameObject parentObject
	{
		get
		{
			nint pointer = this.Pointer;
			nint value = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject));
			// Wraps a non-zero pointer as a GameObject.
			return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint pointer = this.Pointer;
			// Write barrier store, so the native GC tracks the new GameObject reference; null
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to the native ShopController, read and written with the same null mapping and
	/// write-barrier pattern.
	/// </summary>
	public unsafe ShopController controller
	{
		get
		{
			nint pointer = this.Pointer;
			nint value = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			return value == 0 ? null : Il2CppObjectPool.Get<ShopController>(value);
		}
		set
		{
			nint pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Stored callback reference; only an Il2CppSystem.Action wrapper fits this field, so a managed
	/// delegate has to be converted to that type before it is assigned.
	/// </summary>
	public unsafe Il2CppSystem.Action onClose
	{
		get
		{
			nint pointer = this.Pointer;
			nint value = *(IntPtr*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClose));
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			nint pointer = this.Pointer;
			// The callback is stored through the write barrier; assigning null clears the native
			// field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClose)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw stored flag; unlike IsInitialized(), reading it runs no native method and so cannot
	/// throw a native exception.
	/// </summary>
	public unsafe bool isInitialized
	{
		get
		{
			return *(bool*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
		}
		set
		{
			*(bool*)((nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) = value;
		}
	}

	/// <summary>
	/// Raw bool read and written directly at its field offset.
	/// </summary>
	public unsafe bool isInitializing
	{
		get
		{
			return *(bool*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitializing));
		}
		set
		{
			*(bool*)((nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitializing)) = value;
		}
	}

	/// <summary>
	/// Raw bool field accessed directly, with no native getter or setter involved.
	/// </summary>
	public unsafe bool InShopping
	{
		get
		{
			return *(bool*)((nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InShopping));
		}
		set
		{
			*(bool*)((nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InShopping)) = value;
		}
	}

	/// <summary>
	/// Resolves the native class by assembly file, namespace and class name; every handle below
	/// depends on this pointer.
	/// </summary>
	static ShopUIManager()
	{
		Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ShopUIManager");
		// Initializes the native class before any member lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr);
		// Field handles found by exact native name; a renamed native field would leave its handle
		// unusable.
		NativeFieldInfoPtr_BlurScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, "BlurScale");
		NativeFieldInfoPtr__IsClosing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, "<IsClosing>k__BackingField");
		NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, "parentObject");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, "onClose");
		NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, "isInitialized");
		NativeFieldInfoPtr_isInitializing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, "isInitializing");
		NativeFieldInfoPtr_InShopping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, "InShopping");
		// Method handles found by metadata token; each one belongs to a single method of
		// ShopUIManager in the loaded assembly.
		NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681340);
		NativeMethodInfoPtr_get_IsClosing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681341);
		NativeMethodInfoPtr_set_IsClosing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681342);
		NativeMethodInfoPtr_get_IsEquipWiating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681343);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681344);
		NativeMethodInfoPtr_Initialize_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681345);
		NativeMethodInfoPtr_IsInitialized_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681346);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681347);
		NativeMethodInfoPtr_Enter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681348);
		NativeMethodInfoPtr_Open_Public_Void_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681349);
		NativeMethodInfoPtr_SetEnableBlurFilter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681350);
		NativeMethodInfoPtr_Leave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681351);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681352);
		NativeMethodInfoPtr_Closed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681353);
		NativeMethodInfoPtr_SetEnableController_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681354);
		NativeMethodInfoPtr_SetEnableFilter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681355);
		NativeMethodInfoPtr_CreateShop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681356);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr, 100681357);
	}

	/// <summary>
	/// Wraps an existing native ShopUIManager by pointer; it allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public ShopUIManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native IsOpen getter on every read, so the value comes from native logic rather
	/// than from a field.
	/// </summary>
	public unsafe bool IsOpen
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 404964, RefRangeEnd = 404967, XrefRangeStart = 404960, XrefRangeEnd = 404964, MetadataInitTokenRva = 26308580L, MetadataInitFlagRva = 34623513L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			// Invokes the getter with no arguments; the bool comes back boxed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result and reads it as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Calls the native getter, whereas _IsClosing_k__BackingField reads the stored flag directly.
	/// </summary>
	public unsafe bool IsClosing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsClosing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Native getter invoked on every read; the result is unboxed to a bool the same way as IsOpen.
	/// </summary>
	public unsafe bool IsEquipWiating
	{
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = default(IntPtr*);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEquipWiating_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Overrides the managed Awake by forwarding to the native Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 404967, XrefRangeEnd = 404970, MetadataInitTokenRva = 26308460L, MetadataInitFlagRva = 34623514L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		// il2cpp_object_get_virtual_method resolves the Awake that belongs to this object's
		// runtime class, so an override in a derived native class runs; the other wrappers invoke
		// their fixed handles instead.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator typed only as Il2CppSystem.Collections.IEnumerator, not as the
	/// _Initialize_d__16 wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 404975, RefRangeEnd = 404976, XrefRangeStart = 404970, XrefRangeEnd = 404975, MetadataInitTokenRva = 26308496L, MetadataInitFlagRva = 34623515L)]
	public unsafe IEnumerator Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer is returned as null.
		return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(num);
	}

	/// <summary>
	/// Runs the native IsInitialized method, while the isInitialized property reads the stored flag
	/// directly without native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsInitialized()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the bool returned by the native call.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards to the native UpdateController with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 404977, RefRangeEnd = 404978, XrefRangeStart = 404976, XrefRangeEnd = 404977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		// Rethrows any native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Enter; the only managed-side result is a possible rethrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 404978, RefRangeEnd = 404979, XrefRangeStart = 404978, XrefRangeEnd = 404978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Leave with no arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 405000, RefRangeEnd = 405005, XrefRangeStart = 405000, XrefRangeEnd = 405000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Leave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Leave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Close; any native exception is rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405007, RefRangeEnd = 405008, XrefRangeStart = 405005, XrefRangeEnd = 405007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Closed with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 405008, RefRangeEnd = 405009, XrefRangeStart = 405008, XrefRangeEnd = 405008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Closed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Closed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator typed as Il2CppSystem.Collections.IEnumerator, or null for a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405010, XrefRangeEnd = 405015, MetadataInitTokenRva = 26308468L, MetadataInitFlagRva = 34623517L)]
	public unsafe IEnumerator CreateShop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateShop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(num);
	}

	/// <summary>
	/// Creates a new native ShopUIManager: il2cpp_object_new allocates it, the pointer constructor
	/// wraps it, and the body then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405015, XrefRangeEnd = 405020, MetadataInitTokenRva = 26308548L, MetadataInitFlagRva = 34623518L)]
	public unsafe ShopUIManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopUIManager>.NativeClassPtr))
	{
		// The native constructor must run after wrapping; without it the new object keeps only the
		// defaults it was allocated with.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		// A native exception thrown by the native constructor surfaces here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
