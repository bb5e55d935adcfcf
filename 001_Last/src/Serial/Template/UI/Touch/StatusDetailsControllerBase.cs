/*
 * Exposes a native IL2CPP object of the touch-UI status details controller to managed code through
 * a thin proxy that holds only the object's pointer. Each method packs its arguments into a stack
 * array of native pointers, finds the implementation on the object's real native class, calls it
 * with il2cpp_runtime_invoke and turns any native exception into a managed one. Each property
 * reads or writes a native field at an offset taken from a handle. The static constructor resolves
 * the class pointer and every handle once, and all the other members depend on that having run.
 */
namespace Serial.Template.UI.Touch;

/// <summary>
/// Derives from the non-touch controller proxy, and the overrides below replace that proxy's
/// wrappers so calls on this type use the handles resolved for this native class.
/// </summary>
public class StatusDetailsControllerBase : Serial.Template.UI.StatusDetailsControllerBase
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the property accessors
	/// turn each one into a byte offset through il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_contentList;

	private static readonly nint NativeFieldInfoPtr_pager;

	private static readonly nint NativeFieldInfoPtr_canvasGroup;

	private static readonly nint NativeFieldInfoPtr_OnNextMenu;

	private static readonly nint NativeFieldInfoPtr_OnPrevMenu;

	private static readonly nint NativeFieldInfoPtr_parentController;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. The wrappers pass each one
	/// to il2cpp_object_get_virtual_method, so it serves as a slot key rather than the code that is
	/// finally run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_MainMenuController_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ResetController_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCnacel_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetArgument_Public_Virtual_Void_ISubMenuArgument_0;

	private static readonly nint NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Void_MenuCommandId_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetParameter_Protected_Virtual_New_Void_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284078, XrefRangeEnd = 284082, MetadataInitTokenRva = 26322976, MetadataInitFlagRva = 34624165)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public override unsafe void add_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
	{
		// This checked conversion runs before any marshalling, so a proxy with no native object
		// fails here instead of inside the runtime call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value2;
		// il2cpp_runtime_invoke takes a void** array with one slot per parameter, and a
		// reference-type argument goes in as its object pointer. A null delegate is stored as a
		// zero pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// The slot is looked up on the object's actual native class, so a native subclass override
		// runs, not necessarily this class's own body. The out value receives a native exception
		// pointer, or zero.
		nint value3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
		// When the out value is nonzero, a managed exception is thrown here, which stops a failed
		// native call from passing silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284082, XrefRangeEnd = 284086, MetadataInitTokenRva = 26323108, MetadataInitFlagRva = 34624166)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public override unsafe void remove_OnNextMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
	{
		// This follows the same steps as add_OnNextMenu, but resolves the remove accessor's
		// handle, so the native side decides how the given delegate is taken out of its field.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value2;
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint value3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284086, XrefRangeEnd = 284090, MetadataInitTokenRva = 26323060, MetadataInitFlagRva = 34624167)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public override unsafe void add_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
	{
		// This follows the same steps as add_OnNextMenu, with the OnPrevMenu add accessor's handle
		// in place of the OnNextMenu one.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value2;
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint value3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284090, XrefRangeEnd = 284094, MetadataInitTokenRva = 26323140, MetadataInitFlagRva = 34624168)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[System.Runtime.CompilerServices.SpecialName]
	public override unsafe void remove_OnPrevMenu(Il2CppSystem.Action<Last.UI.ISubMenuArgument> value)
	{
		// This follows the same steps as the other accessors and resolves the OnPrevMenu remove
		// accessor.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value2;
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint value3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284109, RefRangeEnd = 284110, XrefRangeStart = 284094, XrefRangeEnd = 284109, MetadataInitTokenRva = 26322624, MetadataInitFlagRva = 34624169)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public virtual unsafe void Initialize(Last.UI.Touch.MainMenuController controller)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
		nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_MainMenuController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void ResetController()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		// A null argument array is valid here because the native method takes no parameters, so no
		// stack slot is allocated.
		nint* intPtr = null;
		nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetController_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284129, XrefRangeEnd = 284134, MetadataInitTokenRva = 26322664, MetadataInitFlagRva = 34624171)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe bool OnCnacel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		nint* intPtr = null;
		nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCnacel_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
		// The runtime hands back value-type results boxed, so the object is unboxed and its raw
		// bool is read in place. This line is only reached when no exception was raised, so value2
		// is then a valid boxed result.
		return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value2);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284134, XrefRangeEnd = 284137, MetadataInitTokenRva = 26322748, MetadataInitFlagRva = 34624172)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void SetArgument(Last.UI.ISubMenuArgument argument)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(argument);
		nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetArgument_Public_Virtual_Void_ISubMenuArgument_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284137, XrefRangeEnd = 284147, MetadataInitTokenRva = 26322916, MetadataInitFlagRva = 34624173)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void UpdateController()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		// The method takes no parameters, so the argument array stays null, as it does in
		// ResetController.
		nint* intPtr = null;
		nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284147, XrefRangeEnd = 284174, MetadataInitTokenRva = 26322828, MetadataInitFlagRva = 34624174)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void SetParameter(Last.Data.User.OwnedCharacterData data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value;
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetParameter_Protected_Virtual_New_Void_OwnedCharacterData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	public unsafe StatusDetailsControllerBase()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr))
	{
		nint value;
		nint* intPtr = null;
		// Constructors are not virtual, so the handle is invoked directly instead of going through
		// il2cpp_object_get_virtual_method.
		nint value2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before any member is used. The order matters: the class must be found and
	/// initialised before its fields and methods can be resolved against it.
	/// </summary>
	static StatusDetailsControllerBase()
	{
		// Looks the native class up by assembly, namespace and type name. It is stored in the
		// shared per-type pointer store, where the allocating constructor and every lookup below
		// read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.UI.Touch", "StatusDetailsControllerBase");
		// Runs the native class's static initialisation, so the native statics are set up before
		// any wrapper calls into the class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr);
		// Each field handle is looked up by the exact native field name, so renaming a property
		// here without renaming the string does not change which field it reaches.
		NativeFieldInfoPtr_contentList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, "contentList");
		NativeFieldInfoPtr_pager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, "pager");
		NativeFieldInfoPtr_canvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, "canvasGroup");
		NativeFieldInfoPtr_OnNextMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, "OnNextMenu");
		NativeFieldInfoPtr_OnPrevMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, "OnPrevMenu");
		NativeFieldInfoPtr_parentController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, "parentController");
		// Method handles are fetched by metadata token rather than by name, so each token must
		// match the native method named in the handle it is assigned to.
		NativeMethodInfoPtr_add_OnNextMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, 100668457);
		NativeMethodInfoPtr_remove_OnNextMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, 100668458);
		NativeMethodInfoPtr_add_OnPrevMenu_Public_Virtual_add_Void_Action_1_ISubMenuArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, 100668459);
		NativeMethodInfoPtr_remove_OnPrevMenu_Public_Virtual_rem_Void_Action_1_ISubMenuArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, 100668460);
		NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_MainMenuController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, 100668461);
		NativeMethodInfoPtr_SetActive_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, 100668462);
		NativeMethodInfoPtr_ResetController_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, 100668463);
		NativeMethodInfoPtr_OnCnacel_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, 100668464);
		NativeMethodInfoPtr_SetArgument_Public_Virtual_Void_ISubMenuArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, 100668465);
		NativeMethodInfoPtr_SetMenuCommandId_Public_Virtual_Void_MenuCommandId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, 100668466);
		NativeMethodInfoPtr_UpdateController_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, 100668467);
		NativeMethodInfoPtr_SetParameter_Protected_Virtual_New_Void_OwnedCharacterData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, 100668468);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusDetailsControllerBase>.NativeClassPtr, 100668469);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its native constructor. The
	/// parameterless constructor goes through here after allocating, and the object pool uses it
	/// for native pointers it has not wrapped yet.
	/// </summary>
	public StatusDetailsControllerBase(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Last.UI.Touch.ParameterContentController> contentList
	{
		get
		{
			// The field's address is the object pointer plus the offset from its handle, and the
			// slot there holds a native object pointer.
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList));
			nint intPtr = *(nint*)value;
			// A zero slot maps to null. Any other pointer is handed to Il2CppObjectPool.Get, which
			// returns a proxy of the requested list type for that native object.
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.UI.Touch.ParameterContentController>>(intPtr);
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector's write barrier sees the new reference, which a raw pointer store would
			// skip. Assigning null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property reads and writes the pager field with the same offset, null-check and
	/// write-barrier pattern as contentList.
	/// </summary>
	public unsafe Last.UI.KeyInput.PagerController pager
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pager));
			nint intPtr = *(nint*)value;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.KeyInput.PagerController>(intPtr);
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property gives access to the canvasGroup field by the same pattern, returning null when
	/// the native slot is zero.
	/// </summary>
	public unsafe UnityEngine.CanvasGroup canvasGroup
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
			nint intPtr = *(nint*)value;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr);
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reads or overwrites the OnNextMenu delegate field directly. Setting it replaces the
	/// whole stored delegate, whereas add_OnNextMenu and remove_OnNextMenu go through the native
	/// accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<Last.UI.ISubMenuArgument> OnNextMenu
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu));
			nint intPtr = *(nint*)value;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Last.UI.ISubMenuArgument>>(intPtr);
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes the delegate pointer straight into the field through the write
			// barrier, without calling the native event accessors.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNextMenu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This gives raw access to the OnPrevMenu delegate field, with the same difference from
	/// add_OnPrevMenu and remove_OnPrevMenu as OnNextMenu has from its accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<Last.UI.ISubMenuArgument> OnPrevMenu
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu));
			nint intPtr = *(nint*)value;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Last.UI.ISubMenuArgument>>(intPtr);
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrevMenu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The parentController field holds a MainMenuController, the same type that Initialize
	/// receives, and it is read and written with the same offset and write-barrier pattern as the
	/// other fields.
	/// </summary>
	public unsafe Last.UI.Touch.MainMenuController parentController
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController));
			nint intPtr = *(nint*)value;
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.UI.Touch.MainMenuController>(intPtr);
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
