/*
 * Exposes a native Unity component living in the IL2CPP runtime to managed code as a MonoBehaviour
 * proxy that owns no state of its own. The static constructor runs before any member is used and
 * resolves the native class, its six field handles and its method handles by name or token. The
 * properties read and write the native object's memory at runtime-reported field offsets. Each
 * method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.OutGame.Library;
using UnityEngine;
namespace Last.UI.Touch;

/// <summary>
/// Instances are thin handles: every property and method goes through the native object pointer
/// held by the base class, so two wrappers for the same pointer see the same data.
/// </summary>
public class LibraryFieldController : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; a property turns its handle
	/// into a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_inputAction;

	private static readonly IntPtr NativeFieldInfoPtr_onSelectAction;

	private static readonly IntPtr NativeFieldInfoPtr_onMapChangeAction;

	private static readonly IntPtr NativeFieldInfoPtr_onBackAction;

	private static readonly IntPtr NativeFieldInfoPtr_isMultiWorld;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsMultiWorld_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateView_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackButtonClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMapChangeButtonClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe LibraryFieldView view
	{
		get
		{
			// The address is the native object base plus the field offset; for example, with a
			// base of 0x1000 and a reported offset of 24, the reference is read from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool, which
			// returns a managed wrapper for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LibraryFieldView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector sees the
			// new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Common.TimeFunction inputAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Common.TimeFunction>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onSelectAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectAction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onMapChangeAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMapChangeAction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMapChangeAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onBackAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBackAction));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBackAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isMultiWorld
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMultiWorld));
			// A bool field holds no object reference, so it is read and written straight from
			// memory with no write barrier or object pool lookup.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMultiWorld)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 320346, RefRangeEnd = 320347, XrefRangeStart = 320346, XrefRangeEnd = 320347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		// The first call only checks that this wrapper has a native object, so a detached wrapper
		// fails before the native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A parameterless method passes a null argument array; the runtime reports a native
		// exception through exc instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Converts a nonzero exc into a managed exception, so callers see native failures as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488231, XrefRangeEnd = 488268, MetadataInitTokenRva = 25844596L, MetadataInitFlagRva = 34623678L)]
	public unsafe void InitSetup(LibraryResourceLoader assetLoader, Il2CppSystem.Action onSelectAction, Il2CppSystem.Action onModeChange, Il2CppSystem.Action onCancelButton)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter; the slot order must match the native signature, since the
		// runtime matches arguments by position and not by name.
		nint* ptr = stackalloc nint[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(assetLoader);
		// The callbacks are stored as pointers to native delegate objects, so they must be
		// Il2CppSystem.Action instances rather than managed System.Action delegates.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onSelectAction);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onModeChange);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(onCancelButton);
		// Passes the four-slot array as the argument list; the stack memory stays valid for the
		// call because the runtime call returns before this method exits.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		// Like every other instance method here, this does no work in managed code; the per-frame
		// logic runs entirely in the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488269, XrefRangeEnd = 488270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBackButtonClick()
	{
		// Although the native method is private, it can be called through this wrapper because
		// invocation goes through the resolved method handle, which ignores access rules.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSelectAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMapChangeButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMapChangeButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488270, XrefRangeEnd = 488276, MetadataInitTokenRva = 25844700L, MetadataInitFlagRva = 34623679L)]
	public unsafe LibraryFieldController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object of
		// this class, so the native constructor runs on an object that no other code holds yet.
		nint exc;
		// Runs the native parameterless constructor, which sets up the new object's initial field
		// values before any property is read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every handle the properties and methods read
	/// is set before they need it.
	/// </summary>
	static LibraryFieldController()
	{
		// Looks the class up by assembly, namespace and type name; the field and method lookups
		// below all depend on this pointer.
		Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "LibraryFieldController");
		// Forces the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr);
		// Field names must match the native field names exactly; a mismatch leaves the handle
		// unusable and the matching property fails at runtime.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, "inputAction");
		NativeFieldInfoPtr_onSelectAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, "onSelectAction");
		NativeFieldInfoPtr_onMapChangeAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, "onMapChangeAction");
		NativeFieldInfoPtr_onBackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, "onBackAction");
		NativeFieldInfoPtr_isMultiWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, "isMultiWorld");
		// Methods are resolved by metadata token rather than by name, so overloads cannot be
		// confused; the field name on the left records the native signature each token stands for.
		NativeMethodInfoPtr_set_IsMultiWorld_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, 100686854);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, 100686855);
		NativeMethodInfoPtr_InitSetup_Public_Void_LibraryResourceLoader_Action_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, 100686856);
		NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, 100686857);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, 100686858);
		NativeMethodInfoPtr_UpdateView_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, 100686859);
		NativeMethodInfoPtr_OnBackButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, 100686860);
		NativeMethodInfoPtr_OnSelectAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, 100686861);
		NativeMethodInfoPtr_OnMapChangeButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, 100686862);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibraryFieldController>.NativeClassPtr, 100686863);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the path
	/// taken when Il2CppObjectPool creates a wrapper for a pointer read from a field.
	/// </summary>
	public LibraryFieldController(nint pointer)
		: base(pointer)
	{
	}
}
