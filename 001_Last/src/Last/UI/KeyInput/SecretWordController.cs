/*
 * Exposes the native SecretWordController class to managed code: each method here forwards its
 * call into the IL2CPP runtime, acting on the native object this wrapper holds. The static
 * constructor first finds the native class by assembly, namespace and class name. It then looks up
 * each method by name with zero parameters and caches the handles in static fields. Every call
 * checks the wrapper, invokes through a cached handle with no arguments, and turns any native
 * exception into a managed one. Overridden methods resolve their handle against the object's
 * runtime class first, while the rest call their cached handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Last.UI.KeyInput;

public partial class SecretWordController : SecretWordControllerBase
{
	/// <summary>
	/// Wraps a native object that already exists at the given address. No native constructor runs
	/// here, so this is the path for objects the runtime hands over rather than ones created from
	/// managed code.
	/// </summary>
	public SecretWordController(System.IntPtr pointer) : base(pointer) { }

	// Handles that the other pieces of SecretWordController use; bound by name where no piece binds them.
	internal static IntPtr NativeMethodInfoPtr_CommandClickSetting_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_CreateCursor_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_EndInit_Protected_Virtual_Void_0;
	internal static IntPtr NativeMethodInfoPtr_EndWaitInit_Protected_Virtual_Void_0;
	internal static IntPtr NativeMethodInfoPtr_EndWaitUpdate_Protected_Virtual_Void_0;
	internal static IntPtr NativeMethodInfoPtr_NewWordViewingExit_Protected_Virtual_Void_0;
	internal static IntPtr NativeMethodInfoPtr_NewWordViewingUpdate_Protected_Virtual_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SetCommandContents_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__CommandSelectingInit_b__20_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__ItemSelectingInit_b__26_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__NewWordViewInit_b__28_0_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__NewWordViewingInit_b__29_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__WordSelectingInit_b__23_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used, so every handle below is set before any wrapper
	/// method or constructor reads it.
	/// </summary>
	static SecretWordController()
	{
		// The class handle must be stored before the lookups that follow, because each lookup
		// reads it back from this per-type store.
		Il2CppClassPointerStore<SecretWordController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "SecretWordController");
		// Lookups match on name and parameter count only, so each handle binds to the native
		// method of that name that takes zero arguments.
		NativeMethodInfoPtr_CommandClickSetting_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, "CommandClickSetting", 0);
		NativeMethodInfoPtr_CreateCursor_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, "CreateCursor", 0);
		NativeMethodInfoPtr_EndInit_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, "EndInit", 0);
		NativeMethodInfoPtr_EndWaitInit_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, "EndWaitInit", 0);
		NativeMethodInfoPtr_EndWaitUpdate_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, "EndWaitUpdate", 0);
		NativeMethodInfoPtr_NewWordViewingExit_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, "NewWordViewingExit", 0);
		NativeMethodInfoPtr_NewWordViewingUpdate_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, "NewWordViewingUpdate", 0);
		NativeMethodInfoPtr_SetCommandContents_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, "SetCommandContents", 0);
		// These names are passed exactly as the native class lists them, angle brackets included.
		// Renaming the managed wrapper methods does not change which native method gets bound.
		NativeMethodInfoPtr__CommandSelectingInit_b__20_1_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, "<CommandSelectingInit>b__20_1", 0);
		NativeMethodInfoPtr__ItemSelectingInit_b__26_1_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, "<ItemSelectingInit>b__26_1", 0);
		NativeMethodInfoPtr__NewWordViewInit_b__28_0_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, "<NewWordViewInit>b__28_0", 0);
		NativeMethodInfoPtr__NewWordViewingInit_b__29_1_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, "<NewWordViewingInit>b__29_1", 0);
		NativeMethodInfoPtr__WordSelectingInit_b__23_1_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, "<WordSelectingInit>b__23_1", 0);
		// The constructor handle is looked up under the name .ctor, and only the parameterless
		// constructor invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr, ".ctor", 0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584962, XrefRangeEnd = 584980, MetadataInitTokenRva = 26290292L, MetadataInitFlagRva = 34623861L)]
	public unsafe override void NewWordViewingUpdate()
	{
		// Checks the wrapper before any native work is done. The result is thrown away, and the
		// same conversion is repeated below where the pointer is actually passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Resolves the handle against the object's runtime class so the most derived native
		// override runs. It then invokes that method with a null argument list, since the method
		// takes none, and obj receives any exception the native code throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewWordViewingUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Rethrows a non-zero exception object as a managed exception, so a native failure reaches
		// the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584980, XrefRangeEnd = 584983, MetadataInitTokenRva = 26290180L, MetadataInitFlagRva = 34623862L)]
	public unsafe override void NewWordViewingExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Uses the same virtual dispatch as NewWordViewingUpdate; only the handle is different.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewWordViewingExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EndInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// EndInit, EndWaitInit and EndWaitUpdate all follow this pattern, and each differs only in
		// the handle looked up for its own name.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EndWaitInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndWaitInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EndWaitUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndWaitUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 585017, RefRangeEnd = 585018, XrefRangeStart = 584983, XrefRangeEnd = 585017, MetadataInitTokenRva = 26290680L, MetadataInitFlagRva = 34623863L)]
	public unsafe void SetCommandContents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// SetCommandContents is not an override, so it invokes the cached handle directly with no
		// lookup against the runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandContents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585018, XrefRangeEnd = 585038, MetadataInitTokenRva = 26289980L, MetadataInitFlagRva = 34623864L)]
	public unsafe void CreateCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// CreateCursor takes the same direct path with its own handle; no arguments are passed, so
		// the argument list is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCursor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 585058, RefRangeEnd = 585059, XrefRangeStart = 585038, XrefRangeEnd = 585058, MetadataInitTokenRva = 26289760L, MetadataInitFlagRva = 34623865L)]
	public unsafe void CommandClickSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// CommandClickSetting is also invoked directly, and any exception it raises natively is
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommandClickSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585074, XrefRangeEnd = 585080, MetadataInitTokenRva = 26291416L, MetadataInitFlagRva = 34623867L)]
	public unsafe SecretWordController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretWordController>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object with
		// il2cpp_object_new and bound this wrapper to it. Invoking the native .ctor here then
		// initialises that object, which would otherwise keep only the state it was allocated
		// with.
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585189, XrefRangeEnd = 585200, MetadataInitTokenRva = 26290836L, MetadataInitFlagRva = 34623871L)]
	public unsafe void _CommandSelectingInit_b__20_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// From here on, each method takes the same direct path and is bound to the native method
		// whose name appears in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommandSelectingInit_b__20_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585213, XrefRangeEnd = 585222, MetadataInitTokenRva = 26291244L, MetadataInitFlagRva = 34623873L)]
	public unsafe void _WordSelectingInit_b__23_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The check above fails before the invoke if the wrapper holds no native object, so the
		// call never reaches the runtime with a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WordSelectingInit_b__23_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585235, XrefRangeEnd = 585244, MetadataInitTokenRva = 26291024L, MetadataInitFlagRva = 34623875L)]
	public unsafe void _ItemSelectingInit_b__26_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ItemSelectingInit_b__26_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585244, XrefRangeEnd = 585253, MetadataInitTokenRva = 26291080L, MetadataInitFlagRva = 34623876L)]
	public unsafe void _NewWordViewInit_b__28_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// No value comes back from the invoke; obj only carries an exception, which is null when
		// the native method returns normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NewWordViewInit_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585264, XrefRangeEnd = 585275, MetadataInitTokenRva = 26291144L, MetadataInitFlagRva = 34623878L)]
	public unsafe void _NewWordViewingInit_b__29_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// As with the other methods, a native exception raised here is rethrown as a managed one
		// by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NewWordViewingInit_b__29_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
