/*
 * Exposes a native SavePopupView MonoBehaviour to managed code. Start and Update each invoke a
 * native method, resolved by token, on the wrapped object. The parameterless constructor allocates
 * a new native instance and runs its native constructor. The static constructor must resolve the
 * class and all three method handles before any of these members runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SavePopupView : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object and runs no native code.
	/// </summary>
	public unsafe SavePopupView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes native Start on this instance with no arguments; any native exception is rethrown as
	/// a managed one.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The out argument collects the native exception pointer, which stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(SavePopupView.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Works like Start, but through the Update handle; nothing is returned.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(SavePopupView.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SavePopupView(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavePopupView>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SavePopupView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SavePopupView()
	{
		// Resolves the class by assembly, empty namespace and name, then initialises it before the
		// method lookups.
		Il2CppClassPointerStore<SavePopupView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavePopupView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavePopupView>.NativeClassPtr);
		// The three tokens must match the native Start, Update and constructor methods in that
		// order.
		SavePopupView.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopupView>.NativeClassPtr, 100664390);
		SavePopupView.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopupView>.NativeClassPtr, 100664391);
		SavePopupView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SavePopupView>.NativeClassPtr, 100664392);
	}

	/// <summary>
	/// Filled once in the static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
