/*
 * Wraps a double-tap detector object that lives in the IL2CPP runtime, so managed code can drive
 * it and read or change its state. The static constructor finds the native class, looks up its
 * seven fields by name and its methods by token, and stores each pointer for every member below to
 * use. Method wrappers turn this wrapper into its native pointer, pack any argument into a pointer
 * array, call il2cpp_runtime_invoke and rethrow a native exception as a managed one. Field
 * properties skip method calls and read or write memory at the object's address plus the field's
 * offset. Reference fields are written through a GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace Il2CppSystem.Touch
{
	using IntPtr = System.IntPtr;

	/// <summary>
	/// Managed view of the native detector; each instance holds only a pointer to a native object,
	/// and all state is read from or written to that object.
	/// </summary>
	[System.Serializable]
	public class DoubleTapGestureDetector : Object
	{
		/// <summary>
		/// Wraps an existing native object without running its native constructor. The pointer must
		/// refer to a live object of this native class, because every offset and method pointer
		/// below assumes that layout.
		/// </summary>
		public DoubleTapGestureDetector(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles filled by the static constructor; each one is turned into a byte offset on
		/// every access by il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_doubleTapDelayTime;

		private static readonly IntPtr NativeFieldInfoPtr_doubleTapTimer;

		private static readonly IntPtr NativeFieldInfoPtr_onDoubleTapEvent;

		private static readonly IntPtr NativeFieldInfoPtr_onOverDoubleTapTimeEvent;

		private static readonly IntPtr NativeFieldInfoPtr_isWaitSecondTap;

		private static readonly IntPtr NativeFieldInfoPtr_IsCanExecuteEvent;

		private static readonly IntPtr NativeFieldInfoPtr_canEventExecuteArgs;

		/// <summary>
		/// Reads the delay through the native getter, not through the raw field, so any logic in
		/// that getter runs; the doubleTapDelayTime field property further down reads the stored
		/// value directly.
		/// </summary>
		public unsafe float DoubleTapDelayTime
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// No arguments are passed, so the argument array is null; exc receives a native
				// exception object, or stays zero on success.
				IntPtr il2cppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_get_DoubleTapDelayTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the float boxed as an object; unboxing gives a pointer
				// to its payload, which is read as a 4-byte float. A boxed 0.3 comes back as 0.3.
				return *(float*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cppObject);
			}
		}

		/// <summary>
		/// Getter for the native event raised when a double tap completes, as the name suggests;
		/// listeners go on the returned UnityEvent.
		/// </summary>
		public unsafe UnityEngine.Events.UnityEvent OnDoubleTapEvent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_get_OnDoubleTapEvent_Public_get_UnityEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null, so null is returned
				// instead of a wrapper around address zero; otherwise the object pool supplies the
				// managed wrapper for that pointer.
				return intPtr2 == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern as OnDoubleTapEvent, for the event tied to the wait for a second tap
		/// running out, as the name suggests.
		/// </summary>
		public unsafe UnityEngine.Events.UnityEvent OnOverDoubleTapTimeEvent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_get_OnOverDoubleTapTimeEvent_Public_get_UnityEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return intPtr2 == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
			}
		}

		/// <summary>
		/// Method handles resolved by token in the static constructor; each wrapper passes its
		/// handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DoubleTapDelayTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DoubleTapDelayTime_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnDoubleTapEvent_Public_get_UnityEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OnOverDoubleTapTimeEvent_Public_get_UnityEvent_0;

		/// <summary>
		/// Subscribes a handler to the native IsCanExecuteEvent by calling the native add accessor,
		/// so the combine happens on the native side and the IsCanExecuteEvent field changes there.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246664, XrefRangeEnd = 246668, MetadataInitTokenRva = 26385096L, MetadataInitFlagRva = 34635051L)]
		public unsafe void add_IsCanExecuteEvent(EventHandler<CanEventExecuteArgs> value)
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The one argument goes in a one-slot pointer array on the stack.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null handler through as a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr il2cppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_add_IsCanExecuteEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of add_IsCanExecuteEvent: passes the handler's native pointer to the native
		/// remove accessor. Removal there works on the native delegate that pointer refers to.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246668, XrefRangeEnd = 246672, MetadataInitTokenRva = 26385120L, MetadataInitFlagRva = 34635052L)]
		public unsafe void remove_IsCanExecuteEvent(EventHandler<CanEventExecuteArgs> value)
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr il2cppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_remove_IsCanExecuteEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handles for the native add and remove accessors of IsCanExecuteEvent, set in the static
		/// constructor like the rest.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_IsCanExecuteEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_IsCanExecuteEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0;

		/// <summary>
		/// Runs one update of the native detector with the given HitChecker passed as the only
		/// argument; a null HitChecker is passed as a zero pointer. Any exception the native code
		/// throws comes back here as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246672, RefRangeEnd = 246673, XrefRangeStart = 246672, XrefRangeEnd = 246672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void UpdateEvent(HitChecker hitChecker)
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hitChecker);
			IntPtr il2cppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method that resets the double-tap timer state; it takes no arguments
		/// and returns nothing.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void ResetDoubleTapTimer()
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr il2cppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_ResetDoubleTapTimer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method that raises the double-tap event; the wrapper adds nothing but
		/// the exception check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246673, XrefRangeEnd = 246677, MetadataInitTokenRva = 26385032L, MetadataInitFlagRva = 34635053L)]
		public unsafe void ExecuteDoubleTapEvent()
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr il2cppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_ExecuteDoubleTapEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method that raises the over-time event, with the same no-argument call
		/// pattern as ExecuteDoubleTapEvent.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246677, XrefRangeEnd = 246681, MetadataInitTokenRva = 26385056L, MetadataInitFlagRva = 34635054L)]
		public unsafe void ExecuteOverDoubleTapTimeEvent()
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr il2cppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_ExecuteOverDoubleTapTimeEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handles for the update, reset and two execute methods, resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetDoubleTapTimer_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteDoubleTapEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecuteOverDoubleTapTimeEvent_Private_Void_0;

		/// <summary>
		/// Creates a new native instance: il2cpp_object_new allocates a zeroed object of this class
		/// and the pointer constructor wraps it. The body then runs the native parameterless
		/// constructor; without that step the fields would keep their zero values.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 246698, RefRangeEnd = 246699, XrefRangeStart = 246681, XrefRangeEnd = 246698, MetadataInitTokenRva = 26385072L, MetadataInitFlagRva = 34635055L)]
		public unsafe DoubleTapGestureDetector() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore <DoubleTapGestureDetector>.NativeClassPtr))
		{
			// No instance pointer is taken first, because the chained constructor has already
			// bound this wrapper to the new object.
			IntPtr exc = default(IntPtr);
			IntPtr il2cppObject = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any member of this type is used. Every member depends on the pointers
		/// stored here, so a failed lookup leaves zero pointers that later calls would pass to the
		/// runtime.
		/// </summary>
		static DoubleTapGestureDetector()
		{
			// The class pointer is looked up first, by assembly, namespace and name, because every
			// field and method lookup below needs it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "DoubleTapGestureDetector");
			// Runs the native class's static initialization before its fields or methods are
			// touched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr);
			// Fields are found by name; if a name does not match the native class, the lookup
			// yields no usable handle and the property using it cannot reach the field.
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_doubleTapDelayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, "doubleTapDelayTime");
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_doubleTapTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, "doubleTapTimer");
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_onDoubleTapEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, "onDoubleTapEvent");
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_onOverDoubleTapTimeEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, "onOverDoubleTapTimeEvent");
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_isWaitSecondTap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, "isWaitSecondTap");
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_IsCanExecuteEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, "IsCanExecuteEvent");
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_canEventExecuteArgs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, "canEventExecuteArgs");
			// Methods are found by metadata token within the class; each token maps to the handle
			// used by one wrapper.
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_get_DoubleTapDelayTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, 100665361);
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_set_DoubleTapDelayTime_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, 100665362);
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_get_OnDoubleTapEvent_Public_get_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, 100665363);
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_get_OnOverDoubleTapTimeEvent_Public_get_UnityEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, 100665364);
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_add_IsCanExecuteEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, 100665365);
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_remove_IsCanExecuteEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, 100665366);
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, 100665367);
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_ResetDoubleTapTimer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, 100665368);
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_ExecuteDoubleTapEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, 100665369);
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr_ExecuteOverDoubleTapTimeEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, 100665370);
			Il2CppSystem.Touch.DoubleTapGestureDetector.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Touch.DoubleTapGestureDetector>.NativeClassPtr, 100665371);
		}

		/// <summary>
		/// Raw access to the stored delay field, at the object's address plus the field offset;
		/// unlike DoubleTapDelayTime it calls no native method. The setter writes the float in
		/// place and runs no native logic.
		/// </summary>
		public unsafe float doubleTapDelayTime
		{
			get
			{
				// The offset is fetched on each access rather than cached; with an object at
				// address A and an offset of 16, the float is read at A + 16.
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_doubleTapDelayTime);
				return *(float*)ptr;
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_doubleTapDelayTime);
				*(float*)ptr = value;
			}
		}

		/// <summary>
		/// Raw access to the timer field, read and written as a 4-byte float at its offset; setting
		/// it changes the native state directly.
		/// </summary>
		public unsafe float doubleTapTimer
		{
			get
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_doubleTapTimer);
				return *(float*)ptr;
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_doubleTapTimer);
				*(float*)ptr = value;
			}
		}

		/// <summary>
		/// Raw access to the field holding the double-tap UnityEvent, bypassing the native getter
		/// behind OnDoubleTapEvent.
		/// </summary>
		public unsafe UnityEngine.Events.UnityEvent onDoubleTapEvent
		{
			get
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_onDoubleTapEvent);
				IntPtr key = *(IntPtr*)ptr;
				// The field holds a native object pointer; zero means no event object and gives
				// null, and any other pointer gets its wrapper from the object pool.
				return key == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(key);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through il2cpp_gc_wbarrier_set_field rather than a
				// plain write, so the garbage collector records the new reference. Setting null
				// stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_onDoubleTapEvent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the field holding the over-time UnityEvent, using the same pointer, null
		/// and write-barrier handling as onDoubleTapEvent.
		/// </summary>
		public unsafe UnityEngine.Events.UnityEvent onOverDoubleTapTimeEvent
		{
			get
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_onOverDoubleTapTimeEvent);
				IntPtr key = *(IntPtr*)ptr;
				return key == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(key);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_onOverDoubleTapTimeEvent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the flag for waiting on a second tap, as its name suggests.
		/// </summary>
		public unsafe bool isWaitSecondTap
		{
			get
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_isWaitSecondTap);
				// Reads the flag in place as a C# bool; a stored 1 reads as true and 0 as false.
				return *(bool*)ptr;
			}
			set
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_isWaitSecondTap);
				*(bool*)ptr = value;
			}
		}

		/// <summary>
		/// Raw access to the delegate field behind the native event. Setting it replaces the whole
		/// handler list at once, whereas add_IsCanExecuteEvent and remove_IsCanExecuteEvent change
		/// it one handler at a time.
		/// </summary>
		public unsafe EventHandler<CanEventExecuteArgs> IsCanExecuteEvent
		{
			get
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_IsCanExecuteEvent);
				IntPtr key = *(IntPtr*)ptr;
				return key == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventHandler<CanEventExecuteArgs>>(key);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_IsCanExecuteEvent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the stored CanEventExecuteArgs object, read as a pointer that gives null
		/// when zero.
		/// </summary>
		public unsafe CanEventExecuteArgs canEventExecuteArgs
		{
			get
			{
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_canEventExecuteArgs);
				IntPtr key = *(IntPtr*)ptr;
				return key == default(IntPtr) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CanEventExecuteArgs>(key);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier like the other reference fields; a null
				// value clears the field to a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Touch.DoubleTapGestureDetector.NativeFieldInfoPtr_canEventExecuteArgs), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
