/*
 * Gives managed code access to a native IL2CPP object of class SelectContentController: its view
 * field, a click controller getter, and several of its native methods. The static constructor
 * resolves and initializes the native class, then looks up the view field by name and the method
 * handles by token before any member is used. Overridden methods first resolve the implementation
 * for the instance's runtime class with il2cpp_object_get_virtual_method, so a further native
 * override runs. UpdateView and the ClickController getter instead invoke their handle directly.
 * Native exceptions are rethrown as managed ones, and zero pointers come back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.KeyInput;

/// <summary>
/// Pointer handling comes from SelectContentControllerBase; every member here reads base.Pointer or
/// converts this to a native pointer before it touches native memory.
/// </summary>
public class SelectContentController : SelectContentControllerBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_view;
	private static readonly IntPtr NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Public_Void_SelectFieldContentData_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetEnableCountText_Public_Virtual_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultCursorParent_Public_Virtual_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFocusCursorParent_Public_Virtual_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	// Constructors
	static SelectContentController()
	{
		// The class pointer is stored first because the field and method lookups that follow take
		// it as the class to search.
		Il2CppClassPointerStore<SelectContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "SelectContentController");
		// Runs native static initialization before any instance is wrapped or created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr);
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, "view");
		// Handles are resolved by metadata token, so a token that named a different native method
		// would make the wrapper call that method instead.
		NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100692263);
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100692264);
		NativeMethodInfoPtr_UpdateView_Public_Void_SelectFieldContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100692265);
		NativeMethodInfoPtr_SetEnableCountText_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100692266);
		NativeMethodInfoPtr_GetDefaultCursorParent_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100692267);
		NativeMethodInfoPtr_GetFocusCursorParent_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100692268);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100692269);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr, 100692270);
	}
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public unsafe SelectContentController(IntPtr pointer) : base(pointer) { }
	// Properties
	public unsafe global::GUIClickController ClickController
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 517893, RefRangeEnd = 517895, XrefRangeStart = 517893, XrefRangeEnd = 517895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter is called directly on its handle with no virtual lookup, and any
			// native exception comes back in exc.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClickController_Public_get_GUIClickController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			// A zero result maps to null; otherwise the pool returns a managed GUIClickController
			// wrapper.
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::GUIClickController>(intPtr) : null);
		}
	}
	public unsafe Last.UI.KeyInput.SelectContentView view
	{
		get
		{
			IntPtr ptr = base.Pointer;
			// The view field is read raw at its offset, with no native call involved.
			IntPtr intPtr = *(IntPtr*)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Last.UI.KeyInput.SelectContentView>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = base.Pointer;
			// The store goes through the GC write barrier so the collector sees the new reference;
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), ((Il2CppObjectBase)(object)value)?.Pointer ?? IntPtr.Zero);
		}
	}
	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549166, XrefRangeEnd = 549189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The instance's own implementation of the virtual Initialize is looked up before
		// invoking, so an override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 549201, RefRangeEnd = 549203, XrefRangeStart = 549189, XrefRangeEnd = 549201, MetadataInitTokenRva = 26292536, MetadataInitFlagRva = 34623899)]
	public unsafe void UpdateView(SelectFieldContentManager.SelectFieldContentData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// data travels as its native object pointer in a one-slot stack array that lasts only for
		// this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// This is a non-virtual call on the resolved handle; the next line rethrows any native
		// exception it reports.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_SelectFieldContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 255807, RefRangeEnd = 255834, XrefRangeStart = 255807, XrefRangeEnd = 255834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe UnityEngine.GameObject GetDefaultCursorParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup picks the implementation for the native object's actual class, so the
		// returned GameObject comes from whichever override that class uses.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultCursorParent_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		// A zero result yields null rather than a wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273233, RefRangeEnd = 273235, XrefRangeStart = 273233, XrefRangeEnd = 273235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe UnityEngine.GameObject GetFocusCursorParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// This uses the same virtual resolution as GetDefaultCursorParent, but through the focus
		// cursor handle.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFocusCursorParent_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 123360, RefRangeEnd = 123374, XrefRangeStart = 123360, XrefRangeEnd = 123374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SelectContentController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectContentController>.NativeClassPtr))
	{
		IntPtr exc;
		// The native object was already allocated by this(...); the native constructor is invoked
		// on it here to set up its state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
