/*
 * Gives managed code a typed handle on a native ChangeNameUIManager object that lives in the
 * IL2CPP runtime, and on two native enumerator objects nested under it. The static constructors
 * run first: each finds its native class by name, initialises that class, and stores field and
 * method handles in static fields. Property accessors then read and write the native object's
 * memory at the offsets those field handles give. Each method forwards to its native counterpart
 * through il2cpp_runtime_invoke and turns any native exception into a managed throw. Object
 * pointers coming back from native code read as null when zero and are otherwise wrapped through
 * Il2CppObjectPool, so every member relies on the class lookups having succeeded.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Last.Management;
using Last.UI.KeyInput;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Management;

/// <summary>
/// All of this manager's state is native, and the managed object holds only the pointer it was
/// built around, so two wrappers over one pointer always see the same field values.
/// </summary>
public class ChangeNameUIManager : Il2CppSystem.SingletonMonoBehaviour<ChangeNameUIManager>
{
	/// <summary>
	/// Handle on the native nested type &lt;Initialize&gt;d__9, an enumerator object with the
	/// IEnumerator members MoveNext, Current, Reset and Dispose plus three raw fields. Every member
	/// acts on the native instance and keeps no managed state.
	/// </summary>
	[ObfuscatedName("Last.Management.ChangeNameUIManager/<Initialize>d__9")]
	public sealed class _Initialize_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved once in the static constructor; the accessors ask for its offset
		/// again on each read or write instead of caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for a reference-typed field, which is why the matching setter below stores
		/// through the write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that holds a pointer to the owning ChangeNameUIManager.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are resolved by metadata token, not by name, so each one fits only the
		/// exact native assembly these tokens belong to.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// MoveNext handle; the wrapper below unboxes the bool that this native method returns.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state int is read and written in place at the native object's address plus the field
		/// offset. No boxing and no runtime call is involved, so native code sees a write
		/// immediately.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Worked case: with the object at address A and a field offset of 16, this reads
				// the four bytes at A+16 as an int.
				return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-typed field. A zero pointer reads back as null, and any other pointer is wrapped
		/// as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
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
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
				// so the IL2CPP garbage collector is told about the new reference and does not
				// overlook the object it points to.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __2__current, except that the pointer is wrapped as a
		/// ChangeNameUIManager.
		/// </summary>
		public unsafe ChangeNameUIManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ChangeNameUIManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ChangeNameUIManager>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The order here matters. The nested class pointer is found through the outer class
		/// pointer, the class is initialised, and only then are field names and method tokens
		/// resolved against it. Every later member reads these handles.
		/// </summary>
		static _Initialize_d__9()
		{
			// The pointer is stored per managed type, so other code can reach the native class
			// from the type alone.
			Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, "<Initialize>d__9");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, 100705477);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, 100705478);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, 100705479);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, 100705480);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, 100705481);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Initialize_d__9>.NativeClassPtr, 100705482);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or initialised on the native side
		/// here.
		/// </summary>
		public _Initialize_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native get_Current for the generic interface on every read, so the value
		/// reflects whatever the last native MoveNext left there. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				// This first call's result is thrown away; it only serves as the null check on
				// this wrapper's pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// Arguments are null because the getter takes none. A native exception comes back
				// through exc instead of unwinding across the boundary.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				// Turns a native exception reported through exc into a managed throw before the
				// result is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native object. The wrapper has no instance fields of its own, so
		/// nothing else needs releasing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator. The runtime returns the bool boxed, so the wrapper
		/// unboxes it; under the IEnumerator contract, true means Current now holds the next
		/// element.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402475, XrefRangeEnd = 402481, MetadataInitTokenRva = 25856524L, MetadataInitFlagRva = 34624540L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed payload, and that payload is read
			// as a single bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It goes through its own native method handle, separate from the
		/// generic getter, though the result is mapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset to the native object; an exception raised natively is
		/// rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402481, XrefRangeEnd = 402487, MetadataInitTokenRva = 26402540L, MetadataInitFlagRva = 34624545L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handle on the native nested type &lt;CreateChangeNameMenu&gt;d__14. It is built the same way
	/// as the Initialize enumerator handle above but resolved against its own class and tokens, so
	/// neither class's handles can be used for the other.
	/// </summary>
	[ObfuscatedName("Last.Management.ChangeNameUIManager/<CreateChangeNameMenu>d__14")]
	public sealed class _CreateChangeNameMenu_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles belong to the class they were looked up in, so this one is resolved
		/// against this nested class and not the Initialize one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State int read and written in place, at the object pointer plus the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Zero reads as null; any other pointer is wrapped as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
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
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector informed of the new reference
				// stored here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Pointer back to the owning manager, wrapped as ChangeNameUIManager when it is not zero.
		/// </summary>
		public unsafe ChangeNameUIManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ChangeNameUIManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ChangeNameUIManager>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same three steps as the Initialize handle: find the nested class under the outer one,
		/// initialise it, then resolve three fields by name and six methods by token.
		/// </summary>
		static _CreateChangeNameMenu_d__14()
		{
			Il2CppClassPointerStore<_CreateChangeNameMenu_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, "<CreateChangeNameMenu>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateChangeNameMenu_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateChangeNameMenu_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateChangeNameMenu_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateChangeNameMenu_d__14>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateChangeNameMenu_d__14>.NativeClassPtr, 100705483);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateChangeNameMenu_d__14>.NativeClassPtr, 100705484);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateChangeNameMenu_d__14>.NativeClassPtr, 100705485);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateChangeNameMenu_d__14>.NativeClassPtr, 100705486);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateChangeNameMenu_d__14>.NativeClassPtr, 100705487);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateChangeNameMenu_d__14>.NativeClassPtr, 100705488);
		}

		public _CreateChangeNameMenu_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the generic Current from the native object on each call; a zero pointer becomes
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native enumerator and returns its unboxed bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402487, XrefRangeEnd = 402499, MetadataInitTokenRva = 26395196L, MetadataInitFlagRva = 34624543L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool payload out of the boxed return value.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Separate native handle for the non-generic Current, mapped to null or a wrapper the same
		/// way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402499, XrefRangeEnd = 402505, MetadataInitTokenRva = 26395224L, MetadataInitFlagRva = 34624544L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for the manager's six native instance fields, each exposed by a property near the
	/// end of this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_onClose;

	private static readonly nint NativeFieldInfoPtr_BlurScale;

	private static readonly nint NativeFieldInfoPtr_parentObject;

	private static readonly nint NativeFieldInfoPtr_feadFilterImage;

	private static readonly nint NativeFieldInfoPtr_bluredFilterImage;

	private static readonly nint NativeFieldInfoPtr_controller;

	/// <summary>
	/// Handles for the manager's native methods, resolved by token in the static constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableFilter_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CreateChangeNameMenu_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for a native method that returns a ChangeNameController.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__CreateChangeNameMenu_b__14_0_Private_ChangeNameController_0;

	/// <summary>
	/// The open state lives natively and is fetched by calling the native getter each time. Nothing
	/// is cached in this wrapper, so the value also follows changes made from native code.
	/// </summary>
	public unsafe bool IsOpen
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402505, XrefRangeEnd = 402510, MetadataInitTokenRva = 25856672L, MetadataInitFlagRva = 34624534L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native bool result.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the other methods here, Awake is dispatched virtually.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402510, XrefRangeEnd = 402515, MetadataInitTokenRva = 25856476L, MetadataInitFlagRva = 34624535L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation from the object's actual
		// native class, so a native override of Awake runs in place of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Initialize and wraps the IEnumerator it returns, or returns null for a zero
	/// pointer. How that enumerator is stepped is up to the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 402520, RefRangeEnd = 402521, XrefRangeStart = 402515, XrefRangeEnd = 402520, MetadataInitTokenRva = 25856548L, MetadataInitFlagRva = 34624536L)]
	[CallerCount(1)]
	public unsafe IEnumerator Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native UpdateController. No arguments or result cross the boundary, only a
	/// possible exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 402527, RefRangeEnd = 402528, XrefRangeStart = 402521, XrefRangeEnd = 402527, MetadataInitTokenRva = 25856612L, MetadataInitFlagRva = 34624537L)]
	[CallerCount(1)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native Open with no arguments. Whatever state it changes is native, and IsOpen and the field
	/// properties read that state directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 402534, RefRangeEnd = 402536, XrefRangeStart = 402528, XrefRangeEnd = 402534, MetadataInitTokenRva = 25856576L, MetadataInitFlagRva = 34624538L)]
	[CallerCount(2)]
	public unsafe void Open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native Close with no arguments; a native exception is rethrown as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402536, XrefRangeEnd = 402543, MetadataInitTokenRva = 25856504L, MetadataInitFlagRva = 34624539L)]
	[CallerCount(0)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native CreateChangeNameMenu and wraps the IEnumerator it returns, or returns
	/// null when the pointer is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402543, XrefRangeEnd = 402548, MetadataInitTokenRva = 25856524L, MetadataInitFlagRva = 34624540L)]
	[CallerCount(0)]
	public unsafe IEnumerator CreateChangeNameMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateChangeNameMenu_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Creating a manager from managed code takes two steps: il2cpp_object_new allocates the native
	/// object and the pointer constructor binds this wrapper to it, then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402548, XrefRangeEnd = 402553, MetadataInitTokenRva = 25856656L, MetadataInitFlagRva = 34624541L)]
	[CallerCount(0)]
	public unsafe ChangeNameUIManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr))
	{
		// This runs only after the wrapper is bound, because the native constructor call needs
		// this wrapper's pointer as its target.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method behind this handle and wraps the ChangeNameController it returns, or
	/// returns null when the native call yields a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402553, XrefRangeEnd = 402576, MetadataInitTokenRva = 25856588L, MetadataInitFlagRva = 34624542L)]
	[CallerCount(0)]
	public unsafe Last.UI.Touch.ChangeNameController _CreateChangeNameMenu_b__14_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateChangeNameMenu_b__14_0_Private_ChangeNameController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Last.UI.Touch.ChangeNameController result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Last.UI.Touch.ChangeNameController>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name and initialises it. It then
	/// resolves six fields by name and ten methods by token. Both nested classes find themselves
	/// under the class pointer stored here.
	/// </summary>
	static ChangeNameUIManager()
	{
		// This lookup is the single place that ties the wrapper to the native assembly, namespace
		// and class name.
		Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ChangeNameUIManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr);
		NativeFieldInfoPtr_onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, "onClose");
		NativeFieldInfoPtr_BlurScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, "BlurScale");
		NativeFieldInfoPtr_parentObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, "parentObject");
		NativeFieldInfoPtr_feadFilterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, "feadFilterImage");
		NativeFieldInfoPtr_bluredFilterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, "bluredFilterImage");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, "controller");
		NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, 100681180);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, 100681181);
		NativeMethodInfoPtr_Initialize_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, 100681182);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, 100681183);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, 100681184);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, 100681185);
		NativeMethodInfoPtr_SetEnableFilter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, 100681186);
		NativeMethodInfoPtr_CreateChangeNameMenu_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, 100681187);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, 100681188);
		NativeMethodInfoPtr__CreateChangeNameMenu_b__14_0_Private_ChangeNameController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameUIManager>.NativeClassPtr, 100681189);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running a native constructor.
	/// </summary>
	public ChangeNameUIManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value-type field accessed directly in native memory. A plain write is enough here, because
	/// an int holds no reference for the garbage collector to track.
	/// </summary>
	public unsafe int BlurScale
	{
		get
		{
			// Worked case: with the object at address A and a field offset of 24, the int is read
			// from A+24.
			return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurScale));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlurScale)) = value;
		}
	}

	/// <summary>
	/// GameObject reference read from the native field, where zero reads as null. The setter uses
	/// the write barrier like the other reference fields.
	/// </summary>
	public unsafe GameObject parentObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject held in the feadFilterImage field, wrapped on read and stored through the write
	/// barrier.
	/// </summary>
	public unsafe GameObject feadFilterImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feadFilterImage));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feadFilterImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// RawImage component reference. Reads wrap it as RawImage, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe RawImage bluredFilterImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bluredFilterImage));
			RawImage result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RawImage>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bluredFilterImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a Lazy around the ChangeNameController rather than the controller itself. Reading this
	/// property returns the Lazy, and the controller is obtained through it, not here.
	/// </summary>
	public unsafe Il2CppSystem.Lazy<Last.UI.Touch.ChangeNameController> controller
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			Il2CppSystem.Lazy<Last.UI.Touch.ChangeNameController> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Lazy<Last.UI.Touch.ChangeNameController>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Action delegate stored natively. Reading wraps it; assigning replaces the native field
	/// through the write barrier, so a new value overwrites any earlier delegate instead of
	/// combining with it.
	/// </summary>
	public unsafe Il2CppSystem.Action onClose
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClose));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes the delegate's native pointer into the field with the GC write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClose)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
