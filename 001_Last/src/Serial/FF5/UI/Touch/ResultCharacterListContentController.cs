/*
 * Gives managed code access to a native IL2CPP MonoBehaviour that holds one character's
 * BattleResultCharacterData, a view, four int counters, two max-level flags, a double time value
 * and a Unity Coroutine handle. Each property reads or writes its native field in place, at a byte
 * offset computed from a field pointer that a static constructor looks up once. Each method
 * forwards to the native method of the same name through il2cpp_runtime_invoke and turns any
 * native exception into a managed one. Two nested wrappers expose the native enumerator objects
 * registered as <PlayPerformance>d__14 and <Loop>d__16. Static constructors must resolve class,
 * field and method pointers before any member works.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using System;
using UnityEngine;

namespace Serial.FF5.UI.Touch;

/// <summary>
/// None of the values behind these properties is stored in the managed object. Every getter and
/// setter goes to native memory, so two wrappers over the same native pointer always see the same
/// values.
/// </summary>
public unsafe class ResultCharacterListContentController : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested type named &lt;PlayPerformance&gt;d__14. Besides the enumerator
	/// members (MoveNext, Reset, both Current getters and Dispose), it exposes the state, current
	/// and owner fields, the endCallback field and seven int fields named &lt;get&gt;5__2 through
	/// &lt;skipValue&gt;5__8.
	/// </summary>
	[ObfuscatedName("Serial.FF5.UI.Touch.ResultCharacterListContentController/<PlayPerformance>d__14")]
	public sealed class _PlayPerformance_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Maps the native &lt;&gt;1__state int. No write barrier is needed because the field holds
		/// no object reference, so a plain four-byte store is enough.
		/// </summary>
		public int __1__state
		{
			get
			{
				// The field address is the object's base pointer plus the offset from
				// il2cpp_field_get_offset; for example, with a base of B and an offset of 16, the
				// int is read at B+16. The NotNull conversion throws instead of returning zero, so
				// a dead wrapper fails here rather than reading near address zero.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Maps the native &lt;&gt;2__current field as an object reference.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr result = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field is null, and it is returned as null
				// without touching the object pool.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for a
				// nonzero native pointer.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A plain pointer write could let the
				// collector miss it. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a
				// null value into zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps the native &lt;&gt;4__this field, typed as the outer
		/// ResultCharacterListContentController. It uses the same zero-to-null read and
		/// write-barrier store as __2__current.
		/// </summary>
		public ResultCharacterListContentController __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr result = *(IntPtr*)fieldPtr;
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ResultCharacterListContentController>(result);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps the native endCallback field as an Il2CppSystem.Action. PlayPerformance takes a
		/// parameter with the same name, but this property only reads and writes the field and
		/// invokes nothing.
		/// </summary>
		public Il2CppSystem.Action endCallback
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCallback);
				IntPtr result = *(IntPtr*)fieldPtr;
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(result);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps the native &lt;get&gt;5__2 int; like the six int properties after it, it reads and
		/// writes four bytes at the field offset, with no range checks in either direction.
		/// </summary>
		public int _get_5__2
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__get_5__2);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__get_5__2)) = value;
			}
		}

		/// <summary>
		/// Maps the native &lt;next&gt;5__3 int, accessed the same way as _get_5__2.
		/// </summary>
		public int _next_5__3
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next_5__3);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next_5__3)) = value;
			}
		}

		/// <summary>
		/// Maps the native &lt;getAbp&gt;5__4 int.
		/// </summary>
		public int _getAbp_5__4
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getAbp_5__4);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getAbp_5__4)) = value;
			}
		}

		/// <summary>
		/// Maps the native &lt;nextAbp&gt;5__5 int.
		/// </summary>
		public int _nextAbp_5__5
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextAbp_5__5);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextAbp_5__5)) = value;
			}
		}

		/// <summary>
		/// Maps the native &lt;result&gt;5__6 int.
		/// </summary>
		public int _result_5__6
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__6);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__6)) = value;
			}
		}

		/// <summary>
		/// Maps the native &lt;count&gt;5__7 int.
		/// </summary>
		public int _count_5__7
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__7);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_5__7)) = value;
			}
		}

		/// <summary>
		/// Maps the native &lt;skipValue&gt;5__8 int, the last of the seven.
		/// </summary>
		public int _skipValue_5__8
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipValue_5__8);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipValue_5__8)) = value;
			}
		}

		/// <summary>
		/// Field info pointers are set once by the static constructor and stay fixed afterward.
		/// Every property access converts one of them to a byte offset with
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_endCallback;

		private static readonly IntPtr NativeFieldInfoPtr__get_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__next_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__getAbp_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__nextAbp_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__result_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__count_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__skipValue_5__8;

		/// <summary>
		/// Method info pointers are resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading
		/// __2__current, so the value comes from whatever that native getter returns.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed, so the argument array is null. The exc out parameter
				// receives a native exception pointer, or zero on success.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// RaiseExceptionIfNecessary throws a managed exception when exc is nonzero, so
				// intPtr is only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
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
		/// Same steps as the generic Current getter, but through the non-generic
		/// IEnumerator.Current method pointer.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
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
		/// Resolves the nested class under the outer class pointer, then runs its class
		/// initialiser, then caches its field and method pointers. NativeClassPtr is assigned first
		/// because every GetIl2CppField and GetIl2CppMethodByToken call below reads it.
		/// </summary>
		static _PlayPerformance_d__14()
		{
			Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, "<PlayPerformance>d__14");
			// il2cpp_runtime_class_init runs the native static initialisation before any field or
			// method of the class is used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle brackets; a
			// changed name would leave the field pointer unresolved.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_endCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, "endCallback");
			NativeFieldInfoPtr__get_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, "<get>5__2");
			NativeFieldInfoPtr__next_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, "<next>5__3");
			NativeFieldInfoPtr__getAbp_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, "<getAbp>5__4");
			NativeFieldInfoPtr__nextAbp_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, "<nextAbp>5__5");
			NativeFieldInfoPtr__result_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, "<result>5__6");
			NativeFieldInfoPtr__count_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, "<count>5__7");
			NativeFieldInfoPtr__skipValue_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, "<skipValue>5__8");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, 100702057);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, 100702058);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, 100702059);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, 100702060);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, 100702061);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayPerformance_d__14>.NativeClassPtr, 100702062);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor runs.
		/// </summary>
		public _PlayPerformance_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation of the enumerator.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			// Called on its own only for its null check, so a dead wrapper throws before the
			// invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native MoveNext, which advances the enumerator's native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264904, XrefRangeEnd = 264929, MetadataInitTokenRva = 26408320L, MetadataInitFlagRva = 34621652L)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, and il2cpp_object_unbox
			// gives the address of the payload, read here as a bool. True means a new Current is
			// available; false means the sequence has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Whatever that native method does, including
		/// throwing, surfaces through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264929, XrefRangeEnd = 264935, MetadataInitTokenRva = 26408380L, MetadataInitFlagRva = 34621653L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps the native nested type named &lt;Loop&gt;d__16. Unlike the PlayPerformance wrapper, it
	/// exposes only the state, current and owner fields besides the enumerator members.
	/// </summary>
	[ObfuscatedName("Serial.FF5.UI.Touch.ResultCharacterListContentController/<Loop>d__16")]
	public sealed class _Loop_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Maps the native &lt;&gt;1__state int, read and written raw at its field offset.
		/// </summary>
		public int __1__state
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Maps the native &lt;&gt;2__current object reference. Zero reads as null, and stores go
		/// through the write barrier.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr result = *(IntPtr*)fieldPtr;
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps the native &lt;&gt;4__this field as a ResultCharacterListContentController
		/// reference, with the same null and write-barrier handling.
		/// </summary>
		public ResultCharacterListContentController __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr result = *(IntPtr*)fieldPtr;
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ResultCharacterListContentController>(result);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These pointers are set once by the static constructor below.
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

		/// <summary>
		/// Forwards to the native generic Current getter; a zero result becomes null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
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
		/// Forwards to the native non-generic Current getter; a zero result becomes null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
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
		/// Follows the same order as the PlayPerformance wrapper: first the nested class pointer,
		/// then class init, then three fields and six method tokens.
		/// </summary>
		static _Loop_d__16()
		{
			Il2CppClassPointerStore<_Loop_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, "<Loop>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Loop_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Loop_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Loop_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Loop_d__16>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Loop_d__16>.NativeClassPtr, 100702063);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Loop_d__16>.NativeClassPtr, 100702064);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Loop_d__16>.NativeClassPtr, 100702065);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Loop_d__16>.NativeClassPtr, 100702066);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Loop_d__16>.NativeClassPtr, 100702067);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Loop_d__16>.NativeClassPtr, 100702068);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running any native constructor.
		/// </summary>
		public _Loop_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose of this enumerator.
		/// </summary>
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native MoveNext and reports whether another item is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264935, XrefRangeEnd = 264939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and read through its payload address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native Reset; native failures are rethrown as managed exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264939, XrefRangeEnd = 264945, MetadataInitTokenRva = 26406792L, MetadataInitFlagRva = 34621651L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The field pointer for the static string MaxValueHyphen is used with the static get and set
	/// calls. Static fields have no per-object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxValueHyphen;

	/// <summary>
	/// Field pointers for the instance fields behind the properties further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_targetData;

	private static readonly IntPtr NativeFieldInfoPtr_getExpValue;

	private static readonly IntPtr NativeFieldInfoPtr_nextExpValue;

	private static readonly IntPtr NativeFieldInfoPtr_nextAbpValue;

	private static readonly IntPtr NativeFieldInfoPtr_getAbpValue;

	private static readonly IntPtr NativeFieldInfoPtr_isLevelMax;

	private static readonly IntPtr NativeFieldInfoPtr_isJobLevelMax;

	private static readonly IntPtr NativeFieldInfoPtr_prevTime;

	private static readonly IntPtr NativeFieldInfoPtr_loopCoroutine;

	/// <summary>
	/// Method pointers for the forwarding methods below and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForcedEndPerformance_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayPerformance_Public_IEnumerator_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLevelUpTextView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Loop_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Initialize on this object. It takes no arguments and returns nothing, so the
	/// only outcome visible here is a possible exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264950, RefRangeEnd = 264951, XrefRangeStart = 264945, XrefRangeEnd = 264950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one BattleResultCharacterData to the native SetData. Any effect on targetData or the
	/// counters happens natively, not in this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 265033, RefRangeEnd = 265035, XrefRangeStart = 264951, XrefRangeEnd = 265033, MetadataInitTokenRva = 26449984L, MetadataInitFlagRva = 34621647L)]
	public unsafe void SetData(BattleResultData.BattleResultCharacterData targetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type argument
		// is passed as the object pointer itself. A single stack slot therefore covers the one
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null targetData becomes zero and is passed to the native method as a null reference.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ForcedEndPerformance with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265060, RefRangeEnd = 265061, XrefRangeStart = 265035, XrefRangeEnd = 265060, MetadataInitTokenRva = 26449832L, MetadataInitFlagRva = 34621648L)]
	public void ForcedEndPerformance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForcedEndPerformance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes endCallback as the single argument and wraps the returned native IEnumerator. A zero
	/// return becomes null, so a caller that steps or schedules the result must allow for null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 265067, RefRangeEnd = 265069, XrefRangeStart = 265061, XrefRangeEnd = 265067, MetadataInitTokenRva = 26449904L, MetadataInitFlagRva = 34621649L)]
	public Il2CppSystem.Collections.IEnumerator PlayPerformance(Il2CppSystem.Action endCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null endCallback is passed as zero.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(endCallback);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPerformance_Public_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A nonzero result is wrapped as the interop IEnumerator interface type.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native SetLevelUpTextView. Its method pointer name marks the native method
	/// as private, but this wrapper is public.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 265082, RefRangeEnd = 265084, XrefRangeStart = 265069, XrefRangeEnd = 265082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetLevelUpTextView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevelUpTextView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Loop and wraps the returned IEnumerator; a zero return becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265084, XrefRangeEnd = 265089, MetadataInitTokenRva = 26449856L, MetadataInitFlagRva = 34621650L)]
	public Il2CppSystem.Collections.IEnumerator Loop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Loop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}
		return result;
	}

	/// <summary>
	/// A static string shared by all instances. Each read copies the native string pointer into a
	/// local through il2cpp_field_static_get_value, then converts it to a new managed string.
	/// </summary>
	public static string MaxValueHyphen
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxValueHyphen, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxValueHyphen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds the ResultCharacterListContentView reference. A read returns a pooled wrapper, or null
	/// when the field is zero.
	/// </summary>
	public ResultCharacterListContentView view
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			IntPtr value = *(IntPtr*)fieldPtr;
			ResultCharacterListContentView result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ResultCharacterListContentView>(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the write barrier, and a null value clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps the native targetData field. SetData receives a value of this type, but this setter
	/// only writes the field and runs no native logic.
	/// </summary>
	public BattleResultData.BattleResultCharacterData targetData
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetData);
			IntPtr value = *(IntPtr*)fieldPtr;
			BattleResultData.BattleResultCharacterData result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BattleResultData.BattleResultCharacterData>(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This and the next three ints are read and written in place at their native offsets. The
	/// setters run no native code and check no range.
	/// </summary>
	public int getExpValue
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getExpValue);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getExpValue)) = value;
		}
	}

	public int nextExpValue
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextExpValue);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextExpValue)) = value;
		}
	}

	public int nextAbpValue
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAbpValue);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextAbpValue)) = value;
		}
	}

	public int getAbpValue
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAbpValue);
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getAbpValue)) = value;
		}
	}

	/// <summary>
	/// Each bool is one byte at its field offset. Writing one changes only the field and triggers
	/// no native update.
	/// </summary>
	public bool isLevelMax
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLevelMax);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLevelMax)) = value;
		}
	}

	/// <summary>
	/// Accessed the same way as isLevelMax, as a single byte at its own offset.
	/// </summary>
	public bool isJobLevelMax
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isJobLevelMax);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isJobLevelMax)) = value;
		}
	}

	/// <summary>
	/// The double is eight bytes read and written at its field offset.
	/// </summary>
	public double prevTime
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevTime);
			return *(double*)fieldPtr;
		}
		set
		{
			*(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevTime)) = value;
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine reference and reads as null when the native field is zero. Setting
	/// it only stores the reference and neither starts nor stops a coroutine.
	/// </summary>
	public Coroutine loopCoroutine
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopCoroutine);
			IntPtr value = *(IntPtr*)fieldPtr;
			Coroutine result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Coroutine>(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public ResultCharacterListContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the IntPtr
	/// constructor. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ResultCharacterListContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr))
	{
		// The native constructor can only run after the wrapper holds the pointer, because the
		// invoke needs this pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name, initialises it, then caches eleven field
	/// pointers and seven method pointers. The nested wrappers read the class pointer stored here
	/// when they resolve their own types.
	/// </summary>
	static ResultCharacterListContentController()
	{
		Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.Touch", "ResultCharacterListContentController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr);
		// Field lookups are by exact native name, so each string must match the native field it
		// maps.
		NativeFieldInfoPtr_MaxValueHyphen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, "MaxValueHyphen");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_targetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, "targetData");
		NativeFieldInfoPtr_getExpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, "getExpValue");
		NativeFieldInfoPtr_nextExpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, "nextExpValue");
		NativeFieldInfoPtr_nextAbpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, "nextAbpValue");
		NativeFieldInfoPtr_getAbpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, "getAbpValue");
		NativeFieldInfoPtr_isLevelMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, "isLevelMax");
		NativeFieldInfoPtr_isJobLevelMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, "isJobLevelMax");
		NativeFieldInfoPtr_prevTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, "prevTime");
		NativeFieldInfoPtr_loopCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, "loopCoroutine");
		// Method pointers are looked up by metadata token against the class pointer set above.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, 100666966);
		NativeMethodInfoPtr_SetData_Public_Void_BattleResultCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, 100666967);
		NativeMethodInfoPtr_ForcedEndPerformance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, 100666968);
		NativeMethodInfoPtr_PlayPerformance_Public_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, 100666969);
		NativeMethodInfoPtr_SetLevelUpTextView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, 100666970);
		NativeMethodInfoPtr_Loop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, 100666971);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCharacterListContentController>.NativeClassPtr, 100666972);
	}
}
