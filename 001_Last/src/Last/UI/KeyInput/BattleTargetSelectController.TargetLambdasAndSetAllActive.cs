/*
 * Wraps two native nested types of BattleTargetSelectController so managed code can reach them
 * through the Il2CppInterop runtime. The generic __c__99<T> exposes one shared instance and five
 * cached delegates as static properties that read and write native static fields; four delegates
 * take T and one takes Condition. Its static constructor first closes the native generic type over
 * T, then resolves every field and method handle. _SetAllActive_d__104 wraps a native enumerator
 * over a List<Cursor>: its properties read and write instance fields at native offsets, and its
 * methods forward to native code through il2cpp_runtime_invoke, turning native exceptions into
 * managed ones. Every handle is set by a static constructor, which runs before the first use of
 * its type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Battle;
using UnityEngine;
using Condition = Last.Data.Master.Condition;

namespace Last.UI.KeyInput;

public partial class BattleTargetSelectController : MonoBehaviour
{
	public sealed partial class __c__99<T> : Il2CppSystem.Object where T : BattleEnemyData
	{
		// Handles that the other pieces of __c__99 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Field handles for the five delegate slots; each numeric suffix matches both the property
		/// that uses the handle and the native field name the static constructor resolves it from.
		/// </summary>
		internal static IntPtr NativeFieldInfoPtr___9__99_0;
		internal static IntPtr NativeFieldInfoPtr___9__99_1;
		internal static IntPtr NativeFieldInfoPtr___9__99_2;
		internal static IntPtr NativeFieldInfoPtr___9__99_3;
		internal static IntPtr NativeFieldInfoPtr___9__99_4;
		/// <summary>
		/// Method handles for the five predicate bodies and the parameterless constructor, resolved
		/// by metadata token rather than by name; the fifth body takes a Condition, the other four
		/// a T.
		/// </summary>
		internal static IntPtr NativeMethodInfoPtr__GetSelectedEnemyTarget_b__99_0_Internal_Boolean_T_0;
		internal static IntPtr NativeMethodInfoPtr__GetSelectedEnemyTarget_b__99_1_Internal_Boolean_T_0;
		internal static IntPtr NativeMethodInfoPtr__GetSelectedEnemyTarget_b__99_2_Internal_Boolean_T_0;
		internal static IntPtr NativeMethodInfoPtr__GetSelectedEnemyTarget_b__99_3_Internal_Boolean_T_0;
		internal static IntPtr NativeMethodInfoPtr__GetSelectedEnemyTarget_b__99_4_Internal_Boolean_Condition_0;
		internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Shared native instance of the closed class; callers must handle null, since the getter
		/// returns null whenever the native static field still holds zero.
		/// </summary>
		public static unsafe __c__99<T> __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_field_static_get_value copies the field's pointer-sized value into the
				// local, so intPtr ends up holding the object pointer itself.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Il2CppObjectPool.Get looks up or creates a managed wrapper for the native
				// pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__99<T>>(intPtr2);
			}
			set
			{
				// Stores the native pointer behind value into the static field, so the next read
				// through __9 returns a wrapper for that object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached predicate over T, slot 0. A null result only means the native field holds no
		/// delegate yet; it says nothing about what the predicate would return.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, bool> __9__99_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__99_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__99_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Slot 1, with the same null rule as slot 0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, bool> __9__99_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__99_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__99_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Slot 2, with the same null rule as slot 0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, bool> __9__99_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__99_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__99_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The only slot typed over Condition rather than T, so both accessors use
		/// Func&lt;Condition, bool&gt;. The getter wraps the native pointer with that delegate
		/// type.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Condition, bool> __9__99_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__99_4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__99_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Slot 3 comes after slot 4 here and in the static constructor. The order has no effect,
		/// because each accessor uses only its own handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, bool> __9__99_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__99_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__99_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Binds the closed native class for this T and then every handle. Each step needs the
		/// class pointer set in the first step.
		/// </summary>
		static __c__99()
		{
			// Finds the open nested type by name on the controller's registered class pointer and
			// wraps it, and T's type, as Il2CppSystem.Type. It then calls MakeGenericType with a
			// one-element array and stores the closed class from the resulting type handle. Both
			// the controller's and T's class pointers must already be registered for this lookup
			// to work.
			Il2CppClassPointerStore<__c__99<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<>c__99`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native static setup of the closed class before any handle is used, so reads
			// through __9 and the delegate slots see the class after that setup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__99<T>>.NativeClassPtr);
			// Field lookups go by exact native name on the closed class pointer set above.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__99<T>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__99_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__99<T>>.NativeClassPtr, "<>9__99_0");
			NativeFieldInfoPtr___9__99_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__99<T>>.NativeClassPtr, "<>9__99_1");
			NativeFieldInfoPtr___9__99_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__99<T>>.NativeClassPtr, "<>9__99_2");
			NativeFieldInfoPtr___9__99_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__99<T>>.NativeClassPtr, "<>9__99_4");
			NativeFieldInfoPtr___9__99_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__99<T>>.NativeClassPtr, "<>9__99_3");
			// Methods are resolved by metadata token on the closed class, one token per method,
			// and the tokens are consecutive.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__99<T>>.NativeClassPtr, 100708759);
			NativeMethodInfoPtr__GetSelectedEnemyTarget_b__99_0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__99<T>>.NativeClassPtr, 100708760);
			NativeMethodInfoPtr__GetSelectedEnemyTarget_b__99_1_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__99<T>>.NativeClassPtr, 100708761);
			NativeMethodInfoPtr__GetSelectedEnemyTarget_b__99_2_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__99<T>>.NativeClassPtr, 100708762);
			NativeMethodInfoPtr__GetSelectedEnemyTarget_b__99_3_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__99<T>>.NativeClassPtr, 100708763);
			NativeMethodInfoPtr__GetSelectedEnemyTarget_b__99_4_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__99<T>>.NativeClassPtr, 100708764);
		}

		/// <summary>
		/// Wraps an existing native object at pointer rather than creating one, for example the
		/// object whose pointer the __9 getter reads.
		/// </summary>
		public __c__99(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed wrapper for the native SetAllActive enumerator; the attribute records the same
	/// native nested type name that the static constructor looks up.
	/// </summary>
	[ObfuscatedName("Last.UI.KeyInput.BattleTargetSelectController/<SetAllActive>d__104")]
	public sealed class _SetAllActive_d__104 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are used to get offsets into the native object, and method handles are
		/// passed to il2cpp_runtime_invoke; all are set once in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_list;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Current step of the native enumerator, read and written directly at the field's offset
		/// in the native object, with no call into native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so
				// the offset is never added to a zero base.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value produced by the enumerator, held as a native object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector is told about the new reference. A plain write is used only for the
				// int state, which holds no reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cursor list being walked. Reads and writes follow the same null and write-barrier
		/// rules as __2__current.
		/// </summary>
		public unsafe List<Cursor> list
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Cursor>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enumerator kept across steps, stored inline as a struct and copied in and out by value.
		/// </summary>
		public unsafe List<Cursor>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				// Boxes a copy of the struct from the field's address into a new native object.
				// Advancing the returned enumerator therefore moves only the copy, and the change
				// must be assigned back through the setter to persist.
				return new List<Cursor>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<Cursor>.Enumerator>.NativeClassPtr, intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unboxes value to get a pointer to its struct data, and il2cpp_field_set_value
				// copies those bytes into the field. Passing null throws, because ToPtrNotNull
				// rejects it.
				IL2CPP.il2cpp_field_set_value(intPtr, NativeFieldInfoPtr___7__wrap1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose. The leading ToPtrNotNull call throws before anything is
		/// invoked if the wrapper has no object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 535539L, RefRangeEnd = 535540L, XrefRangeStart = 535535L, XrefRangeEnd = 535539L, MetadataInitTokenRva = 26410480L, MetadataInitFlagRva = 34641729L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* obj = null;
			// The argument array is null because the native method takes none, and any native
			// exception comes back through exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			// Rethrows a native exception as a managed one; with none, the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns the native method's bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 535540L, XrefRangeEnd = 535556L, MetadataInitTokenRva = 26410424L, MetadataInitFlagRva = 34641728L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed, so the result is unboxed and read. This line
			// runs only when no exception was raised, since the line above throws first.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native cleanup step, which takes no arguments and returns nothing; exceptions
		/// surface the same way as in Dispose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 535556L, XrefRangeEnd = 535559L, MetadataInitTokenRva = 26410480L, MetadataInitFlagRva = 34641729L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current value through the generic IEnumerator&lt;object&gt; interface. It asks the
		/// native getter rather than reading __2__current directly, and returns null when the
		/// native result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native method; any native exception comes back through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 535559L, XrefRangeEnd = 535565L, MetadataInitTokenRva = 26410464L, MetadataInitFlagRva = 34641730L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same behaviour as the generic Current above, but bound to the separate native getter for
		/// the non-generic IEnumerator interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30074L, RefRangeEnd = 30077L, XrefRangeStart = 30074L, XrefRangeEnd = 30077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		static _SetAllActive_d__104()
		{
			// Looks up the nested type by its native name on the controller's class pointer, so
			// BattleTargetSelectController's class pointer must already be registered when this
			// runs.
			Il2CppClassPointerStore<_SetAllActive_d__104>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<SetAllActive>d__104");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetAllActive_d__104>.NativeClassPtr);
			// Field names are the native ones, including the angle-bracket forms, and must match
			// exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAllActive_d__104>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAllActive_d__104>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAllActive_d__104>.NativeClassPtr, "list");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetAllActive_d__104>.NativeClassPtr, "<>7__wrap1");
			// The constructor taking an int and the six other methods are resolved by consecutive
			// metadata tokens on this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAllActive_d__104>.NativeClassPtr, 100708765);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAllActive_d__104>.NativeClassPtr, 100708766);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAllActive_d__104>.NativeClassPtr, 100708767);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAllActive_d__104>.NativeClassPtr, 100708768);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAllActive_d__104>.NativeClassPtr, 100708769);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAllActive_d__104>.NativeClassPtr, 100708770);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetAllActive_d__104>.NativeClassPtr, 100708771);
		}

		/// <summary>
		/// Wraps an existing native enumerator at pointer rather than creating one.
		/// </summary>
		public _SetAllActive_d__104(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
