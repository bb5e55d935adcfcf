/*
 * Five boolean predicates each take one battle object, forward it to a matching native method and
 * return that method's answer. Every method follows the same order: check that this wrapper has a
 * native object, put the argument's native pointer in a one-slot argument array on the stack, call
 * il2cpp_runtime_invoke with that method's own info pointer, turn any native exception into a
 * managed one, then unbox the boolean result.
 */
namespace Last.Interpreter.Instructions.SystemCall;

public abstract partial class Current : Il2CppSystem.Object
{
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards a BattleEnemyData to its native counterpart and returns the native boolean
		/// result, relying on the native method for the actual test.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426615, XrefRangeEnd = 426616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _NeoExDeathMove_b__510_1(global::Last.Battle.BattleEnemyData enemy)
		{
			// Fails early if this wrapper has no native object, before any argument is marshalled
			// or any call is made.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke call below; it stays zero when
			// the call completes normally.
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// One slot because the native method takes exactly one argument; the array lives on
			// the stack only for this call.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(enemy);
			// The returned pointer refers to a boxed boolean object, not to the value itself, so
			// it is unboxed after the exception check.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NeoExDeathMove_b__510_1_Internal_Boolean_BattleEnemyData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Runs before unboxing so that a failed native call throws here instead of reading a
			// result that was never produced.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives a pointer to the boxed data, which is read as a single
			// bool.
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same steps as the enemy predicate above, but the argument is a BattleConditionFunction
		/// and the call uses this method's own native info pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _NeoExDeathMove_b__510_2(global::Last.Battle.BattleConditionFunction v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NeoExDeathMove_b__510_2_Internal_Boolean_BattleConditionFunction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Takes a BattleEnemyData and returns the boolean answer of its own native method,
		/// marshalled the same way as the predicates above.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426616, XrefRangeEnd = 426620, MetadataInitTokenRva = 26431788L, MetadataInitFlagRva = 34636263L)]
		public unsafe bool _NecrophobeFinalAttack_b__515_0(global::Last.Battle.BattleEnemyData unit)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(unit);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecrophobeFinalAttack_b__515_0_Internal_Boolean_BattleEnemyData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Another BattleEnemyData predicate; only the native method info pointer passed to the
		/// invoke call differs from the others.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _ExDeathBranch_b__517_0(global::Last.Battle.BattleEnemyData enemy)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(enemy);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExDeathBranch_b__517_0_Internal_Boolean_BattleEnemyData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// BattleConditionFunction predicate with the same marshalling; an exception raised
		/// natively surfaces as a managed exception instead of a false result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool _CheckDestroyNeoExdeath_b__519_0(global::Last.Battle.BattleConditionFunction v)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(v);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckDestroyNeoExdeath_b__519_0_Internal_Boolean_BattleConditionFunction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
