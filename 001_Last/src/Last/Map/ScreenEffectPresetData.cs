/*
 * Wraps the native ScreenEffectPresetData class, which exposes a static instance, a static array
 * of ScreenEffectPreset and a static integer. Instance calls the native static getter. The
 * lowercase instance, screenEffectPresetData and kWarpEffectPresetNum properties read or write the
 * static fields directly through il2cpp_field_static_get_value and il2cpp_field_static_set_value.
 * GetScreenEffectPresetData invokes a native instance method that returns the preset array. All
 * field and method handles are looked up once in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Last.Map;

public class ScreenEffectPresetData : Il2CppSystem.Object
{
	public static unsafe ScreenEffectPresetData Instance
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 332110, RefRangeEnd = 332116, XrefRangeStart = 332097, XrefRangeEnd = 332110, MetadataInitTokenRva = 25855148L, MetadataInitFlagRva = 34642347L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* arg = null;
			// The getter is static, so IntPtr.Zero is passed in place of an instance pointer and
			// no null guard on this is needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ScreenEffectPresetData_0, IntPtr.Zero, (void**)arg, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero result becomes null; otherwise the pool wraps the returned pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenEffectPresetData>(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_screenEffectPresetData;

	private static readonly IntPtr NativeFieldInfoPtr_kWarpEffectPresetNum;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ScreenEffectPresetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetScreenEffectPresetData_Public_Il2CppReferenceArray_1_ScreenEffectPreset_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeWaveCenterPos_Public_Void_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static ScreenEffectPresetData instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the static field's object pointer into the local value, bypassing the
			// Instance getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenEffectPresetData>(value);
		}
		set
		{
			// Overwrites the native static field directly; assigning null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<ScreenEffectPreset> screenEffectPresetData
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_screenEffectPresetData, &value);
			// A zero pointer gives null; otherwise the pool wraps the native array.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ScreenEffectPreset>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_screenEffectPresetData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: no setter writes this field.
	/// </summary>
	public unsafe static int kWarpEffectPresetNum
	{
		get
		{
			int value = default(int);
			// The integer is copied by value into the local, so no wrapper or pool lookup is
			// involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kWarpEffectPresetNum, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332116, XrefRangeEnd = 332120, MetadataInitTokenRva = 25855108L, MetadataInitFlagRva = 34642348L)]
	public unsafe Il2CppReferenceArray<ScreenEffectPreset> GetScreenEffectPresetData()
	{
		// Throws before invoking if this wrapper's native pointer is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = null;
		// The instance method is called with no arguments; native exceptions come back through
		// exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenEffectPresetData_Public_Il2CppReferenceArray_1_ScreenEffectPreset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ScreenEffectPreset>>(value);
	}

	/// <summary>
	/// Allocates a native object, then runs its parameterless native constructor on it.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenEffectPresetData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenEffectPresetData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* arg = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ScreenEffectPresetData()
	{
		// The class is found by assembly, namespace and class name; every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<ScreenEffectPresetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "ScreenEffectPresetData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenEffectPresetData>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectPresetData>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_screenEffectPresetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectPresetData>.NativeClassPtr, "screenEffectPresetData");
		NativeFieldInfoPtr_kWarpEffectPresetNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenEffectPresetData>.NativeClassPtr, "kWarpEffectPresetNum");
		// Methods are looked up by metadata token within the class.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ScreenEffectPresetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectPresetData>.NativeClassPtr, 100673485);
		NativeMethodInfoPtr_GetScreenEffectPresetData_Public_Il2CppReferenceArray_1_ScreenEffectPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectPresetData>.NativeClassPtr, 100673486);
		NativeMethodInfoPtr_ChangeWaveCenterPos_Public_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectPresetData>.NativeClassPtr, 100673487);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenEffectPresetData>.NativeClassPtr, 100673488);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling the native constructor.
	/// </summary>
	public ScreenEffectPresetData(IntPtr pointer)
		: base(pointer)
	{
	}
}
