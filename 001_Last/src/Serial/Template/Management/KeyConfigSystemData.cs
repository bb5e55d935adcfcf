/*
 * Exposes a native runtime object that describes key-configuration data through managed methods:
 * an integer serial type and four sequences of KeyConfigContentData, split by gamepad or keyboard
 * and by main or help lists. The static constructor runs once, before any member is used. It
 * stores the native class pointer and resolves one method handle per member by token. Each getter
 * then asks the runtime for the override that fits the object's actual class and invokes it with
 * no arguments. It turns a native exception into a managed one, then unboxes the integer or wraps
 * the returned object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.UI.KeyInput;

namespace Serial.Template.Management;

public class KeyConfigSystemData : Il2CppSystem.Object
{
	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		// The returned pointer is discarded; the call is kept for its null check, so a wrapper
		// with no native object fails here before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the override on the object's runtime class, so
		// a subclass's GetSerialType runs instead of the abstract slot; the null argument array
		// matches the method taking no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeyConfigSystemData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This must run before the result is read, because after a native exception intPtr does
		// not hold a usable return value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed, so the int is read through the pointer that
		// il2cpp_object_unbox gives to the box's payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287692, XrefRangeEnd = 287695, MetadataInitTokenRva = 26452404L, MetadataInitFlagRva = 34634497L)]
	public virtual unsafe IEnumerable<KeyConfigContentData> GetGamePadContentList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The same virtual dispatch applies, so a subclass can supply its own gamepad list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeyConfigSystemData.NativeMethodInfoPtr_GetGamePadContentList_Public_Virtual_New_IEnumerable_1_KeyConfigContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native pointer becomes a managed null rather than an empty sequence, so callers
		// must null-check before enumerating.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<KeyConfigContentData>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287695, XrefRangeEnd = 287698, MetadataInitTokenRva = 26452448L, MetadataInitFlagRva = 34634498L)]
	public virtual unsafe IEnumerable<KeyConfigContentData> GetKeyboardContentList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The keyboard list goes through the same dispatch, exception check and null mapping as
		// the gamepad list, only with its own method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeyConfigSystemData.NativeMethodInfoPtr_GetKeyboardContentList_Public_Virtual_New_IEnumerable_1_KeyConfigContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<KeyConfigContentData>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287698, XrefRangeEnd = 287701, MetadataInitTokenRva = 26452420L, MetadataInitFlagRva = 34634499L)]
	public virtual unsafe IEnumerable<KeyConfigContentData> GetGamePadHelpContentList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The help lists have their own method handles, so a subclass can override them apart from
		// the main lists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeyConfigSystemData.NativeMethodInfoPtr_GetGamePadHelpContentList_Public_Virtual_New_IEnumerable_1_KeyConfigContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<KeyConfigContentData>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287701, XrefRangeEnd = 287704, MetadataInitTokenRva = 26452468L, MetadataInitFlagRva = 34634500L)]
	public virtual unsafe IEnumerable<KeyConfigContentData> GetKeyboardHelpContentList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeyConfigSystemData.NativeMethodInfoPtr_GetKeyboardHelpContentList_Public_Virtual_New_IEnumerable_1_KeyConfigContentData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// As with the other lists, a null return from the native method reaches the caller as
		// null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<KeyConfigContentData>>(intPtr2);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyConfigSystemData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyConfigSystemData>.NativeClassPtr))
	{
		// The native object is allocated in the chained constructor call; this invoke then runs
		// the native constructor on it, so the object's fields are set by that constructor rather
		// than left at the allocation's zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(KeyConfigSystemData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized first, because
	/// every method lookup below takes that pointer.
	/// </summary>
	static KeyConfigSystemData()
	{
		Il2CppClassPointerStore<KeyConfigSystemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "KeyConfigSystemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyConfigSystemData>.NativeClassPtr);
		// Each handle is fetched by its metadata token from this class and then reused by every
		// call of its method on every instance.
		KeyConfigSystemData.NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSystemData>.NativeClassPtr, 100669209);
		KeyConfigSystemData.NativeMethodInfoPtr_GetGamePadContentList_Public_Virtual_New_IEnumerable_1_KeyConfigContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSystemData>.NativeClassPtr, 100669210);
		KeyConfigSystemData.NativeMethodInfoPtr_GetKeyboardContentList_Public_Virtual_New_IEnumerable_1_KeyConfigContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSystemData>.NativeClassPtr, 100669211);
		KeyConfigSystemData.NativeMethodInfoPtr_GetGamePadHelpContentList_Public_Virtual_New_IEnumerable_1_KeyConfigContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSystemData>.NativeClassPtr, 100669212);
		KeyConfigSystemData.NativeMethodInfoPtr_GetKeyboardHelpContentList_Public_Virtual_New_IEnumerable_1_KeyConfigContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSystemData>.NativeClassPtr, 100669213);
		KeyConfigSystemData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyConfigSystemData>.NativeClassPtr, 100669214);
	}

	/// <summary>
	/// Wraps an existing native object as it stands, with no allocation and no native constructor
	/// run.
	/// </summary>
	public KeyConfigSystemData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read by GetSerialType for each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGamePadContentList_Public_Virtual_New_IEnumerable_1_KeyConfigContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardContentList_Public_Virtual_New_IEnumerable_1_KeyConfigContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGamePadHelpContentList_Public_Virtual_New_IEnumerable_1_KeyConfigContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardHelpContentList_Public_Virtual_New_IEnumerable_1_KeyConfigContentData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
