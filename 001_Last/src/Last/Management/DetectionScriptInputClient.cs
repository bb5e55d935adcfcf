/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can reach its singleton, start
 * and stop it with a callback, and ask whether it is detecting. The static constructor looks up
 * the runtime class, one static field and five methods once, and stores their handles in the
 * readonly fields. Each wrapper then passes its handle, the object's pointer (zero for static
 * calls) and an argument array to il2cpp_runtime_invoke. After each call, any exception raised in
 * the runtime is thrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

/// <summary>
/// The managed object holds only a pointer to a runtime object, and all state stays on the runtime
/// side.
/// </summary>
public class DetectionScriptInputClient : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the runtime static field "instance", read and written directly by the instance
	/// property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_DetectionScriptInputClient_0;

	private static readonly nint NativeMethodInfoPtr_IsDetection_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Calls the runtime's static Instance method, passing a zero object pointer because the method
	/// is static.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 375645, RefRangeEnd = 375654, XrefRangeStart = 375632, XrefRangeEnd = 375645, MetadataInitTokenRva = 26361216L, MetadataInitFlagRva = 34634299L)]
	public unsafe static DetectionScriptInputClient Instance()
	{
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_DetectionScriptInputClient_0, IntPtr.Zero, (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// A zero pointer maps to null; otherwise the object pool hands back a wrapper for that
		// runtime object.
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<DetectionScriptInputClient>(num) : null;
	}

	/// <summary>
	/// Asks the runtime object whether detection is on. The runtime returns the bool boxed, so the
	/// result is unboxed and read as a bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 375661, RefRangeEnd = 375663, XrefRangeStart = 375654, XrefRangeEnd = 375661, MetadataInitTokenRva = 26361236L, MetadataInitFlagRva = 34634300L)]
	public unsafe bool IsDetection()
	{
		DetectionScriptInputClient val = this;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDetection_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes onInput to the runtime Start method in a one-slot argument array. A null delegate
	/// goes over as a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 375670, RefRangeEnd = 375673, XrefRangeStart = 375663, XrefRangeEnd = 375670, MetadataInitTokenRva = 26361268L, MetadataInitFlagRva = 34634301L)]
	public unsafe void Start(Il2CppSystem.Action onInput)
	{
		DetectionScriptInputClient val = this;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(onInput);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Calls the runtime Stop method with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 375680, RefRangeEnd = 375684, XrefRangeStart = 375673, XrefRangeEnd = 375680, MetadataInitTokenRva = 26361284L, MetadataInitFlagRva = 34634302L)]
	public unsafe void Stop()
	{
		DetectionScriptInputClient val = this;
		void** ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(val), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Allocates a fresh runtime object for this class first, then runs its private runtime
	/// constructor on it. The wrapper must exist before the constructor can be invoked on its
	/// pointer.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DetectionScriptInputClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetectionScriptInputClient>.NativeClassPtr))
	{
		void** ptr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Runs before any member is used, so every handle below is filled before the first call. Class
	/// init comes right after the lookup so the runtime's static data is ready before fields are
	/// read.
	/// </summary>
	static DetectionScriptInputClient()
	{
		Il2CppClassPointerStore<DetectionScriptInputClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "DetectionScriptInputClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetectionScriptInputClient>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DetectionScriptInputClient>.NativeClassPtr, "instance");
		// Methods are found by metadata token, not by name. A token that does not match the loaded
		// assembly leaves a bad handle.
		NativeMethodInfoPtr_Instance_Public_Static_DetectionScriptInputClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionScriptInputClient>.NativeClassPtr, 100679926);
		NativeMethodInfoPtr_IsDetection_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionScriptInputClient>.NativeClassPtr, 100679927);
		NativeMethodInfoPtr_Start_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionScriptInputClient>.NativeClassPtr, 100679928);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionScriptInputClient>.NativeClassPtr, 100679929);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetectionScriptInputClient>.NativeClassPtr, 100679930);
	}

	/// <summary>
	/// Wraps an existing runtime object at the given pointer without running any constructor.
	/// </summary>
	public DetectionScriptInputClient(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the runtime static field directly, bypassing the Instance method.
	/// </summary>
	public static unsafe DetectionScriptInputClient instance
	{
		get
		{
			nint result;
			// The field value is copied into the local result, and zero means no instance is set.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&result));
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<DetectionScriptInputClient>(result) : null;
		}
		set
		{
			// Assigning null clears the runtime field to zero.
			if ((Il2CppObjectBase)(object)value == (Il2CppObjectBase)null)
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IntPtr.Zero);
			}
			else
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
