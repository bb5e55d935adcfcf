/*
 * Exposes a native IL2CPP object of class Last.UI.Touch.InterruptionWindowController from
 * Assembly-CSharp.dll to managed code through a thin proxy. The static constructor resolves the
 * native class, its two fields and its methods once, and caches the handles in static fields. The
 * properties read and write the native fields directly at their runtime offsets, and each method
 * packs its arguments into a pointer array and calls il2cpp_runtime_invoke. Any native exception
 * comes back as an Il2CppException. The overridden Init/Update methods are looked up through the
 * object's virtual table, so a more derived native override is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Last.UI.Touch;

public class InterruptionWindowController : Serial.Template.UI.Touch.InterruptionWindowControllerBase
{
	/// <summary>
	/// Native field handle for "view". The static constructor fills it, and the view property uses
	/// it to find the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_contentList;

	/// <summary>
	/// Method handles resolved by metadata token rather than by name. Each wrapper method below
	/// passes exactly one of these to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentUpdate_Protected_Virtual_Void_StatusWindowContentControllerBase_OwnedCharacterData_Int32_CorpsId_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitNone_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitConfirmation_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateConfirmation_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitComplite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateComplite_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitConfirmation_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitConfirmation_b__5_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitComplite_b__7_0_Private_Void_0;

	/// <summary>
	/// Runs once, before any member of this type is used. The class pointer must be stored first,
	/// because every field and method lookup after it takes that pointer as input.
	/// </summary>
	unsafe static InterruptionWindowController()
	{
		Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "InterruptionWindowController");
		// Runs the native class's static initialisation, so native statics are ready before any
		// field is read or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr);
		InterruptionWindowController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, "view");
		InterruptionWindowController.NativeFieldInfoPtr_contentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, "contentList");
		InterruptionWindowController.NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100685010);
		InterruptionWindowController.NativeMethodInfoPtr_ContentUpdate_Protected_Virtual_Void_StatusWindowContentControllerBase_OwnedCharacterData_Int32_CorpsId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100685011);
		InterruptionWindowController.NativeMethodInfoPtr_InitNone_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100685012);
		InterruptionWindowController.NativeMethodInfoPtr_InitConfirmation_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100685013);
		InterruptionWindowController.NativeMethodInfoPtr_UpdateConfirmation_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100685014);
		InterruptionWindowController.NativeMethodInfoPtr_InitComplite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100685015);
		InterruptionWindowController.NativeMethodInfoPtr_UpdateComplite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100685016);
		InterruptionWindowController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100685017);
		InterruptionWindowController.NativeMethodInfoPtr__Initialize_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100685018);
		InterruptionWindowController.NativeMethodInfoPtr__InitConfirmation_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100685019);
		InterruptionWindowController.NativeMethodInfoPtr__InitConfirmation_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100685020);
		InterruptionWindowController.NativeMethodInfoPtr__InitComplite_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr, 100685021);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// Il2CppObjectPool.Get relies on this constructor when it hands back wrappers for raw
	/// pointers.
	/// </summary>
	public InterruptionWindowController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe InterruptionWindowView view
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for the
			// field handle. The field holds a reference, so one pointer-sized value is read from
			// that address.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InterruptionWindowController.NativeFieldInfoPtr_view));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer becomes null. Otherwise the pool supplies a managed wrapper for the
			// native object.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<InterruptionWindowView>(pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. The value is converted with the non-throwing variant, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(InterruptionWindowController.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Serial.FF5.UI.KeyInput.StatusWindowContentController> contentList
	{
		get
		{
			// Same offset arithmetic as view, applied to the contentList field.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InterruptionWindowController.NativeFieldInfoPtr_contentList));
			IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
			// The native list is returned wrapped as an Il2CppSystem generic List, not a
			// System.Collections list. Its elements are StatusWindowContentController objects from
			// another namespace.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Serial.FF5.UI.KeyInput.StatusWindowContentController>>(pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like view's setter, this writes through the write barrier, so the list reference
			// stays visible to the native GC.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(InterruptionWindowController.NativeFieldInfoPtr_contentList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 467762, RefRangeEnd = 467763, XrefRangeStart = 467744, XrefRangeEnd = 467762, MetadataInitTokenRva = 26421908L, MetadataInitFlagRva = 34637135L)]
	public unsafe void Initialize(MainMenuController controller)
	{
		// Throws early if this wrapper has no native object behind it, before any arguments are
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of controller. If
		// controller is null, a zero pointer is passed and the native method deals with it.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		// Direct, non-virtual invoke of the resolved Initialize handle. The returned pointer is
		// unused because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InterruptionWindowController.NativeMethodInfoPtr_Initialize_Public_Void_MainMenuController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A non-zero exc is the native exception object. It is rethrown in managed code so the
		// caller sees the failure instead of continuing silently.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitNone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for the
		// object's actual runtime class, so a derived override of InitNone runs. A null args
		// pointer means no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterruptionWindowController.NativeMethodInfoPtr_InitNone_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467768, XrefRangeEnd = 467828, MetadataInitTokenRva = 26421848L, MetadataInitFlagRva = 34637137L)]
	public override unsafe void InitConfirmation()
	{
		// Same virtual dispatch pattern as InitNone, using the InitConfirmation handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterruptionWindowController.NativeMethodInfoPtr_InitConfirmation_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateConfirmation()
	{
		// Dispatches UpdateConfirmation virtually. Exceptions are handled the same way as in the
		// other wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterruptionWindowController.NativeMethodInfoPtr_UpdateConfirmation_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467828, XrefRangeEnd = 467901, MetadataInitTokenRva = 26421808L, MetadataInitFlagRva = 34637138L)]
	public override unsafe void InitComplite()
	{
		// Dispatches InitComplite virtually, keeping the native spelling of the name, which the
		// token-resolved handle matches.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterruptionWindowController.NativeMethodInfoPtr_InitComplite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateComplite()
	{
		// Dispatches UpdateComplite virtually with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterruptionWindowController.NativeMethodInfoPtr_UpdateComplite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467901, XrefRangeEnd = 467908, MetadataInitTokenRva = 26422180L, MetadataInitFlagRva = 34637139L)]
	public unsafe InterruptionWindowController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterruptionWindowController>.NativeClassPtr))
	{
		void** args = null;
		// Runs the native parameterless constructor on the new object. If it throws, the wrapper
		// already exists but construction is reported as failed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InterruptionWindowController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467908, XrefRangeEnd = 467920, MetadataInitTokenRva = 26422116L, MetadataInitFlagRva = 34637140L)]
	public unsafe void _Initialize_b__2_0()
	{
		// Invokes the private native method _Initialize_b__2_0 non-virtually by its cached handle,
		// with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InterruptionWindowController.NativeMethodInfoPtr__Initialize_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467920, XrefRangeEnd = 467929, MetadataInitTokenRva = 26422064L, MetadataInitFlagRva = 34637141L)]
	public unsafe void _InitConfirmation_b__5_0()
	{
		// Invokes _InitConfirmation_b__5_0 directly through its handle. It shares the null check
		// and exception handling of the other wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InterruptionWindowController.NativeMethodInfoPtr__InitConfirmation_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467929, XrefRangeEnd = 467940, MetadataInitTokenRva = 26422092L, MetadataInitFlagRva = 34637142L)]
	public unsafe void _InitConfirmation_b__5_1()
	{
		// Invokes _InitConfirmation_b__5_1 directly. It uses a separate handle from
		// _InitConfirmation_b__5_0, so the two calls reach different native methods.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InterruptionWindowController.NativeMethodInfoPtr__InitConfirmation_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467940, XrefRangeEnd = 467952, MetadataInitTokenRva = 26422056L, MetadataInitFlagRva = 34637143L)]
	public unsafe void _InitComplite_b__7_0()
	{
		// Invokes _InitComplite_b__7_0 directly with no arguments and rethrows any native
		// exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InterruptionWindowController.NativeMethodInfoPtr__InitComplite_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
}
