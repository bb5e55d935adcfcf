/*
 * Wraps native iterator objects that belong to ConfigActualDetailsControllerBase so managed code
 * can drive and inspect them: one for a load-start routine and one for a scene reload. It also
 * wraps a native closure object. Each nested type's static constructor resolves its native class
 * pointer by name and initializes that class, then caches field and method handles; every later
 * call depends on those cached handles. Enumerator members forward to native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The state, current and
 * owner members instead read or write the native object's memory directly, at offsets the runtime
 * reports.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.KeyInput;

public partial class ConfigActualDetailsControllerBase : MonoBehaviour
{
	public sealed partial class _LoadStart_d__141 : Il2CppSystem.Object
	{
		// Method from: System.IDisposable
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded; the same conversion is repeated to get the invoke
			// target below, so this call only checks the wrapper before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// Dispose takes no arguments, so a null argument array is passed; ret receives a
			// native exception pointer, or zero when the call succeeded.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
			// A failure inside native Dispose surfaces here as a managed exception instead of
			// being silently lost.
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		
		// Method from: System.Collections.IEnumerator
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553730, XrefRangeEnd = 553731, MetadataInitTokenRva = 26405868L, MetadataInitFlagRva = 34623013L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// The native MoveNext returns a boxed boolean object, so result is an object pointer,
			// not the bool itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
			// Raising before the unbox below means a failed call throws and is never followed by a
			// read through the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Unboxing yields a pointer to the boxed payload, read as one bool: true means the
			// routine yielded another value into Current, and false means it has finished.
			return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
		
		// Method from: System.Collections.Generic.IEnumerator<System.Object>
		public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret;
				// The generic interface's getter handle is used here; the non-generic Current
				// below calls its own handle but wraps the result the same way.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// A zero pointer maps to null; otherwise the object pool returns a managed wrapper
				// typed only as Il2CppSystem.Object, whatever the yielded value's concrete type.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}
		
		// Method from: System.Collections.IEnumerator
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553731, XrefRangeEnd = 553737, MetadataInitTokenRva = 26405900L, MetadataInitFlagRva = 34623014L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// Reset is forwarded unchanged to the native implementation, and whatever it does,
			// including throwing, is passed through by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		
		// Method from: System.Collections.IEnumerator
		public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret;
				// Uses the non-generic IEnumerator getter handle, distinct from the generic handle
				// used above.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}
		
		// Constructors
		static _LoadStart_d__141()
		{
			// The native type is found as a nested type of the outer class by its runtime name, so
			// the outer class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<ConfigActualDetailsControllerBase._LoadStart_d__141>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<LoadStart>d__141");
			// The class is initialized before its fields and methods are resolved, so its native
			// static state exists before any wrapper call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._LoadStart_d__141>.NativeClassPtr);
			// Field handles are looked up by their exact runtime names, angle brackets included,
			// and each access later turns them into byte offsets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._LoadStart_d__141>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._LoadStart_d__141>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._LoadStart_d__141>.NativeClassPtr, "<>4__this");
			// Methods are bound by metadata token rather than by name. Each token must pair with
			// the handle it is stored in; swapping two tokens would make, for example, MoveNext
			// invoke a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._LoadStart_d__141>.NativeClassPtr, 100709066);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._LoadStart_d__141>.NativeClassPtr, 100709067);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._LoadStart_d__141>.NativeClassPtr, 100709068);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._LoadStart_d__141>.NativeClassPtr, 100709069);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._LoadStart_d__141>.NativeClassPtr, 100709070);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._LoadStart_d__141>.NativeClassPtr, 100709071);
		}
		
		// Pointer constructor
		public _LoadStart_d__141(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// The iterator's position, stored as a plain int inside the native object. Writing it
		/// changes the native routine's state directly, with no check on the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				// The field offset is asked from the runtime on every access and added to the
				// object's base address, and an int is read from that address.
				return *(int*) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				// Writes the int in place; because this is a value field, no GC write barrier is
				// involved.
				byte* thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				*(int*) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				byte* thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				// The field holds a raw object reference, read as a pointer-sized value at the
				// reported offset.
				IntPtr ptr = *(IntPtr*) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// An empty field yields null rather than a wrapper around a zero pointer.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new reference; a null value goes through the plain conversion
				// and is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Back-reference to the controller instance that owns this load routine; the reload
		/// iterator below has no such member.
		/// </summary>
		public unsafe ConfigActualDetailsControllerBase? __4__this
		{
			get
			{
				byte* thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr ptr = *(IntPtr*) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns the owning controller as its own wrapper type, or null when the native
				// field is empty.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConfigActualDetailsControllerBase>(ptr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// The attribute records the runtime's nested-type name for this wrapper, which is the same
	/// name the static constructor looks up.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.ConfigActualDetailsControllerBase/<RunReloadScene>d__144")]
	public sealed class _RunReloadScene_d__144 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the state field, set once in the static constructor and turned
		/// into an offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		/// <summary>
		/// Handle used by MoveNext. Like the other handles it is readonly, so after type
		/// initialization it cannot be rebound to another method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		// Method from: System.IDisposable
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		
		// Method from: System.Collections.IEnumerator
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553737, XrefRangeEnd = 553758, MetadataInitTokenRva = 26409776L, MetadataInitFlagRva = 34623015L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// Advances the reload routine on the native side, using the handle resolved by this
			// type's own token, not the load routine's.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Same boxed-bool read as in the load routine: false tells the caller the reload
			// routine has finished.
			return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
		
		// Method from: System.Collections.Generic.IEnumerator<System.Object>
		public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret;
				// Each enumerator member of this type invokes a native method on the reload
				// iterator object; none of them touch the outer controller directly.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				// Returns null for an empty current value, so a caller iterating the routine must
				// allow for a null yield.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}
		
		// Method from: System.Collections.IEnumerator
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553758, XrefRangeEnd = 553764, MetadataInitTokenRva = 26409820L, MetadataInitFlagRva = 34623016L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret;
			// Forwards Reset to the native object; the outcome depends entirely on the native
			// implementation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		
		// Method from: System.Collections.IEnumerator
		public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret;
				// Non-generic Current, read through its own handle and wrapped in the same way as
				// the generic getter.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ret);
				Il2CppException.RaiseExceptionIfNecessary(ret);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}
		
		// Constructors
		static _RunReloadScene_d__144()
		{
			// Resolved by the reload routine's own runtime name under the same outer class,
			// independently of the load routine's type.
			Il2CppClassPointerStore<ConfigActualDetailsControllerBase._RunReloadScene_d__144>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfigActualDetailsControllerBase>.NativeClassPtr, "<RunReloadScene>d__144");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._RunReloadScene_d__144>.NativeClassPtr);
			// Only the state and current fields are looked up for this iterator; no owner field is
			// resolved.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._RunReloadScene_d__144>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._RunReloadScene_d__144>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._RunReloadScene_d__144>.NativeClassPtr, 100709072);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._RunReloadScene_d__144>.NativeClassPtr, 100709073);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._RunReloadScene_d__144>.NativeClassPtr, 100709074);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._RunReloadScene_d__144>.NativeClassPtr, 100709075);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._RunReloadScene_d__144>.NativeClassPtr, 100709076);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsControllerBase._RunReloadScene_d__144>.NativeClassPtr, 100709077);
		}
		
		// Pointer constructor
		public _RunReloadScene_d__144(System.IntPtr pointer) : base(pointer)
		{
		}
		
		public unsafe int __1__state
		{
			get
			{
				byte* thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				// Reads the reload routine's state int at its runtime-reported offset, the same
				// way as for the load routine.
				return *(int*) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				// Writing the state here changes the native reload routine's position directly,
				// without going through MoveNext.
				byte* thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				*(int*) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				byte* thisPtr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr ptr = *(IntPtr*) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer becomes null; any other value is wrapped by the object pool as
				// Il2CppSystem.Object.
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the replaced current
				// value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Last.UI.KeyInput.ConfigActualDetailsControllerBase/<>c__DisplayClass146_0")]
	public sealed partial class __c__DisplayClass146_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_type;
		
		/// <summary>
		/// Handle of the native parameterless constructor that the public constructor below
		/// invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__SetLabelText_b__0_Internal_Boolean_ConfigCommandController_0;
		
		// Constructors
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass146_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigActualDetailsControllerBase.__c__DisplayClass146_0>.NativeClassPtr))
		{
			// The chained pointer constructor first allocates a new native object of this class;
			// the native constructor then runs on it, so the wrapper is returned only after native
			// construction has been attempted.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
			// A failing native constructor throws here, after allocation, so the new wrapper is
			// never returned to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
