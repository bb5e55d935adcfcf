/*
 * Wraps a native IL2CPP object of the Unity class CoroutineElement so managed code can create it,
 * call its methods and read or write its two fields. The static constructor looks up the native
 * class once, runs its class initializer, and caches field and method handles in static readonly
 * fields, and every member below depends on those handles. Each method packs its arguments into a
 * pointer array and calls the native method through il2cpp_runtime_invoke on this wrapper's native
 * pointer. It then rethrows any native exception and unboxes or converts the return value. The
 * runTask and status properties skip native methods and touch the object's memory directly at
 * field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own; all data lives in the native object whose address the base
/// class keeps.
/// </summary>
public class CoroutineElement : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor; the other two
	/// constructors chain here after allocating a new one.
	/// </summary>
	public CoroutineElement(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class, then invokes its native parameterless
	/// constructor on it, since allocation alone does not run the native constructor body.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 218646, RefRangeEnd = 218649, XrefRangeStart = 218644, XrefRangeEnd = 218646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CoroutineElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr))
	{
		nint ptr = 0;
		void** ptr2 = null;
		// The native constructor takes no parameters, so a null argument array is passed; an
		// exception thrown on the native side comes back through ptr rather than propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218649, XrefRangeEnd = 218651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CoroutineElement(Il2CppSystem.Collections.IEnumerator task)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr))
	{
		nint ptr = 0;
		// A one-slot argument array on the stack holds the task pointer; the plain ToPtr
		// conversion lets a null task through as a zero pointer, unlike the NotNull conversion
		// used for this.
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 218652, RefRangeEnd = 218655, XrefRangeStart = 218651, XrefRangeEnd = 218652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetTask(Il2CppSystem.Collections.IEnumerator task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTask_Public_Void_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe bool CheckTaskRunning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		void** ptr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTaskRunning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native call returns a boxed Boolean; unboxing yields a pointer to its payload, which
		// is then read as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 218655, RefRangeEnd = 218660, XrefRangeStart = 218655, XrefRangeEnd = 218655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Finish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		void** ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		void** ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 218642, RefRangeEnd = 218644, XrefRangeStart = 218642, XrefRangeEnd = 218644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		void** ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 218663, RefRangeEnd = 218664, XrefRangeStart = 218660, XrefRangeEnd = 218663, MetadataInitTokenRva = 26334316, MetadataInitFlagRva = 34619957)]
	public unsafe void MoveNext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		void** ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	public unsafe bool Compare(Il2CppSystem.Collections.IEnumerator task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(task);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Boolean_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Reads the result with the same unbox-and-dereference step as CheckTaskRunning.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218664, XrefRangeEnd = 218666, MetadataInitTokenRva = 26334336, MetadataInitFlagRva = 34619958)]
	public unsafe string TaskToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = 0;
		void** ptr2 = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TaskToString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(num);
	}

	public unsafe Il2CppSystem.Collections.IEnumerator runTask
	{
		get
		{
			// Reads the field directly: the offset from the cached field handle is added to the
			// object's native address, and the pointer stored there is loaded.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runTask));
			nint ptr2 = *(nint*)ptr;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer means no task is stored, so null is returned instead of a wrapper.
			if (ptr2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed wrapper for the native task pointer.
				result = (Il2CppSystem.Collections.IEnumerator)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; a plain pointer write like the one in the status setter would bypass it.
			// A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TaskStatus status
	{
		get
		{
			// status is a value-type field, so it is read and written in place at its offset with
			// no boxing or barrier; the raw memory is reinterpreted as TaskStatus, so the enum's
			// width must match the native field.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
			return *(TaskStatus*)ptr;
		}
		set
		{
			*(TaskStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status)) = value;
		}
	}

	/// <summary>
	/// Unlike status, this goes through the native getter method and unboxes the boxed enum it
	/// returns instead of reading the field offset.
	/// </summary>
	public unsafe TaskStatus Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = 0;
			void** ptr2 = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	static CoroutineElement()
	{
		// Looks the class up by assembly, an empty namespace and its name; every handle below is
		// resolved from this class pointer, so it must be set first.
		Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoroutineElement");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr);
		// Field handles are found by name and supply the offsets that the runTask and status
		// properties add on each access.
		NativeFieldInfoPtr_runTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr, "runTask");
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr, "status");
		// Method handles are found by metadata token rather than by name, so methods sharing a
		// name, such as the two constructors, each get their own handle.
		NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr, 100664352);
		NativeMethodInfoPtr_set_Status_Private_set_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr, 100664353);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr, 100664354);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr, 100664355);
		NativeMethodInfoPtr_SetTask_Public_Void_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr, 100664356);
		NativeMethodInfoPtr_CheckTaskRunning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr, 100664357);
		NativeMethodInfoPtr_Finish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr, 100664358);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr, 100664359);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr, 100664360);
		NativeMethodInfoPtr_MoveNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr, 100664361);
		NativeMethodInfoPtr_Compare_Public_Boolean_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr, 100664362);
		NativeMethodInfoPtr_TaskToString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineElement>.NativeClassPtr, 100664363);
	}

	private static readonly nint NativeFieldInfoPtr_runTask;

	private static readonly nint NativeFieldInfoPtr_status;

	private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_set_Status_Private_set_Void_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SetTask_Public_Void_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_CheckTaskRunning_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Finish_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Compare_Public_Boolean_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_TaskToString_Public_String_0;

	/// <summary>
	/// Int-backed so it has the same four-byte width as the native field that the status property
	/// reads and writes in place.
	/// </summary>
	public enum TaskStatus : int
	{
		None = 0,
		Run = 1,
		Stop = 2,
		Finish = 3
	}
}
