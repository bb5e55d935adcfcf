/*
 * Wraps a native nested class that holds a shared instance of itself and a cached
 * Func<BattlePlayerData, bool> predicate named after UpdateEmergenceBoss. Both are static fields,
 * read and written through static field calls. The predicate's body runs natively through
 * _UpdateEmergenceBoss_b__37_0.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data.Master;
using Last.Defaine.Master;

namespace Last.Battle;

public partial class BattleEnemyAnimatorBase
{
	[System.Serializable]
	[ObfuscatedName("Last.Battle.BattleEnemyAnimatorBase/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object and runs its native constructor on it.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static field info pointers for the shared instance and the cached predicate.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__37_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__UpdateEmergenceBoss_b__37_0_Internal_Boolean_BattlePlayerData_0;

		/// <summary>
		/// Locates this nested type under the outer class pointer, then resolves its fields by name
		/// and its methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase.__c>.NativeClassPtr, "<>9__37_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase.__c>.NativeClassPtr, 100710146);
			NativeMethodInfoPtr__UpdateEmergenceBoss_b__37_0_Internal_Boolean_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase.__c>.NativeClassPtr, 100710147);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared instance stored in a native static field. Zero reads as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Cached delegate; a stored zero reads as null, meaning no delegate is currently held.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BattlePlayerData, bool> __9__37_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BattlePlayerData, bool>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Invokes the native predicate with u as its only argument, and unboxes the bool it
		/// returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601291, XrefRangeEnd = 601294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateEmergenceBoss_b__37_0(BattlePlayerData u)
		{
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)u);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateEmergenceBoss_b__37_0_Internal_Boolean_BattlePlayerData_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
