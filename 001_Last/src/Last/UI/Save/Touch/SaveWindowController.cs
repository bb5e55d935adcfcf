/*
 * Exposes a native IL2CPP object of class SaveWindowController to managed code; every member
 * forwards to the native runtime instead of holding logic of its own. The static constructor
 * resolves the native class, three field descriptors and the method descriptors once, and every
 * property and method then reads those shared static pointers. Properties reach the native fields
 * by adding a runtime-reported offset to the object's address. Methods either look up the override
 * for the object's actual native class or call a fixed method directly, then raise any native
 * exception as a managed one. The static constructor runs before any instance is created, so the
 * pointers are set before first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Management;
using Last.UI.Touch;

namespace Last.UI.Save.Touch;

/// <summary>
/// Instances declare no fields of their own; the data the properties read lives in the native
/// object that the base constructor binds to.
/// </summary>
public class SaveWindowController : SaveWindowControllerBase
{
	/// <summary>
	/// Native field descriptor for view, filled by the static constructor and used to ask the
	/// runtime for the field's byte offset on each get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_view;

	/// <summary>
	/// Descriptor for the native commonPopup field, used the same way by the commonPopup property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_commonPopup;

	private static readonly nint NativeFieldInfoPtr_onCancel;

	/// <summary>
	/// Native method descriptors looked up by metadata token in the static constructor. The virtual
	/// ones serve as keys for resolving the per-class override at call time, while the constructor
	/// and helper descriptors are invoked as they are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Open_Public_Virtual_Void_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveConfirmInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveConfirmUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NoSaveConfimeInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_NoSaveConfimeUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TitleConfimeInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TitleConfimeUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveSelectInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveSelectUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveSelectNoSaveConfimeInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SaveSelectNoSaveConfimeUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OverwriteConfirmInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OverwriteConfirmUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CompleteInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CompleteUpdate_Protected_Virtual_Void_0;

	/// <summary>
	/// Descriptor of the native parameterless constructor, run by the public parameterless
	/// constructor after the object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Descriptors for the helper methods further down; those methods are not virtual, so they are
	/// invoked directly instead of through per-object override lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Initialize_b__3_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__SaveConfirmInit_b__7_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__SaveConfirmInit_b__7_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__NoSaveConfimeInit_b__9_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__NoSaveConfimeInit_b__9_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__TitleConfimeInit_b__11_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__TitleConfimeInit_b__11_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__SaveSelectInit_b__13_0_Private_Void_SaveSlotData_0;

	private static readonly nint NativeMethodInfoPtr__SaveSelectInit_b__13_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__SaveSelectNoSaveConfimeInit_b__15_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__SaveSelectNoSaveConfimeInit_b__15_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__OverwriteConfirmInit_b__17_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__OverwriteConfirmInit_b__17_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__CompleteInit_b__19_0_Private_Void_0;

	/// <summary>
	/// Reads and writes the native view field; the getter returns a managed wrapper for the stored
	/// native pointer, or null when that pointer is zero.
	/// </summary>
	public unsafe SaveWindowView view
	{
		get
		{
			// The field address is the object address plus the offset the runtime reports; for
			// example, an object at 0x1000 with offset 0x18 holds its pointer at 0x1018. The
			// NotNull conversion throws on a null wrapper instead of reading from an address near
			// zero.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
			// Dereferences the field slot to get the native pointer stored in it, not the
			// referenced object itself.
			nint objectPointer = *(nint*)fieldAddress;
			SaveWindowView saveWindowView;
			// A zero slot means the native field is null, so no wrapper is requested from the
			// pool.
			if (objectPointer == 0)
			{
				saveWindowView = null;
			}
			else
			{
				// The object pool hands back a managed wrapper for the native pointer, so callers
				// get a SaveWindowView instead of a raw address.
				saveWindowView = Il2CppObjectPool.Get<SaveWindowView>(objectPointer);
			}
			return saveWindowView;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier instead of writing the slot directly,
			// so the native collector is told about the new reference. The value uses the
			// conversion that accepts null, so assigning null stores zero in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-pool pattern as view, applied to the commonPopup field.
	/// </summary>
	public unsafe CommonPopup commonPopup
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup);
			nint objectPointer = *(nint*)fieldAddress;
			CommonPopup commonPopup;
			if (objectPointer == 0)
			{
				commonPopup = null;
			}
			else
			{
				commonPopup = Il2CppObjectPool.Get<CommonPopup>(objectPointer);
			}
			return commonPopup;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonPopup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for onCancel, typed as the runtime's Il2CppSystem.Action rather than
	/// System.Action. The getter returns null when the native field is empty, so check the result
	/// before invoking it.
	/// </summary>
	public unsafe Il2CppSystem.Action onCancel
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel);
			nint objectPointer = *(nint*)fieldAddress;
			Il2CppSystem.Action result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCancel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any instance is created or any member is used, and fills every static
	/// descriptor that the members read.
	/// </summary>
	static SaveWindowController()
	{
		// Finds the native class by assembly file, namespace and class name. The result goes into
		// the shared per-type store, which the parameterless constructor also reads when it
		// allocates.
		Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Save.Touch", "SaveWindowController");
		// Runs the native class's static initialization before its fields and methods are looked
		// up, so native static state is ready before any wrapped call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr;
		// Field descriptors are looked up by their native names, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
		NativeFieldInfoPtr_commonPopup = IL2CPP.GetIl2CppField(classPtr, "commonPopup");
		NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(classPtr, "onCancel");
		// Method descriptors are looked up by metadata token instead of by name. Each token
		// belongs to one method, so the order of these assignments does not matter, but a token
		// swapped between two lines would make the wrong native method run.
		NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684564);
		NativeMethodInfoPtr_Open_Public_Virtual_Void_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684565);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684566);
		NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684567);
		NativeMethodInfoPtr_SaveConfirmInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684568);
		NativeMethodInfoPtr_SaveConfirmUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684569);
		NativeMethodInfoPtr_NoSaveConfimeInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684570);
		NativeMethodInfoPtr_NoSaveConfimeUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684571);
		NativeMethodInfoPtr_TitleConfimeInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684572);
		NativeMethodInfoPtr_TitleConfimeUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684573);
		NativeMethodInfoPtr_SaveSelectInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684574);
		NativeMethodInfoPtr_SaveSelectUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684575);
		NativeMethodInfoPtr_SaveSelectNoSaveConfimeInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684576);
		NativeMethodInfoPtr_SaveSelectNoSaveConfimeUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684577);
		NativeMethodInfoPtr_OverwriteConfirmInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684578);
		NativeMethodInfoPtr_OverwriteConfirmUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684579);
		NativeMethodInfoPtr_CompleteInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684580);
		NativeMethodInfoPtr_CompleteUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684581);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684582);
		NativeMethodInfoPtr__Initialize_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684583);
		NativeMethodInfoPtr__SaveConfirmInit_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684584);
		NativeMethodInfoPtr__SaveConfirmInit_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684585);
		NativeMethodInfoPtr__NoSaveConfimeInit_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684586);
		NativeMethodInfoPtr__NoSaveConfimeInit_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684587);
		NativeMethodInfoPtr__TitleConfimeInit_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684588);
		NativeMethodInfoPtr__TitleConfimeInit_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684589);
		NativeMethodInfoPtr__SaveSelectInit_b__13_0_Private_Void_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684590);
		NativeMethodInfoPtr__SaveSelectInit_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684591);
		NativeMethodInfoPtr__SaveSelectNoSaveConfimeInit_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684592);
		NativeMethodInfoPtr__SaveSelectNoSaveConfimeInit_b__15_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684593);
		NativeMethodInfoPtr__OverwriteConfirmInit_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684594);
		NativeMethodInfoPtr__OverwriteConfirmInit_b__17_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684595);
		NativeMethodInfoPtr__CompleteInit_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684596);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object at the given address without running
	/// the native constructor.
	/// </summary>
	public SaveWindowController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Initialize. The call resolves through the native object's class, so
	/// an override in a native subclass runs in place of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462365, XrefRangeEnd = 462373, MetadataInitTokenRva = 25848944L, MetadataInitFlagRva = 34637924L)]
	public override unsafe void Initialize()
	{
		// The result is discarded; the call fails early when the wrapper is null, before any
		// native lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Looks up the implementation of this method for the object's actual native class, using
		// the descriptor only as a key.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0);
		// Invokes with no arguments. A native exception is not thrown here; it is written into
		// exception as a pointer.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer is raised as a managed exception; zero means the native
		// call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwarded the same way as Initialize: per-class override lookup, an invoke with no
	/// arguments, then the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462380, XrefRangeEnd = 462384, MetadataInitTokenRva = 25848764L, MetadataInitFlagRva = 34637922L)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// NoneInit and each of the following Init and Update methods repeat that pattern with their
	/// own descriptor. Swapping descriptors between two of them would run the wrong native method
	/// without any error here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462384, XrefRangeEnd = 462386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NoneInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NoneInit_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462386, XrefRangeEnd = 462435, MetadataInitTokenRva = 25849212L, MetadataInitFlagRva = 34637925L)]
	public override unsafe void SaveConfirmInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveConfirmInit_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Update methods use the same virtual dispatch as the Init methods, so an override of either
	/// in a native subclass changes what these wrappers run.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SaveConfirmUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveConfirmUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462435, XrefRangeEnd = 462478, MetadataInitTokenRva = 25849020L, MetadataInitFlagRva = 34637926L)]
	public override unsafe void NoSaveConfimeInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NoSaveConfimeInit_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void NoSaveConfimeUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NoSaveConfimeUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462478, XrefRangeEnd = 462521, MetadataInitTokenRva = 25849668L, MetadataInitFlagRva = 34637927L)]
	public override unsafe void TitleConfimeInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TitleConfimeInit_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TitleConfimeUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TitleConfimeUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// SaveSelectInit and SaveSelectUpdate follow the same forwarding; neither takes parameters, so
	/// the argument array passed to the runtime stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462521, XrefRangeEnd = 462552, MetadataInitTokenRva = 25849272L, MetadataInitFlagRva = 34637928L)]
	public override unsafe void SaveSelectInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveSelectInit_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462552, XrefRangeEnd = 462553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SaveSelectUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveSelectUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462553, XrefRangeEnd = 462596, MetadataInitTokenRva = 25849300L, MetadataInitFlagRva = 34637929L)]
	public override unsafe void SaveSelectNoSaveConfimeInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveSelectNoSaveConfimeInit_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SaveSelectNoSaveConfimeUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveSelectNoSaveConfimeUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462596, XrefRangeEnd = 462671, MetadataInitTokenRva = 25849088L, MetadataInitFlagRva = 34637930L)]
	public override unsafe void OverwriteConfirmInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverwriteConfirmInit_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OverwriteConfirmUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverwriteConfirmUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// CompleteInit and CompleteUpdate are the last of the forwarded virtual methods; what follows
	/// is the constructor and the non-virtual helpers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462671, XrefRangeEnd = 462773, MetadataInitTokenRva = 25848836L, MetadataInitFlagRva = 34637931L)]
	public override unsafe void CompleteInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompleteInit_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CompleteUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompleteUpdate_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates it and binds this wrapper,
	/// and only after that does the body run the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SaveWindowController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveWindowController>.NativeClassPtr))
	{
		nint exception;
		// Calls the constructor descriptor directly, not through virtual lookup; without this call
		// the native constructor's initialization never runs on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Helpers from here on are invoked directly through their own descriptor, with no per-class
	/// override lookup, and are then checked for a native exception like the virtual methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Initialize_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Passes the fixed descriptor straight to the runtime, so a native subclass cannot replace
		// what runs here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462773, XrefRangeEnd = 462783, MetadataInitTokenRva = 25849912L, MetadataInitFlagRva = 34637932L)]
	public unsafe void _SaveConfirmInit_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveConfirmInit_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462783, XrefRangeEnd = 462793, MetadataInitTokenRva = 25849928L, MetadataInitFlagRva = 34637933L)]
	public unsafe void _SaveConfirmInit_b__7_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveConfirmInit_b__7_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462793, XrefRangeEnd = 462804, MetadataInitTokenRva = 25849764L, MetadataInitFlagRva = 34637934L)]
	public unsafe void _NoSaveConfimeInit_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NoSaveConfimeInit_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462804, XrefRangeEnd = 462814, MetadataInitTokenRva = 25849788L, MetadataInitFlagRva = 34637935L)]
	public unsafe void _NoSaveConfimeInit_b__9_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NoSaveConfimeInit_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462814, XrefRangeEnd = 462825, MetadataInitTokenRva = 25850112L, MetadataInitFlagRva = 34637936L)]
	public unsafe void _TitleConfimeInit_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TitleConfimeInit_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462825, XrefRangeEnd = 462835, MetadataInitTokenRva = 25850156L, MetadataInitFlagRva = 34637937L)]
	public unsafe void _TitleConfimeInit_b__11_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TitleConfimeInit_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The only helper with a parameter; it forwards one SaveSlotData to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462835, XrefRangeEnd = 462846, MetadataInitTokenRva = 25849964L, MetadataInitFlagRva = 34637938L)]
	public unsafe void _SaveSelectInit_b__13_0(SaveSlotData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Native invoke takes an array of argument pointers. One stack slot covers the single
		// parameter, and it is released when the method returns.
		nint* arguments = stackalloc nint[1];
		// Reference-type arguments go in as their native object pointers. A null data becomes zero
		// rather than throwing, because this uses the conversion that accepts null.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveSelectInit_b__13_0_Private_Void_SaveSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462846, XrefRangeEnd = 462855, MetadataInitTokenRva = 25849976L, MetadataInitFlagRva = 34637939L)]
	public unsafe void _SaveSelectInit_b__13_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveSelectInit_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462855, XrefRangeEnd = 462866, MetadataInitTokenRva = 25850020L, MetadataInitFlagRva = 34637940L)]
	public unsafe void _SaveSelectNoSaveConfimeInit_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveSelectNoSaveConfimeInit_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462866, XrefRangeEnd = 462876, MetadataInitTokenRva = 25850056L, MetadataInitFlagRva = 34637941L)]
	public unsafe void _SaveSelectNoSaveConfimeInit_b__15_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveSelectNoSaveConfimeInit_b__15_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462876, XrefRangeEnd = 462891, MetadataInitTokenRva = 25849816L, MetadataInitFlagRva = 34637942L)]
	public unsafe void _OverwriteConfirmInit_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OverwriteConfirmInit_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462891, XrefRangeEnd = 462906, MetadataInitTokenRva = 25849832L, MetadataInitFlagRva = 34637943L)]
	public unsafe void _OverwriteConfirmInit_b__17_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OverwriteConfirmInit_b__17_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The last helper; it uses the same direct invoke and exception check as the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462906, XrefRangeEnd = 462916, MetadataInitTokenRva = 25849716L, MetadataInitFlagRva = 34637944L)]
	public unsafe void _CompleteInit_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CompleteInit_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
