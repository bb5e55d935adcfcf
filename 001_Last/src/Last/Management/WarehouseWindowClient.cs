/*
 * Exposes a native window client to managed code. Calls go through cached native method handles
 * with il2cpp_runtime_invoke, and a managed exception is raised afterwards if the native side
 * threw. The static constructor resolves the class, then both fields by name and the methods by
 * metadata token. The wrappers must not run before it, which C# guarantees. Boolean results come
 * back boxed and are unboxed by pointer. An object result becomes a pooled managed wrapper, or
 * null when the pointer is zero. The static instance field is read and written through the
 * runtime's static-field calls. The isRequestClose field is accessed as raw memory at its offset
 * inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class WarehouseWindowClient : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name rather than by token. They supply the offset or the
	/// static storage used by the properties at the end.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_isRequestClose;

	private static readonly IntPtr NativeMethodInfoPtr_Instance_Public_Static_WarehouseWindowClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRequestClose_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClientUpdateSkipFunction_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCloseAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385463, XrefRangeEnd = 385476, MetadataInitTokenRva = 26335740L, MetadataInitFlagRva = 34639079L)]
	public unsafe static WarehouseWindowClient Instance()
	{
		IntPtr exc = default(IntPtr);
		// A static native method is invoked with IntPtr.Zero as its instance and no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_WarehouseWindowClient_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
		// native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WarehouseWindowClient>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385506, XrefRangeEnd = 385519, MetadataInitTokenRva = 26335728L, MetadataInitFlagRva = 34639081L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 385536, RefRangeEnd = 385538, XrefRangeStart = 385519, XrefRangeEnd = 385536, MetadataInitTokenRva = 26335756L, MetadataInitFlagRva = 34639082L)]
	public unsafe bool IsOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed; unboxing yields a pointer to its payload, which is then read
		// as a bool. For example, a boxed true reads back as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385538, XrefRangeEnd = 385539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsRequestClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRequestClose_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ClientUpdateSkipFunction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method is private, but it is still invoked through its handle, and it follows
		// the same boxed-bool pattern as IsOpen.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientUpdateSkipFunction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnCloseAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No value is returned, so only the exception check follows the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCloseAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WarehouseWindowClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehouseWindowClient>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor even though it is private on the native side; runtime invoke
		// does not enforce that access.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WarehouseWindowClient()
	{
		Il2CppClassPointerStore<WarehouseWindowClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "WarehouseWindowClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehouseWindowClient>.NativeClassPtr);
		// These name lookups must match the native field names exactly, or the handles the
		// properties depend on cannot be resolved.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseWindowClient>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_isRequestClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseWindowClient>.NativeClassPtr, "isRequestClose");
		// Method handles use the class pointer resolved above, so they must come after it.
		NativeMethodInfoPtr_Instance_Public_Static_WarehouseWindowClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseWindowClient>.NativeClassPtr, 100680204u);
		NativeMethodInfoPtr_Open_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseWindowClient>.NativeClassPtr, 100680205u);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseWindowClient>.NativeClassPtr, 100680206u);
		NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseWindowClient>.NativeClassPtr, 100680207u);
		NativeMethodInfoPtr_IsRequestClose_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseWindowClient>.NativeClassPtr, 100680208u);
		NativeMethodInfoPtr_ClientUpdateSkipFunction_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseWindowClient>.NativeClassPtr, 100680209u);
		NativeMethodInfoPtr_OnCloseAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseWindowClient>.NativeClassPtr, 100680210u);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseWindowClient>.NativeClassPtr, 100680211u);
	}

	public WarehouseWindowClient(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes static storage held by the native class, not state kept in this wrapper.
	/// </summary>
	public unsafe static WarehouseWindowClient instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the stored object pointer into the local variable through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<WarehouseWindowClient>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isRequestClose
	{
		get
		{
			// The value is read at the object's base address plus the field offset, which is
			// fetched on each access. For example, an offset of 16 reads the byte 16 bytes past
			// the object start.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequestClose));
		}
		// The write goes straight into native memory, so no native setter or other logic runs.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequestClose)) = value;
		}
	}
}
