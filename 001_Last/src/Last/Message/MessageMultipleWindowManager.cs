/*
 * Exposes a managed proxy over a native IL2CPP object that manages a multi-window message display,
 * so managed code can call its methods and read or write its fields. Every method wrapper turns
 * `this` into its native pointer, passes a method handle to il2cpp_runtime_invoke, and rethrows
 * any native exception. The field properties add a field offset to the native object address. The
 * static constructor resolves all method and field handles once, and every member depends on it
 * having run. Reference fields are read through the object pool and written through the GC write
 * barrier, while the value fields nextState and isOpen are read and written in place.
 */
using System;

using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Last.UI.KeyInput;
using Last.Systems;
using UnityEngine;

namespace Last.Message;

/// <summary>
/// Derives from the singleton MonoBehaviour base over its own type. The pointer constructor lets
/// this wrapper wrap an existing native instance instead of allocating one.
/// </summary>
public class MessageMultipleWindowManager : Il2CppSystem.SingletonMonoBehaviour<MessageMultipleWindowManager>
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296756, RefRangeEnd = 296757, XrefRangeStart = 296743, XrefRangeEnd = 296756, MetadataInitTokenRva = 26330232L, MetadataInitFlagRva = 34644898L)]
	public unsafe void Initialize()
	{
		// The result is discarded: this call only makes the method fail early when the wrapper
		// holds no native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Initialize takes no parameters, so the argument array is null. intPtr receives the
		// native exception object and stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so native failures surface
		// in the caller rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296767, RefRangeEnd = 296768, XrefRangeStart = 296757, XrefRangeEnd = 296767, MetadataInitTokenRva = 26330336L, MetadataInitFlagRva = 34644899L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Same invoke pattern as Initialize: no arguments, and the native exception is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296779, RefRangeEnd = 296780, XrefRangeStart = 296768, XrefRangeEnd = 296779, MetadataInitTokenRva = 26330248L, MetadataInitFlagRva = 34644900L)]
	public unsafe void Play([Optional] Il2CppStringArray values)
	{
		// Replaces a null argument with an empty native array, so the native method never receives
		// a null pointer; for example, Play(null) reaches native code as a zero-length string
		// array.
		if (values == null)
		{
			values = new Il2CppStringArray(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, one per parameter.
		// Play has one parameter, so this stack buffer holds one slot: the native pointer of the
		// string array.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
		// The stackalloc buffer is only valid during this call, which is fine because the invoke
		// finishes before the method returns.
		IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr_Play_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Copies the managed strings into a new native string array and forwards to the native-array
	/// overload. For example, Play("a", "b") builds a two-element native array and passes its
	/// pointer as the single argument.
	/// </summary>
	public void Play(params string[] values)
	{
		Play(new Il2CppStringArray(values));
	}

	[CallerCount(0)]
	public unsafe bool IsOpen()
	{
		// Fails early when the wrapper has no native object, before the native IsOpen is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// The native method returns a bool, which reaches managed code as a boxed object pointer
		// in intPtr2, not as a raw value.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the boxed payload, which is read as a bool. This runs
		// native code, unlike the isOpen property, which reads the field directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296824, RefRangeEnd = 296825, XrefRangeStart = 296780, XrefRangeEnd = 296824, MetadataInitTokenRva = 26330180L, MetadataInitFlagRva = 34644901L)]
	public unsafe void CreateState()
	{
		// The handle names a private native method, but this wrapper is public. Calling it invokes
		// that method directly with no checks on this side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NonInit()
	{
		// NonInit, NonExit and the Select and EndWait wrappers below each invoke their native
		// counterpart with no arguments. Nothing here ties them to the current stateMachine or
		// nextState, so a caller that invokes them directly must keep any required order itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr_NonInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NonExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr_NonExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296825, XrefRangeEnd = 296851, MetadataInitTokenRva = 26330280L, MetadataInitFlagRva = 34644902L)]
	public unsafe void SelectInit()
	{
		// Invokes the native SelectInit on this instance. Any exception it raises is rethrown as a
		// managed exception by the last line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr_SelectInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296851, XrefRangeEnd = 296852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectUpdate()
	{
		// Like the other state-named wrappers, this passes no arguments and returns nothing. Its
		// effects are visible only through the fields below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr_SelectUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectExit()
	{
		// Invokes the native SelectExit and reports a native exception the same way as the other
		// wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr_SelectExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296852, XrefRangeEnd = 296853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndWaitInit()
	{
		// Invokes the native EndWaitInit, which is paired by name with the EndWait value of the
		// State enum.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr_EndWaitInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndWaitUpdate()
	{
		// Invokes the native EndWaitUpdate with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndWaitExit()
	{
		// Invokes the native EndWaitExit. Like the other wrappers, it fails before invoking if
		// this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr_EndWaitExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296878, RefRangeEnd = 296879, XrefRangeStart = 296853, XrefRangeEnd = 296878, MetadataInitTokenRva = 26330212L, MetadataInitFlagRva = 34644903L)]
	public unsafe void Create()
	{
		// Invokes the private native Create through the public wrapper. Repeated calls are not
		// guarded here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr_Create_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296879, XrefRangeEnd = 296889, MetadataInitTokenRva = 26330348L, MetadataInitFlagRva = 34644904L)]
	public unsafe MessageMultipleWindowManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr))
	{
		// At this point the native object is already allocated by il2cpp_object_new and wrapped by
		// the pointer constructor. This invoke runs the native parameterless constructor on it.
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MessageMultipleWindowManager()
	{
		// Finds the native class by assembly, namespace and class name. Every handle lookup below
		// uses this class pointer, so it must come first.
		Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Message", "MessageMultipleWindowManager");
		// Runs the native class initializer, so the class's static state is ready before any field
		// or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr);
		// Field handles are looked up by native field name. The property accessors read their
		// offsets on every access instead of caching them.
		MessageMultipleWindowManager.NativeFieldInfoPtr_defaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, "defaultParent");
		MessageMultipleWindowManager.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, "controller");
		MessageMultipleWindowManager.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, "stateMachine");
		MessageMultipleWindowManager.NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, "nextState");
		MessageMultipleWindowManager.NativeFieldInfoPtr_messageList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, "messageList");
		MessageMultipleWindowManager.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, "isOpen");
		// Method handles are resolved by metadata token on the class. Each wrapper above passes
		// one of these to il2cpp_runtime_invoke, so a wrong or zero handle here breaks that
		// wrapper.
		MessageMultipleWindowManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670043);
		MessageMultipleWindowManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670044);
		MessageMultipleWindowManager.NativeMethodInfoPtr_Play_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670045);
		MessageMultipleWindowManager.NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670046);
		MessageMultipleWindowManager.NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670047);
		MessageMultipleWindowManager.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670048);
		MessageMultipleWindowManager.NativeMethodInfoPtr_NonInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670049);
		MessageMultipleWindowManager.NativeMethodInfoPtr_NonExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670050);
		MessageMultipleWindowManager.NativeMethodInfoPtr_SelectInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670051);
		MessageMultipleWindowManager.NativeMethodInfoPtr_SelectUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670052);
		MessageMultipleWindowManager.NativeMethodInfoPtr_SelectExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670053);
		MessageMultipleWindowManager.NativeMethodInfoPtr_EndWaitInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670054);
		MessageMultipleWindowManager.NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670055);
		MessageMultipleWindowManager.NativeMethodInfoPtr_EndWaitExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670056);
		MessageMultipleWindowManager.NativeMethodInfoPtr_Create_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670057);
		MessageMultipleWindowManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670058);
		MessageMultipleWindowManager.NativeMethodInfoPtr__SelectInit_b__15_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, 100670059);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The allocating
	/// constructor above chains to it.
	/// </summary>
	public MessageMultipleWindowManager(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject defaultParent
	{
		get
		{
			// Reads the raw object reference stored at the object's base address plus the field
			// offset.
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MessageMultipleWindowManager.NativeFieldInfoPtr_defaultParent));
			GameObject result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer. Changes made through
				// that wrapper act on the same native object the field refers to.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MessageMultipleWindowManager.NativeFieldInfoPtr_defaultParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MessageMultipleController controller
	{
		get
		{
			// Same read pattern as defaultParent: base address plus field offset, with zero mapped
			// to null.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MessageMultipleWindowManager.NativeFieldInfoPtr_controller));
			MessageMultipleController result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MessageMultipleController>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write barrier. Writing the raw pointer into memory
			// directly would hide the reference from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MessageMultipleWindowManager.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The state machine is generic over the nested State enum, which nextState also uses.
	/// </summary>
	public unsafe Last.Systems.StateMachine<State> stateMachine
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MessageMultipleWindowManager.NativeFieldInfoPtr_stateMachine));
			Last.Systems.StateMachine<State> result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a wrapper over the native state machine object, or null if the field is
				// still empty.
				result = Il2CppObjectPool.Get<Last.Systems.StateMachine<State>>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MessageMultipleWindowManager.NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe State nextState
	{
		get
		{
			// The enum is stored inline in the object, so it is read straight from memory with no
			// pool lookup or barrier. The native field must match the layout of State for this
			// cast to read the right value.
			return *(State*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MessageMultipleWindowManager.NativeFieldInfoPtr_nextState));
		}
		set
		{
			*(State*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MessageMultipleWindowManager.NativeFieldInfoPtr_nextState)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> messageList
	{
		get
		{
			// Reads the reference to the native string list.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MessageMultipleWindowManager.NativeFieldInfoPtr_messageList));
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the same native list, so adding or removing items through
				// it changes the list the native code sees.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the reference the native object holds, and the previous
			// list is no longer reachable through this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MessageMultipleWindowManager.NativeFieldInfoPtr_messageList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isOpen
	{
		get
		{
			// Reads the bool field directly without running native code, in contrast to the
			// IsOpen() method above.
			return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MessageMultipleWindowManager.NativeFieldInfoPtr_isOpen));
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MessageMultipleWindowManager.NativeFieldInfoPtr_isOpen)) = value;
		}
	}

	/// <summary>
	/// Field handles start as zero and are assigned only in the static constructor. All six
	/// property accessors depend on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_defaultParent;

	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeFieldInfoPtr_stateMachine;

	private static readonly nint NativeFieldInfoPtr_nextState;

	private static readonly nint NativeFieldInfoPtr_messageList;

	private static readonly nint NativeFieldInfoPtr_isOpen;

	/// <summary>
	/// Method handles, also assigned only in the static constructor, one for each native method or
	/// constructor resolved there.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NonInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_NonExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndWaitInit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndWaitUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndWaitExit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__SelectInit_b__15_1_Private_Void_Int32_0;

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its shown code exposes a static instance field and
	/// a static Action&lt;int&gt; field, and resolves one more method handle.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.Message.MessageMultipleWindowManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMultipleWindowManager.__c>.NativeClassPtr))
		{
			// As with the outer class, the native object is allocated first and then its native
			// parameterless constructor is invoked on it.
			global::System.IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(MessageMultipleWindowManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Resolves the nested class through the outer class's native pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<MessageMultipleWindowManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MessageMultipleWindowManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageMultipleWindowManager.__c>.NativeClassPtr);
			// Field handles for the two static fields exposed below.
			MessageMultipleWindowManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleWindowManager.__c>.NativeClassPtr, "<>9");
			MessageMultipleWindowManager.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMultipleWindowManager.__c>.NativeClassPtr, "<>9__15_0");
			MessageMultipleWindowManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager.__c>.NativeClassPtr, 100703215);
			// Resolves a method handle that no wrapper in this class uses.
			MessageMultipleWindowManager.__c.NativeMethodInfoPtr__SelectInit_b__15_0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMultipleWindowManager.__c>.NativeClassPtr, 100703216);
		}

		public __c(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static MessageMultipleWindowManager.__c __9
		{
			get
			{
				global::System.IntPtr intPtr;
				// Static fields have no object base address, so their value is copied out through
				// il2cpp_field_static_get_value into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(MessageMultipleWindowManager.__c.NativeFieldInfoPtr___9, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				MessageMultipleWindowManager.__c result;
				// A zero static value maps to null; otherwise the pool wraps the pointer.
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MessageMultipleWindowManager.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Static reference writes go through il2cpp_field_static_set_value instead of a
				// manual memory store.
				IL2CPP.il2cpp_field_static_set_value(MessageMultipleWindowManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action<int> __9__15_0
		{
			get
			{
				global::System.IntPtr intPtr;
				// Reads the static Action<int> delegate field the same way. It is null when the
				// native static holds no delegate.
				IL2CPP.il2cpp_field_static_get_value(MessageMultipleWindowManager.__c.NativeFieldInfoPtr___9__15_0, &intPtr);
				global::System.IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<int> result;
				if (intPtr2 == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr2);
				}
				return result;
			}
			set
			{
				// Assigning null clears the native static field to a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(MessageMultipleWindowManager.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles for the nested class, assigned only in its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__15_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SelectInit_b__15_0_Internal_Void_Int32_0;
	}

	/// <summary>
	/// The values take default C# numbering: None is 0, Select is 1, EndWait is 2. Because
	/// nextState reinterprets raw field memory as this enum, these numbers must match the native
	/// enum.
	/// </summary>
	public enum State
	{
		None,
		Select,
		EndWait
	}
}
