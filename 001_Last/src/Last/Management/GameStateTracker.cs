/*
 * Exposes a native game-state tracker to managed code. The tracker holds a current and previous
 * game state, a list of sub-states and a state-change delegate. Each method packs its arguments
 * into a stack-allocated array of native pointers and calls the native method through
 * il2cpp_runtime_invoke, using a method handle the static constructor looks up once. Native
 * exceptions are rethrown as managed ones. Enum results come back boxed and are unboxed by
 * pointer, while the field properties read and write the native object's memory at offsets taken
 * from field handles. Every handle is zero until the static constructor has run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Management
{
	/// <summary>
	/// Managed wrapper around the native singleton component. An instance holds only a pointer to
	/// the native object, so all state lives on the native side and is reached either through
	/// method handles or through raw field offsets.
	/// </summary>
	public class GameStateTracker : Il2CppSystem.SingletonMonoBehaviour<GameStateTracker>
	{
		/// <summary>
		/// Static, so the instance argument passed to the invoke is IntPtr.Zero. The only argument
		/// is the native pointer of the root object, placed in a one-slot argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 391172, RefRangeEnd = 391173, XrefRangeStart = 391168, XrefRangeEnd = 391172, MetadataInitTokenRva = 26354184L, MetadataInitFlagRva = 34634386L)]
		public static unsafe void Initialize(GameObject pRoot)
		{
			// The argument array lives on this method's stack frame and only has to survive the
			// synchronous invoke. The native side receives a pointer to its first slot.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pRoot);
			IntPtr intPtr;
			// The out value receives a native exception object, or zero if the call completed. The
			// return value is not needed because the native method returns void.
			IL2CPP.il2cpp_runtime_invoke(GameStateTracker.NativeMethodInfoPtr_Initialize_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception. Without
			// this step, a failure inside the native method would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads the state through the native getter rather than the raw backing field, so any
		/// logic in that getter runs as well.
		/// </summary>
		public unsafe GameStates CurrentState
		{
			[CallerCount(0)]
			get
			{
				// The pointer returned here is discarded. The same conversion is repeated to
				// supply the instance argument for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateTracker.NativeMethodInfoPtr_get_CurrentState_Public_get_GameStates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// For an enum return, il2cpp_runtime_invoke yields a boxed object. Unboxing gives
				// a pointer to the raw value inside the box, and dereferencing copies the
				// GameStates value out.
				return *(GameStates*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern as CurrentState, calling the native PreviousState getter.
		/// </summary>
		public unsafe GameStates PreviousState
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateTracker.NativeMethodInfoPtr_get_PreviousState_Public_get_GameStates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(GameStates*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native CurrentSubState getter and unboxes the GameSubStates result. How the
		/// native side picks this value from the sub-state list lives in the native code.
		/// </summary>
		public unsafe GameSubStates CurrentSubState
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 391175, RefRangeEnd = 391184, XrefRangeStart = 391173, XrefRangeEnd = 391175, MetadataInitTokenRva = 26354360L, MetadataInitFlagRva = 34634387L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateTracker.NativeMethodInfoPtr_get_CurrentSubState_Public_get_GameSubStates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(GameSubStates*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native PreviousSubState getter. The result is unboxed the same way as for
		/// CurrentSubState.
		/// </summary>
		public unsafe GameSubStates PreviousSubState
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391184, XrefRangeEnd = 391186, MetadataInitTokenRva = 26354372L, MetadataInitFlagRva = 34634388L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateTracker.NativeMethodInfoPtr_get_PreviousSubState_Public_get_GameSubStates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(GameSubStates*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native PopSubState with no arguments and returns the GameSubStates value that
		/// the native method produces, unboxed as in the getters.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 391258, RefRangeEnd = 391260, XrefRangeStart = 391252, XrefRangeEnd = 391258, MetadataInitTokenRva = 26354188L, MetadataInitFlagRva = 34634391L)]
		public unsafe GameSubStates PopSubState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameStateTracker.NativeMethodInfoPtr_PopSubState_Public_GameSubStates_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(GameSubStates*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Passes null as the argument pointer because the native method takes no parameters. Any
		/// effect on mSubStates is decided by the native method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 391264, RefRangeEnd = 391268, XrefRangeStart = 391260, XrefRangeEnd = 391264, MetadataInitTokenRva = 26354336L, MetadataInitFlagRva = 34634392L)]
		public unsafe void clearSubStates()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameStateTracker.NativeMethodInfoPtr_clearSubStates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The callback is passed as its native delegate pointer. A managed Action&lt;GameStates,
		/// GameSubStates&gt; can be supplied directly through the implicit conversion on
		/// OnChangeStateCallback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391268, XrefRangeEnd = 391273, MetadataInitTokenRva = 26354156L, MetadataInitFlagRva = 34634393L)]
		public unsafe void AddOnStateChangeListener(GameStateTracker.OnChangeStateCallback pCallback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pCallback);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameStateTracker.NativeMethodInfoPtr_AddOnStateChangeListener_Public_Void_OnChangeStateCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removal is resolved by the native method. Passing back the same OnChangeStateCallback
		/// instance that was given to AddOnStateChangeListener avoids relying on whether two
		/// separate conversions of one Action compare equal.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391273, XrefRangeEnd = 391278, MetadataInitTokenRva = 26354228L, MetadataInitFlagRva = 34634394L)]
		public unsafe void RemoveOnStateChangeListner(GameStateTracker.OnChangeStateCallback pCallback)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pCallback);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameStateTracker.NativeMethodInfoPtr_RemoveOnStateChangeListner_Public_Void_OnChangeStateCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ClearListener with no arguments, using the handle resolved in the
		/// static constructor.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 246477, RefRangeEnd = 246479, XrefRangeStart = 246477, XrefRangeEnd = 246479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearListener()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameStateTracker.NativeMethodInfoPtr_ClearListener_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Start with no arguments. Calling it from managed code runs it again
		/// in addition to any call the engine makes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391278, XrefRangeEnd = 391288, MetadataInitTokenRva = 26354272L, MetadataInitFlagRva = 34634395L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameStateTracker.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation and construction are separate steps. il2cpp_object_new creates an
		/// uninitialised native object of this class, the pointer constructor wraps it, and only
		/// then does the invoke run the native constructor body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391288, XrefRangeEnd = 391298, MetadataInitTokenRva = 26354324L, MetadataInitFlagRva = 34634396L)]
		public unsafe GameStateTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(GameStateTracker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and type name, then fills every static
		/// handle. Fields are found by name and methods by metadata token. All members depend on
		/// these handles, and the runtime runs this constructor before any of them is used.
		/// </summary>
		static GameStateTracker()
		{
			Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "GameStateTracker");
			// Runs the native class initialiser so its static state is ready before any field
			// offset is read or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr);
			// Field handles are looked up by their native names. Auto-property backing fields use
			// the angle-bracket names, so these strings must match the native field names exactly.
			GameStateTracker.NativeFieldInfoPtr__CurrentState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, "<CurrentState>k__BackingField");
			GameStateTracker.NativeFieldInfoPtr__PreviousState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, "<PreviousState>k__BackingField");
			GameStateTracker.NativeFieldInfoPtr_mSubStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, "mSubStates");
			GameStateTracker.NativeFieldInfoPtr_mOnStateChangeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, "mOnStateChangeCallback");
			// Method handles are looked up by metadata token. Each token must match the native
			// method named in its handle, or the invoke calls would reach a different method.
			GameStateTracker.NativeMethodInfoPtr_Initialize_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680455);
			GameStateTracker.NativeMethodInfoPtr_get_CurrentState_Public_get_GameStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680456);
			GameStateTracker.NativeMethodInfoPtr_set_CurrentState_Private_set_Void_GameStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680457);
			GameStateTracker.NativeMethodInfoPtr_get_PreviousState_Public_get_GameStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680458);
			GameStateTracker.NativeMethodInfoPtr_set_PreviousState_Private_set_Void_GameStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680459);
			GameStateTracker.NativeMethodInfoPtr_get_CurrentSubState_Public_get_GameSubStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680460);
			GameStateTracker.NativeMethodInfoPtr_get_PreviousSubState_Public_get_GameSubStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680461);
			GameStateTracker.NativeMethodInfoPtr_SetGameState_Public_Void_GameStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680462);
			GameStateTracker.NativeMethodInfoPtr_PushSubState_Public_Void_GameSubStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680463);
			GameStateTracker.NativeMethodInfoPtr_PushSubState_Public_Void_GameStates_GameSubStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680464);
			GameStateTracker.NativeMethodInfoPtr_PopSubState_Public_GameSubStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680465);
			GameStateTracker.NativeMethodInfoPtr_clearSubStates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680466);
			GameStateTracker.NativeMethodInfoPtr_AddOnStateChangeListener_Public_Void_OnChangeStateCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680467);
			GameStateTracker.NativeMethodInfoPtr_RemoveOnStateChangeListner_Public_Void_OnChangeStateCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680468);
			GameStateTracker.NativeMethodInfoPtr_ClearListener_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680469);
			GameStateTracker.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680470);
			GameStateTracker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680471);
			GameStateTracker.NativeMethodInfoPtr__Start_b__24_0_Private_Void_GameStates_GameSubStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, 100680472);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above and the object pool use this path.
		/// </summary>
		public GameStateTracker(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the CurrentState backing field. The value is read or written directly in
		/// native memory, so no native getter or setter code runs, and no change callback fires as
		/// a result of these accesses.
		/// </summary>
		public unsafe GameStates _CurrentState_k__BackingField
		{
			get
			{
				// The address is the native object's base pointer plus the field offset from the
				// field handle. The enum value is read in place at that address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateTracker.NativeFieldInfoPtr__CurrentState_k__BackingField));
				return *(GameStates*)intPtr.ToPointer();
			}
			set
			{
				// A plain pointer store is enough here because the field holds a value type, not a
				// managed reference, so no write barrier is involved.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateTracker.NativeFieldInfoPtr__CurrentState_k__BackingField));
				*(GameStates*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Raw access to the PreviousState backing field, with the same offset arithmetic and the
		/// same bypassing of native code as _CurrentState_k__BackingField.
		/// </summary>
		public unsafe GameStates _PreviousState_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateTracker.NativeFieldInfoPtr__PreviousState_k__BackingField));
				return *(GameStates*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateTracker.NativeFieldInfoPtr__PreviousState_k__BackingField));
				*(GameStates*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Raw access to the sub-state list reference. Unlike the enum fields, the slot holds a
		/// native object pointer, which has to be wrapped on read and stored through the GC barrier
		/// on write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameSubStates> mSubStates
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateTracker.NativeFieldInfoPtr_mSubStates));
				// Reads the reference stored in the field slot. A zero slot means no list object
				// is attached.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.List<GameSubStates> result;
				// A zero pointer is mapped to null instead of being wrapped, so callers must
				// handle a null list.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool supplies a managed List wrapper for the native list pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameSubStates>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime write barrier so the garbage collector records the
				// new reference. Assigning null stores the pointer that Il2CppObjectBaseToPtr
				// returns for it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateTracker.NativeFieldInfoPtr_mSubStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the stored state-change delegate. Assigning here replaces the whole
		/// delegate directly, bypassing AddOnStateChangeListener and RemoveOnStateChangeListner.
		/// </summary>
		public unsafe GameStateTracker.OnChangeStateCallback mOnStateChangeCallback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameStateTracker.NativeFieldInfoPtr_mOnStateChangeCallback));
				// Reads the delegate pointer from the slot. Zero is returned as null, and anything
				// else is wrapped through the object pool.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				GameStateTracker.OnChangeStateCallback result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameStateTracker.OnChangeStateCallback>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier for the same reason as mSubStates, since the slot
				// holds a garbage-collected reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameStateTracker.NativeFieldInfoPtr_mOnStateChangeCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle, set only by the static constructor. Its offset is read on every
		/// access to the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CurrentState_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PreviousState_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_mSubStates;

		private static readonly IntPtr NativeFieldInfoPtr_mOnStateChangeCallback;

		/// <summary>
		/// Native method handles, each passed as the first argument to il2cpp_runtime_invoke. They
		/// stay zero until the static constructor assigns them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_GameStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentState_Private_set_Void_GameStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreviousState_Public_get_GameStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PreviousState_Private_set_Void_GameStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSubState_Public_get_GameSubStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PreviousSubState_Public_get_GameSubStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetGameState_Public_Void_GameStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushSubState_Public_Void_GameSubStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushSubState_Public_Void_GameStates_GameSubStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopSubState_Public_GameSubStates_0;

		private static readonly IntPtr NativeMethodInfoPtr_clearSubStates_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddOnStateChangeListener_Public_Void_OnChangeStateCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveOnStateChangeListner_Public_Void_OnChangeStateCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearListener_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_0_Private_Void_GameStates_GameSubStates_0;

		/// <summary>
		/// Wrapper for the native multicast delegate type that takes a GameStates and a
		/// GameSubStates. Its handles are resolved separately from the outer class.
		/// </summary>
		public sealed class OnChangeStateCallback : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Passes the async result as its native pointer and runs the native EndInvoke through
			/// the same invoke-and-raise pattern as the outer methods.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(GameStateTracker.OnChangeStateCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the nested type by name under the outer class pointer, so that pointer has to
			/// be set before this lookup. The delegate's method handles are then resolved by token.
			/// </summary>
			static OnChangeStateCallback()
			{
				Il2CppClassPointerStore<GameStateTracker.OnChangeStateCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameStateTracker>.NativeClassPtr, "OnChangeStateCallback");
				GameStateTracker.OnChangeStateCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker.OnChangeStateCallback>.NativeClassPtr, 100705272);
				GameStateTracker.OnChangeStateCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameStates_GameSubStates_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker.OnChangeStateCallback>.NativeClassPtr, 100705273);
				GameStateTracker.OnChangeStateCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameStates_GameSubStates_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker.OnChangeStateCallback>.NativeClassPtr, 100705274);
				GameStateTracker.OnChangeStateCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameStateTracker.OnChangeStateCallback>.NativeClassPtr, 100705275);
			}

			/// <summary>
			/// Wraps an existing native delegate object. Used when a delegate pointer is read from
			/// native memory.
			/// </summary>
			public OnChangeStateCallback(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action&lt;GameStates, GameSubStates&gt; be passed wherever this
			/// delegate type is expected. DelegateSupport creates the native delegate that calls
			/// back into the Action.
			/// </summary>
			public static implicit operator GameStateTracker.OnChangeStateCallback(Action<GameStates, GameSubStates> a)
			{
				return DelegateSupport.ConvertDelegate<GameStateTracker.OnChangeStateCallback>(a);
			}

			/// <summary>
			/// Combines the two native delegates and casts the result back to this wrapper type.
			/// For example, a + b yields one delegate that calls a and then b.
			/// </summary>
			public static GameStateTracker.OnChangeStateCallback operator +(GameStateTracker.OnChangeStateCallback a, GameStateTracker.OnChangeStateCallback b)
			{
				return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<GameStateTracker.OnChangeStateCallback>();
			}

			/// <summary>
			/// Removing the last remaining delegate returns null from Delegate.Remove. The cast is
			/// therefore attempted only on a non-null result, so (a + b) - b leaves a, while a - a
			/// returns null.
			/// </summary>
			public static GameStateTracker.OnChangeStateCallback operator -(GameStateTracker.OnChangeStateCallback a, GameStateTracker.OnChangeStateCallback b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				GameStateTracker.OnChangeStateCallback result = null;
				if (@delegate != null)
				{
					result = ((Il2CppObjectBase)@delegate).Cast<GameStateTracker.OnChangeStateCallback>();
				}
				return result;
			}

			/// <summary>
			/// Native method handles for the delegate type, assigned only by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameStates_GameSubStates_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameStates_GameSubStates_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
