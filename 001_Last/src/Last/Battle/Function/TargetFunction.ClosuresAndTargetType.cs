/*
 * Managed wrappers for helper classes nested in the native TargetFunction class, plus its
 * TargetType enum. Each helper wraps one native object holding a single value, a Condition
 * reference or a targetUniqueId int, which its property reads and writes directly at the field's
 * offset inside that object. DisplayClass19_0 and DisplayClass19_1 also expose a bool predicate,
 * over BattlePlayerData and BattleEnemyData respectively, that runs the matching native method on
 * that same object. Because field and predicate share one native object, a targetUniqueId set
 * through the property is already in the object when its predicate runs natively. Static
 * constructors resolve each nested class through TargetFunction's class pointer, then fetch their
 * field and method handles.
 */
using System;

namespace Last.Battle.Function;

public abstract partial class TargetFunction : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference field: the getter reads the raw object pointer stored at the field offset and
		/// returns null for zero or a pooled managed wrapper otherwise.
		/// </summary>
		public unsafe Last.Data.Master.Condition condition
		{
			get
			{
				// The offset is fetched from the runtime on every access and added to the object's
				// base address; for example, an object at base B with offset 16 has the field at B
				// + 16.
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.Function.TargetFunction.__c__DisplayClass16_0.NativeFieldInfoPtr_condition);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Last.Data.Master.Condition>(intPtr2);
			}
			set
			{
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// A reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write so the garbage collector's write barrier records the new
				// reference; the int fields below need no barrier because they hold no reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.Function.TargetFunction.__c__DisplayClass16_0.NativeFieldInfoPtr_condition), value2);
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.Function.TargetFunction/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native int field; the property adds its offset to the object address on
		/// every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetUniqueId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native predicate, found by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ProtectExtractTarget_b__2_Internal_Boolean_BattlePlayerData_0;

		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_0>.NativeClassPtr))
		{
			// Allocation and binding happen in the chained constructor; only after that can the
			// native constructor be invoked with this object's pointer.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658558, XrefRangeEnd = 658559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ProtectExtractTarget_b__2(BattlePlayerData d)
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr exc = default(IntPtr);
			// The single argument goes in as an array of one pointer: the address of the local
			// that holds d's native pointer.
			IntPtr* ptr = &intPtr2;
			IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_0.NativeMethodInfoPtr__ProtectExtractTarget_b__2_Internal_Boolean_BattlePlayerData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Checked before unboxing so that a native exception is raised in managed code and the
			// returned pointer is never unboxed in that case.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object; il2cpp_object_unbox yields
			// the address of its value, which is read as a bool.
			bool result = *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			return result;
		}

		public __c__DisplayClass19_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain int at the field's offset. Reads and writes go straight to native memory, so a
		/// value set here is what the object that the predicate runs on holds.
		/// </summary>
		public unsafe int targetUniqueId
		{
			get
			{
				return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_0.NativeFieldInfoPtr_targetUniqueId));
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_0.NativeFieldInfoPtr_targetUniqueId)) = value;
			}
		}

		unsafe static __c__DisplayClass19_0()
		{
			// Resolved as a nested type inside TargetFunction by its native nested name, so
			// TargetFunction's class pointer is required here. Class init then precedes the field
			// and method lookups that use this pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Function.TargetFunction>.NativeClassPtr, "<>c__DisplayClass19_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_0>.NativeClassPtr);
			global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_0.NativeFieldInfoPtr_targetUniqueId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_0>.NativeClassPtr, "targetUniqueId");
			global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_0>.NativeClassPtr, 100711394);
			// Method handles are found by metadata token, while the field handle above is found by
			// name.
			global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_0.NativeMethodInfoPtr__ProtectExtractTarget_b__2_Internal_Boolean_BattlePlayerData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_0>.NativeClassPtr, 100711395);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Last.Battle.Function.TargetFunction/<>c__DisplayClass19_1")]
	public sealed class __c__DisplayClass19_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_targetUniqueId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ProtectExtractTarget_b__3_Internal_Boolean_BattleEnemyData_0;

		[Il2CppInterop.Common.Attributes.CallerCount(1561)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass19_1()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_1.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _ProtectExtractTarget_b__3(BattleEnemyData d)
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(d);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = &intPtr2;
			IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_1.NativeMethodInfoPtr__ProtectExtractTarget_b__3_Internal_Boolean_BattleEnemyData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			bool result = *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			return result;
		}

		public __c__DisplayClass19_1(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int targetUniqueId
		{
			get
			{
				return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_1.NativeFieldInfoPtr_targetUniqueId));
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_1.NativeFieldInfoPtr_targetUniqueId)) = value;
			}
		}

		unsafe static __c__DisplayClass19_1()
		{
			// Looked up under its own nested name inside TargetFunction, so it resolves to a class
			// separate from DisplayClass19_0 even though both have the same member shape.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Function.TargetFunction>.NativeClassPtr, "<>c__DisplayClass19_1");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_1>.NativeClassPtr);
			global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_1.NativeFieldInfoPtr_targetUniqueId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_1>.NativeClassPtr, "targetUniqueId");
			global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_1>.NativeClassPtr, 100711396);
			global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_1.NativeMethodInfoPtr__ProtectExtractTarget_b__3_Internal_Boolean_BattleEnemyData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Function.TargetFunction.__c__DisplayClass19_1>.NativeClassPtr, 100711397);
		}
	}

	/// <summary>
	/// Values are Common = 0 and RecoveryCondition = 1 by declaration order, so reordering the
	/// members would change which stored int maps to which case.
	/// </summary>
	public enum TargetType
	{
		Common,
		RecoveryCondition
	}
}
