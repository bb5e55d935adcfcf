/*
 * Gives managed code access to a native IL2CPP object of the runtime class
 * Last.Map.Event.Transportation. The static constructor looks up the native class, its fields by
 * name and its methods by metadata token, and keeps those handles in static fields. The four
 * reference properties read and write the object's native fields directly, at the offset each
 * field handle reports, and wrap non-zero pointers through the interop object pool. Each method
 * wrapper packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke,
 * rethrows any native exception, and turns the returned pointer into a wrapper or an unboxed bool.
 * Every member relies on those handles being filled first, which the static constructor does
 * before any static field is read or any instance is created.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Last.Map.Event;

public partial class Transportation : Il2CppSystem.Object
{
	// Handles that the other pieces of Transportation use; bound by name where no piece binds them.
	internal static IntPtr NativeFieldInfoPtr__DelegateChangeTransportationViewType_k__BackingField;
	internal static IntPtr NativeFieldInfoPtr__RequestRunScriptAction_k__BackingField;
	internal static IntPtr NativeFieldInfoPtr_currentTask;
	internal static IntPtr NativeFieldInfoPtr_entityAccessor;
	internal static IntPtr NativeFieldInfoPtr_mapHandle;
	internal static IntPtr NativeFieldInfoPtr_sceneHandle;
	internal static IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_EscapeChocobo_Private_IEnumerator_FieldEntity_List_1_Vector3_0;
	internal static IntPtr NativeMethodInfoPtr_EventChangeTransportationViewType_Public_Void_ViewType_0;
	internal static IntPtr NativeMethodInfoPtr_EventEscapeChocobo_Public_Void_FieldEntity_List_1_Vector3_0;
	internal static IntPtr NativeMethodInfoPtr_EventResumeDiving_Private_IEnumerator_SubmarineController_0;
	internal static IntPtr NativeMethodInfoPtr_EventResumeSurface_Private_IEnumerator_SubmarineController_0;
	internal static IntPtr NativeMethodInfoPtr_EventStartDiving_Private_IEnumerator_FieldSpriteEntity_SubmarineController_0;
	internal static IntPtr NativeMethodInfoPtr_EventStartSurface_Private_IEnumerator_FieldSpriteEntity_SubmarineController_0;
	internal static IntPtr NativeMethodInfoPtr_EventSwitchViewBirdToNormal_Private_IEnumerator_0;
	internal static IntPtr NativeMethodInfoPtr_EventSwitchViewNormalToBird_Private_IEnumerator_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportationChangeLanding_Private_IEnumerator_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportationChange_Private_IEnumerator_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportationDiving_Public_Void_Int32_Vector3_Int32_FieldSpriteEntity_SubmarineController_Action_1_LoadData_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportationLanding_Public_Void_Int32_FieldEntity_Vector3_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportationMoveFinish_Private_Boolean_Il2CppReferenceArray_1_Object_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportationMove_Private_IEnumerator_Int32_FieldEntity_Vector3_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportationSurface_Public_Void_Int32_Vector3_Int32_FieldSpriteEntity_SubmarineController_Action_1_LoadData_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportationTalk_Public_Void_PropertyTransportation_FieldEntity_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportation_Public_Void_Int32_FieldEntity_Vector3_0;
	internal static IntPtr NativeMethodInfoPtr_IsTransportationTask_Public_Boolean_0;
	/// <summary>
	/// The five handles whose names contain b__ refer to native methods that take no arguments and
	/// return a boolean. Their wrappers below pass a null argument array and read the result by
	/// unboxing.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr__EventChangeTransportationViewType_b__36_0_Private_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr__EventEscapeChocobo_b__30_0_Private_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr__EventTransportationLanding_b__21_0_Private_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr__EventTransportationTalk_b__22_0_Private_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr__EventTransportation_b__23_0_Private_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISceneParentAccessor_IMapAccessor_IEntityAccessor_0;
	internal static IntPtr NativeMethodInfoPtr_get_DelegateChangeTransportationViewType_Public_get_Action_1_ViewType_0;
	internal static IntPtr NativeMethodInfoPtr_get_EntityAccessor_Protected_get_IEntityAccessor_0;
	internal static IntPtr NativeMethodInfoPtr_get_MapHandle_Protected_get_IMapAccessor_0;
	internal static IntPtr NativeMethodInfoPtr_get_RequestRunScriptAction_Public_get_Action_2_PropertyTransportation_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_get_SceneHandle_Protected_get_ISceneParentAccessor_0;
	internal static IntPtr NativeMethodInfoPtr_set_DelegateChangeTransportationViewType_Public_set_Void_Action_1_ViewType_0;
	internal static IntPtr NativeMethodInfoPtr_set_RequestRunScriptAction_Public_set_Void_Action_2_PropertyTransportation_Int32_0;

	/// <summary>
	/// Reads and writes the native mapHandle field in place rather than calling a native getter.
	/// The offset comes from NativeFieldInfoPtr_mapHandle at run time, so it follows the loaded
	/// native layout instead of a fixed number.
	/// </summary>
	public unsafe IMapAccessor mapHandle
	{
		get
		{
			// Field address = native object address + field offset. For example, an object at
			// address 4096 with a field offset of 24 puts the field at 4120. The NotNull call
			// stands in for this wrapper's own native pointer.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Transportation.NativeFieldInfoPtr_mapHandle);
			// The field holds a native object pointer, read as a raw pointer-sized value.
			nint num2 = *(nint*)num;
			// Zero means the field holds no object, so null is returned instead of a wrapper
			// around address zero.
			if (num2 == 0)
			{
				return null;
			}
			// Non-zero pointers come back from the interop object pool as a managed IMapAccessor
			// wrapper.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMapAccessor>(num2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write. This
			// tells the native garbage collector about the new reference held by this object, and
			// a raw write would bypass that step.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Transportation.NativeFieldInfoPtr_mapHandle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as mapHandle, applied to the entityAccessor field through its
	/// own field handle.
	/// </summary>
	public unsafe IEntityAccessor entityAccessor
	{
		get
		{
			// Offset comes from NativeFieldInfoPtr_entityAccessor; mixing up handles between
			// properties would read another field's bytes as this pointer.
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Transportation.NativeFieldInfoPtr_entityAccessor);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEntityAccessor>(num2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as mapHandle.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Transportation.NativeFieldInfoPtr_entityAccessor), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the sceneHandle field, typed as Last.Management.ISceneParentAccessor.
	/// </summary>
	public unsafe Last.Management.ISceneParentAccessor sceneHandle
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Transportation.NativeFieldInfoPtr_sceneHandle);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			// The pool wraps the pointer as ISceneParentAccessor; the type argument decides which
			// wrapper the caller gets.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.ISceneParentAccessor>(num2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Transportation.NativeFieldInfoPtr_sceneHandle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the currentTask field, typed as Last.Management.ITask. Reading it returns
	/// null whenever the native field is zero.
	/// </summary>
	public unsafe Last.Management.ITask currentTask
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Transportation.NativeFieldInfoPtr_currentTask);
			nint num2 = *(nint*)num;
			if (num2 == 0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Last.Management.ITask>(num2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other setters, stores value's native pointer through the write barrier at
			// the field's offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Transportation.NativeFieldInfoPtr_currentTask), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native EscapeChocobo with a chocobo entity and a list of positions, and returns
	/// the enumerator it produces. This wrapper does not advance the enumerator.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352902, XrefRangeEnd = 352909, MetadataInitTokenRva = 26384500L, MetadataInitFlagRva = 34639321L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator EscapeChocobo(Last.Entity.Field.FieldEntity chocoboEntity, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> moveList)
	{
		// The result of this call is discarded. The instance pointer is fetched again below as the
		// invoke target.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots, one per parameter, in native parameter order: chocoboEntity first, then
		// moveList. Reference arguments go in as native object pointers.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(chocoboEntity);
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(moveList);
		// Invokes with this object as the target. exc receives a native exception pointer if the
		// call threw.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Transportation.NativeMethodInfoPtr_EscapeChocobo_Private_IEnumerator_FieldEntity_List_1_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Turns a reported native exception into a managed throw before the result is touched, so
		// a failed call never yields a half-read return value.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return means the native method returned null, which is passed on as null rather
		// than wrapped.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352928, XrefRangeEnd = 352931, MetadataInitTokenRva = 26384820L, MetadataInitFlagRva = 34639325L)]
	[CallerCount(0)]
	public unsafe bool EventTransportationMoveFinish(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> argus)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One slot for the single array parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(argus);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Transportation.NativeMethodInfoPtr_EventTransportationMoveFinish_Private_Boolean_Il2CppReferenceArray_1_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
		// bool's storage inside the box, and the value is read from there.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352964, XrefRangeEnd = 352969, MetadataInitTokenRva = 26384688L, MetadataInitFlagRva = 34639327L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator EventSwitchViewNormalToBird()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No parameters, so null goes in place of an argument array.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Transportation.NativeMethodInfoPtr_EventSwitchViewNormalToBird_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352969, XrefRangeEnd = 352974, MetadataInitTokenRva = 26384668L, MetadataInitFlagRva = 34639328L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator EventSwitchViewBirdToNormal()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Transportation.NativeMethodInfoPtr_EventSwitchViewBirdToNormal_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero becomes null, otherwise the result is wrapped as an Il2CppSystem enumerator.
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352974, XrefRangeEnd = 352977, MetadataInitTokenRva = 26385280L, MetadataInitFlagRva = 34639329L)]
	[CallerCount(0)]
	public unsafe bool _EventTransportationLanding_b__21_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Transportation.NativeMethodInfoPtr__EventTransportationLanding_b__21_0_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing step as EventTransportationMoveFinish. The boxed result must be non-null
		// for this read to work.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352977, XrefRangeEnd = 352980, MetadataInitTokenRva = 26385296L, MetadataInitFlagRva = 34639330L)]
	[CallerCount(0)]
	public unsafe bool _EventTransportationTalk_b__22_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Transportation.NativeMethodInfoPtr__EventTransportationTalk_b__22_0_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352980, XrefRangeEnd = 352983, MetadataInitTokenRva = 26385324L, MetadataInitFlagRva = 34639331L)]
	[CallerCount(0)]
	public unsafe bool _EventTransportation_b__23_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Transportation.NativeMethodInfoPtr__EventTransportation_b__23_0_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352983, XrefRangeEnd = 352986, MetadataInitTokenRva = 26385248L, MetadataInitFlagRva = 34639332L)]
	public unsafe bool _EventEscapeChocobo_b__30_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Transportation.NativeMethodInfoPtr__EventEscapeChocobo_b__30_0_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352986, XrefRangeEnd = 352989, MetadataInitTokenRva = 26385220L, MetadataInitFlagRva = 34639333L)]
	[CallerCount(0)]
	public unsafe bool _EventChangeTransportationViewType_b__36_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Transportation.NativeMethodInfoPtr__EventChangeTransportationViewType_b__36_0_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer. No native constructor runs here, so
	/// the object's fields keep whatever the native side set.
	/// </summary>
	public Transportation(nint pointer)
		: base(pointer)
	{
	}

	static Transportation()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as input. The lookup uses the assembly file, namespace and class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map.Event", "Transportation");
		// Runs the native class initializer so the native static state is ready before any member
		// is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr);
		// Fields are looked up by their native names. These handles supply the offsets the four
		// properties add to the object address.
		Transportation.NativeFieldInfoPtr_mapHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, "mapHandle");
		Transportation.NativeFieldInfoPtr_entityAccessor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, "entityAccessor");
		Transportation.NativeFieldInfoPtr_sceneHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, "sceneHandle");
		Transportation.NativeFieldInfoPtr_currentTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, "currentTask");
		// The two backing-field names are matched exactly as written, angle brackets included.
		Transportation.NativeFieldInfoPtr__RequestRunScriptAction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, "<RequestRunScriptAction>k__BackingField");
		Transportation.NativeFieldInfoPtr__DelegateChangeTransportationViewType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, "<DelegateChangeTransportationViewType>k__BackingField");
		// Methods are looked up by metadata token rather than by name. The tokens here run
		// consecutively, one per method, and each must match the loaded assembly's metadata for
		// its wrapper to call the intended method.
		Transportation.NativeMethodInfoPtr_get_MapHandle_Protected_get_IMapAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675524);
		Transportation.NativeMethodInfoPtr_get_EntityAccessor_Protected_get_IEntityAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675525);
		Transportation.NativeMethodInfoPtr_get_SceneHandle_Protected_get_ISceneParentAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675526);
		Transportation.NativeMethodInfoPtr_get_RequestRunScriptAction_Public_get_Action_2_PropertyTransportation_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675527);
		Transportation.NativeMethodInfoPtr_set_RequestRunScriptAction_Public_set_Void_Action_2_PropertyTransportation_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675528);
		Transportation.NativeMethodInfoPtr_get_DelegateChangeTransportationViewType_Public_get_Action_1_ViewType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675529);
		Transportation.NativeMethodInfoPtr_set_DelegateChangeTransportationViewType_Public_set_Void_Action_1_ViewType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675530);
		Transportation.NativeMethodInfoPtr__ctor_Public_Void_ISceneParentAccessor_IMapAccessor_IEntityAccessor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675531);
		Transportation.NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675532);
		Transportation.NativeMethodInfoPtr_IsTransportationTask_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675533);
		Transportation.NativeMethodInfoPtr_EventTransportationLanding_Public_Void_Int32_FieldEntity_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675534);
		Transportation.NativeMethodInfoPtr_EventTransportationTalk_Public_Void_PropertyTransportation_FieldEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675535);
		Transportation.NativeMethodInfoPtr_EventTransportation_Public_Void_Int32_FieldEntity_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675536);
		Transportation.NativeMethodInfoPtr_EventTransportationDiving_Public_Void_Int32_Vector3_Int32_FieldSpriteEntity_SubmarineController_Action_1_LoadData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675537);
		Transportation.NativeMethodInfoPtr_EventStartDiving_Private_IEnumerator_FieldSpriteEntity_SubmarineController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675538);
		Transportation.NativeMethodInfoPtr_EventResumeDiving_Private_IEnumerator_SubmarineController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675539);
		Transportation.NativeMethodInfoPtr_EventTransportationSurface_Public_Void_Int32_Vector3_Int32_FieldSpriteEntity_SubmarineController_Action_1_LoadData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675540);
		Transportation.NativeMethodInfoPtr_EventStartSurface_Private_IEnumerator_FieldSpriteEntity_SubmarineController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675541);
		Transportation.NativeMethodInfoPtr_EventResumeSurface_Private_IEnumerator_SubmarineController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675542);
		Transportation.NativeMethodInfoPtr_EventEscapeChocobo_Public_Void_FieldEntity_List_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675543);
		// The handle used by EscapeChocobo. Its wrapper passes an entity and a list, so the bound
		// native method must take those two parameters in that order.
		Transportation.NativeMethodInfoPtr_EscapeChocobo_Private_IEnumerator_FieldEntity_List_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675544);
		Transportation.NativeMethodInfoPtr_EventTransportationMove_Private_IEnumerator_Int32_FieldEntity_Vector3_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675545);
		Transportation.NativeMethodInfoPtr_EventTransportationChange_Private_IEnumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675546);
		Transportation.NativeMethodInfoPtr_EventTransportationChangeLanding_Private_IEnumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675547);
		// The handle used by EventTransportationMoveFinish, whose single parameter is the argument
		// array.
		Transportation.NativeMethodInfoPtr_EventTransportationMoveFinish_Private_Boolean_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675548);
		Transportation.NativeMethodInfoPtr_EventChangeTransportationViewType_Public_Void_ViewType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675549);
		// Handles for the two view-switch wrappers, which pass no arguments.
		Transportation.NativeMethodInfoPtr_EventSwitchViewNormalToBird_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675550);
		Transportation.NativeMethodInfoPtr_EventSwitchViewBirdToNormal_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675551);
		// The five b__ handles are bound last. Their wrappers invoke them with a null argument
		// array and unbox a bool result.
		Transportation.NativeMethodInfoPtr__EventTransportationLanding_b__21_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675552);
		Transportation.NativeMethodInfoPtr__EventTransportationTalk_b__22_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675553);
		Transportation.NativeMethodInfoPtr__EventTransportation_b__23_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675554);
		Transportation.NativeMethodInfoPtr__EventEscapeChocobo_b__30_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675555);
		Transportation.NativeMethodInfoPtr__EventChangeTransportationViewType_b__36_0_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Transportation>.NativeClassPtr, 100675556);
	}
}
