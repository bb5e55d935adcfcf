/*
 * Wraps a native IL2CPP object of the Last.Battle.AI.EventCallBacks class so that managed code can
 * create instances and call its Error and Warning handlers. The static constructor resolves the
 * native class and its method handles once. Each wrapper method then puts its argument into a
 * one-slot pointer array and invokes the native method on this object's pointer. Any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle.AI;

public class EventCallBacks : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_EndCondition_Int64_Int64_0;

	/// <summary>
	/// These handles are set once by the static constructor and shared by every instance. Each call
	/// below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_ErrorFactorBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_WarningFactorBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Error(Last.Interpreter.ErrorFactorBase e)
	{
		// The result is discarded. The call only makes the method fail before any native invoke
		// when this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This one-slot stack array matches the single parameter of the native method and holds
		// e's native pointer. A null e is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_ErrorFactorBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exception pointer from the invoke is thrown here as a managed exception. When
		// it is zero, nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Warning(Last.Interpreter.WarningFactorBase e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_WarningFactorBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventCallBacks()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventCallBacks>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained pointer constructor only allocates the native object. This call runs the
		// native parameterless constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe EventCallBacks()
	{
		// The class pointer must be stored first, because every handle lookup below reads it.
		// class_init runs the native class's static initialisation before any method is resolved.
		Il2CppClassPointerStore<EventCallBacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.AI", "EventCallBacks");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCallBacks>.NativeClassPtr);
		NativeMethodInfoPtr_End_Public_Virtual_Final_New_Void_EndCondition_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallBacks>.NativeClassPtr, 100701032);
		NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_ErrorFactorBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallBacks>.NativeClassPtr, 100701033);
		NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_WarningFactorBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallBacks>.NativeClassPtr, 100701034);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallBacks>.NativeClassPtr, 100701035);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor.
	/// </summary>
	public EventCallBacks(IntPtr pointer)
		: base(pointer)
	{
	}
}
