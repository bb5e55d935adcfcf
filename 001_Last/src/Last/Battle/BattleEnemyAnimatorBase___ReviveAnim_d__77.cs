/*
 * Wraps the native value type behind the ReviveAnim async method: an IAsyncStateMachine holding an
 * int state, an AsyncUniTaskMethodBuilder, a BattleEnemyAnimatorBase reference, a
 * CancellationToken, a bool and a UniTask.Awaiter. Because the native type is a struct, each
 * wrapper refers to a boxed copy. Its two methods run on the unboxed data so the native code sees
 * the struct itself.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Last.Battle;

namespace Last.Battle;

public partial class BattleEnemyAnimatorBase
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType because the native type is a struct. Changes made
	/// through a wrapper touch only the box it refers to.
	/// </summary>
	[ObfuscatedName("Last.Battle.BattleEnemyAnimatorBase/<ReviveAnim>d__77")]
	public sealed class _ReviveAnim_d__77 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field info pointers for the six native fields, resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr__isAnim_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method pointers for MoveNext and SetStateMachine, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Found as a nested type of BattleEnemyAnimatorBase by name, so it relies on the outer
		/// class pointer already being resolved.
		/// </summary>
		static _ReviveAnim_d__77()
		{
			Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase._ReviveAnim_d__77>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase>.NativeClassPtr, "<ReviveAnim>d__77");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase._ReviveAnim_d__77>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase._ReviveAnim_d__77>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase._ReviveAnim_d__77>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase._ReviveAnim_d__77>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase._ReviveAnim_d__77>.NativeClassPtr, "token");
			NativeFieldInfoPtr__isAnim_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase._ReviveAnim_d__77>.NativeClassPtr, "<isAnim>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase._ReviveAnim_d__77>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase._ReviveAnim_d__77>.NativeClassPtr, 100710148);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase._ReviveAnim_d__77>.NativeClassPtr, 100710149);
		}

		public _ReviveAnim_d__77(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct; no native constructor runs.
		/// </summary>
		public _ReviveAnim_d__77()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Last.Battle.BattleEnemyAnimatorBase._ReviveAnim_d__77>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Int state field, read and written in place inside this box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Getter only. il2cpp_value_box copies the builder struct into a new box, so the result is
		/// a snapshot, and changing it does not alter this state machine.
		/// </summary>
		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference back to a BattleEnemyAnimatorBase. Writes go through the GC write barrier.
		/// </summary>
		public unsafe BattleEnemyAnimatorBase __4__this
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleEnemyAnimatorBase>(intPtr2);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the token field; there is no setter.
		/// </summary>
		public unsafe CancellationToken token
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
			}
		}

		public unsafe bool _isAnim_5__2
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAnim_5__2));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isAnim_5__2));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Boxed copy of the stored awaiter, taken at the moment of the read.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 601332, RefRangeEnd = 601335, XrefRangeStart = 601294, XrefRangeEnd = 601332, MetadataInitTokenRva = 26409716L, MetadataInitFlagRva = 34622562L)]
		public unsafe void MoveNext()
		{
			// Instance methods of a value type expect a pointer to the struct data, so the box is
			// unboxed before invoking.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// Single argument slot holding the state machine pointer, or zero for null.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
