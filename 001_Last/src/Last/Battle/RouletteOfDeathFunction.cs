/*
 * Managed wrapper that exposes a native IL2CPP battle class to C#: the properties and methods here
 * hold no data or logic of their own and forward to the native runtime. The static constructor
 * resolves the native class first, then looks up field handles by name and method handles by
 * token. Each instance accessor adds a runtime-reported field offset to the object's native
 * pointer. Each method passes its arguments as an array of pointers (or null when there are none),
 * calls il2cpp_runtime_invoke, and raises any exception the native call reported. The nested __c
 * class wraps a native nested type that keeps one shared instance and several cached delegates in
 * static fields, plus predicate and projection methods over BattlePlayerData, BattleEnemyData and
 * int-keyed pairs of them. The cursor, hit index, target lists, timers and end flag live in the
 * native object, so two wrappers around the same pointer always see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Management;
using Last.UI;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Last.Battle;

/// <summary>
/// Derives from DoEffectActFunction and overrides Ready, StartPlayEffectParent, UpdateAttackEffect
/// and Clear. Each override calls back into the native object's own virtual slot rather than into
/// the base wrapper, so the native implementation for the object's runtime class is what runs.
/// </summary>
public class RouletteOfDeathFunction : DoEffectActFunction
{
	/// <summary>
	/// Wrapper for the native nested type named "&lt;&gt;c" under RouletteOfDeathFunction. Its
	/// static properties expose one shared instance (__9) and cached delegates whose types pair
	/// targets with int values.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Battle.RouletteOfDeathFunction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", used by the __9 property. Like every
		/// handle here, it stays zero until the static constructor below fills it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the native static delegate fields. The number pair in each name matches the
		/// method whose signature the delegate shares. For example, 10_0 goes with _Ready_b__10_0,
		/// which takes a BattlePlayerData and returns bool.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_5;

		/// <summary>
		/// Handle of the native parameterless constructor, used by the public __c() constructor
		/// after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the two predicates: one over BattlePlayerData and one over BattleEnemyData,
		/// both returning bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Ready_b__10_0_Internal_Boolean_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Ready_b__10_1_Internal_Boolean_BattleEnemyData_0;

		/// <summary>
		/// Handle whose signature takes a BattlePlayerData and an int and returns an
		/// int/BattlePlayerData pair. 11_3 below is the BattleEnemyData counterpart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__StartPlayEffectParent_b__11_0_Internal___f__AnonymousType0_2_Int32_BattlePlayerData_BattlePlayerData_Int32_0;

		/// <summary>
		/// Handle for the projection from an int/BattlePlayerData pair back to an int. 11_5 is the
		/// enemy-side counterpart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__StartPlayEffectParent_b__11_2_Internal_Int32___f__AnonymousType0_2_Int32_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartPlayEffectParent_b__11_3_Internal___f__AnonymousType0_2_Int32_BattleEnemyData_BattleEnemyData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartPlayEffectParent_b__11_5_Internal_Int32___f__AnonymousType0_2_Int32_BattleEnemyData_0;

		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// il2cpp_object_new only allocates the native object; this call then runs its native
			// constructor. Any exception that constructor reports is raised as a managed exception
			// on the next line instead of being lost.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on one BattlePlayerData and returns its bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630064, XrefRangeEnd = 630068, MetadataInitTokenRva = 26433396L, MetadataInitFlagRva = 34625423L)]
		public unsafe bool _Ready_b__10_0(BattlePlayerData d)
		{
			// The result is discarded, but the call still matters: it throws if this wrapper no
			// longer points at a native object, before any argument is marshaled.
			Il2CppObjectBaseToPtrNotNull(this);
			// Native invoke expects an array of argument pointers. The single slot holds d's
			// native pointer, which is zero when d is null, so in that case the native predicate
			// receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(d);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Ready_b__10_0_Internal_Boolean_BattlePlayerData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed. Unboxing yields a pointer to the raw value, which
			// is then read as a bool. A failed call never reaches this line, because the check
			// above throws first.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same marshaling as the player predicate above, except that the one argument is a
		/// BattleEnemyData.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630068, XrefRangeEnd = 630072, MetadataInitTokenRva = 26433408L, MetadataInitFlagRva = 34625424L)]
		public unsafe bool _Ready_b__10_1(BattleEnemyData d)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(d);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Ready_b__10_1_Internal_Boolean_BattleEnemyData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Projects an int/BattlePlayerData pair to an int through the native method. The boxed int
		/// result is unboxed on return, giving the shape of the __9__11_2 delegate type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630077, XrefRangeEnd = 630078, MetadataInitTokenRva = 26440248L, MetadataInitFlagRva = 34625426L)]
		public unsafe int _StartPlayEffectParent_b__11_2(__f__AnonymousType0<int, BattlePlayerData> v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartPlayEffectParent_b__11_2_Internal_Int32___f__AnonymousType0_2_Int32_BattlePlayerData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Enemy-side twin of _StartPlayEffectParent_b__11_2, taking an int/BattleEnemyData pair.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630083, XrefRangeEnd = 630084, MetadataInitTokenRva = 26440292L, MetadataInitFlagRva = 34625428L)]
		public unsafe int _StartPlayEffectParent_b__11_5(__f__AnonymousType0<int, BattleEnemyData> v)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartPlayEffectParent_b__11_5_Internal_Int32___f__AnonymousType0_2_Int32_BattleEnemyData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static __c()
		{
			// The nested type is found through the outer class pointer, so this relies on
			// RouletteOfDeathFunction's class being resolved. Every handle lookup below needs
			// NativeClassPtr set first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, "<>c");
			// Runs the native static initialiser, so that the static fields read by __9 and the
			// delegate properties hold their native initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracket ones that are
			// not valid C# identifiers. In the managed names, < and > become underscores.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_2");
			NativeFieldInfoPtr___9__11_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_3");
			NativeFieldInfoPtr___9__11_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_5");
			// Methods are found by metadata token rather than by name, so renaming a wrapper
			// method does not change which native method it calls.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710703);
			NativeMethodInfoPtr__Ready_b__10_0_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710704);
			NativeMethodInfoPtr__Ready_b__10_1_Internal_Boolean_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710705);
			NativeMethodInfoPtr__StartPlayEffectParent_b__11_0_Internal___f__AnonymousType0_2_Int32_BattlePlayerData_BattlePlayerData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710706);
			NativeMethodInfoPtr__StartPlayEffectParent_b__11_2_Internal_Int32___f__AnonymousType0_2_Int32_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710707);
			NativeMethodInfoPtr__StartPlayEffectParent_b__11_3_Internal___f__AnonymousType0_2_Int32_BattleEnemyData_BattleEnemyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710708);
			NativeMethodInfoPtr__StartPlayEffectParent_b__11_5_Internal_Int32___f__AnonymousType0_2_Int32_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100710709);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor. The
		/// getters below obtain wrappers for existing native pointers through Il2CppObjectPool, not
		/// through the allocating constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared instance stored in the native static field. Each read reflects the native value
		/// at that moment; nothing is cached on the managed side.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the pointer-sized static field into value. The field holds an object
				// reference, so only the pointer is read, not the object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				// A zero pointer means the native field is unset, and it maps to null instead of a
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool turns the native pointer into a managed __c wrapper that
					// callers can invoke members on.
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value; assigning null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate from BattlePlayerData to bool, matching _Ready_b__10_0. Get and
		/// set use the same zero-to-null mapping as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattlePlayerData, bool> __9__10_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<BattlePlayerData, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerData, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleEnemyData counterpart of __9__10_0, matching _Ready_b__10_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleEnemyData, bool> __9__10_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<BattleEnemyData, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleEnemyData, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate taking a BattlePlayerData and an int and producing an
		/// int/BattlePlayerData pair. Its null handling is the same as the other delegate
		/// properties.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattlePlayerData, int, __f__AnonymousType0<int, BattlePlayerData>> __9__11_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<BattlePlayerData, int, __f__AnonymousType0<int, BattlePlayerData>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerData, int, __f__AnonymousType0<int, BattlePlayerData>>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from an int/BattlePlayerData pair to an int, with the same shape as
		/// _StartPlayEffectParent_b__11_2.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, BattlePlayerData>, int> __9__11_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_2, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<__f__AnonymousType0<int, BattlePlayerData>, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, BattlePlayerData>, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enemy-side counterpart of __9__11_0, producing an int/BattleEnemyData pair.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattleEnemyData, int, __f__AnonymousType0<int, BattleEnemyData>> __9__11_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_3, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<BattleEnemyData, int, __f__AnonymousType0<int, BattleEnemyData>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<BattleEnemyData, int, __f__AnonymousType0<int, BattleEnemyData>>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enemy-side counterpart of __9__11_2, matching _StartPlayEffectParent_b__11_5.
		/// </summary>
		public static unsafe Il2CppSystem.Func<__f__AnonymousType0<int, BattleEnemyData>, int> __9__11_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_5, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Func<__f__AnonymousType0<int, BattleEnemyData>, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<__f__AnonymousType0<int, BattleEnemyData>, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for RouletteOfDeathFunction's own native fields. They stay zero until the static
	/// constructor resolves them, and every property below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CursorMoveSecondInterval;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmedCursorMoveSecondInterval;

	private static readonly IntPtr NativeFieldInfoPtr_ToConfirmedSecond;

	private static readonly IntPtr NativeFieldInfoPtr_selectCursor;

	private static readonly IntPtr NativeFieldInfoPtr_rouletteHitIndex;

	private static readonly IntPtr NativeFieldInfoPtr_targetPlayerList;

	private static readonly IntPtr NativeFieldInfoPtr_targetEnemyList;

	private static readonly IntPtr NativeFieldInfoPtr_elapsedTimeSecond;

	private static readonly IntPtr NativeFieldInfoPtr_totalElapsedTimeSecond;

	private static readonly IntPtr NativeFieldInfoPtr_isRouletteEnd;

	/// <summary>
	/// Method handles for the virtual overrides. They are used as keys to find the implementation
	/// for an object's runtime class, not called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ready_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPlayEffectParent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle invoked directly by UpdateRouletteOfDeathEffect, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateRouletteOfDeathEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the two instance predicates over int-keyed pairs. Unlike the ones on __c, these
	/// run against this object, so their result can depend on its fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__StartPlayEffectParent_b__11_1_Private_Boolean___f__AnonymousType0_2_Int32_BattlePlayerData_0;

	private static readonly IntPtr NativeMethodInfoPtr__StartPlayEffectParent_b__11_4_Private_Boolean___f__AnonymousType0_2_Int32_BattleEnemyData_0;

	/// <summary>
	/// Native static float exposed read-only. There is no setter, and each read fetches the current
	/// native value rather than a managed copy.
	/// </summary>
	public static unsafe float CursorMoveSecondInterval
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CursorMoveSecondInterval, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only native static float, fetched fresh on each access like CursorMoveSecondInterval.
	/// </summary>
	public static unsafe float ConfirmedCursorMoveSecondInterval
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmedCursorMoveSecondInterval, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only native static float. Any access first runs the static constructor, which resolves
	/// the handle and initialises the native class, so a read never uses an unresolved handle.
	/// </summary>
	public static unsafe float ToConfirmedSecond
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToConfirmedSecond, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference to a Last.UI.Cursor stored inside the native object.
	/// </summary>
	public unsafe Last.UI.Cursor selectCursor
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for the field. The offset is requested again on every access.
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor));
			IntPtr intPtr = *(IntPtr*)ptr;
			Last.UI.Cursor result;
			// Zero means no cursor is assigned, and it maps to null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.UI.Cursor>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field, so the native garbage
			// collector is told about the new reference. A raw pointer store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCursor)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int in the native object, read and written in place at its offset.
	/// </summary>
	public unsafe int rouletteHitIndex
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rouletteHitIndex));
			return *(int*)ptr;
		}
		// Value fields are written straight to the computed address. No write barrier is needed
		// because no object reference is stored.
		set
		{
			*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rouletteHitIndex)) = value;
		}
	}

	/// <summary>
	/// Stored as an IEnumerable, so the getter returns whatever sequence object the native field
	/// holds: wrapped, not enumerated or copied.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> targetPlayerList
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayerList));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as selectCursor; passing null stores zero and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayerList)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BattleEnemyData counterpart of targetPlayerList, with the same null handling and write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BattleEnemyData> targetEnemyList
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEnemyList));
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.IEnumerable<BattleEnemyData> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BattleEnemyData>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEnemyList)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float timer kept in the native object. Both accessors work directly on the four bytes at the
	/// field's offset.
	/// </summary>
	public unsafe float elapsedTimeSecond
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTimeSecond));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTimeSecond)) = value;
		}
	}

	/// <summary>
	/// Second float timer, in a native field distinct from elapsedTimeSecond, so setting one leaves
	/// the other unchanged.
	/// </summary>
	public unsafe float totalElapsedTimeSecond
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalElapsedTimeSecond));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalElapsedTimeSecond)) = value;
		}
	}

	/// <summary>
	/// Native bool flag, read and written in place; the wrapper adds no logic around it.
	/// </summary>
	public unsafe bool isRouletteEnd
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRouletteEnd));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRouletteEnd)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630084, XrefRangeEnd = 630153, MetadataInitTokenRva = 25838356L, MetadataInitFlagRva = 34625415L)]
	public override unsafe void Ready()
	{
		// Throws early if the wrapper's native pointer is gone, before the virtual lookup.
		Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
		// object's runtime class. As a result, a native subclass override runs instead of this
		// class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Ready_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched through the native virtual slot like Ready. With no arguments, null is passed for
	/// the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630153, XrefRangeEnd = 630256, MetadataInitTokenRva = 25838380L, MetadataInitFlagRva = 34625416L)]
	public override unsafe void StartPlayEffectParent()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartPlayEffectParent_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch pattern as Ready; this wrapper holds no update logic of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630256, XrefRangeEnd = 630258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateAttackEffect()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the method handle is invoked as-is on this object, with no lookup by runtime
	/// class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 630262, RefRangeEnd = 630263, XrefRangeStart = 630258, XrefRangeEnd = 630262, MetadataInitTokenRva = 25838456L, MetadataInitFlagRva = 34625417L)]
	public unsafe void UpdateRouletteOfDeathEffect()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRouletteOfDeathEffect_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like Ready. Whatever the native Clear resets, it resets on the shared
	/// native object, so every wrapper of that object sees the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630263, XrefRangeEnd = 630273, MetadataInitTokenRva = 25838344L, MetadataInitFlagRva = 34625418L)]
	public override unsafe void Clear()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native RouletteOfDeathFunction, wraps it through the pointer constructor,
	/// and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630273, XrefRangeEnd = 630281, MetadataInitTokenRva = 25838488L, MetadataInitFlagRva = 34625419L)]
	public unsafe RouletteOfDeathFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr))
	{
		// Without this call the native object would exist with its freshly allocated, zeroed
		// fields and no constructor logic applied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance predicate over an int/BattlePlayerData pair. The pair's native pointer is the
	/// single argument, and the boxed bool result is unboxed on return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630281, XrefRangeEnd = 630285, MetadataInitTokenRva = 25838404L, MetadataInitFlagRva = 34625420L)]
	public unsafe bool _StartPlayEffectParent_b__11_1(__f__AnonymousType0<int, BattlePlayerData> v)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(v);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartPlayEffectParent_b__11_1_Private_Boolean___f__AnonymousType0_2_Int32_BattlePlayerData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Enemy-side twin of _StartPlayEffectParent_b__11_1, taking an int/BattleEnemyData pair.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 630285, XrefRangeEnd = 630288, MetadataInitTokenRva = 25838440L, MetadataInitFlagRva = 34625421L)]
	public unsafe bool _StartPlayEffectParent_b__11_4(__f__AnonymousType0<int, BattleEnemyData> v)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(v);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartPlayEffectParent_b__11_4_Private_Boolean___f__AnonymousType0_2_Int32_BattleEnemyData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	static RouletteOfDeathFunction()
	{
		// Resolves the native class from Assembly-CSharp.dll by namespace and name. This must come
		// first, because every lookup below takes NativeClassPtr.
		Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "RouletteOfDeathFunction");
		// Runs the native class's static initialiser, so the three static floats read above hold
		// their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr);
		// Field handles are looked up by native field names, which here match the managed property
		// names exactly.
		NativeFieldInfoPtr_CursorMoveSecondInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, "CursorMoveSecondInterval");
		NativeFieldInfoPtr_ConfirmedCursorMoveSecondInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, "ConfirmedCursorMoveSecondInterval");
		NativeFieldInfoPtr_ToConfirmedSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, "ToConfirmedSecond");
		NativeFieldInfoPtr_selectCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, "selectCursor");
		NativeFieldInfoPtr_rouletteHitIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, "rouletteHitIndex");
		NativeFieldInfoPtr_targetPlayerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, "targetPlayerList");
		NativeFieldInfoPtr_targetEnemyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, "targetEnemyList");
		NativeFieldInfoPtr_elapsedTimeSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, "elapsedTimeSecond");
		NativeFieldInfoPtr_totalElapsedTimeSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, "totalElapsedTimeSecond");
		NativeFieldInfoPtr_isRouletteEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, "isRouletteEnd");
		// Method handles come from metadata tokens, so which native method each wrapper calls does
		// not depend on the wrapper's name.
		NativeMethodInfoPtr_Ready_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, 100698927);
		NativeMethodInfoPtr_StartPlayEffectParent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, 100698928);
		NativeMethodInfoPtr_UpdateAttackEffect_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, 100698929);
		NativeMethodInfoPtr_UpdateRouletteOfDeathEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, 100698930);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, 100698931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, 100698932);
		NativeMethodInfoPtr__StartPlayEffectParent_b__11_1_Private_Boolean___f__AnonymousType0_2_Int32_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, 100698933);
		NativeMethodInfoPtr__StartPlayEffectParent_b__11_4_Private_Boolean___f__AnonymousType0_2_Int32_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouletteOfDeathFunction>.NativeClassPtr, 100698934);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it. The allocating
	/// constructor above chains to it, and it is also the route by which a native pointer becomes a
	/// wrapper.
	/// </summary>
	public RouletteOfDeathFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
