/*
 * Exposes a native runtime class to managed code. Each method packs its arguments, calls the
 * matching native method through il2cpp_runtime_invoke, rethrows any native exception and then
 * wraps or unboxes the result. The static constructor must run before any member is used, because
 * it looks up the class pointer and the field and method handles that every member reads. Instance
 * calls a native static method, and the instance property reads or writes a native static field;
 * each returns null when the native side holds no object. Open, Close and IsOpen act on an
 * existing object and take no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

public class ChangeNameClient : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind the instance property, set once by the static
	/// constructor and read by both accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	/// <summary>
	/// The method handles below are resolved by metadata token in the static constructor and never
	/// change afterwards; each one is passed to il2cpp_runtime_invoke by exactly one wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_ChangeNameClient_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsOpen_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374537, RefRangeEnd = 374538, XrefRangeStart = 374524, XrefRangeEnd = 374537, MetadataInitTokenRva = 25854672L, MetadataInitFlagRva = 34624530L)]
	public unsafe static ChangeNameClient Instance()
	{
		IntPtr exc = default(IntPtr);
		void** intPtrArgs = null;
		// The target is IntPtr.Zero because the native method is static, and the argument array
		// stays null because it takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instance_Public_Static_ChangeNameClient_0, IntPtr.Zero, intPtrArgs, out exc);
		// A native exception is rethrown here as a managed one, before the returned pointer is
		// examined.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		ChangeNameClient result;
		// A zero pointer means the native method returned null, so no wrapper is built; any other
		// pointer is wrapped through the object pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ChangeNameClient>(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374538, XrefRangeEnd = 374549, MetadataInitTokenRva = 25854716L, MetadataInitFlagRva = 34624531L)]
	public unsafe void Open()
	{
		// The result of this first conversion is discarded, and the conversion is repeated below
		// to supply the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374561, RefRangeEnd = 374562, XrefRangeStart = 374549, XrefRangeEnd = 374561, MetadataInitTokenRva = 25854652L, MetadataInitFlagRva = 34624532L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374562, XrefRangeEnd = 374572, MetadataInitTokenRva = 25854692L, MetadataInitFlagRva = 34624533L)]
	public unsafe bool IsOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrArgs = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the bool boxed, so the object is unboxed and its payload is read
		// through a bool pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe ChangeNameClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeNameClient>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already allocated native object, such as one returned by a native call, without
	/// running any native constructor.
	/// </summary>
	public ChangeNameClient(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChangeNameClient()
	{
		// The class pointer is stored first because every field and method lookup below takes it.
		// Class init runs the native static initializer before any handle is used.
		Il2CppClassPointerStore<ChangeNameClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "ChangeNameClient");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeNameClient>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeNameClient>.NativeClassPtr, "instance");
		// Methods are found by metadata token rather than by name, so each handle matches one
		// exact native method.
		NativeMethodInfoPtr_Instance_Public_Static_ChangeNameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameClient>.NativeClassPtr, 100679856);
		NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameClient>.NativeClassPtr, 100679857);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameClient>.NativeClassPtr, 100679858);
		NativeMethodInfoPtr_IsOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameClient>.NativeClassPtr, 100679859);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeNameClient>.NativeClassPtr, 100679860);
	}

	public unsafe static ChangeNameClient instance
	{
		get
		{
			IntPtr value;
			// The native static field is copied into a local through its address, and a zero value
			// maps to null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			IntPtr value2 = value;
			ChangeNameClient result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ChangeNameClient>(value2);
			}
			return result;
		}
		set
		{
			// A null value is written as a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
