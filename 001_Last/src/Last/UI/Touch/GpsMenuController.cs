/*
 * Exposes a Unity MonoBehaviour whose data and behaviour live in the IL2CPP runtime, acting as a
 * thin managed handle over a native object. Each method forwards to a native method whose pointer
 * is resolved once in the static constructor. Each field property reads or writes the native
 * object's memory at an offset looked up by field name. The static constructor has to run first:
 * it sets the class pointer that the instance constructor, the field handles and the method
 * pointers all depend on. Every call takes the same path: get the native pointer of this, pack any
 * arguments, invoke, then rethrow a native exception before using the result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Systems;
using Last.UI.KeyInput;

namespace Last.UI.Touch;

public unsafe class GpsMenuController : MonoBehaviour
{
	/// <summary>
	/// Native field handle for the IsOpne backing field. It is set once in the static constructor,
	/// and the _IsOpne_k__BackingField property asks the runtime for its byte offset on every
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsOpne_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_view;

	private static readonly nint NativeFieldInfoPtr_mapController;

	private static readonly nint NativeFieldInfoPtr_listController;

	private static readonly nint NativeFieldInfoPtr_scalingMapController;

	private static readonly nint NativeFieldInfoPtr_backButton;

	private static readonly nint NativeFieldInfoPtr_stateMachine;

	private static readonly nint NativeFieldInfoPtr_nextState;

	private static readonly nint NativeFieldInfoPtr_gpsData;

	private static readonly nint NativeFieldInfoPtr_gpsPointList;

	private static readonly nint NativeFieldInfoPtr_playerGpsPoint;

	private static readonly nint NativeFieldInfoPtr_transportationGpsPointList;

	private static readonly nint NativeFieldInfoPtr_gpsBackGround;

	/// <summary>
	/// Native method pointers like this one are resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke. A zero pointer here would make every call
	/// through it fail, so the static constructor must have finished first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsOpne_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Show_Public_Void_Sprite_GpsData_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitializeButton_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetNextState_Private_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_InitNone_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitSelectPlace_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SearchCurrentGpsPoint_Private_GpsPoint_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSelectPlace_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitializeButton_b__21_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__InitSelectPlace_b__25_0_Private_Void_Int32_Boolean_0;

	public bool IsOpne
	{
		// Reads IsOpne through the native getter rather than the backing field, so any logic in
		// that getter runs. The property has no managed setter, and _IsOpne_k__BackingField is the
		// only way here to change the stored value.
		[CallerCount(0)]
		get
		{
			// The result of this first conversion is discarded. The pointer is fetched again on
			// the invoke line, so this call only contributes whatever check the conversion itself
			// makes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The invoke returns the result boxed as a native object, and intPtr receives any
			// native exception instead of it being thrown across the boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checking the exception before unboxing matters: when the native getter threw, the
			// returned box is not a usable bool.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the raw bool inside the native box, and that pointer is
			// dereferenced to copy the value out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Initialize, Close, UpdateController, InitializeButton, CreateState, InitNone,
	/// InitSelectPlace and UpdateSelectPlace all take no arguments and return nothing. Each one
	/// pairs a single method pointer with the same invoke-then-rethrow sequence, so changing one
	/// does not affect the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492233, XrefRangeEnd = 492289, MetadataInitTokenRva = 26358756, MetadataInitFlagRva = 34624805)]
	public void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke passes null as the argument array because the native method takes no
		// parameters. The returned ptr carries no value for a void method and is not read.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Show passes a background Sprite and a GpsData to the native method. The order of the
	/// argument slots must match the native signature: Sprite first, then GpsData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492289, XrefRangeEnd = 492312, MetadataInitTokenRva = 26358864, MetadataInitFlagRva = 34624806)]
	public unsafe void Show(Sprite gpsBackGround, GpsData gpsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument block holds exactly two pointer-sized slots on the stack. It lives only for
		// this call, which is fine because the invoke reads it synchronously.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(gpsBackGround);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(gpsData);
		// Passing ptr hands the runtime the address of the two-slot block. A block with fewer
		// slots than the native method expects would make it read past the stack allocation.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_Sprite_GpsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Close forwards straight to the native Close. Whatever it changes, such as IsOpne, is visible
	/// only by reading those values back afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492312, XrefRangeEnd = 492316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UpdateController runs one native update step each time it is called. The caller decides how
	/// often that happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492316, XrefRangeEnd = 492326, MetadataInitTokenRva = 26358924, MetadataInitFlagRva = 34624807)]
	public void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492326, XrefRangeEnd = 492341, MetadataInitTokenRva = 26358724, MetadataInitFlagRva = 34624808)]
	public void InitializeButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492341, XrefRangeEnd = 492363, MetadataInitTokenRva = 26358640, MetadataInitFlagRva = 34624809)]
	public void CreateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492363, XrefRangeEnd = 492366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InitNone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492366, XrefRangeEnd = 492383, MetadataInitTokenRva = 26358692, MetadataInitFlagRva = 34624810)]
	public void InitSelectPlace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSelectPlace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SearchCurrentGpsPoint returns a GpsPoint chosen by the native code. The result may be null,
	/// so callers have to handle a missing point.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 492396, RefRangeEnd = 492397, XrefRangeStart = 492383, XrefRangeEnd = 492396, MetadataInitTokenRva = 26358796, MetadataInitFlagRva = 34624811)]
	public GpsPoint SearchCurrentGpsPoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchCurrentGpsPoint_Private_GpsPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer maps to null. Any other pointer goes through Il2CppObjectPool,
		// which supplies the managed wrapper for that native GpsPoint.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GpsPoint>(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 215288, RefRangeEnd = 215292, XrefRangeStart = 215288, XrefRangeEnd = 215292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateSelectPlace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectPlace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native instance rather than wrapping an existing one. The native object is
	/// allocated from the class pointer first, and only then is its native constructor run.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public GpsMenuController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Running the native constructor after allocation lets the native side initialise its own
		// fields. Skipping this step would leave the object allocated but not constructed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a parameterless native method attached to this class, using the same
	/// invoke-then-rethrow sequence as the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 492397, XrefRangeEnd = 492411, MetadataInitTokenRva = 26358904, MetadataInitFlagRva = 34624812)]
	public void _InitializeButton_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeButton_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves everything the wrapper needs, strictly in order: the class, its runtime
	/// initialisation, the field handles by name, then the method pointers by token. Each later
	/// step passes the class pointer, so it cannot move ahead of the first line.
	/// </summary>
	static GpsMenuController()
	{
		// Finds the native class by assembly, namespace and type name. The result is stored where
		// both this type and the instance constructor read it.
		Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.Touch", "GpsMenuController");
		// Runs the native class's static initialisation before any field or method lookup, so
		// later calls find the class ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr);
		// Field lookups use the exact native names. The backing field of IsOpne carries the
		// angle-bracket name the runtime stores for it.
		NativeFieldInfoPtr__IsOpne_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "<IsOpne>k__BackingField");
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "mapController");
		NativeFieldInfoPtr_listController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "listController");
		NativeFieldInfoPtr_scalingMapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "scalingMapController");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "stateMachine");
		NativeFieldInfoPtr_nextState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "nextState");
		NativeFieldInfoPtr_gpsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "gpsData");
		NativeFieldInfoPtr_gpsPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "gpsPointList");
		NativeFieldInfoPtr_playerGpsPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "playerGpsPoint");
		NativeFieldInfoPtr_transportationGpsPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "transportationGpsPointList");
		NativeFieldInfoPtr_gpsBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, "gpsBackGround");
		// Method pointers are found by metadata token rather than by name. Each token has to
		// correspond to the member named by the receiving field.
		NativeMethodInfoPtr_get_IsOpne_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687426);
		NativeMethodInfoPtr_set_IsOpne_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687427);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687428);
		NativeMethodInfoPtr_Show_Public_Void_Sprite_GpsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687429);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687430);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687431);
		NativeMethodInfoPtr_InitializeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687432);
		NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687433);
		NativeMethodInfoPtr_SetNextState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687434);
		NativeMethodInfoPtr_InitNone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687435);
		NativeMethodInfoPtr_InitSelectPlace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687436);
		NativeMethodInfoPtr_SearchCurrentGpsPoint_Private_GpsPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687437);
		NativeMethodInfoPtr_UpdateSelectPlace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687439);
		NativeMethodInfoPtr__InitializeButton_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687440);
		NativeMethodInfoPtr__InitSelectPlace_b__25_0_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GpsMenuController>.NativeClassPtr, 100687441);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// Il2CppObjectPool relies on this to produce wrappers for pointers it is handed.
	/// </summary>
	public GpsMenuController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gives direct access to IsOpne's storage, bypassing the native getter. The value is read and
	/// written in place at the field's offset.
	/// </summary>
	public bool _IsOpne_k__BackingField
	{
		get
		{
			// The address is the object's native pointer plus the field offset, and a single byte
			// there is read as a bool.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpne_k__BackingField));
		}
		// A bool holds no object reference, so a plain store is enough and no GC write barrier is
		// needed.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpne_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// view and the other reference-typed properties below follow one pattern. The getter reads the
	/// raw pointer at the field offset and maps zero to null. The setter stores the new pointer
	/// through the runtime.
	/// </summary>
	public GpsMenuView view
	{
		get
		{
			// This reads the pointer stored inside the native object, not an object copy. The
			// wrapper returned below refers to the same native instance.
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GpsMenuView>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. Writing the pointer directly would skip that record.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GpsMenuMapController mapController
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GpsMenuMapController>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GpsMenuListController listController
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GpsMenuListController>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GpsMenuScalingMapController scalingMapController
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalingMapController));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GpsMenuScalingMapController>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scalingMapController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public SimpleButton backButton
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimpleButton>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native state machine that is keyed by the State enum declared at the bottom of
	/// this class.
	/// </summary>
	public StateMachine<State> stateMachine
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateMachine<State>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// nextState stores a State enum value inline in the native object, so no wrapper or pool
	/// lookup is involved.
	/// </summary>
	public State nextState
	{
		get
		{
			// The read reinterprets the bytes at the offset as State. This matches the setter
			// because the enum's underlying type is int.
			return *(State*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState));
		}
		// The setter writes the enum as its int value. For example, State.SelectPlace is written
		// as 1 and State.None as 0.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextState)) = (int)value;
		}
	}

	/// <summary>
	/// The gpsData field holds a reference, so its setter also goes through the GC write barrier.
	/// </summary>
	public GpsData gpsData
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsData));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GpsData>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native generic list of GpsPoint, wrapped through the pool. Changes made through the
	/// wrapper act on the native list itself.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GpsPoint> gpsPointList
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsPointList));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GpsPoint>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsPointList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single GpsPoint reference, which reads as null when the native field is zero.
	/// </summary>
	public GpsPoint playerGpsPoint
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerGpsPoint));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GpsPoint>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerGpsPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native list of GpsPoint. It is read and written in the same way as gpsPointList.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GpsPoint> transportationGpsPointList
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportationGpsPointList));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GpsPoint>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transportationGpsPointList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Sprite reference in the native object, using the same null-mapped read and barrier
	/// write as the other reference fields.
	/// </summary>
	public Sprite gpsBackGround
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsBackGround));
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gpsBackGround), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum values are 0 for None and 1 for SelectPlace. These are the integers that the
	/// nextState setter writes.
	/// </summary>
	public enum State
	{
		None,
		SelectPlace
	}
}
