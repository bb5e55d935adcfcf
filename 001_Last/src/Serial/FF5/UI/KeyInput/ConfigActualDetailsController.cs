/*
 * Exposes a native IL2CPP class for the configuration details screen to managed code as a thin
 * proxy. The static constructor runs first: it finds the native class, initializes it and stores a
 * method descriptor pointer for each native method by metadata token. Each public method then
 * forwards to the native implementation. It turns this wrapper and any arguments into raw object
 * pointers, resolves the override for the object's actual native class, invokes it through the
 * runtime, and rethrows any native exception as a managed one. No state is kept on the managed
 * side apart from the shared static pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.UI.KeyInput;

namespace Serial.FF5.UI.KeyInput;

public class ConfigActualDetailsController : ConfigActualDetailsControllerBase
{
	/// <summary>
	/// Each of these readonly fields holds a native method descriptor; all of them are assigned
	/// once in the static constructor and are only read after that, so every wrapper call relies on
	/// that constructor having run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeGamepadConfigValues_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeKeyboardConfigValues_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandUseType_Public_Virtual_Void_ConfigCommandController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCommandNameList_Public_Virtual_Void_ConfigCommandController_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchDescriptionText_Public_Virtual_String_ConfigCommandType_ConfigCommandType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchArrowSelectTypeProcess_Public_Virtual_Void_ConfigCommandController_Key_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBattleMode_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBattleSpeed_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsMemoryCursorPosition_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBrightness_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMessageSpeed_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsContinuedAutoMode_Public_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMasterVolume_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBgmVolume_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSeVolume_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLanguage_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetScreenMode_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetResolution_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDescriptionText_Protected_Virtual_String_ConfigCommandType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The attributes on this and the following methods are descriptive metadata and take no part
	/// in the call path below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272216, XrefRangeEnd = 272217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Initialize()
	{
		// The result is discarded; the call only checks that this wrapper refers to a live native
		// object, so a detached wrapper fails here before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into this out slot, and leaves it zero
		// when the call completes normally.
		IntPtr exc = default(IntPtr);
		// The stored descriptor is passed through il2cpp_object_get_virtual_method so that the
		// override for the object's runtime class runs, not necessarily this class's own body;
		// null is passed for the argument array because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer becomes a managed exception thrown here, so native failures
		// surface to the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary((nint)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272218, XrefRangeEnd = 272219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitializeGamepadConfigValues()
	{
		// The same early check on this runs before the gamepad values are initialized.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The shape is the same as Initialize: virtual lookup, no arguments, and the exception
		// slot is checked right after.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsController.NativeMethodInfoPtr_InitializeGamepadConfigValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary((nint)exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272219, XrefRangeEnd = 272220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitializeKeyboardConfigValues()
	{
		// The keyboard variant mirrors the gamepad one step for step, and only the descriptor
		// differs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsController.NativeMethodInfoPtr_InitializeKeyboardConfigValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary((nint)exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272220, XrefRangeEnd = 272240, MetadataInitTokenRva = 26320972L, MetadataInitFlagRva = 34622917L)]
	[CallerCount(0)]
	public unsafe override void SetCommandUseType(ConfigCommandController controller)
	{
		// This wrapper must be live, but the controller argument gets no matching non-null check
		// on this path.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot is
		// reserved for the single parameter; the slot lives only for the length of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// This is reset for each call, so an exception left over from an earlier call cannot be
		// raised again.
		IntPtr exc = default(IntPtr);
		// The packed argument array is passed as void**, and the native side reads the
		// controller's object pointer from slot 0.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsController.NativeMethodInfoPtr_SetCommandUseType_Public_Virtual_Void_ConfigCommandController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// This is checked only after the call has returned, so any side effects the native code
		// had before it threw are not undone.
		Il2CppException.RaiseExceptionIfNecessary((nint)exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272240, XrefRangeEnd = 272279, MetadataInitTokenRva = 26320940L, MetadataInitFlagRva = 34622918L)]
	[CallerCount(0)]
	public unsafe override void SetCommandNameList(ConfigCommandController controller)
	{
		// The checks and packing are the same as in SetCommandUseType, but the call goes to the
		// name-list descriptor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one slot for the controller, since the native signature takes exactly one
		// argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The exception slot starts at zero so that a clean return is told apart from a failure.
		IntPtr exc = default(IntPtr);
		// The override is resolved on the object's runtime class before the call, just as in the
		// other virtual wrappers.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsController.NativeMethodInfoPtr_SetCommandNameList_Public_Virtual_Void_ConfigCommandController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The exception pointer is converted here, after the call, and not inside the runtime
		// invoke.
		Il2CppException.RaiseExceptionIfNecessary((nint)exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272290, XrefRangeEnd = 272296, MetadataInitTokenRva = 26321068L, MetadataInitFlagRva = 34622920L)]
	[CallerCount(0)]
	public unsafe override void SwitchArrowSelectTypeProcess(ConfigCommandController controller, Il2CppSystem.Input.Key key)
	{
		// This wrapper is validated before the two-argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots are needed, and their order must match the native parameter order: slot 0
		// holds the controller and slot 1 holds the key.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The key is stored in the second slot as a pointer obtained the same way as for the
		// controller.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(key);
		// The exception slot is declared only after both arguments are in place.
		IntPtr exc = default(IntPtr);
		// Both packed arguments go through the same virtual lookup and invoke sequence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfigActualDetailsController.NativeMethodInfoPtr_SwitchArrowSelectTypeProcess_Public_Virtual_Void_ConfigCommandController_Key_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A failure in the arrow-select handling surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary((nint)exc);
	}

	/// <summary>
	/// Creating an instance from managed code allocates a new native object of this class through
	/// the chained constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272340, XrefRangeEnd = 272341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfigActualDetailsController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr))
	{
		// This runs after the chained constructor has already bound this wrapper to the freshly
		// allocated native object.
		IntPtr exc = default(IntPtr);
		// The constructor descriptor is invoked directly, without a virtual lookup, because a
		// constructor belongs to exactly this class.
		IL2CPP.il2cpp_runtime_invoke(ConfigActualDetailsController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the managed constructor throws too, and the allocated
		// native object is left without a usable wrapper.
		Il2CppException.RaiseExceptionIfNecessary((nint)exc);
	}

	/// <summary>
	/// This runs once, before any instance or wrapper method is used; every descriptor field read
	/// above is filled here.
	/// </summary>
	static ConfigActualDetailsController()
	{
		// The native class is found by assembly file, namespace and class name; this pointer is
		// also used by the parameterless constructor to allocate instances.
		Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "ConfigActualDetailsController");
		// The class's native static initialization is forced before any method lookup or instance
		// creation depends on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr);
		// Each descriptor is looked up by a fixed metadata token inside the class found above, so
		// the tokens only hold for the assembly this class was bound against.
		ConfigActualDetailsController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667467);
		ConfigActualDetailsController.NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667468);
		ConfigActualDetailsController.NativeMethodInfoPtr_InitializeGamepadConfigValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667469);
		ConfigActualDetailsController.NativeMethodInfoPtr_InitializeKeyboardConfigValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667470);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetCommandUseType_Public_Virtual_Void_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667471);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetCommandNameList_Public_Virtual_Void_ConfigCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667472);
		ConfigActualDetailsController.NativeMethodInfoPtr_SwitchDescriptionText_Public_Virtual_String_ConfigCommandType_ConfigCommandType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667473);
		ConfigActualDetailsController.NativeMethodInfoPtr_SwitchArrowSelectTypeProcess_Public_Virtual_Void_ConfigCommandController_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667474);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetBattleMode_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667475);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetBattleSpeed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667476);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetIsMemoryCursorPosition_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667477);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetBrightness_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667478);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetMessageSpeed_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667479);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetIsContinuedAutoMode_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667480);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetMasterVolume_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667481);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetBgmVolume_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667482);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetSeVolume_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667483);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetLanguage_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667484);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetScreenMode_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667485);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetResolution_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667486);
		ConfigActualDetailsController.NativeMethodInfoPtr_SetDescriptionText_Protected_Virtual_String_ConfigCommandType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667487);
		// The constructor descriptor is resolved last, and it must be set before the parameterless
		// constructor is first used.
		ConfigActualDetailsController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigActualDetailsController>.NativeClassPtr, 100667488);
	}

	/// <summary>
	/// This wraps an existing native object pointer without allocating anything or running the
	/// native constructor; it is the path used when native code hands an existing instance to
	/// managed code.
	/// </summary>
	public ConfigActualDetailsController(IntPtr pointer)
		: base(pointer)
	{
	}
}
