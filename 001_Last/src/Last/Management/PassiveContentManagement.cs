/*
 * Exposes the native Last.Management.PassiveContentManagement object: its static instance field,
 * its currentProvider field, and its Instance, Initialize, GetCurrentProvider and constructor
 * methods. The static instance field is read and written with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. currentProvider lives at the object pointer plus its field
 * offset, and writes to it go through the GC write barrier. Methods are invoked directly by their
 * resolved handles, without a virtual lookup, and native exceptions are rethrown. Object results
 * are wrapped through Il2CppObjectPool, with a zero pointer mapped to null. The static constructor
 * resolves the class, runs its native class initializer and looks up the handles before any member
 * can use them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

using Il2CppInterop.Runtime.Injection;
using Last.Battle;
using Last.Data;
using UnityEngine;

// Last.Management.PassiveContentManagement
public class PassiveContentManagement : Il2CppSystem.Object
{
	/// <summary>
	/// Looked up by name in the static constructor and used only by the instance property to reach
	/// the native static storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;

	private static readonly nint NativeFieldInfoPtr_currentProvider;

	private static readonly nint NativeMethodInfoPtr_Instance_Public_Static_PassiveContentManagement_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCurrentProvider_Public_IPassiveContentProvider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static PassiveContentManagement instance
	{
		get
		{
			IntPtr value;
			// Copies the pointer-sized static value into the local. A zero value means the native
			// field is unset and becomes null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PassiveContentManagement>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IPassiveContentProvider currentProvider
	{
		get
		{
			// Reads the reference stored at this object's address plus the field offset reported
			// by the runtime. This throws if the wrapper has no native object.
			IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider)));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPassiveContentProvider>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 374487, RefRangeEnd = 374498, XrefRangeStart = 374474, XrefRangeEnd = 374487, MetadataInitTokenRva = 26397856L, MetadataInitFlagRva = 34633681L)]
	public unsafe static PassiveContentManagement Instance()
	{
		IntPtr exc = default(IntPtr);
		IntPtr nativeMethodInfoPtr_Instance_Public_Static_PassiveContentManagement_ = NativeMethodInfoPtr_Instance_Public_Static_PassiveContentManagement_0;
		// A static method, so the instance pointer is IntPtr.Zero and no argument array is passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Instance_Public_Static_PassiveContentManagement_, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// This runs the native method rather than reading the instance field the way the instance
		// property does.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PassiveContentManagement>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 374520, RefRangeEnd = 374521, XrefRangeStart = 374498, XrefRangeEnd = 374520, MetadataInitTokenRva = 26397840L, MetadataInitFlagRva = 34633682L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_Initialize_Public_Void_ = NativeMethodInfoPtr_Initialize_Public_Void_0;
		// Invokes the handle directly, with no virtual lookup, and discards the void result.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Initialize_Public_Void_, intPtr2, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IPassiveContentProvider GetCurrentProvider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_GetCurrentProvider_Public_IPassiveContentProvider_ = NativeMethodInfoPtr_GetCurrentProvider_Public_IPassiveContentProvider_0;
		// Called by handle directly, whereas the provider's own methods dispatch through
		// il2cpp_object_get_virtual_method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetCurrentProvider_Public_IPassiveContentProvider_, intPtr2, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IPassiveContentProvider>(intPtr4);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native constructor on it. Skipping that last call would leave the
	/// native fields at their allocation defaults.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PassiveContentManagement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveContentManagement>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, intPtr2, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PassiveContentManagement()
	{
		Il2CppClassPointerStore<PassiveContentManagement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "PassiveContentManagement");
		// Runs the native class's static initializer, so the static instance field is in its
		// initialized state before the property reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveContentManagement>.NativeClassPtr);
		// Fields are resolved by name, while the methods below are resolved by metadata token
		// against the same class pointer.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveContentManagement>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_currentProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveContentManagement>.NativeClassPtr, "currentProvider");
		NativeMethodInfoPtr_Instance_Public_Static_PassiveContentManagement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentManagement>.NativeClassPtr, 100679842);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentManagement>.NativeClassPtr, 100679843);
		NativeMethodInfoPtr_GetCurrentProvider_Public_IPassiveContentProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentManagement>.NativeClassPtr, 100679844);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentManagement>.NativeClassPtr, 100679845);
	}

	/// <summary>
	/// Wraps an existing native PassiveContentManagement by pointer without running the native
	/// constructor.
	/// </summary>
	public PassiveContentManagement(IntPtr pointer)
		: base(pointer)
	{
	}
}
