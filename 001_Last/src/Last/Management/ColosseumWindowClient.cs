/*
 * Wraps the native IL2CPP class Last.Management.ColosseumWindowClient so managed code can reach
 * its singleton and call IsOpen, Open and Close. The static constructor resolves the native class,
 * runs its class initializer and looks up the field and method handles once. Every member then
 * forwards through il2cpp_runtime_invoke with those cached handles and turns any native exception
 * into a managed one. Object pointers coming back from native code are mapped to wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Last.Management;

public class ColosseumWindowClient : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field named "instance", read and written only through the
	/// lowercase instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ColosseumWindowClient_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	public static unsafe ColosseumWindowClient Instance
	{
		[CachedScanResults(RefRangeStart = 374810, RefRangeEnd = 374814, XrefRangeStart = 374797, XrefRangeEnd = 374810, MetadataInitTokenRva = 26303104, MetadataInitFlagRva = 34624648)]
		[CallerCount(4)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// The native getter is static, so it is invoked with a zero instance pointer and no
			// argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ColosseumWindowClient_0, IntPtr.Zero, null, out exc);
			// Throws the managed form of a native exception before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means there is no native object, so null is returned; otherwise the
			// pool supplies the wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ColosseumWindowClient>(intPtr2) : null;
		}
	}

	static ColosseumWindowClient()
	{
		// The class pointer must be set first because every field and method lookup below searches
		// inside it, and class init runs the native static initializer before any member is used.
		Il2CppClassPointerStore<ColosseumWindowClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ColosseumWindowClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColosseumWindowClient>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColosseumWindowClient>.NativeClassPtr, "instance");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ColosseumWindowClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowClient>.NativeClassPtr, 100679887);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowClient>.NativeClassPtr, 100679888);
		NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowClient>.NativeClassPtr, 100679889);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowClient>.NativeClassPtr, 100679890);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColosseumWindowClient>.NativeClassPtr, 100679891);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public ColosseumWindowClient(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1561)]
	public unsafe ColosseumWindowClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColosseumWindowClient>.NativeClassPtr))
	{
		// By this point this(...) has only allocated a bare native object, and this invoke runs
		// the native constructor on it, so the object is not set up until this call returns.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374814, XrefRangeEnd = 374819, MetadataInitTokenRva = 26303040, MetadataInitFlagRva = 34624649)]
	[CallerCount(0)]
	public unsafe bool IsOpen()
	{
		// The result is discarded; the call only checks that this wrapper is bound to a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the pointer from il2cpp_object_unbox is read as a
		// bool; if a native exception occurred, the line above has already thrown and this is
		// never reached.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374819, XrefRangeEnd = 374826, MetadataInitTokenRva = 26303072, MetadataInitFlagRva = 34624650)]
	[CallerCount(0)]
	public unsafe void Open()
	{
		// Follows the same check, invoke and exception sequence as IsOpen, but there is no return
		// value to unbox.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 374836, RefRangeEnd = 374840, XrefRangeStart = 374826, XrefRangeEnd = 374836, MetadataInitTokenRva = 26303032, MetadataInitFlagRva = 34624651)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native static field directly, so unlike Instance it never runs the
	/// native getter; writing null stores a zero pointer.
	/// </summary>
	public static unsafe ColosseumWindowClient instance
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &obj);
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ColosseumWindowClient>(obj) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
