/*
 * Exposes a native IL2CPP class in Assembly-CSharp as a managed proxy whose methods forward to
 * native code. A static constructor looks up the native class and most of its parameterless method
 * handles by name. Each instance method passes its handle to the IL2CPP runtime. The overriding
 * methods first resolve the handle against the object's runtime class, so a native subclass
 * override runs. The constructor and the three underscore-prefixed methods invoke their handle
 * directly. Every call passes no arguments, captures any native exception as a pointer and
 * rethrows it as a managed exception before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.UI.KeyInput;

public partial class WarehouseController : WarehouseControlleBase
{
	/// <summary>
	/// Wraps a native object that already exists rather than creating one. The pointer is handed to
	/// the base proxy, which every forwarding method later converts back with
	/// Il2CppObjectBaseToPtr.
	/// </summary>
	public WarehouseController(System.IntPtr pointer) : base(pointer) { }

	// Handles that the other pieces of WarehouseController use; bound by name where no piece binds them.
	internal static IntPtr NativeMethodInfoPtr_SelectEntrustCountInit_Protected_Virtual_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SelectWithdrawCountInit_Protected_Virtual_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SelectWithdrawTargetInit_Protected_Virtual_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SelectingEntrustCountInit_Protected_Virtual_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SelectingEntrustCountUpdate_Protected_Virtual_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SelectingEntrustTargetUpdate_Protected_Virtual_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SelectingWithdrawCountInit_Protected_Virtual_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SelectingWithdrawCountUpdate_Protected_Virtual_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SelectingWithdrawTargetInit_Protected_Virtual_Void_0;
	internal static IntPtr NativeMethodInfoPtr_SelectingWithdrawTargetUpdate_Protected_Virtual_Void_0;
	/// <summary>
	/// These three are looked up by their exact native names, angle brackets included. The string
	/// must match the runtime metadata character for character or the lookup yields zero.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr__SelectingCommandInit_b__27_1_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__SelectingEntrustTargetInit_b__30_2_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__SelectingWithdrawTargetInit_b__33_2_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The runtime runs this before the first instance is created or a static member is used, so
	/// the handles are in place before any forwarding method reads them.
	/// </summary>
	static WarehouseController()
	{
		// The class pointer must be stored first, because every lookup below reads it from the
		// same store.
		Il2CppClassPointerStore<WarehouseController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "WarehouseController");
		// The trailing 0 is the parameter count to match. It agrees with the null argument array
		// each forwarding method passes.
		NativeMethodInfoPtr_SelectEntrustCountInit_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "SelectEntrustCountInit", 0);
		NativeMethodInfoPtr_SelectWithdrawCountInit_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "SelectWithdrawCountInit", 0);
		NativeMethodInfoPtr_SelectWithdrawTargetInit_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "SelectWithdrawTargetInit", 0);
		NativeMethodInfoPtr_SelectingEntrustCountInit_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "SelectingEntrustCountInit", 0);
		NativeMethodInfoPtr_SelectingEntrustCountUpdate_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "SelectingEntrustCountUpdate", 0);
		NativeMethodInfoPtr_SelectingEntrustTargetUpdate_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "SelectingEntrustTargetUpdate", 0);
		NativeMethodInfoPtr_SelectingWithdrawCountInit_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "SelectingWithdrawCountInit", 0);
		NativeMethodInfoPtr_SelectingWithdrawCountUpdate_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "SelectingWithdrawCountUpdate", 0);
		NativeMethodInfoPtr_SelectingWithdrawTargetInit_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "SelectingWithdrawTargetInit", 0);
		NativeMethodInfoPtr_SelectingWithdrawTargetUpdate_Protected_Virtual_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "SelectingWithdrawTargetUpdate", 0);
		NativeMethodInfoPtr__SelectingCommandInit_b__27_1_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "<SelectingCommandInit>b__27_1", 0);
		NativeMethodInfoPtr__SelectingEntrustTargetInit_b__30_2_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "<SelectingEntrustTargetInit>b__30_2", 0);
		NativeMethodInfoPtr__SelectingWithdrawTargetInit_b__33_2_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr, "<SelectingWithdrawTargetInit>b__33_2", 0);
	}

	/// <summary>
	/// Each overriding method below follows the same four steps as this one. Only the handle it
	/// resolves differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593492, XrefRangeEnd = 593493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SelectingEntrustTargetUpdate()
	{
		// Called for its check alone: it fails at once if this proxy has no native object, instead
		// of letting a null reach the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method maps the base-slot handle to the implementation on the
		// object's actual native class. For example, if the native instance is a subclass that
		// overrides this method, the subclass body runs. With no parameters, args stays null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarehouseController.NativeMethodInfoPtr_SelectingEntrustTargetUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// The invoke never throws by itself; a native failure only arrives in the exception
		// pointer. This line turns a non-zero pointer into a managed exception and does nothing
		// when it is zero.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same resolve-then-invoke pattern, routed through its own cached handle. A wrong
	/// field name here would silently run a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593493, XrefRangeEnd = 593548, MetadataInitTokenRva = 26334016L, MetadataInitFlagRva = 34633417L)]
	public override unsafe void SelectWithdrawTargetInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarehouseController.NativeMethodInfoPtr_SelectWithdrawTargetInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern; the handle read must be the SelectingWithdrawTargetInit one so dispatch lands
	/// on the matching native slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593548, XrefRangeEnd = 593567, MetadataInitTokenRva = 26334288L, MetadataInitFlagRva = 34633418L)]
	public override unsafe void SelectingWithdrawTargetInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarehouseController.NativeMethodInfoPtr_SelectingWithdrawTargetInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern, forwarding through the SelectingWithdrawTargetUpdate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SelectingWithdrawTargetUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarehouseController.NativeMethodInfoPtr_SelectingWithdrawTargetUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern, forwarding through the SelectEntrustCountInit handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593567, XrefRangeEnd = 593580, MetadataInitTokenRva = 26333892L, MetadataInitFlagRva = 34633419L)]
	public override unsafe void SelectEntrustCountInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarehouseController.NativeMethodInfoPtr_SelectEntrustCountInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern, forwarding through the SelectingEntrustCountInit handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593580, XrefRangeEnd = 593614, MetadataInitTokenRva = 26334148L, MetadataInitFlagRva = 34633420L)]
	public override unsafe void SelectingEntrustCountInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarehouseController.NativeMethodInfoPtr_SelectingEntrustCountInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern, forwarding through the SelectingEntrustCountUpdate handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298874, RefRangeEnd = 298875, XrefRangeStart = 298874, XrefRangeEnd = 298875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SelectingEntrustCountUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarehouseController.NativeMethodInfoPtr_SelectingEntrustCountUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern, forwarding through the SelectWithdrawCountInit handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593614, XrefRangeEnd = 593627, MetadataInitTokenRva = 26333988L, MetadataInitFlagRva = 34633421L)]
	public override unsafe void SelectWithdrawCountInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarehouseController.NativeMethodInfoPtr_SelectWithdrawCountInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern, forwarding through the SelectingWithdrawCountInit handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593627, XrefRangeEnd = 593661, MetadataInitTokenRva = 26334244L, MetadataInitFlagRva = 34633422L)]
	public override unsafe void SelectingWithdrawCountInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarehouseController.NativeMethodInfoPtr_SelectingWithdrawCountInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same pattern, forwarding through the SelectingWithdrawCountUpdate handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 298874, RefRangeEnd = 298875, XrefRangeStart = 298874, XrefRangeEnd = 298875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SelectingWithdrawCountUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WarehouseController.NativeMethodInfoPtr_SelectingWithdrawCountUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained this(...) call allocates it with
	/// il2cpp_object_new and binds this proxy to it before the body runs; the body then runs the
	/// native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593661, XrefRangeEnd = 593667, MetadataInitTokenRva = 26334904L, MetadataInitFlagRva = 34633423L)]
	public unsafe WarehouseController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehouseController>.NativeClassPtr))
	{
		// The null check used elsewhere is not repeated here. The chained constructor has just
		// bound a freshly allocated object.
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The native constructor is invoked on its handle directly, without virtual resolution.
		// The allocation above gives memory only, and this call runs the native initialisation on
		// it.
		IL2CPP.il2cpp_runtime_invoke(WarehouseController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the overriding methods, this calls its handle directly without looking it up on the
	/// runtime class. Whatever that handle names is what runs, regardless of the object's subclass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593676, XrefRangeEnd = 593686, MetadataInitTokenRva = 26334580L, MetadataInitFlagRva = 34633425L)]
	public unsafe void _SelectingCommandInit_b__27_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Passes the cached handle straight to the invoke, with no argument array because the
		// native method takes none.
		IL2CPP.il2cpp_runtime_invoke(WarehouseController.NativeMethodInfoPtr__SelectingCommandInit_b__27_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke of its cached handle, the same as the method above, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593725, XrefRangeEnd = 593734, MetadataInitTokenRva = 26334688L, MetadataInitFlagRva = 34633428L)]
	public unsafe void _SelectingEntrustTargetInit_b__30_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(WarehouseController.NativeMethodInfoPtr__SelectingEntrustTargetInit_b__30_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke of its cached handle, the same as the two methods above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593773, XrefRangeEnd = 593782, MetadataInitTokenRva = 26334796L, MetadataInitFlagRva = 34633431L)]
	public unsafe void _SelectingWithdrawTargetInit_b__33_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(WarehouseController.NativeMethodInfoPtr__SelectingWithdrawTargetInit_b__33_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Any native exception is rethrown here as a managed exception. The proxy keeps no state
		// of its own across the call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
