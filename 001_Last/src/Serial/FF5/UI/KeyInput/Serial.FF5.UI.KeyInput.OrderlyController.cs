/*
 * Wraps the native OrderlyController, a subclass of OrderlyControllerBase, and forwards its two
 * overrides into the runtime. Each forwarded call first resolves the virtual slot on the object's
 * actual native class and passes its arguments as an array of object pointers. Any native
 * exception is rethrown as a managed one. The static constructor must have resolved the method
 * handles before any of these calls run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data;
using Last.Data.User;
using Last.Data.Master;
using Last.Management;
using Last.UI;
using Last.UI.KeyInput;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;


namespace Serial.FF5.UI.KeyInput;
public class OrderlyController : OrderlyControllerBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCommandsName_Public_Virtual_Void_OrderlyCommandController_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271050, XrefRangeEnd = 271051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looking the method up on the object itself means a native override further down the
		// hierarchy runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271051, XrefRangeEnd = 271052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetCommandsName(OrderlyCommandController controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the single argument. The controller is converted without a null check, so
		// passing null sends a zero pointer to the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCommandsName_Public_Virtual_Void_OrderlyCommandController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Allocates a new native object and then runs its constructor directly, with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271052, XrefRangeEnd = 271053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OrderlyController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderlyController>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static OrderlyController()
	{
		Il2CppClassPointerStore<OrderlyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "OrderlyController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderlyController>.NativeClassPtr);
		// Handles are looked up by token on this class, so they identify this class's own
		// definitions of the methods.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyController>.NativeClassPtr, 100667362);
		NativeMethodInfoPtr_SetCommandsName_Public_Virtual_Void_OrderlyCommandController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyController>.NativeClassPtr, 100667363);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderlyController>.NativeClassPtr, 100667364);
	}
	public OrderlyController(IntPtr pointer) : base(pointer)
	{
	}
}
