/*
 * Exposes a native IL2CPP object to managed code: its native fields become properties and its
 * native methods become wrapper methods. The static constructor runs before any member is used and
 * resolves the class, one handle per field and one handle per native method. Each property turns
 * its field handle into a byte offset inside the native object and reads or writes memory there.
 * Each method wrapper passes the native object and its packed arguments to il2cpp_runtime_invoke
 * and then rethrows any native exception. The nested iterator classes declared in the other parts
 * of this partial type hold the state of its IEnumerator methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Last.Map;

public partial class BirdViewAirShipAutoMoveController : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the cameraFollowing field, set once by the static constructor;
	/// il2cpp_field_get_offset converts it into the byte offset that the property adds to the
	/// object's base address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cameraFollowing;

	/// <summary>
	/// Handle of the taskList field, resolved by name in the static constructor in the same way as
	/// the other field handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_taskList;

	/// <summary>
	/// Handle of the selectedAnimKey string field; the string crosses between managed and native
	/// form on every access, not only once.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectedAnimKey;

	/// <summary>
	/// Handle of the rotateSignValue int field, which is stored inline in the native object rather
	/// than as a reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rotateSignValue;

	/// <summary>
	/// Handle of the flightAltitudeSignValue int field, which is also stored inline.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_flightAltitudeSignValue;

	/// <summary>
	/// Handles of the four delegate fields follow: two Action&lt;float&gt; setters, then a
	/// Func&lt;bool, float&gt; getter and a Func&lt;float&gt; getter, in the same order in which
	/// Init takes them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_delegateSetFlightAltitudeAndFieldOfViewRatioFunc;

	private static readonly nint NativeFieldInfoPtr_delegateSetZAxisRotateBirdCameraFunc;

	private static readonly nint NativeFieldInfoPtr_delegateGetFlightAltitudeAndFieldOfViewRatioFunc;

	private static readonly nint NativeFieldInfoPtr_delegateGetZAxisRotateBirdCameraFunc;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name. Each handle name spells out the
	/// parameter types, so every overload gets its own handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_CameraFollowing_Action_1_Single_Action_1_Single_Func_2_Boolean_Single_Func_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateController_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelectAnimKey_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartTask_Public_Void_0;

	/// <summary>
	/// The two AddChangeRotateTask overloads differ only in taking two or three floats, so they
	/// need separate handles; the AddChangeFlightAltitudeTask pair works the same way.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddChangeRotateTask_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_AddChangeRotateTask_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_AddChangeFlightAltitudeTask_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_AddChangeFlightAltitudeTask_Public_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_AddMoveTask_Public_Void_Single_Vector2_FieldSpriteSpeedID_0;

	/// <summary>
	/// Handles of the three methods that return IEnumerator; the per-call state of these methods
	/// lives in the nested _ChangeMapRotateTask_d__19, _ChangeFlightAltitudeTask_d__20 and
	/// _MoveTask_d__21 objects.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ChangeMapRotateTask_Private_IEnumerator_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ChangeFlightAltitudeTask_Private_IEnumerator_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_MoveTask_Private_IEnumerator_Single_Vector2_FieldSpriteSpeedID_0;

	private static readonly nint NativeMethodInfoPtr_MoveToAxis_Private_Void_Vector2_FieldSpriteSpeedID_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed constructor runs after it
	/// allocates the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Object reference field: the getter returns a pooled wrapper around the native pointer, and
	/// the setter stores the pointer of the wrapper it is given.
	/// </summary>
	public unsafe CameraFollowing cameraFollowing
	{
		get
		{
			// Reads the raw pointer stored at the field's offset inside this object.
			nint value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFollowing));
			// A zero pointer becomes null; any other pointer is wrapped through
			// Il2CppObjectPool.Get, so callers never see a raw address.
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<CameraFollowing>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
			// plain store, so the native garbage collector's write barrier records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraFollowing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-plus-pool pattern as cameraFollowing, typed as Last.Management.TaskMachine.
	/// </summary>
	public unsafe global::Last.Management.TaskMachine taskList
	{
		get
		{
			nint value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskList));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<global::Last.Management.TaskMachine>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: the getter converts the native string to a managed string on every read, and
	/// the setter converts the managed value with ManagedStringToIl2Cpp and stores the result
	/// behind a write barrier.
	/// </summary>
	public unsafe string selectedAnimKey
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAnimKey));
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAnimKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value field: get and set read and write the int directly at its offset. No write barrier is
	/// needed because no object reference is stored.
	/// </summary>
	public unsafe int rotateSignValue
	{
		get
		{
			int* ptr = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSignValue));
			return *ptr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateSignValue)) = value;
		}
	}

	/// <summary>
	/// Same inline int access as rotateSignValue, at this field's own offset.
	/// </summary>
	public unsafe int flightAltitudeSignValue
	{
		get
		{
			int* ptr = (int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightAltitudeSignValue));
			return *ptr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flightAltitudeSignValue)) = value;
		}
	}

	/// <summary>
	/// Delegate fields are ordinary native object references, so they use the same
	/// null-or-pooled-wrapper read and write-barrier store as cameraFollowing.
	/// </summary>
	public unsafe Il2CppSystem.Action<float> delegateSetFlightAltitudeAndFieldOfViewRatioFunc
	{
		get
		{
			nint value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delegateSetFlightAltitudeAndFieldOfViewRatioFunc));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delegateSetFlightAltitudeAndFieldOfViewRatioFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<float> delegateSetZAxisRotateBirdCameraFunc
	{
		get
		{
			nint value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delegateSetZAxisRotateBirdCameraFunc));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delegateSetZAxisRotateBirdCameraFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the two Action&lt;float&gt; fields, this field holds a Func that takes a bool and
	/// returns a float.
	/// </summary>
	public unsafe Il2CppSystem.Func<bool, float> delegateGetFlightAltitudeAndFieldOfViewRatioFunc
	{
		get
		{
			nint value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delegateGetFlightAltitudeAndFieldOfViewRatioFunc));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool, float>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delegateGetFlightAltitudeAndFieldOfViewRatioFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<float> delegateGetZAxisRotateBirdCameraFunc
	{
		get
		{
			nint value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delegateGetZAxisRotateBirdCameraFunc));
			return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delegateGetZAxisRotateBirdCameraFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards one CameraFollowing and four delegates to the native Init. The argument array is
	/// built by hand, so its slot order must match the native parameter order exactly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344045, RefRangeEnd = 344046, XrefRangeStart = 344034, XrefRangeEnd = 344045, MetadataInitTokenRva = 26417688L, MetadataInitFlagRva = 34639098L)]
	public unsafe void Init(CameraFollowing cameraFollowing, Il2CppSystem.Action<float> delegateSetFlightAltitudeAndFieldOfViewRatioFunc, Il2CppSystem.Action<float> delegateSetZAxisRotateBirdCameraFunc, Il2CppSystem.Func<bool, float> delegateGetFlightAltitudeAndFieldOfViewRatioFunc, Il2CppSystem.Func<float> delegateGetZAxisRotateBirdCameraFunc)
	{
		// The result of this call is discarded; the object pointer is taken again inside the
		// invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Out slot for a native exception object; it stays zero when the call completes normally.
		IntPtr intPtr = default(IntPtr);
		// Five pointer-sized slots on the stack, one per parameter. Reference arguments are passed
		// as their native object pointers.
		IntPtr* ptr = stackalloc IntPtr[5];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cameraFollowing);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(delegateSetFlightAltitudeAndFieldOfViewRatioFunc);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(delegateSetZAxisRotateBirdCameraFunc);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(delegateGetFlightAltitudeAndFieldOfViewRatioFunc);
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(delegateGetZAxisRotateBirdCameraFunc);
		// The returned value is not used because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_CameraFollowing_Action_1_Single_Action_1_Single_Func_2_Boolean_Single_Func_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces here and does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls native Destroy with a null argument array because the method takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344054, RefRangeEnd = 344055, XrefRangeStart = 344046, XrefRangeEnd = 344054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls native UpdateController. It takes no arguments, so only the object pointer and the
	/// exception slot are passed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344066, RefRangeEnd = 344067, XrefRangeStart = 344055, XrefRangeEnd = 344066, MetadataInitTokenRva = 26417780L, MetadataInitFlagRva = 34639099L)]
	public unsafe void UpdateController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls a native method whose handle name marks it private; this wrapper still lets managed
	/// code invoke it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 344077, RefRangeEnd = 344079, XrefRangeStart = 344067, XrefRangeEnd = 344077, MetadataInitTokenRva = 26417740L, MetadataInitFlagRva = 34639100L)]
	public unsafe void SelectAnimKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectAnimKey_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls native StartTask and, like the other void wrappers, rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344081, RefRangeEnd = 344082, XrefRangeStart = 344079, XrefRangeEnd = 344081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object in two steps: the chained this(IntPtr) call allocates it with
	/// il2cpp_object_new and binds the wrapper, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344174, RefRangeEnd = 344175, XrefRangeStart = 344170, XrefRangeEnd = 344174, MetadataInitTokenRva = 26417788L, MetadataInitFlagRva = 34639109L)]
	public unsafe BirdViewAirShipAutoMoveController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this invoke the object would be allocated but the native constructor body would
		// never run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. The class pointer must be stored first, because every
	/// field and method lookup below reads it.
	/// </summary>
	static BirdViewAirShipAutoMoveController()
	{
		// Finds the native class by assembly file, namespace and class name; the nested iterator
		// types later look themselves up under this pointer.
		Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "BirdViewAirShipAutoMoveController");
		// Initializes the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr);
		// Field handles are found by their exact native names, so renaming a property does not
		// affect the lookup but changing a string here does.
		NativeFieldInfoPtr_cameraFollowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, "cameraFollowing");
		NativeFieldInfoPtr_taskList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, "taskList");
		NativeFieldInfoPtr_selectedAnimKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, "selectedAnimKey");
		NativeFieldInfoPtr_rotateSignValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, "rotateSignValue");
		NativeFieldInfoPtr_flightAltitudeSignValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, "flightAltitudeSignValue");
		NativeFieldInfoPtr_delegateSetFlightAltitudeAndFieldOfViewRatioFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, "delegateSetFlightAltitudeAndFieldOfViewRatioFunc");
		NativeFieldInfoPtr_delegateSetZAxisRotateBirdCameraFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, "delegateSetZAxisRotateBirdCameraFunc");
		NativeFieldInfoPtr_delegateGetFlightAltitudeAndFieldOfViewRatioFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, "delegateGetFlightAltitudeAndFieldOfViewRatioFunc");
		NativeFieldInfoPtr_delegateGetZAxisRotateBirdCameraFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, "delegateGetZAxisRotateBirdCameraFunc");
		// Method handles are taken from consecutive metadata tokens in the order of the native
		// declarations.
		NativeMethodInfoPtr_Init_Public_Void_CameraFollowing_Action_1_Single_Action_1_Single_Func_2_Boolean_Single_Func_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674715);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674716);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674717);
		NativeMethodInfoPtr_SelectAnimKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674718);
		NativeMethodInfoPtr_StartTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674719);
		NativeMethodInfoPtr_AddChangeRotateTask_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674720);
		NativeMethodInfoPtr_AddChangeRotateTask_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674721);
		NativeMethodInfoPtr_AddChangeFlightAltitudeTask_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674722);
		NativeMethodInfoPtr_AddChangeFlightAltitudeTask_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674723);
		NativeMethodInfoPtr_AddMoveTask_Public_Void_Single_Vector2_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674724);
		NativeMethodInfoPtr_ChangeMapRotateTask_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674725);
		NativeMethodInfoPtr_ChangeFlightAltitudeTask_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674726);
		NativeMethodInfoPtr_MoveTask_Private_IEnumerator_Single_Vector2_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674727);
		NativeMethodInfoPtr_MoveToAxis_Private_Void_Vector2_FieldSpriteSpeedID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674728);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdViewAirShipAutoMoveController>.NativeClassPtr, 100674729);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything;
	/// Il2CppObjectPool.Get builds wrappers through this constructor.
	/// </summary>
	public BirdViewAirShipAutoMoveController(IntPtr pointer)
		: base(pointer)
	{
	}
}
