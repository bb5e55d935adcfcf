/*
 * Gives managed C# code access to a Unity `MonoBehaviour` that lives as a native object in the
 * IL2CPP runtime. It holds a minute text, a colon text, a seconds text and a time text, plus a
 * controller reference. The lower-case properties read and write the native fields directly at
 * runtime-resolved offsets. The capitalised properties instead call the native accessor methods
 * through `il2cpp_runtime_invoke`. The static constructor resolves the class, field and method
 * handles once, and every accessor depends on those handles, so it must complete before any
 * property or constructor is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

/// <summary>
/// Each instance is a thin wrapper around a native object pointer. All state lives on the native
/// side, so two wrappers for the same pointer see the same values.
/// </summary>
public class ExtraSoundPlayTimeView : MonoBehaviour
{
	public unsafe ExtraSoundPlayTimeController controller
	{
		get
		{
			// Adds the native field offset to the object's base address and dereferences it as a
			// pointer. For example, an object at 0x1000 with a field offset of 0x20 reads the
			// reference stored at 0x1020.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			// A zero pointer means the native field is unset and maps to null. Any other value is
			// turned into a managed wrapper through the object pool instead of building a new one
			// each time.
			return (value != IntPtr.Zero)
				? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExtraSoundPlayTimeController>(value)
				: null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector learns about the new reference. `Il2CppObjectBaseToPtr` yields zero for a
			// null value, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as `controller`, applied to the native `min` field.
	/// </summary>
	public unsafe Text min
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
			return (value != IntPtr.Zero)
				? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(value)
				: null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as `controller`, applied to the native `colon` field.
	/// </summary>
	public unsafe Text colon
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colon));
			return (value != IntPtr.Zero)
				? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(value)
				: null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as `controller`, applied to the native `sec` field.
	/// </summary>
	public unsafe Text sec
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sec));
			return (value != IntPtr.Zero)
				? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(value)
				: null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sec)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as `controller`, applied to the native `time` field.
	/// </summary>
	public unsafe Text time
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			return (value != IntPtr.Zero)
				? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(value)
				: null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. The offset itself is fetched
	/// from the handle on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_colon;

	private static readonly IntPtr NativeFieldInfoPtr_sec;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// `il2cpp_runtime_invoke` by the wrapper properties and constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Min_Private_set_Void_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Colon_Private_set_Void_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Colon_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sec_Private_set_Void_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sec_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Time_Private_set_Void_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Time_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTime_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the `min` field property, this goes through the native accessor methods, so whatever
	/// the native getter and setter do runs here too.
	/// </summary>
	public unsafe Text Min
	{
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The result of this call is discarded; only its check on this wrapper matters, and
			// the next line repeats the call to obtain the pointer it passes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. Any native exception
			// comes back through the out parameter instead of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// A non-zero exception pointer is rethrown as a managed exception, so a failing native
			// getter never returns a value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with the field properties, a zero result maps to null and anything else is
			// wrapped via the object pool.
			return result == IntPtr.Zero
				? null
				: Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(result);
		}
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call expects an array of argument pointers, so a one-element stack buffer
			// holds the native pointer of `value`, which is zero when `value` is null.
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			// The buffer is only valid during this call, which is enough because the invoke reads
			// the argument before returning.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Min_Private_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke pattern as `Min`, through the native colon accessors.
	/// </summary>
	public unsafe Text Colon
	{
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Colon_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero
				? null
				: Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(result);
		}
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Colon_Private_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke pattern as `Min`, through the native seconds accessors.
	/// </summary>
	public unsafe Text Sec
	{
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sec_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero
				? null
				: Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(result);
		}
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11834)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sec_Private_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke pattern as `Min`, through the native time accessors.
	/// </summary>
	public unsafe Text Time
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero
				? null
				: Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Text>(result);
		}
		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Time_Private_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be looked up and the class initialised before fields
	/// and methods can be resolved against it.
	/// </summary>
	static ExtraSoundPlayTimeView()
	{
		// Looks the class up by assembly, namespace and name. The pointer is stored in the shared
		// per-type store, which the constructor also uses to allocate instances.
		Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ExtraSoundPlayTimeView");
		// Runs the native class initialisation so its static state is ready before any instance is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr);
		// Field names must match the native class exactly, or the handle will not resolve to the
		// intended field.
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, "min");
		NativeFieldInfoPtr_colon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, "colon");
		NativeFieldInfoPtr_sec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, "sec");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, "time");
		// Methods are found by metadata token rather than by name. The tokens must match the
		// loaded assembly for each handle to point at the intended method.
		NativeMethodInfoPtr_set_Min_Private_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100687303);
		NativeMethodInfoPtr_get_Min_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100687304);
		NativeMethodInfoPtr_set_Colon_Private_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100687305);
		NativeMethodInfoPtr_get_Colon_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100687306);
		NativeMethodInfoPtr_set_Sec_Private_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100687307);
		NativeMethodInfoPtr_get_Sec_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100687308);
		NativeMethodInfoPtr_set_Time_Private_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100687309);
		NativeMethodInfoPtr_get_Time_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100687310);
		NativeMethodInfoPtr_SetTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100687311);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr, 100687312);
	}

	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe ExtraSoundPlayTimeView()
		: this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<ExtraSoundPlayTimeView>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object and wrapped it. This
		// call then runs the native constructor on it, and a native exception surfaces as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned by the getters above,
	/// without allocating or running the native constructor.
	/// </summary>
	public ExtraSoundPlayTimeView(IntPtr pointer)
		: base(pointer)
	{
	}
}
