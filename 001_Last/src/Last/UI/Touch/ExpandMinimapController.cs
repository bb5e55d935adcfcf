/*
 * Exposes a runtime-hosted minimap controller class from Assembly-CSharp.dll to managed code as a
 * proxy object. The static constructor resolves the class pointer once, then field handles by name
 * and method handles by token. Each wrapper method checks the instance, packs any arguments into a
 * pointer array, calls il2cpp_runtime_invoke and rethrows any runtime exception as a managed one.
 * The properties skip invocation and read or write the instance's memory directly, at offsets the
 * runtime reports for each field handle. Every member therefore depends on the static constructor
 * having filled these handles first, which C# guarantees before the first static field access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.UI.Touch;

/// <summary>
/// The instance holds only a pointer to the runtime object, so all state lives on the runtime side
/// and is reached through the handles below.
/// </summary>
public class ExpandMinimapController : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor and never change. The properties at the
	/// end of the class turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_touchBase;

	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_mapController;

	private static readonly IntPtr NativeFieldInfoPtr_touchDownPos;

	private static readonly IntPtr NativeFieldInfoPtr_onRequestGps;

	/// <summary>
	/// Handle for the compiler-named storage behind IsOpen. The _IsOpen_k__BackingField property
	/// uses it to read and write that storage without calling the runtime getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper below
	/// passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_IGpsIcon_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDragEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDraggningEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDragReleaseEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Texture2D_Vector2_Vector2_List_1_PropertyMinimapIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestShowGps_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpScalingMap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDownScalingMap_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__9_0_Private_Void_0;

	/// <summary>
	/// Only a getter is exposed here. A change to the flag from managed code has to go through
	/// _IsOpen_k__BackingField, which writes memory without running any setter logic.
	/// </summary>
	public unsafe bool IsOpen
	{
		[CallerCount(0)]
		get
		{
			// Converts the wrapper to its object pointer and discards the result, so an instance
			// with no underlying object fails here before any invoke. The same conversion is
			// repeated inside the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The null argument array matches the getter's zero parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the runtime reported an exception through exc, it is raised here. Without this
			// step a failed call would fall through and unbox an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed. il2cpp_object_unbox yields a pointer to its
			// payload, which is dereferenced to get the value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Stores the icon handle and the GPS callback on the runtime object, through the runtime's own
	/// Initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486685, XrefRangeEnd = 486745, MetadataInitTokenRva = 25849656L, MetadataInitFlagRva = 34635813L)]
	public unsafe void Initialize(IGpsIcon iconHandle, Il2CppSystem.Action onRequestGps)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two pointer slots, in parameter order: the icon first, the callback second. The stack
		// buffer only needs to live until the invoke returns, which it does within this method.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(iconHandle);
		// Il2CppObjectBaseToPtr is used here instead of the NotNull form, so a null argument is
		// passed on as a zero pointer rather than rejected on the managed side.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onRequestGps);
		// ptr2 is unused because the method returns void.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_IGpsIcon_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Destroy and the following parameterless wrappers share one shape: they invoke their method
	/// handle on this instance with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486745, XrefRangeEnd = 486747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is copied into a local so the invoke below reads like the other parameterless
		// wrappers.
		IntPtr intPtr = NativeMethodInfoPtr_Destroy_Public_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null array is valid only because the target takes no parameters. Passing arguments
		// would need a filled array, as in Initialize.
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exc);
		// Raising here keeps a failed Destroy from going unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486747, XrefRangeEnd = 486766, MetadataInitTokenRva = 25849756L, MetadataInitFlagRva = 34635814L)]
	public unsafe void OnDragEvent()
	{
		// Discarded conversion that checks the instance, as in the other wrappers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_OnDragEvent_Private_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486766, XrefRangeEnd = 486787, MetadataInitTokenRva = 25849820L, MetadataInitFlagRva = 34635815L)]
	public unsafe void OnDraggningEvent()
	{
		// The spelling of OnDraggningEvent matches its handle field. Renaming the wrapper would
		// not change which runtime method the token selects.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_OnDraggningEvent_Private_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486787, XrefRangeEnd = 486793, MetadataInitTokenRva = 25849780L, MetadataInitFlagRva = 34635816L)]
	public unsafe void OnDragReleaseEvent()
	{
		// Same check-then-invoke sequence, bound to the release handler's token.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_OnDragReleaseEvent_Private_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateController()
	{
		// UpdateController forwards with no arguments. Any per-frame work it does happens on the
		// runtime side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_UpdateController_Public_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486795, XrefRangeEnd = 486807, MetadataInitTokenRva = 25849876L, MetadataInitFlagRva = 34635817L)]
	public unsafe void RequestShowGps()
	{
		// Invokes RequestShowGps with no arguments. Any effect on the stored callback happens on
		// the runtime side.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_RequestShowGps_Private_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486807, XrefRangeEnd = 486809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		// Hide forwards with no arguments. Whether it changes IsOpen is up to the runtime method,
		// not this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_Hide_Private_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486809, XrefRangeEnd = 486828, MetadataInitTokenRva = 25849868L, MetadataInitFlagRva = 34635818L)]
	public unsafe void OnUpScalingMap()
	{
		// Scaling up and scaling down are separate runtime methods, each bound to its own token.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_OnUpScalingMap_Private_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486828, XrefRangeEnd = 486847, MetadataInitTokenRva = 25849720L, MetadataInitFlagRva = 34635819L)]
	public unsafe void OnDownScalingMap()
	{
		// Parameterless forward, like OnUpScalingMap, using the scale-down handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr_OnDownScalingMap_Private_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a new controller takes two steps. il2cpp_object_new only allocates the runtime
	/// object and hands its pointer to the IntPtr constructor. The body then runs the class's own
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486847, XrefRangeEnd = 486852, MetadataInitTokenRva = 25849980L, MetadataInitFlagRva = 34635820L)]
	public unsafe ExpandMinimapController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr))
	{
		// There is no argument-free NotNull check before this point because the chained
		// constructor has just supplied the pointer.
		IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exc);
		// If the runtime constructor throws, the exception surfaces here after allocation, so the
		// wrapper exists around a partly constructed object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments, like the other parameterless wrappers, using the last token
	/// looked up in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486852, XrefRangeEnd = 486863, MetadataInitTokenRva = 25849932L, MetadataInitFlagRva = 34635821L)]
	public unsafe void _Initialize_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = NativeMethodInfoPtr__Initialize_b__9_0_Private_Void_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. Every field and method lookup takes NativeClassPtr, so the class lookup
	/// must come first.
	/// </summary>
	static ExpandMinimapController()
	{
		Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "ExpandMinimapController");
		// Runs the runtime class's static initialisation before any of its members are looked up
		// or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr);
		NativeFieldInfoPtr_touchBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, "touchBase");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, "mapController");
		NativeFieldInfoPtr_touchDownPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, "touchDownPos");
		NativeFieldInfoPtr_onRequestGps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, "onRequestGps");
		// The name passed here is the compiler-style backing field name. A plain "IsOpen" would
		// not match a field.
		NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, "<IsOpen>k__BackingField");
		// Tokens are consecutive and each is tied to one handle field. Swapping two of these lines
		// would bind wrappers to the wrong methods without any error.
		NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686669);
		NativeMethodInfoPtr_set_IsOpen_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686670);
		NativeMethodInfoPtr_Initialize_Public_Void_IGpsIcon_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686671);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686672);
		NativeMethodInfoPtr_OnDragEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686673);
		NativeMethodInfoPtr_OnDraggningEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686674);
		NativeMethodInfoPtr_OnDragReleaseEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686675);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686676);
		NativeMethodInfoPtr_Show_Public_Void_Texture2D_Vector2_Vector2_List_1_PropertyMinimapIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686677);
		NativeMethodInfoPtr_RequestShowGps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686678);
		NativeMethodInfoPtr_Hide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686679);
		NativeMethodInfoPtr_OnUpScalingMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686680);
		NativeMethodInfoPtr_OnDownScalingMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686681);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686682);
		NativeMethodInfoPtr__Initialize_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpandMinimapController>.NativeClassPtr, 100686683);
	}

	/// <summary>
	/// Wraps an existing runtime object without allocating or running a constructor.
	/// Il2CppObjectPool.Get relies on this path when the reference getters below return a wrapper.
	/// </summary>
	public ExpandMinimapController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TouchObjectBase touchBase
	{
		get
		{
			// Reads the pointer-sized reference stored at object base plus field offset. Zero
			// means the field holds no object.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBase));
			// Zero maps to null. Otherwise the pool supplies a managed wrapper for the pointer.
			return (fieldValue != 0) ? Il2CppObjectPool.Get<TouchObjectBase>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ExpandMinimapView view
	{
		get
		{
			// Same pointer read as touchBase, against the view field's offset.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (fieldValue != 0) ? Il2CppObjectPool.Get<ExpandMinimapView>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store, as for touchBase.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Last.UI.Common.ExpandMinimapMapController mapController
	{
		get
		{
			// The type is fully qualified because the namespace is not imported. Otherwise it
			// reads the same way as the other references.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
			return (fieldValue != 0) ? Il2CppObjectPool.Get<Last.UI.Common.ExpandMinimapMapController>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store of the map controller reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 touchDownPos
	{
		get
		{
			// Vector2 is stored inline in the object, so the value is copied straight from memory
			// with no pool lookup.
			return *(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchDownPos));
		}
		set
		{
			*(Vector2*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchDownPos)) = value;
		}
	}

	public unsafe Il2CppSystem.Action onRequestGps
	{
		get
		{
			// Reads the stored callback, as set through the runtime Initialize or this property's
			// setter.
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRequestGps));
			return (fieldValue != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the callback here changes what the runtime object holds, with no invoke
			// involved.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRequestGps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsOpen_k__BackingField
	{
		get
		{
			// Reads the flag directly from memory. It gives the same value as IsOpen without the
			// cost of il2cpp_runtime_invoke or its exception check.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
		}
	}
}
