/*
 * Exposes native IL2CPP objects of the battle target-select controller to managed code. Two
 * generic nested classes keep delegate slots as native static fields: each static constructor
 * resolves the class pointer first and then the field and method handles, and every property goes
 * through those handles. Getters wrap the raw pointer through Il2CppObjectPool, and setters write
 * the wrapper's native pointer back. Three generic stores close generic controller methods over a
 * given T and cache the resulting native method pointer. The State enum lists the controller's
 * selection modes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.UI;
using UnityEngine;

namespace Last.UI.Touch;

public partial class BattleTargetSelectController : MonoBehaviour
{
	public sealed partial class __c__103<T> : Il2CppSystem.Object where T : BattlePlayerData
	{
		// Handles that the other pieces of __c__103 use; bound by name where no piece binds them.
		internal static IntPtr NativeFieldInfoPtr___9__103_3;
		internal static IntPtr NativeFieldInfoPtr___9__103_5;

		/// <summary>
		/// Resolves the nested class by name under the controller's class pointer, then looks up
		/// both static field handles on it. The runtime runs this before any static member of the
		/// class is touched, so the properties below always see resolved handles.
		/// </summary>
		static __c__103()
		{
			Il2CppClassPointerStore<BattleTargetSelectController.__c__103<T>>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "__c__103");
			NativeFieldInfoPtr___9__103_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController.__c__103<T>>.NativeClassPtr, "<>9__103_3");
			NativeFieldInfoPtr___9__103_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleTargetSelectController.__c__103<T>>.NativeClassPtr, "<>9__103_5");
		}

		public static unsafe Il2CppSystem.Func<Condition, bool> __9__103_5
		{
			get
			{
				IntPtr intPtr;
				// The native call copies the field's pointer-sized value into the address it is
				// given, so the local receives the raw object pointer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__103_5, &intPtr);
				Il2CppSystem.Func<Condition, bool> result;
				// A zero pointer means the native slot holds no delegate, so null is returned
				// rather than a wrapper around nothing.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// Only the wrapper's native pointer is stored; the managed wrapper object itself
				// is not kept by the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__103_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as the Condition slot above, but the delegate takes T, which is
		/// constrained to BattlePlayerData.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, bool> __9__103_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__103_3, &intPtr);
				Il2CppSystem.Func<T, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__103_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.Touch.BattleTargetSelectController/<>c__104`1")]
	public sealed class __c__104<T> : Il2CppSystem.Object where T : BattleEnemyData
	{
		/// <summary>
		/// Each field handle is assigned once in the static constructor and never changes
		/// afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__104_0;

		private static readonly nint NativeFieldInfoPtr___9__104_1;

		private static readonly nint NativeFieldInfoPtr___9__104_2;

		private static readonly nint NativeFieldInfoPtr___9__104_4;

		private static readonly nint NativeFieldInfoPtr___9__104_3;

		/// <summary>
		/// Method handles for the constructor and the lambda bodies, looked up by metadata token on
		/// the closed class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetSelectedEnemyTarget_b__104_0_Internal_Boolean_T_0;

		private static readonly nint NativeMethodInfoPtr__GetSelectedEnemyTarget_b__104_1_Internal_Boolean_T_0;

		private static readonly nint NativeMethodInfoPtr__GetSelectedEnemyTarget_b__104_2_Internal_Boolean_T_0;

		private static readonly nint NativeMethodInfoPtr__GetSelectedEnemyTarget_b__104_3_Internal_Boolean_T_0;

		private static readonly nint NativeMethodInfoPtr__GetSelectedEnemyTarget_b__104_4_Internal_Boolean_Condition_0;

		/// <summary>
		/// Static slot typed as the class itself; reads and writes use the same zero-check and pool
		/// path as the delegate slots.
		/// </summary>
		public static unsafe __c__104<T> __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				__c__104<T> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c__104<T>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slots over T, which is constrained to BattleEnemyData here.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, bool> __9__104_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__104_0, &intPtr);
				Il2CppSystem.Func<T, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__104_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<T, bool> __9__104_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__104_1, &intPtr);
				Il2CppSystem.Func<T, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__104_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<T, bool> __9__104_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__104_2, &intPtr);
				Il2CppSystem.Func<T, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__104_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only slot in this class typed over Condition rather than T; it pairs with the
		/// Condition-taking method below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Condition, bool> __9__104_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__104_4, &intPtr);
				Il2CppSystem.Func<Condition, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Condition, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__104_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<T, bool> __9__104_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__104_3, &intPtr);
				Il2CppSystem.Func<T, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__104_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 31827, RefRangeEnd = 31837, XrefRangeStart = 31827, XrefRangeEnd = 31837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__104() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a native exception raised by the constructor into a managed throw instead of
			// letting it pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetSelectedEnemyTarget_b__104_4(Condition t)
		{
			// Checks that this wrapper has a native object before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers, so a single stack slot holds
			// the Condition's pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSelectedEnemyTarget_b__104_4_Internal_Boolean_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The native call returns a boxed bool; unboxing gives a pointer to the value, which
			// is then read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__104()
		{
			// Takes the open nested generic type, closes it with T's runtime type, and keeps the
			// class behind the resulting handle. For example, with T as BattleEnemyData this
			// yields the class closed over BattleEnemyData, so each T gets its own class pointer
			// and its own set of handles.
			Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr, "<>c__104`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
				.value);
			// Runs native static initialization before the field and method lookups, so the static
			// slots exist before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__104_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr, "<>9__104_0");
			NativeFieldInfoPtr___9__104_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr, "<>9__104_1");
			NativeFieldInfoPtr___9__104_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr, "<>9__104_2");
			NativeFieldInfoPtr___9__104_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr, "<>9__104_4");
			NativeFieldInfoPtr___9__104_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr, "<>9__104_3");
			// Tokens are resolved against the closed class, so each T's instantiation gets method
			// pointers that belong to that instantiation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr, 100707451);
			NativeMethodInfoPtr__GetSelectedEnemyTarget_b__104_0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr, 100707452);
			NativeMethodInfoPtr__GetSelectedEnemyTarget_b__104_1_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr, 100707453);
			NativeMethodInfoPtr__GetSelectedEnemyTarget_b__104_2_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr, 100707454);
			NativeMethodInfoPtr__GetSelectedEnemyTarget_b__104_3_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr, 100707455);
			NativeMethodInfoPtr__GetSelectedEnemyTarget_b__104_4_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__104<T>>.NativeClassPtr, 100707456);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the pool uses this path to build
		/// wrappers for pointers it is given.
		/// </summary>
		public __c__104(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The field initializer runs once for each distinct T on first access. It wraps the
	/// controller's open generic method as a reflection MethodInfo, closes it over T's runtime
	/// type, and converts the result back to a native method pointer for invocation.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetSelectedPlayerTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSelectedPlayerTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0, Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same closing path as the player store, applied to the enemy target method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetSelectedEnemyTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSelectedEnemyTarget_Private_IEnumerable_1_T_IEnumerable_1_T_0, Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Closes the player-target lambda method over T in the same way, so the native call has a
	/// concrete method to run.
	/// </summary>
	private sealed class MethodInfoStoreGeneric__GetSelectedPlayerTarget_b__103_4_Private_Boolean_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr__GetSelectedPlayerTarget_b__103_4_Private_Boolean_T_0, Il2CppClassPointerStore<BattleTargetSelectController>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Backed by int and numbered in declaration order, from None as 0 to ConfirmedRoulette as 7.
	/// Reordering the members would change the numbers that native code reads.
	/// </summary>
	public enum State : int
	{
		None,
		Players,
		PlayerAll,
		Enemys,
		EnemyAll,
		All,
		RouletteOfDeath,
		ConfirmedRoulette
	}
}
