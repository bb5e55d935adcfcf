/*
 * Wraps a native IL2CPP class so managed code can read its fields and call its methods; every
 * member forwards to the native object instead of holding logic of its own. The static constructor
 * resolves the native class, then looks up each field by name and each method by metadata token,
 * and stores the handles in static fields. Field properties use those handles to find a byte
 * offset inside the native object and read or write memory there. Methods pack their arguments
 * into a pointer array, call the runtime through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Entity.Field;
using Last.Systems;
using UnityEngine;

namespace Last.Map
{
	/// <summary>
	/// Managed proxy for a native companion controller; an instance holds only a pointer to the
	/// native object, and all of its state lives on the native side.
	/// </summary>
	public unsafe class FieldNonPlayerCompanionController : FieldNonPlayerController
	{
		/// <summary>
		/// Mirrors the native state enum with implicit values WaitToMove=0, Idle=1, Walk=2, Dush=3.
		/// Native code sees these numbers, so reordering or inserting members changes which state
		/// each one means.
		/// </summary>
		public enum ActionState
		{
			WaitToMove,
			Idle,
			Walk,
			Dush
		}

		/// <summary>
		/// Field handles, all filled by the static constructor. An instance field's offset is
		/// looked up through its handle on every access, and a static field's value is read through
		/// its handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NormalLotteryActionWait;

		private static readonly IntPtr NativeFieldInfoPtr_NormalLotteryActionWalk;

		private static readonly IntPtr NativeFieldInfoPtr_NormalLotteryActionDash;

		private static readonly IntPtr NativeFieldInfoPtr_AfterWaitLotteryActionWalk;

		private static readonly IntPtr NativeFieldInfoPtr_AfterWaitLotteryActionDash;

		private static readonly IntPtr NativeFieldInfoPtr_StartMoveRatio;

		private static readonly IntPtr NativeFieldInfoPtr_HitMoveToWaitSec;

		private static readonly IntPtr NativeFieldInfoPtr_isReserveDestPosition;

		private static readonly IntPtr NativeFieldInfoPtr_isMovingDestPosition;

		private static readonly IntPtr NativeFieldInfoPtr_reserveDestPosition;

		private static readonly IntPtr NativeFieldInfoPtr_movementHistory;

		private static readonly IntPtr NativeFieldInfoPtr_companionEntity;

		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		private static readonly IntPtr NativeFieldInfoPtr_waitMoveRemainingSec;

		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor. Virtual ones are
		/// passed through virtual-method lookup before each call, and private ones are invoked as
		/// they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hitMoveToWaitSec_Protected_Virtual_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_FieldEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdateController_Public_Virtual_Void_FieldEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitPlayer_Public_Virtual_Void_FieldPlayer_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitCompanion_Public_Virtual_Boolean_FieldEntity_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateActionLotteryWaitToMove_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitActionLotteryIdle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateActionLotteryIdle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitActionLotteryIdle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitActionLotteryWalk_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateActionLotteryWalk_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitActionLotteryDush_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateActionLotteryDush_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LotActionState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LotActionStateAfterIdle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__35_0_Private_Single_Vector2_Nullable_1_FieldSpriteSpeedID_0;

		/// <summary>
		/// Each read copies the current native static value into a local, so nothing is cached on
		/// the managed side and a change made by native code shows on the next read.
		/// </summary>
		public static int NormalLotteryActionWait
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalLotteryActionWait, (void*)(&num));
				return num;
			}
		}

		public static int NormalLotteryActionWalk
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalLotteryActionWalk, (void*)(&num));
				return num;
			}
		}

		public static int NormalLotteryActionDash
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalLotteryActionDash, (void*)(&num));
				return num;
			}
		}

		public static int AfterWaitLotteryActionWalk
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AfterWaitLotteryActionWalk, (void*)(&num));
				return num;
			}
		}

		public static int AfterWaitLotteryActionDash
		{
			get
			{
				int num = default(int);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AfterWaitLotteryActionDash, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Read the same way as the int statics, except that four bytes go into a float local.
		/// </summary>
		public static float StartMoveRatio
		{
			get
			{
				float num = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartMoveRatio, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Static value kept separate from the instance hitMoveToWaitSec property, which is fetched
		/// through a virtual call and may differ in an override.
		/// </summary>
		public static float HitMoveToWaitSec
		{
			get
			{
				float num = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitMoveToWaitSec, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// Reads and writes one byte directly at the field's offset from the object's base pointer.
		/// No write barrier is needed because the field holds no object reference.
		/// </summary>
		public bool isReserveDestPosition
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReserveDestPosition));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReserveDestPosition)) = value;
			}
		}

		public bool isMovingDestPosition
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMovingDestPosition));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMovingDestPosition)) = value;
			}
		}

		/// <summary>
		/// The Vector3 is copied out of the native object by value, so changing the returned struct
		/// leaves the field unchanged until the whole value is assigned back through the setter.
		/// </summary>
		public Vector3 reserveDestPosition
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveDestPosition));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reserveDestPosition)) = value;
			}
		}

		/// <summary>
		/// The field holds a native object pointer. A zero pointer comes back as null, and any
		/// other pointer goes through Il2CppObjectPool to get a managed wrapper for it.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Vector3> movementHistory
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementHistory));
				Il2CppSystem.Collections.Generic.List<Vector3> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Stores the new object pointer through the GC write barrier, because a raw pointer
			// write would bypass the native collector's tracking of the reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementHistory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as movementHistory: a null or pooled wrapper on read, and a barriered
		/// pointer store on write.
		/// </summary>
		public FieldCompanionEntity companionEntity
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_companionEntity));
				FieldCompanionEntity result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<FieldCompanionEntity>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_companionEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native generic instantiated over ActionState, so its state values are the enum numbers
		/// listed above.
		/// </summary>
		public StateMachine<ActionState> stateMachine
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
				StateMachine<ActionState> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<StateMachine<ActionState>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain four-byte value at the field's offset, with no wrapper or barrier involved.
		/// </summary>
		public float waitMoveRemainingSec
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitMoveRemainingSec));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitMoveRemainingSec)) = value;
			}
		}

		/// <summary>
		/// Resolved through il2cpp_object_get_virtual_method on the object's runtime class, so an
		/// override in a native subclass is the one that runs.
		/// </summary>
		public override bool IsMovingType
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Evaluated only for its check of the wrapper, so a null wrapper fails before any
				// native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The runtime boxes a value-type result. The returned pointer is the boxed bool,
				// not a method pointer.
				IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the bool inside the box, which is then
				// dereferenced.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(methodPointer);
			}
		}

		/// <summary>
		/// Same virtual-call pattern as IsMovingType, but the box is read as a float.
		/// </summary>
		public override float hitMoveToWaitSec
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hitMoveToWaitSec_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(methodPointer);
			}
		}

		/// <summary>
		/// Runs the native Init through virtual dispatch with no arguments, and surfaces any native
		/// exception as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339895, XrefRangeEnd = 339896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one frame's update to the native override, passing the player entity as the
		/// only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339896, XrefRangeEnd = 339904, MetadataInitTokenRva = 26319068L, MetadataInitFlagRva = 34636839L)]
		public override void UpdateController(FieldEntity playerEntity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			
			// A one-slot argument array on the stack. For a reference-type parameter the slot
			// holds the object pointer itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
			
			// The native call returns nothing useful here, so the result is not read and only the
			// exception pointer matters.
			IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A non-zero exc from the runtime becomes a managed exception here, so native failures
			// reach the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors UpdateController, with the same single-argument layout, for the late-update
		/// step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339904, XrefRangeEnd = 339912, MetadataInitTokenRva = 26318868L, MetadataInitFlagRva = 34636840L)]
		public override void LateUpdateController(FieldEntity playerEntity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(playerEntity);
			IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdateController_Public_Virtual_Void_FieldEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Private native methods such as this one are invoked with their stored handle directly,
		/// without virtual lookup, so a subclass cannot change which body runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339927, XrefRangeEnd = 339929, MetadataInitTokenRva = 26319024L, MetadataInitFlagRva = 34636842L)]
		public void UpdateActionLotteryWaitToMove()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActionLotteryWaitToMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Idle is the only state here with Init, Update and Exit wrappers, while Walk and Dush
		/// have Init and Update, and WaitToMove has Update only.
		/// </summary>
		[CallerCount(0)]
		public void InitActionLotteryIdle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitActionLotteryIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so any result shows only as native state that
		/// can be read back through the properties above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339929, XrefRangeEnd = 339931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void UpdateActionLotteryIdle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActionLotteryIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Exit wrapper for the Idle state, using the same direct invoke.
		/// </summary>
		[CallerCount(0)]
		public void ExitActionLotteryIdle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitActionLotteryIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Entry wrapper for the Walk state, invoked directly like the other private methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339931, XrefRangeEnd = 339951, MetadataInitTokenRva = 26318856L, MetadataInitFlagRva = 34636843L)]
		public void InitActionLotteryWalk()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitActionLotteryWalk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Per-update wrapper for the Walk state, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339951, XrefRangeEnd = 339956, MetadataInitTokenRva = 26319040L, MetadataInitFlagRva = 34636844L)]
		public void UpdateActionLotteryWalk()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActionLotteryWalk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Entry wrapper for the state named Dush, the fourth ActionState value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339956, XrefRangeEnd = 339976, MetadataInitTokenRva = 26318824L, MetadataInitFlagRva = 34636845L)]
		public void InitActionLotteryDush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitActionLotteryDush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Per-update wrapper for the Dush state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339976, XrefRangeEnd = 339981, MetadataInitTokenRva = 26318984L, MetadataInitFlagRva = 34636846L)]
		public void UpdateActionLotteryDush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateActionLotteryDush_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Private and invoked directly. Its outcome is visible only through native state such as
		/// stateMachine.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 339992, RefRangeEnd = 339993, XrefRangeStart = 339981, XrefRangeEnd = 339992, MetadataInitTokenRva = 26318912L, MetadataInitFlagRva = 34636847L)]
		public void LotActionState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LotActionState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Also private and argument-free. Its native body is separate from LotActionState's.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 340000, RefRangeEnd = 340002, XrefRangeStart = 339993, XrefRangeEnd = 340000, MetadataInitTokenRva = 26318888L, MetadataInitFlagRva = 34636848L)]
		public void LotActionStateAfterIdle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LotActionStateAfterIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Goes through virtual dispatch like Init, so a native override of OnDestroy is honoured.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340002, XrefRangeEnd = 340012, MetadataInitTokenRva = 26318956L, MetadataInitFlagRva = 34636849L)]
		public override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a new native object and then runs its native constructor with the three given
		/// arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 340082, RefRangeEnd = 340083, XrefRangeStart = 340012, XrefRangeEnd = 340082, MetadataInitTokenRva = 26319080L, MetadataInitFlagRva = 34636850L)]
		public unsafe FieldNonPlayerCompanionController(FieldNonPlayer nonPlayerEntity, IMapAccessor mapHandle, IEntityAccessor entityHandle)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The three slots must follow the native constructor's parameter order: entity, map
			// accessor, entity accessor.
			IntPtr* intPtr = stackalloc IntPtr[3];
			IntPtr* obj = intPtr;
			*obj = IL2CPP.Il2CppObjectBaseToPtr(nonPlayerEntity);
			*(nint*)(obj + 1) = IL2CPP.Il2CppObjectBaseToPtr(mapHandle);
			*(nint*)(obj + 2) = IL2CPP.Il2CppObjectBaseToPtr(entityHandle);
			// Runs against the object already allocated by the chained constructor call, so this
			// pointer is never zero at this point.
			IntPtr methodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor, as when a wrapper is made for a pointer read from a field.
		/// </summary>
		public FieldNonPlayerCompanionController(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// C# runs this before any static member is used or any instance is created, so every
		/// handle is set before the accessors and methods use it.
		/// </summary>
		static FieldNonPlayerCompanionController()
		{
			// The class pointer must be stored first, because every lookup below and
			// il2cpp_object_new in the constructor read it from this store.
			Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "FieldNonPlayerCompanionController");
			// Initialises the native class, including its static data, before any static field is
			// read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr);
			// Fields are found by name, so a renamed native field leaves its handle unusable.
			NativeFieldInfoPtr_NormalLotteryActionWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, "NormalLotteryActionWait");
			NativeFieldInfoPtr_NormalLotteryActionWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, "NormalLotteryActionWalk");
			NativeFieldInfoPtr_NormalLotteryActionDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, "NormalLotteryActionDash");
			NativeFieldInfoPtr_AfterWaitLotteryActionWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, "AfterWaitLotteryActionWalk");
			NativeFieldInfoPtr_AfterWaitLotteryActionDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, "AfterWaitLotteryActionDash");
			NativeFieldInfoPtr_StartMoveRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, "StartMoveRatio");
			NativeFieldInfoPtr_HitMoveToWaitSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, "HitMoveToWaitSec");
			NativeFieldInfoPtr_isReserveDestPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, "isReserveDestPosition");
			NativeFieldInfoPtr_isMovingDestPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, "isMovingDestPosition");
			NativeFieldInfoPtr_reserveDestPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, "reserveDestPosition");
			NativeFieldInfoPtr_movementHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, "movementHistory");
			NativeFieldInfoPtr_companionEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, "companionEntity");
			NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, "stateMachine");
			NativeFieldInfoPtr_waitMoveRemainingSec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, "waitMoveRemainingSec");
			// Methods are found by metadata token instead of by name, so each token must match the
			// loaded assembly's metadata.
			NativeMethodInfoPtr_get_IsMovingType_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673917);
			NativeMethodInfoPtr_get_hitMoveToWaitSec_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673918);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673919);
			NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673920);
			NativeMethodInfoPtr_LateUpdateController_Public_Virtual_Void_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673921);
			NativeMethodInfoPtr_HitPlayer_Public_Virtual_Void_FieldPlayer_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673922);
			NativeMethodInfoPtr_HitCompanion_Public_Virtual_Boolean_FieldEntity_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673923);
			NativeMethodInfoPtr_UpdateActionLotteryWaitToMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673924);
			NativeMethodInfoPtr_InitActionLotteryIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673925);
			NativeMethodInfoPtr_UpdateActionLotteryIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673926);
			NativeMethodInfoPtr_ExitActionLotteryIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673927);
			NativeMethodInfoPtr_InitActionLotteryWalk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673928);
			NativeMethodInfoPtr_UpdateActionLotteryWalk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673929);
			NativeMethodInfoPtr_InitActionLotteryDush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673930);
			NativeMethodInfoPtr_UpdateActionLotteryDush_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673931);
			NativeMethodInfoPtr_LotActionState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673932);
			NativeMethodInfoPtr_LotActionStateAfterIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673933);
			NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673934);
			NativeMethodInfoPtr__ctor_Public_Void_FieldNonPlayer_IMapAccessor_IEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673935);
			NativeMethodInfoPtr___ctor_b__35_0_Private_Single_Vector2_Nullable_1_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldNonPlayerCompanionController>.NativeClassPtr, 100673936);
		}
	}
}
