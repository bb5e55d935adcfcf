/*
 * Exposes a native IL2CPP TouchGestureDetector object to managed code, with members forwarding to
 * the native instance this wrapper points at. The static constructor resolves the native class and
 * runs its initializer. It then caches the field and method handles that every member below reads,
 * so it has to finish before any member is used. The capitalised properties and the add_, remove_
 * and UpdateEvent methods call native methods through il2cpp_runtime_invoke. The lower-case
 * properties read and write the object's memory directly at each field's offset. After each invoke
 * a native exception is rethrown in managed code, and a zero native pointer comes back as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
namespace Il2CppSystem.Touch;

/// <summary>
/// Instances hold a pointer to a native object, which the pointer constructor passes to the base.
/// Each member works on that object rather than on managed state.
/// </summary>
[System.Serializable]
public class TouchGestureDetector : Object
{
	/// <summary>
	/// Goes through the native getter and setter methods, so any logic inside them runs. The
	/// lower-case onTouchEvent property reads and writes the backing field directly and bypasses
	/// them.
	/// </summary>
	public unsafe UnityEvent OnTouchEvent
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The argument array is null because the getter takes no parameters. exc receives the
			// native exception pointer, which is zero when nothing was thrown.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTouchEvent_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Checked before the result is used, so a failed native call throws here instead of
			// returning a misleading pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Any other pointer is handed to
			// the object pool, which yields a managed UnityEvent wrapper for it.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot stack array carries the single argument. The value uses the non-NotNull
			// conversion so a null event can be passed as a zero pointer. `this` uses the NotNull
			// form, which rejects a wrapper with no native object.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned pointer is ignored because the setter returns void.
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnTouchEvent_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as OnTouchEvent, aimed at the native touching-event
	/// accessors.
	/// </summary>
	public unsafe UnityEvent OnTouchingEvent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTouchingEvent_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnTouchingEvent_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern again, aimed at the native release-event accessors.
	/// </summary>
	public unsafe UnityEvent OnTouchReleaseEvent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTouchReleaseEvent_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnTouchReleaseEvent_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native field handles, each set once in the static constructor. The field's byte offset is
	/// fetched from this handle on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isTouching;

	private static readonly nint NativeFieldInfoPtr_onTouchEvent;

	private static readonly nint NativeFieldInfoPtr_onTouchingEvent;

	private static readonly nint NativeFieldInfoPtr_onTouchReleaseEvent;

	private static readonly nint NativeFieldInfoPtr_IsCanTouchEvent;

	private static readonly nint NativeFieldInfoPtr_canEventExecuteArgs;

	/// <summary>
	/// Native method handles for the accessors, the event add and remove methods, UpdateEvent and
	/// the constructor. Each is looked up once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OnTouchEvent_Public_get_UnityEvent_0;

	private static readonly nint NativeMethodInfoPtr_set_OnTouchEvent_Public_set_Void_UnityEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_OnTouchingEvent_Public_get_UnityEvent_0;

	private static readonly nint NativeMethodInfoPtr_set_OnTouchingEvent_Public_set_Void_UnityEvent_0;

	private static readonly nint NativeMethodInfoPtr_get_OnTouchReleaseEvent_Public_get_UnityEvent_0;

	private static readonly nint NativeMethodInfoPtr_set_OnTouchReleaseEvent_Public_set_Void_UnityEvent_0;

	private static readonly nint NativeMethodInfoPtr_add_IsCanTouchEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0;

	private static readonly nint NativeMethodInfoPtr_remove_IsCanTouchEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct field access with no native method call in between.
	/// </summary>
	public unsafe bool isTouching
	{
		get
		{
			// Reads a single byte at the field offset, so any nonzero byte reads as true.
			return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTouching)) != 0;
		}
		// A plain store is enough here because a bool is not a reference the garbage collector
		// tracks.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTouching)) = value;
		}
	}

	public unsafe UnityEvent onTouchEvent
	{
		get
		{
			// Reads the raw reference stored in the object at the field's offset.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTouchEvent));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Writing the pointer directly would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTouchEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent onTouchingEvent
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTouchingEvent));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTouchingEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent onTouchReleaseEvent
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTouchReleaseEvent));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onTouchReleaseEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field behind the IsCanTouchEvent event. Setting it replaces the whole delegate, whereas
	/// add_IsCanTouchEvent and remove_IsCanTouchEvent combine or remove one handler through the
	/// native accessors.
	/// </summary>
	public unsafe EventHandler<CanEventExecuteArgs> IsCanTouchEvent
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanTouchEvent));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<EventHandler<CanEventExecuteArgs>>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCanTouchEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field holding a CanEventExecuteArgs reference. Its getter and setter follow the same pointer
	/// and write-barrier pattern as the event fields.
	/// </summary>
	public unsafe CanEventExecuteArgs canEventExecuteArgs
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEventExecuteArgs));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<CanEventExecuteArgs>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEventExecuteArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TouchGestureDetector()
	{
		// Finds the native class by assembly, namespace and class name, and stores its pointer for
		// every other member and for object allocation.
		Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Touch", "TouchGestureDetector");
		// Runs the native class initializer before any field or method handle is resolved, so the
		// class's static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_isTouching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, "isTouching");
		NativeFieldInfoPtr_onTouchEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, "onTouchEvent");
		NativeFieldInfoPtr_onTouchingEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, "onTouchingEvent");
		NativeFieldInfoPtr_onTouchReleaseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, "onTouchReleaseEvent");
		NativeFieldInfoPtr_IsCanTouchEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, "IsCanTouchEvent");
		NativeFieldInfoPtr_canEventExecuteArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, "canEventExecuteArgs");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_OnTouchEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, 100665413);
		NativeMethodInfoPtr_set_OnTouchEvent_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, 100665414);
		NativeMethodInfoPtr_get_OnTouchingEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, 100665415);
		NativeMethodInfoPtr_set_OnTouchingEvent_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, 100665416);
		NativeMethodInfoPtr_get_OnTouchReleaseEvent_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, 100665417);
		NativeMethodInfoPtr_set_OnTouchReleaseEvent_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, 100665418);
		NativeMethodInfoPtr_add_IsCanTouchEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, 100665419);
		NativeMethodInfoPtr_remove_IsCanTouchEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, 100665420);
		NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, 100665421);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr, 100665422);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor uses this after allocating.
	/// </summary>
	public TouchGestureDetector(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adds one handler to the native IsCanTouchEvent delegate through the native add accessor. A
	/// null value is passed as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246825, XrefRangeEnd = 246829, MetadataInitTokenRva = 26373236L, MetadataInitFlagRva = 34635082L)]
	public unsafe void add_IsCanTouchEvent(EventHandler<CanEventExecuteArgs> value)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_IsCanTouchEvent_Public_add_Void_EventHandler_1_CanEventExecuteArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a handler through the native remove accessor, using the same argument passing as
	/// add_IsCanTouchEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246829, XrefRangeEnd = 246833, MetadataInitTokenRva = 26373260L, MetadataInitFlagRva = 34635083L)]
	public unsafe void remove_IsCanTouchEvent(EventHandler<CanEventExecuteArgs> value)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_IsCanTouchEvent_Public_rem_Void_EventHandler_1_CanEventExecuteArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the HitChecker to the native UpdateEvent method. A null hitChecker is passed as a
	/// zero pointer, and the native method decides what that means.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 246835, RefRangeEnd = 246836, XrefRangeStart = 246833, XrefRangeEnd = 246835, MetadataInitTokenRva = 26373208L, MetadataInitFlagRva = 34635084L)]
	public virtual unsafe void UpdateEvent(HitChecker hitChecker)
	{
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(hitChecker);
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEvent_Public_Virtual_Final_New_Void_HitChecker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native instance in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, then the body runs the native constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 246857, RefRangeEnd = 246858, XrefRangeStart = 246836, XrefRangeEnd = 246857, MetadataInitTokenRva = 26373228L, MetadataInitFlagRva = 34635085L)]
	public unsafe TouchGestureDetector()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchGestureDetector>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array stays null.
		nint* args = null;
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// If the native constructor throws, the exception surfaces here even though the wrapper
		// already points at the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
