/*
 * Wraps a native battle fight-action object so managed code can read and write its state machine
 * and repeat counter. The static constructor looks up the class and both field handles once. Each
 * property access then adds that field's runtime offset to the object's native address. The state
 * machine is a reference, so it goes through the object pool and the garbage collector's write
 * barrier. The counter is a plain integer that is read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;

namespace Last.Battle
{
	public class FightActFunctionFF6 : FightActFunctionToAddAbility
	{
		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		private static readonly IntPtr NativeFieldInfoPtr_repeatCount;

		public enum FightState
		{
			///<summary>
			///攻撃準備状態
			///</summary>
			ReadyAttack,

			///<summary>
			///攻撃中
			///</summary>
			Attack,

			///<summary>
			///攻撃終了
			///</summary>
			End
		}

		public unsafe StateMachine<FightState> stateMachine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
				// A zero native pointer becomes null; otherwise the pool supplies a managed
				// wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateMachine<FightState>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the native garbage collector see the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int repeatCount
		{
			get
			{
				// An integer holds no object reference, so it is read and written directly without
				// a barrier.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatCount));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatCount)) = value;
			}
		}

		static FightActFunctionFF6()
		{
			Il2CppClassPointerStore<FightActFunctionFF6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "FightActFunctionFF6");
			// The class is initialized before the field handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FightActFunctionFF6>.NativeClassPtr);
			NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightActFunctionFF6>.NativeClassPtr, "stateMachine");
			NativeFieldInfoPtr_repeatCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightActFunctionFF6>.NativeClassPtr, "repeatCount");
		}

		public FightActFunctionFF6(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
