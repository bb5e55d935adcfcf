/*
 * Forwards managed calls to a native static helper class that initializes and uses UI objects
 * (GameObject, Image, Text) and sets Text content from a raw string or a message id. No work
 * happens in managed code: each wrapper packs its arguments as native pointers in a stack array,
 * invokes the cached method handle with no instance, and rethrows any native exception. The static
 * constructor resolves the class and every handle; C# runs it before the first use of the type, so
 * wrappers never see an unset handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Last.Management;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI;

public abstract class UICommonProvider : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_Text_Color32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Static_Void_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Static_Void_Text_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Static_Void_Text_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextByMessageId_Public_Static_Void_Text_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextByMessageConclusion_Public_Static_Void_Text_String_0;

	[CallerCount(76)]
	[CachedScanResults(RefRangeStart = 457146, RefRangeEnd = 457222, XrefRangeStart = 457145, XrefRangeEnd = 457146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize(GameObject obj)
	{
		IntPtr exc = default(IntPtr);
		// One pointer slot: the GameObject's native pointer is the sole argument of the native
		// overload.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Static call, so the instance is IntPtr.Zero; exc receives any native exception instead
		// of it being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Rethrows only after the native call has returned, so any native exception surfaces here
		// as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(180)]
	[CachedScanResults(RefRangeStart = 456965, RefRangeEnd = 457145, XrefRangeStart = 456965, XrefRangeEnd = 457145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Initialize(Image image)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(image);
		// Same single-pointer layout as the GameObject overload; only the cached handle decides
		// that the native Image overload runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_Image_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(145)]
	[CachedScanResults(RefRangeStart = 457766, RefRangeEnd = 457911, XrefRangeStart = 457765, XrefRangeEnd = 457766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Use(GameObject obj)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Managed overload resolution picks this wrapper, but which native overload runs depends
		// only on the handle passed here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(390)]
	[CachedScanResults(RefRangeStart = 457912, RefRangeEnd = 458302, XrefRangeStart = 457911, XrefRangeEnd = 457912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Use(Text text)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(text);
		// Uses the Text handle; swapping it with the GameObject handle would pass a Text pointer
		// to a method expecting a GameObject.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Static_Void_Text_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(38)]
	[CachedScanResults(RefRangeStart = 458303, RefRangeEnd = 458341, XrefRangeStart = 458302, XrefRangeEnd = 458303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetText(Text text, string value)
	{
		IntPtr exc = default(IntPtr);
		// Two slots in native parameter order: the Text pointer first, then the value as a native
		// string.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(text);
		// A native string object is created from value on each call, and the native method
		// receives that object.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Static_Void_Text_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 458437, RefRangeEnd = 458445, XrefRangeStart = 458426, XrefRangeEnd = 458437, MetadataInitTokenRva = 26295792L, MetadataInitFlagRva = 34619615L)]
	public unsafe static void SetTextByMessageId(Text text, string messageId)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(text);
		// messageId is handed over as-is; resolving it to display text is left to the native
		// method.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(messageId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextByMessageId_Public_Static_Void_Text_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(229)]
	[CachedScanResults(RefRangeStart = 458456, RefRangeEnd = 458685, XrefRangeStart = 458445, XrefRangeEnd = 458456, MetadataInitTokenRva = 26295772L, MetadataInitFlagRva = 34619616L)]
	public unsafe static void SetTextByMessageConclusion(Text text, string messageId)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(text);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(messageId);
		// Same layout as SetTextByMessageId; only the target handle differs, so each wrapper must
		// keep its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextByMessageConclusion_Public_Static_Void_Text_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UICommonProvider()
	{
		// The class pointer is stored first because every lookup below takes it as input.
		Il2CppClassPointerStore<UICommonProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI", "UICommonProvider");
		// Forces native static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICommonProvider>.NativeClassPtr);
		// Handles are resolved by metadata token rather than name, so same-named overloads such as
		// both Initialize and both SetText variants each get a distinct handle.
		NativeMethodInfoPtr_Initialize_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommonProvider>.NativeClassPtr, 100684391u);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_Text_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommonProvider>.NativeClassPtr, 100684392u);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommonProvider>.NativeClassPtr, 100684393u);
		NativeMethodInfoPtr_Use_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommonProvider>.NativeClassPtr, 100684394u);
		NativeMethodInfoPtr_Use_Public_Static_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommonProvider>.NativeClassPtr, 100684395u);
		NativeMethodInfoPtr_SetText_Public_Static_Void_Text_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommonProvider>.NativeClassPtr, 100684396u);
		NativeMethodInfoPtr_SetText_Public_Static_Void_Text_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommonProvider>.NativeClassPtr, 100684397u);
		NativeMethodInfoPtr_SetTextByMessageId_Public_Static_Void_Text_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommonProvider>.NativeClassPtr, 100684398u);
		NativeMethodInfoPtr_SetTextByMessageConclusion_Public_Static_Void_Text_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommonProvider>.NativeClassPtr, 100684399u);
	}

	/// <summary>
	/// Wraps an existing native object; the class is abstract, so only derived wrapper types call
	/// this.
	/// </summary>
	public UICommonProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
