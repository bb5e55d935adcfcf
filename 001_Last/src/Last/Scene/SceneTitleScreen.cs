/*
 * Exposes a native IL2CPP class named SceneTitleScreen, and five types nested inside it, to
 * managed code as thin wrappers that keep no data of their own. Each wrapper's static constructor
 * finds its native class, initializes it, and caches field handles by name and method handles by
 * metadata token. Every property and method afterwards goes through those cached handles. Field
 * properties read or write memory at the native object's address plus the field's offset. Methods
 * pass the native object to il2cpp_runtime_invoke and turn any native exception into a managed
 * one. A zero pointer coming back from native code is mapped to null, and any other pointer is
 * handed out as a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Scene;

/// <summary>
/// Declares no instance fields, so every wrapper for the same native object sees the same state
/// through native memory. The static constructor near the end must have run before any member
/// works, which C# guarantees before the first static access or construction.
/// </summary>
public class SceneTitleScreen : Last.Management.SubSceneBase
{
	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c". Its state is two static native fields: one
	/// holds an instance of this same type, and one holds a delegate from KeyValuePair&lt;int,
	/// CharacterDefaultName&gt; to CharacterDefaultName. It also exposes one instance method with
	/// that same parameter and return shape.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Last.Scene.SceneTitleScreen/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static native field "&lt;&gt;9", resolved in the static constructor and
		/// used by both accessors of the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static native field "&lt;&gt;9__13_0", used by the __9__13_0 property to
		/// load or replace the stored delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked once per object by the public
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native one-argument method that _UpdateDefaultNameTag_b__13_0 forwards
		/// to.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateDefaultNameTag_b__13_0_Internal_CharacterDefaultName_KeyValuePair_2_Int32_CharacterDefaultName_0;

		/// <summary>
		/// Static fields live in the class's static storage rather than inside an object, so both
		/// accessors copy the value through il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value instead of using a field offset.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The native call writes the field's stored pointer into the local. If the field
				// was never assigned, the local stays zero and the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtr yields zero for a null wrapper, so assigning null clears
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same load-and-store pattern as __9, but typed as the Il2CppSystem.Func wrapper. The pool
		/// wraps the stored native delegate rather than building a managed one, and a null
		/// assignment clears it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.CharacterDefaultName>, Data.Master.CharacterDefaultName> __9__13_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &intPtr);
				// The generic argument of Il2CppObjectPool.Get decides which wrapper type comes
				// back, so it must match the delegate's native type exactly.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.CharacterDefaultName>, Data.Master.CharacterDefaultName>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this type through the this(IntPtr) chain, then runs
		/// the native parameterless constructor on it. If that constructor throws in native code,
		/// the managed exception surfaces here after the allocation has already happened.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null. The constructor returns
			// nothing, so only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes its KeyValuePair argument by value. The wrapper holds the pair boxed, so
		/// il2cpp_object_unbox gives the address of the raw pair data, which is what
		/// il2cpp_runtime_invoke expects in a value-type argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295937, XrefRangeEnd = 295938, MetadataInitTokenRva = 26442436L, MetadataInitFlagRva = 34620958L)]
		public unsafe Data.Master.CharacterDefaultName _UpdateDefaultNameTag_b__13_0(Il2CppSystem.Collections.Generic.KeyValuePair<int, Data.Master.CharacterDefaultName> v)
		{
			// Called only for its check on this wrapper. The result is discarded, and the same
			// call is made again further down as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack. It only has to outlive the
			// il2cpp_runtime_invoke call, which reads the slot before returning.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
			IntPtr intPtr = default(IntPtr);
			// intPtr receives a native exception object if one is thrown, and intPtr2 receives the
			// returned object pointer. The exception is checked before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateDefaultNameTag_b__13_0_Internal_CharacterDefaultName_KeyValuePair_2_Int32_CharacterDefaultName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise the pool supplies a CharacterDefaultName
			// wrapper for the returned native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Data.Master.CharacterDefaultName>(intPtr2);
		}

		/// <summary>
		/// Order matters here. The nested class is looked up by name inside the outer class, whose
		/// pointer is read from Il2CppClassPointerStore&lt;SceneTitleScreen&gt;, so that entry must
		/// already hold the outer class. The class is then initialized before any of its handles
		/// are resolved or used.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, "<>c");
			// Runs the native class initializer, so the static fields behind __9 and __9__13_0
			// hold their initial native values before either property reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			// Methods are found by metadata token rather than by name, so each token must match
			// the native metadata of this exact class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703172);
			NativeMethodInfoPtr__UpdateDefaultNameTag_b__13_0_Internal_CharacterDefaultName_KeyValuePair_2_Int32_CharacterDefaultName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100703173);
		}

		/// <summary>
		/// Wraps a native object that already exists, and no native constructor runs. This is the
		/// form used when a pointer returned from native code is turned into a wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a nested native enumerator type. Besides the state integer and the current
	/// value, it exposes a reference back to the owning SceneTitleScreen; the other three
	/// enumerator wrappers below do not. All stepping happens in native code: MoveNext advances,
	/// the two Current getters report, and Reset and Dispose are forwarded unchanged.
	/// </summary>
	[ObfuscatedName("Last.Scene.SceneTitleScreen/<LoadResourceWait>d__14")]
	public sealed class _LoadResourceWait_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for "&lt;&gt;1__state". The __1__state property uses it only to obtain the
		/// field's byte offset within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for "&lt;&gt;2__current", used for the offset of the reference read and written
		/// by __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for "&lt;&gt;4__this", the field whose type is the owning SceneTitleScreen.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native MoveNext. Every method handle here belongs to this nested type,
		/// not to the outer class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the int in place at the object address plus the field offset. An int is
		/// not a reference, so no GC write barrier is needed, unlike the reference properties
		/// below. Writing it changes the native field directly without running any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the raw reference stored in the field. Writes go through
		/// il2cpp_gc_wbarrier_set_field, so the garbage collector is told about the new reference,
		/// which a plain pointer store would not do.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The destination handed to the barrier is the field's own address, that is, the
				// object's base pointer plus the field offset. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed back-reference to the owning SceneTitleScreen, accessed with the same offset read
		/// and barrier write as __2__current. Reading it returns a pooled SceneTitleScreen wrapper,
		/// or null for a zero pointer.
		/// </summary>
		public unsafe SceneTitleScreen __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneTitleScreen>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose of this type. The handle names that
		/// exact method, so no virtual lookup takes place.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295938, XrefRangeEnd = 295963, MetadataInitTokenRva = 26405376L, MetadataInitFlagRva = 34620965L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands back value-type results boxed, which is why the pointer
			// is unboxed instead of wrapped.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter. The non-generic
		/// Current below is resolved to a separate handle, so the two properties reach different
		/// native methods.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Current may legitimately be a zero pointer, for example before the first
				// MoveNext or after a step that yields nothing, and that comes back as null.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295963, XrefRangeEnd = 295969, MetadataInitTokenRva = 26405400L, MetadataInitFlagRva = 34620966L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, with the same null mapping as the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Resolves three field handles, including "&lt;&gt;4__this", and six method handles. Like
		/// the other nested types, it reads the outer class pointer first and initializes the
		/// nested class before resolving against it.
		/// </summary>
		static _LoadResourceWait_d__14()
		{
			// The nested type's name is passed exactly as the native metadata spells it, angle
			// brackets included, because the lookup is by name within the outer class.
			Il2CppClassPointerStore<_LoadResourceWait_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, "<LoadResourceWait>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadResourceWait_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadResourceWait_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadResourceWait_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadResourceWait_d__14>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadResourceWait_d__14>.NativeClassPtr, 100703174);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadResourceWait_d__14>.NativeClassPtr, 100703175);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadResourceWait_d__14>.NativeClassPtr, 100703176);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadResourceWait_d__14>.NativeClassPtr, 100703177);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadResourceWait_d__14>.NativeClassPtr, 100703178);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadResourceWait_d__14>.NativeClassPtr, 100703179);
		}

		/// <summary>
		/// Wraps an enumerator that native code has already created. No native constructor runs, so
		/// the state field keeps whatever value native code gave it.
		/// </summary>
		public _LoadResourceWait_d__14(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same enumerator shape as _LoadResourceWait_d__14, minus the back-reference: only the state
	/// integer and current value are reachable as fields. Every method call goes to this type's own
	/// native methods, resolved in its static constructor.
	/// </summary>
	[ObfuscatedName("Last.Scene.SceneTitleScreen/<GotoScenePictureBook>d__22")]
	public sealed class _GotoScenePictureBook_d__22 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same in-place int access as the other enumerator wrappers, but against this type's own
		/// field offset. Each type resolves its offsets separately, so an offset from one type must
		/// never be used with another.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field accessed through the field offset of this type. Writes use the GC write
		/// barrier, and a null value stores zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Disposal is forwarded to this type's own native Dispose through its cached handle.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295969, XrefRangeEnd = 295980, MetadataInitTokenRva = 26400120L, MetadataInitFlagRva = 34620961L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current getter. It uses a different handle from the non-generic getter further
		/// down.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295980, XrefRangeEnd = 295986, MetadataInitTokenRva = 26400148L, MetadataInitFlagRva = 34620962L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter, mapped to null when native code returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Resolves two field handles and six method handles; there is no "&lt;&gt;4__this" handle
		/// for this type. The nested class is found under the outer SceneTitleScreen class pointer.
		/// </summary>
		static _GotoScenePictureBook_d__22()
		{
			Il2CppClassPointerStore<_GotoScenePictureBook_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, "<GotoScenePictureBook>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GotoScenePictureBook_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GotoScenePictureBook_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GotoScenePictureBook_d__22>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoScenePictureBook_d__22>.NativeClassPtr, 100703180);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoScenePictureBook_d__22>.NativeClassPtr, 100703181);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoScenePictureBook_d__22>.NativeClassPtr, 100703182);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoScenePictureBook_d__22>.NativeClassPtr, 100703183);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoScenePictureBook_d__22>.NativeClassPtr, 100703184);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoScenePictureBook_d__22>.NativeClassPtr, 100703185);
		}

		/// <summary>
		/// Wrapper form used for a pointer that already refers to a native object of this nested
		/// type.
		/// </summary>
		public _GotoScenePictureBook_d__22(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Enumerator wrapper with the same members as _GotoScenePictureBook_d__22. It resolves its own
	/// class, offsets and method tokens, so its handles cannot stand in for that type's.
	/// </summary>
	[ObfuscatedName("Last.Scene.SceneTitleScreen/<GotoSceneGallery>d__23")]
	public sealed class _GotoSceneGallery_d__23 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// In-place int field with no write barrier, since no reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter wraps or returns null, and the setter stores through the GC
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dispose is forwarded directly to the native method through its cached handle.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295986, XrefRangeEnd = 295997, MetadataInitTokenRva = 26400056L, MetadataInitFlagRva = 34620959L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current, resolved separately from the non-generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295997, XrefRangeEnd = 296003, MetadataInitTokenRva = 26400100L, MetadataInitFlagRva = 34620960L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, returning null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Two field handles and six method handles, all resolved against the nested class once it
		/// has been initialized.
		/// </summary>
		static _GotoSceneGallery_d__23()
		{
			Il2CppClassPointerStore<_GotoSceneGallery_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, "<GotoSceneGallery>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GotoSceneGallery_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GotoSceneGallery_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GotoSceneGallery_d__23>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneGallery_d__23>.NativeClassPtr, 100703186);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneGallery_d__23>.NativeClassPtr, 100703187);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneGallery_d__23>.NativeClassPtr, 100703188);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneGallery_d__23>.NativeClassPtr, 100703189);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneGallery_d__23>.NativeClassPtr, 100703190);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneGallery_d__23>.NativeClassPtr, 100703191);
		}

		/// <summary>
		/// Wraps an existing native object of this type without running a native constructor.
		/// </summary>
		public _GotoSceneGallery_d__23(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Enumerator wrapper with the same member layout as the two before it, each member bound to
	/// this type's own native class and tokens.
	/// </summary>
	[ObfuscatedName("Last.Scene.SceneTitleScreen/<GotoSceneSoundPlayer>d__24")]
	public sealed class _GotoSceneSoundPlayer_d__24 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State integer read and written directly in native memory at this type's field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value reference field, written through the GC write barrier so the collector
		/// sees the stored object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards disposal to native code.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296003, XrefRangeEnd = 296019, MetadataInitTokenRva = 26400152L, MetadataInitFlagRva = 34620963L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current getter, forwarded to its own native handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296019, XrefRangeEnd = 296025, MetadataInitTokenRva = 26400176L, MetadataInitFlagRva = 34620964L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter with the same zero-to-null mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Same initialization order as the other nested types: find, initialize, then resolve two
		/// fields and six methods.
		/// </summary>
		static _GotoSceneSoundPlayer_d__24()
		{
			Il2CppClassPointerStore<_GotoSceneSoundPlayer_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, "<GotoSceneSoundPlayer>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GotoSceneSoundPlayer_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GotoSceneSoundPlayer_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GotoSceneSoundPlayer_d__24>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneSoundPlayer_d__24>.NativeClassPtr, 100703192);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneSoundPlayer_d__24>.NativeClassPtr, 100703193);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneSoundPlayer_d__24>.NativeClassPtr, 100703194);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneSoundPlayer_d__24>.NativeClassPtr, 100703195);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneSoundPlayer_d__24>.NativeClassPtr, 100703196);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GotoSceneSoundPlayer_d__24>.NativeClassPtr, 100703197);
		}

		/// <summary>
		/// Wraps a pointer to an existing native object of this type.
		/// </summary>
		public _GotoSceneSoundPlayer_d__24(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the native instance fields parent, backgroudnCanvas, subCanvas,
	/// touchSubMenuParent, keySubMenuParent, uiResourceLoader, groupName and titleController. Each
	/// is resolved by name in the static constructor and used only for its offset by the matching
	/// property at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr_backgroudnCanvas;

	private static readonly IntPtr NativeFieldInfoPtr_subCanvas;

	private static readonly IntPtr NativeFieldInfoPtr_touchSubMenuParent;

	private static readonly IntPtr NativeFieldInfoPtr_keySubMenuParent;

	private static readonly IntPtr NativeFieldInfoPtr_uiResourceLoader;

	private static readonly IntPtr NativeFieldInfoPtr_groupName;

	private static readonly IntPtr NativeFieldInfoPtr_titleController;

	/// <summary>
	/// Handle for the static native field behind kAssetNameKey. Because the field is static, it is
	/// used with the static get and set calls rather than with an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kAssetNameKey;

	/// <summary>
	/// Method handles for the outer class, each resolved by token. Members that do not call
	/// il2cpp_object_get_virtual_method invoke the exact native method named by their handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_subMenuParent_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateDefaultNameTag_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadResourceWait_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTitleWindow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCloudSaveFinish_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFinishCloudSave_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParentTransform_Public_Virtual_Final_New_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Scene_ITitleSceneAccessor_GotoPictureBook_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Scene_ITitleSceneAccessor_GotoSoundPlayer_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Last_Scene_ITitleSceneAccessor_GotoGallery_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotoScenePictureBook_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotoSceneGallery_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotoSceneSoundPlayer_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the field-backed properties, this one runs a native getter method, so its result is
	/// whatever that getter computes on each read. There is no setter.
	/// </summary>
	public unsafe GameObject subMenuParent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subMenuParent_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native getter comes back as null; otherwise a GameObject
			// wrapper is returned from the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Overrides the base wrapper and dispatches virtually. il2cpp_object_get_virtual_method finds
	/// the implementation for the native object's actual class, so an override in a native subclass
	/// runs instead of this class's method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296025, XrefRangeEnd = 296069, MetadataInitTokenRva = 25853648L, MetadataInitFlagRva = 34620946L)]
	public override unsafe void CreateInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Il2CppObjectBaseToPtr(this) feeds the virtual lookup, while the NotNull form supplies
		// the invoke target. The returned pointer is ignored because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as CreateInstance, so the most derived native implementation of
	/// DestroyInstance is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296069, XrefRangeEnd = 296084, MetadataInitTokenRva = 25853688L, MetadataInitFlagRva = 34620947L)]
	public override unsafe void DestroyInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method directly with no arguments and no virtual lookup. Nothing is
	/// returned, and a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296134, RefRangeEnd = 296135, XrefRangeStart = 296084, XrefRangeEnd = 296134, MetadataInitTokenRva = 25853860L, MetadataInitFlagRva = 34620948L)]
	public unsafe void UpdateDefaultNameTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDefaultNameTag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator as an Il2CppSystem IEnumerator wrapper, or null for a zero
	/// pointer. Any stepping through it is done by whoever holds the returned object, using its
	/// MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296135, XrefRangeEnd = 296140, MetadataInitTokenRva = 25853828L, MetadataInitFlagRva = 34620949L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LoadResourceWait()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadResourceWait_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Direct invoke with no arguments; only a native exception can reach the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296170, RefRangeEnd = 296171, XrefRangeStart = 296140, XrefRangeEnd = 296170, MetadataInitTokenRva = 25853684L, MetadataInitFlagRva = 34620950L)]
	public unsafe void CreateTitleWindow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTitleWindow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual on the managed side, yet the call goes straight to the resolved native
	/// handle without il2cpp_object_get_virtual_method, unlike CreateInstance and DestroyInstance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296174, XrefRangeEnd = 296177, MetadataInitTokenRva = 25853788L, MetadataInitFlagRva = 34620952L)]
	public virtual unsafe bool IsFinishCloudSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinishCloudSave_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool arrives boxed and is read from the unboxed data after the exception
		// check.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native Transform result as a pooled wrapper, or null when native code returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform GetParentTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentTransform_Public_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
	}

	/// <summary>
	/// Forwards to the native explicit implementation of ITitleSceneAccessor.GotoPictureBook. It
	/// takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296177, XrefRangeEnd = 296182, MetadataInitTokenRva = 25853740L, MetadataInitFlagRva = 34620953L)]
	public virtual unsafe void Last_Scene_ITitleSceneAccessor_GotoPictureBook()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Scene_ITitleSceneAccessor_GotoPictureBook_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native explicit ITitleSceneAccessor.GotoSoundPlayer through its cached
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296182, XrefRangeEnd = 296187, MetadataInitTokenRva = 25853776L, MetadataInitFlagRva = 34620955L)]
	public virtual unsafe void Last_Scene_ITitleSceneAccessor_GotoSoundPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Scene_ITitleSceneAccessor_GotoSoundPlayer_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native explicit ITitleSceneAccessor.GotoGallery through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296187, XrefRangeEnd = 296192, MetadataInitTokenRva = 25853728L, MetadataInitFlagRva = 34620954L)]
	public virtual unsafe void Last_Scene_ITitleSceneAccessor_GotoGallery()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Scene_ITitleSceneAccessor_GotoGallery_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator produced by GotoScenePictureBook, or null. The result is typed
	/// only as IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296192, XrefRangeEnd = 296196, MetadataInitTokenRva = 25853740L, MetadataInitFlagRva = 34620953L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GotoScenePictureBook()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotoScenePictureBook_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Same pattern for GotoSceneGallery: a direct invoke, an exception check, then a wrapper or
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296196, XrefRangeEnd = 296200, MetadataInitTokenRva = 25853728L, MetadataInitFlagRva = 34620954L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GotoSceneGallery()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotoSceneGallery_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Same pattern for GotoSceneSoundPlayer, using its own cached method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296200, XrefRangeEnd = 296204, MetadataInitTokenRva = 25853776L, MetadataInitFlagRva = 34620955L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GotoSceneSoundPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotoSceneSoundPlayer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native SceneTitleScreen. this(IntPtr) first allocates the native object,
	/// then the native parameterless constructor runs on it. A native failure is rethrown after the
	/// allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296204, XrefRangeEnd = 296208, MetadataInitTokenRva = 25853888L, MetadataInitFlagRva = 34620956L)]
	public unsafe SceneTitleScreen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks the class up by assembly, namespace and class name, initializes it, then resolves nine
	/// field handles by name and sixteen method handles by token. The nested wrappers' static
	/// constructors read the class pointer stored here when they look up their own types.
	/// </summary>
	static SceneTitleScreen()
	{
		Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Scene", "SceneTitleScreen");
		// Native class initialization comes before any handle is used, so kAssetNameKey holds its
		// native initial value before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr);
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_backgroudnCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, "backgroudnCanvas");
		NativeFieldInfoPtr_subCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, "subCanvas");
		NativeFieldInfoPtr_touchSubMenuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, "touchSubMenuParent");
		NativeFieldInfoPtr_keySubMenuParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, "keySubMenuParent");
		NativeFieldInfoPtr_uiResourceLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, "uiResourceLoader");
		NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, "groupName");
		NativeFieldInfoPtr_titleController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, "titleController");
		NativeFieldInfoPtr_kAssetNameKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, "kAssetNameKey");
		NativeMethodInfoPtr_get_subMenuParent_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669982);
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669983);
		NativeMethodInfoPtr_DestroyInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669984);
		NativeMethodInfoPtr_UpdateDefaultNameTag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669985);
		NativeMethodInfoPtr_LoadResourceWait_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669986);
		NativeMethodInfoPtr_CreateTitleWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669987);
		NativeMethodInfoPtr_SetCloudSaveFinish_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669988);
		NativeMethodInfoPtr_IsFinishCloudSave_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669989);
		NativeMethodInfoPtr_GetParentTransform_Public_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669990);
		NativeMethodInfoPtr_Last_Scene_ITitleSceneAccessor_GotoPictureBook_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669991);
		NativeMethodInfoPtr_Last_Scene_ITitleSceneAccessor_GotoSoundPlayer_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669992);
		NativeMethodInfoPtr_Last_Scene_ITitleSceneAccessor_GotoGallery_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669993);
		NativeMethodInfoPtr_GotoScenePictureBook_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669994);
		NativeMethodInfoPtr_GotoSceneGallery_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669995);
		NativeMethodInfoPtr_GotoSceneSoundPlayer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669996);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTitleScreen>.NativeClassPtr, 100669997);
	}

	/// <summary>
	/// Wraps a native SceneTitleScreen that already exists, without running the native constructor.
	/// </summary>
	public SceneTitleScreen(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field read at its offset. Writes go through the GC write barrier, and assigning
	/// null stores zero.
	/// </summary>
	public unsafe GameObject parent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Canvas reference stored in the native field backgroudnCanvas; it uses the same offset read
	/// and barrier write as parent.
	/// </summary>
	public unsafe Canvas backgroudnCanvas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroudnCanvas));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroudnCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Canvas reference field with the same access pattern.
	/// </summary>
	public unsafe Canvas subCanvas
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subCanvas));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field. It is a stored reference, separate from the computed subMenuParent getter.
	/// </summary>
	public unsafe GameObject touchSubMenuParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchSubMenuParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchSubMenuParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject field with the same stored-reference access as touchSubMenuParent.
	/// </summary>
	public unsafe GameObject keySubMenuParent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keySubMenuParent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keySubMenuParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UIResourceLoader reference field. The getter returns a pooled wrapper or null.
	/// </summary>
	public unsafe Last.UI.UIResourceLoader uiResourceLoader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiResourceLoader));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.UI.UIResourceLoader>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiResourceLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Strings cross the boundary by conversion. Each read builds a new managed string from the
	/// native one, and each write allocates a new native string, which is then stored through the
	/// write barrier.
	/// </summary>
	public unsafe string groupName
	{
		get
		{
			// A zero field pointer yields null from Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TitleWindowController reference field, read at its offset and written through the write
	/// barrier.
	/// </summary>
	public unsafe Last.UI.KeyInput.TitleWindowController titleController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleController));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Last.UI.KeyInput.TitleWindowController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored in the class's static storage rather than in any object, so one value is shared
	/// across every SceneTitleScreen. Each access converts between managed and native strings.
	/// </summary>
	public static unsafe string kAssetNameKey
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static value is copied into the local before conversion, so a field never
			// assigned reads as a zero pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kAssetNameKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// A new native string is allocated from the managed value and stored as the static
			// field's value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kAssetNameKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
