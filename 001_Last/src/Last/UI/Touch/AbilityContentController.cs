/*
 * Lets managed code drive a native IL2CPP UI component through handles that the static constructor
 * resolves once: one for the class, one for the view field and one for each native method. The
 * view accessors read and write the field's memory directly. Each method call packs its arguments
 * into a stack array of native pointers and passes it to il2cpp_runtime_invoke. A native exception
 * comes back through an out pointer and is rethrown as a managed exception after every call.
 * Returned native objects are wrapped through Il2CppObjectPool, with a zero pointer mapped to
 * null.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.User;
using Last.Management;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Last.UI.KeyInput;

namespace Last.UI.Touch;

public class AbilityContentController : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved by name in the static constructor; both view accessors ask the runtime
	/// for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentList_Public_get_List_1_BattleAbilityInfomationContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_Action_1_OwnedAbility_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLevelText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCountText_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCountTextColor_Public_Void_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AbilityContentView view
	{
		get
		{
			// Locates the field slot by adding the runtime-reported field offset to the address of
			// the native object behind this proxy.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr num2 = *(IntPtr*)(void*)num;
			// An empty slot yields null; otherwise the pool supplies a managed wrapper for the
			// stored native pointer.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityContentView>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<BattleAbilityInfomationContentController> ContentList
	{
		[CachedScanResults(RefRangeStart = 255807, RefRangeEnd = 255834, XrefRangeStart = 255807, XrefRangeEnd = 255834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(27)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed; exc receives a
			// native exception pointer, or zero if none was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentList_Public_get_List_1_BattleAbilityInfomationContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The list comes back as a native pointer and is wrapped rather than copied into a
			// managed list.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BattleAbilityInfomationContentController>>(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468647, XrefRangeEnd = 468660, MetadataInitTokenRva = 26392876L, MetadataInitFlagRva = 34618809L)]
	[CallerCount(0)]
	public unsafe void Initalize(Il2CppSystem.Action<OwnedAbility> onClickContent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter; the runtime reads the arguments from this array in
		// declaration order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onClickContent);
		// The delegate is handed over as a native object pointer, so the native side invokes it
		// directly whenever it calls it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_Action_1_OwnedAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468660, XrefRangeEnd = 468661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetLevelText(string level)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(level);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLevelText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468661, XrefRangeEnd = 468663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCountText(string currentValue, string maxValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(currentValue);
		// Slot order must match the native parameter order: for ("3", "10"), "3" goes in slot 0 as
		// the current value and "10" in slot 1 as the maximum, so swapping them would swap what is
		// shown.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(maxValue);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCountText_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(74)]
	public unsafe AbilityContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AbilityContentController()
	{
		// The native class is looked up by assembly, namespace and type name, and every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "AbilityContentController");
		// Runs the native class's static initialization before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr, "view");
		// Method handles are looked up by metadata token, and each wrapper above invokes the
		// handle stored here.
		NativeMethodInfoPtr_get_ContentList_Public_get_List_1_BattleAbilityInfomationContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr, 100685070);
		NativeMethodInfoPtr_Initalize_Public_Void_Action_1_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr, 100685071);
		NativeMethodInfoPtr_SetLevelText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr, 100685072);
		NativeMethodInfoPtr_SetCountText_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr, 100685073);
		NativeMethodInfoPtr_SetCountTextColor_Public_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr, 100685074);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityContentController>.NativeClassPtr, 100685075);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address without allocating one or
	/// running the native constructor.
	/// </summary>
	public AbilityContentController(IntPtr pointer)
		: base(pointer)
	{
	}
}
