/*
 * Binds the managed GpsMenuUIManager, a SingletonMonoBehaviour of itself, to its native
 * counterpart in Assembly-CSharp.dll. The static constructor finds the native class by assembly,
 * namespace and name, runs its initializer, and caches handles for five instance fields and
 * thirteen methods. Each method wrapper then forwards to one of those handles with
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Bool results come back
 * boxed and are unboxed before returning. Awake is resolved against the object's actual class so
 * that overrides run.
 */
namespace Last.Management;

public partial class GpsMenuUIManager : Il2CppSystem.SingletonMonoBehaviour<GpsMenuUIManager>
{
	/// <summary>
	/// Handle for the native storage behind IsLoading. The IsLoading property goes through the
	/// native getter instead, while _IsLoading_k__BackingField uses this handle to read or write
	/// the byte directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsLoading_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_parentObject;

	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeFieldInfoPtr_onClose;

	private static readonly nint NativeFieldInfoPtr_onRequestExpandMinimap;

	/// <summary>
	/// Method handles, each fetched by metadata token in the static constructor; every wrapper
	/// below passes its handle straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsLoading_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_GpsData_Action_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEnableController_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Show_Private_Void_Sprite_GpsData_Boolean_Action_0;

	private static readonly nint NativeMethodInfoPtr_CreateGpsMenu_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RequestShowExpandMinimap_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsOpen
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403674, XrefRangeEnd = 403678, MetadataInitTokenRva = 26360608L, MetadataInitFlagRva = 34634420L)]
		get
		{
			// Fails early if this wrapper has no native object, before the native getter is
			// invoked.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuUIManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value-type results boxed, so the native bool is read
			// through the pointer that il2cpp_object_unbox gives to the boxed data.
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe bool IsLoading
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native getter rather than reading the backing field, so any logic in that
			// getter applies; the result is unboxed the same way as IsOpen.
			nint val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuUIManager.NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403678, XrefRangeEnd = 403681, MetadataInitTokenRva = 26360516L, MetadataInitFlagRva = 34634421L)]
	public override unsafe void Awake()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the Awake implementation of the object's actual
		// native class, so a further native override runs instead of this class's own body; the
		// other wrappers call their handles directly with no such lookup.
		nint val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GpsMenuUIManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 403682, RefRangeEnd = 403683, XrefRangeStart = 403681, XrefRangeEnd = 403682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Initialize with no arguments; the next line turns a native exception
		// into a managed one, so callers see failures as ordinary exceptions.
		nint val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuUIManager.NativeMethodInfoPtr_Initialize_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 403690, RefRangeEnd = 403692, XrefRangeStart = 403683, XrefRangeEnd = 403690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument forwarding as Initialize, here to the native UpdateController, with the
		// same exception handling.
		nint val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuUIManager.NativeMethodInfoPtr_UpdateController_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Close with no arguments; nothing is read or changed on the
		// managed side, and a native exception is rethrown by the next line.
		nint val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuUIManager.NativeMethodInfoPtr_Close_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 403738, RefRangeEnd = 403739, XrefRangeStart = 403710, XrefRangeEnd = 403738, MetadataInitTokenRva = 26360548L, MetadataInitFlagRva = 34634423L)]
	public unsafe void CreateGpsMenu()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native CreateGpsMenu with no arguments and rethrows any native exception
		// as a managed one.
		nint val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuUIManager.NativeMethodInfoPtr_CreateGpsMenu_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403739, XrefRangeEnd = 403742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestShowExpandMinimap()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native RequestShowExpandMinimap with no arguments; nothing on the
		// managed side is touched, and failures surface through the next line.
		nint val = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuUIManager.NativeMethodInfoPtr_RequestShowExpandMinimap_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403742, XrefRangeEnd = 403747, MetadataInitTokenRva = 26360580L, MetadataInitFlagRva = 34634424L)]
	public unsafe GpsMenuUIManager()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr))
	{
		// The chained constructor allocates the native object with il2cpp_object_new; this invoke
		// then runs the native constructor on it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GpsMenuUIManager.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static GpsMenuUIManager()
	{
		// Finds the native class by assembly file, namespace and class name and stores it in the
		// class pointer store, which the constructor's allocation and every lookup below read.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "GpsMenuUIManager");
		// Runs the native static initializer before any handle is fetched, so native static state
		// is ready before the first wrapper call.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr);
		// Field handles are found by name, and the backing field's name keeps the angle-bracket
		// form under which the native class lists it, so the string has to match that form
		// exactly.
		GpsMenuUIManager.NativeFieldInfoPtr__IsLoading_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, "<IsLoading>k__BackingField");
		GpsMenuUIManager.NativeFieldInfoPtr_parentObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, "parentObject");
		GpsMenuUIManager.NativeFieldInfoPtr_controller = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, "controller");
		GpsMenuUIManager.NativeFieldInfoPtr_onClose = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, "onClose");
		GpsMenuUIManager.NativeFieldInfoPtr_onRequestExpandMinimap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, "onRequestExpandMinimap");
		// Methods are found by metadata token within this class rather than by name, so the two
		// Show overloads each get their own handle without comparing parameter types.
		GpsMenuUIManager.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, 100681276);
		GpsMenuUIManager.NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, 100681277);
		GpsMenuUIManager.NativeMethodInfoPtr_set_IsLoading_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, 100681278);
		GpsMenuUIManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, 100681279);
		GpsMenuUIManager.NativeMethodInfoPtr_Initialize_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, 100681280);
		GpsMenuUIManager.NativeMethodInfoPtr_UpdateController_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, 100681281);
		GpsMenuUIManager.NativeMethodInfoPtr_Show_Public_Void_GpsData_Action_Boolean_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, 100681282);
		GpsMenuUIManager.NativeMethodInfoPtr_Close_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, 100681283);
		GpsMenuUIManager.NativeMethodInfoPtr_SetEnableController_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, 100681284);
		GpsMenuUIManager.NativeMethodInfoPtr_Show_Private_Void_Sprite_GpsData_Boolean_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, 100681285);
		GpsMenuUIManager.NativeMethodInfoPtr_CreateGpsMenu_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, 100681286);
		GpsMenuUIManager.NativeMethodInfoPtr_RequestShowExpandMinimap_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, 100681287);
		GpsMenuUIManager.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GpsMenuUIManager>.NativeClassPtr, 100681288);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating one or running any
	/// native constructor.
	/// </summary>
	public GpsMenuUIManager(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
