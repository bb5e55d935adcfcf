/*
 * Declares AbilityChangeController as a proxy deriving from AbilityChangeBaseController and
 * forwards its event accessors, Initialized and IsClose, to the native implementation. Each add or
 * remove accessor passes the delegate's native pointer as the single argument of a virtual call,
 * so the handler list lives in the native object and a handler must be an Il2CppSystem.Action
 * wrapper. Initialized runs the native method first and then the managed parameterless
 * Initialized. IsClose returns the native bool after unboxing it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Last.UI;
using Last.UI.KeyInput;
using Serial.Template.UI.KeyInput;

namespace Serial.FF5.UI.KeyInput;

public partial class AbilityChangeController : Serial.Template.UI.KeyInput.AbilityChangeBaseController
{
	/// <summary>
	/// Adds the handler on the native side. The accessor is resolved on the runtime class, so an
	/// override there is the one that runs.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271177, XrefRangeEnd = 271181, MetadataInitTokenRva = 26390676L, MetadataInitFlagRva = 34633184L)]
	public override void add_OnCancel(Il2CppSystem.Action value)
	{
		unsafe
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnCancel_Public_Virtual_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Removes the handler through the native remove accessor, passing the same kind of native
	/// delegate pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271181, XrefRangeEnd = 271185, MetadataInitTokenRva = 26390804L, MetadataInitFlagRva = 34633185L)]
	public override void remove_OnCancel(Il2CppSystem.Action value)
	{
		unsafe
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnCancel_Public_Virtual_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native add for OnNextMenu; value must be an Il2CppSystem.Action&lt;ISubMenuArgument&gt;.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271185, XrefRangeEnd = 271189, MetadataInitTokenRva = 26390680L, MetadataInitFlagRva = 34633186L)]
	public override void add_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		unsafe
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native remove for OnNextMenu, dispatched through the virtual slot.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271189, XrefRangeEnd = 271193, MetadataInitTokenRva = 26390832L, MetadataInitFlagRva = 34633187L)]
	public override void remove_OnNextMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		unsafe
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native add for OnPrevMenu, with the same single-slot argument array.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271193, XrefRangeEnd = 271197, MetadataInitTokenRva = 26390736L, MetadataInitFlagRva = 34633188L)]
	public override void add_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		unsafe
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native remove for OnPrevMenu, resolved on the runtime class.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271197, XrefRangeEnd = 271201, MetadataInitTokenRva = 26390892L, MetadataInitFlagRva = 34633189L)]
	public override void remove_OnPrevMenu(Il2CppSystem.Action<ISubMenuArgument> value)
	{
		unsafe
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// controller is passed as the single argument. If the native call raises an exception,
	/// RaiseExceptionIfNecessary throws before the managed Initialized() is reached, so that
	/// managed setup is skipped entirely.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271201, XrefRangeEnd = 271236, MetadataInitTokenRva = 26389584L, MetadataInitFlagRva = 34633190L)]
	public override void Initialized(MainMenuController controller)
	{
		unsafe
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialized_Public_Virtual_Void_MainMenuController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		// The managed base's part: its state machine, states and lists.
		Initialized();
	}

	/// <summary>
	/// Virtual call with no arguments. The runtime returns a boxed bool, which is unboxed and read.
	/// </summary>
	[CallerCount(0)]
	public override bool IsClose()
	{
		unsafe
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsClose_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
