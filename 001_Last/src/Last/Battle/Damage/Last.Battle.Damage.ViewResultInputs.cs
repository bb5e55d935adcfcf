/*
 * Wraps a native Unity MonoBehaviour that holds two UI Text references and a DebugLogController
 * reference, and exposes each of them in two ways. The PascalCase properties call the native
 * getter methods through il2cpp_runtime_invoke. The lowercase properties read and write the native
 * fields directly, at offsets looked up at run time. The static constructor resolves the class,
 * three field handles and four method handles once, and both kinds of accessor depend on those
 * handles. Every read maps a zero native pointer to null; otherwise it returns a wrapper taken
 * from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Battle.Damage;

public class ViewResultInputs : MonoBehaviour
{
	/// <summary>
	/// The static constructor resolves these field handles by name. il2cpp_field_get_offset turns
	/// each handle into a byte offset from the start of the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nowCount;

	private static readonly IntPtr NativeFieldInfoPtr_avegageValue;

	private static readonly IntPtr NativeFieldInfoPtr_debugLogController;

	private static readonly IntPtr NativeMethodInfoPtr_get_NowCount_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AverageValue_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DebugLogController_Public_get_DebugLogController_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Text NowCount
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is unused. The call only fails early when this wrapper has no native
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter with no arguments. Its return value is the Text's native
			// pointer, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NowCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed Text wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	public unsafe Text AverageValue
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This getter follows the same pattern as NowCount. Only the method handle it invokes
			// differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AverageValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr2) : null;
		}
	}

	public unsafe DebugLogController DebugLogController
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugLogController_Public_get_DebugLogController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The DebugLogController result is wrapped the same way as the Text values.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DebugLogController>(intPtr2) : null;
		}
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ViewResultInputs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewResultInputs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object that the chained pointer
		// constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe ViewResultInputs()
	{
		// The class pointer has to be set before the field and method lookups below, which all
		// read it.
		Il2CppClassPointerStore<ViewResultInputs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Damage", "ViewResultInputs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewResultInputs>.NativeClassPtr);
		// Fields are found by their native name strings, so each string must match the native
		// field exactly, including avegageValue.
		NativeFieldInfoPtr_nowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewResultInputs>.NativeClassPtr, "nowCount");
		NativeFieldInfoPtr_avegageValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewResultInputs>.NativeClassPtr, "avegageValue");
		NativeFieldInfoPtr_debugLogController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewResultInputs>.NativeClassPtr, "debugLogController");
		NativeMethodInfoPtr_get_NowCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewResultInputs>.NativeClassPtr, 100701028);
		NativeMethodInfoPtr_get_AverageValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewResultInputs>.NativeClassPtr, 100701029);
		NativeMethodInfoPtr_get_DebugLogController_Public_get_DebugLogController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewResultInputs>.NativeClassPtr, 100701030);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewResultInputs>.NativeClassPtr, 100701031);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no constructor runs.
	/// </summary>
	public ViewResultInputs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Text nowCount
	{
		get
		{
			// Reads the pointer-sized slot at this object's address plus the field offset, without
			// calling the native getter. For example, offset 32 on an object at address 1000 reads
			// the slot at 1032.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowCount));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so
			// the garbage collector's write barrier records the new reference. A null value stores
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nowCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text avegageValue
	{
		get
		{
			// Performs the same offset read as nowCount, using the avegageValue field handle.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avegageValue));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-backed store as nowCount, so the collector also sees changes
			// to this reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avegageValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DebugLogController debugLogController
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugLogController));
			// A zero slot means the field is unset and is returned as null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DebugLogController>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier applies here as well, because the field holds a managed reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugLogController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
