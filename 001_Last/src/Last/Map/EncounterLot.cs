/*
 * Wraps a native IL2CPP object of class Last.Map.EncounterLot so managed code can call its methods
 * and read or write its fields. The static constructor runs before any member is used; it finds
 * the native class, makes the runtime initialise it, and stores one handle per field and per
 * method. Each method wrapper packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with the stored handle. It then rethrows any native exception and unboxes
 * the result. Field properties skip native code and read or write the object's memory at the
 * field's offset, with references passing through the GC write barrier and the wrapper pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Last.Map;

public class EncounterLot : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native fields, filled by name in the static constructor; the properties
	/// below pass them to il2cpp_field_get_offset or il2cpp_field_static_get_value to reach
	/// storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EncountRondomMax;

	private static readonly nint NativeFieldInfoPtr_mapHander;

	private static readonly nint NativeFieldInfoPtr__Enable_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_stepsRange;

	private static readonly nint NativeFieldInfoPtr_subtractSteps;

	private static readonly nint NativeFieldInfoPtr_moveCounter;

	private static readonly nint NativeFieldInfoPtr_encountInfo;

	private static readonly nint NativeFieldInfoPtr_preEncountData;

	private static readonly nint NativeFieldInfoPtr_nonEncountAreaList;

	/// <summary>
	/// Handles for the native methods, filled by metadata token in the static constructor; each
	/// wrapper passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Enable_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetMoveCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSubtractSteps_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RandomFraction_Public_Static_Int32_EncountTable_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Preset_Public_Void_IMapEncounter_0;

	private static readonly nint NativeMethodInfoPtr_SetStepsRange_Public_Void_RequiredStepsRange_0;

	private static readonly nint NativeMethodInfoPtr_SetRestoreData_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetDebugEnable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNonEncountPropertyList_Public_Void_List_1_PropertyNonEncountArea_0;

	private static readonly nint NativeMethodInfoPtr_StandingInExclusionArea_Public_Boolean_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Shuffle_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PrepareEncount_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckEncount_Public_Boolean_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_IsReady_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ClearEncountData_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsEnable_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RunEncount_Private_Boolean_FieldEntity_0;

	private static readonly nint NativeMethodInfoPtr_CalculationEncountParty_Private_Int32_EncountTable_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Last_Map_IFootMonitor_Initialize_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Last_Map_IFootMonitor_GetMonitorType_Private_Virtual_Final_New_MonitorType_0;

	private static readonly nint NativeMethodInfoPtr_Last_Map_IFootMonitor_Excute_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Last_Map_IFootMonitor_ExcuteEffect_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_0;

	/// <summary>
	/// Runs the native getter. _Enable_k__BackingField reads the same flag straight from memory
	/// instead, without running native code.
	/// </summary>
	public unsafe bool Enable
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call makes the wrapper fail before invoking if it holds
			// no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A method with no parameters gets a null argument array; any exception thrown in
			// native code comes back through intPtr rather than being raised here.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the pointer that unbox gives to the box's data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Returns the int from the native method; the moveCounter property reads the raw field
	/// directly and does not run that method.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetMoveCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Like GetMoveCount, the int comes from the native method; subtractSteps gives direct access
	/// to the field.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetSubtractSteps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSubtractSteps_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// The chained constructor allocates an uninitialised native object. The body then runs the
	/// native .ctor on it. Without that call, the native fields keep their zeroed defaults.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322411, RefRangeEnd = 322412, XrefRangeStart = 322394, XrefRangeEnd = 322411, MetadataInitTokenRva = 26407788L, MetadataInitFlagRva = 34639296L)]
	public unsafe EncounterLot()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the native object an IMapEncounter; whatever the native method stores is reachable
	/// afterwards through the mapHander property.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30012, RefRangeEnd = 30014, XrefRangeStart = 30012, XrefRangeEnd = 30014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Preset(IMapEncounter hander)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot per native parameter. Il2CppObjectBaseToPtr turns a null hander into a zero
		// pointer instead of throwing, so null reaches the native method as null.
		nint* span = stackalloc nint[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(hander);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Preset_Public_Void_IMapEncounter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the list by reference to the native method, so changes to it are visible on both
	/// sides. What the method keeps can be read back through nonEncountAreaList.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 322425, RefRangeEnd = 322427, XrefRangeStart = 322421, XrefRangeEnd = 322425, MetadataInitTokenRva = 26407728L, MetadataInitFlagRva = 34639297L)]
	public unsafe void SetNonEncountPropertyList(List<PropertyNonEncountArea> list)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint* span = stackalloc nint[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNonEncountPropertyList_Public_Void_List_1_PropertyNonEncountArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call with no arguments; only an exception raised inside it is observed here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322446, RefRangeEnd = 322447, XrefRangeStart = 322437, XrefRangeEnd = 322446, MetadataInitTokenRva = 26407628L, MetadataInitFlagRva = 34639299L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Declared virtual on the managed side, but the call always goes through this class's fixed
	/// method handle, so a managed override would not change which native method runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322452, RefRangeEnd = 322453, XrefRangeStart = 322447, XrefRangeEnd = 322452, MetadataInitTokenRva = 26407628L, MetadataInitFlagRva = 34639299L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Void native call with no arguments; any state change happens inside the native object and
	/// shows only through the field properties or other calls.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322461, RefRangeEnd = 322462, XrefRangeStart = 322453, XrefRangeEnd = 322461, MetadataInitTokenRva = 26407752L, MetadataInitFlagRva = 34639300L)]
	public unsafe void Shuffle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shuffle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The entity goes in as a native pointer and the bool result is unboxed from the returned box.
	/// A null entity is passed as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322495, RefRangeEnd = 322496, XrefRangeStart = 322469, XrefRangeEnd = 322495, MetadataInitTokenRva = 26407612L, MetadataInitFlagRva = 34639302L)]
	public unsafe bool CheckEncount(Last.Entity.Field.FieldEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint* span = stackalloc nint[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEncount_Public_Boolean_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native method's bool unchanged; no caching, so each call invokes the runtime
	/// again.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 322496, RefRangeEnd = 322499, XrefRangeStart = 322496, XrefRangeEnd = 322496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Void native call; its effect can be observed afterwards through properties such as
	/// encountInfo or preEncountData.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322501, RefRangeEnd = 322502, XrefRangeStart = 322499, XrefRangeEnd = 322501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearEncountData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEncountData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle points at a native private method, yet this wrapper is public, so managed callers
	/// can run it directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Same argument and result handling as CheckEncount, but it invokes a separate native method
	/// through its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 322510, RefRangeEnd = 322511, XrefRangeStart = 322502, XrefRangeEnd = 322510, MetadataInitTokenRva = 26407696L, MetadataInitFlagRva = 34639303L)]
	public unsafe bool RunEncount(Last.Entity.Field.FieldEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint* span = stackalloc nint[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunEncount_Private_Boolean_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native method stored under the IFootMonitor Initialize handle. It is virtual here,
	/// but the handle fixes which native code runs.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Last_Map_IFootMonitor_Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_Initialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The returned box holds a MonitorType value, which is copied out through the unboxed pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127563, RefRangeEnd = 127567, XrefRangeStart = 127563, XrefRangeEnd = 127567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe MonitorType Last_Map_IFootMonitor_GetMonitorType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_GetMonitorType_Private_Virtual_Final_New_MonitorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(MonitorType*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Builds the argument array in the native parameter order, footAccessor then entity. Swapping
	/// the slots would hand each pointer to the wrong parameter.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool Last_Map_IFootMonitor_ExcuteEffect(IFootMonitorFunction footAccessor, Last.Entity.Field.FieldEntity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer-sized slots, one per parameter; null arguments become zero pointers.
		nint* span = stackalloc nint[2];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(footAccessor);
		span[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Map_IFootMonitor_ExcuteEffect_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Runs once, before the first use of any member. A lookup that finds nothing leaves its handle
	/// unusable for the calls that need it.
	/// </summary>
	static EncounterLot()
	{
		// Finds the native class by assembly, namespace and class name; all later field and method
		// lookups are made against this class pointer.
		Il2CppClassPointerStore<EncounterLot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "EncounterLot");
		// Makes the runtime run the native class's static initialisation now, so that
		// EncountRondomMax reads an initialised value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr);
		// Fields are matched by their exact native names, including the backing field's
		// angle-bracket name.
		NativeFieldInfoPtr_EncountRondomMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, "EncountRondomMax");
		NativeFieldInfoPtr_mapHander = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, "mapHander");
		NativeFieldInfoPtr__Enable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, "<Enable>k__BackingField");
		NativeFieldInfoPtr_stepsRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, "stepsRange");
		NativeFieldInfoPtr_subtractSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, "subtractSteps");
		NativeFieldInfoPtr_moveCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, "moveCounter");
		NativeFieldInfoPtr_encountInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, "encountInfo");
		NativeFieldInfoPtr_preEncountData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, "preEncountData");
		NativeFieldInfoPtr_nonEncountAreaList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, "nonEncountAreaList");
		// Methods are matched by metadata token rather than by name, so each handle depends on the
		// tokens in the loaded assembly.
		NativeMethodInfoPtr_get_Enable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672661);
		NativeMethodInfoPtr_set_Enable_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672662);
		NativeMethodInfoPtr_GetMoveCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672663);
		NativeMethodInfoPtr_GetSubtractSteps_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672664);
		NativeMethodInfoPtr_RandomFraction_Public_Static_Int32_EncountTable_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672665);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672666);
		NativeMethodInfoPtr_Preset_Public_Void_IMapEncounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672667);
		NativeMethodInfoPtr_SetStepsRange_Public_Void_RequiredStepsRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672668);
		NativeMethodInfoPtr_SetRestoreData_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672669);
		NativeMethodInfoPtr_SetEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672670);
		NativeMethodInfoPtr_SetDebugEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672671);
		NativeMethodInfoPtr_SetNonEncountPropertyList_Public_Void_List_1_PropertyNonEncountArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672672);
		NativeMethodInfoPtr_StandingInExclusionArea_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672673);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672674);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672675);
		NativeMethodInfoPtr_Shuffle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672676);
		NativeMethodInfoPtr_PrepareEncount_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672677);
		NativeMethodInfoPtr_CheckEncount_Public_Boolean_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672678);
		NativeMethodInfoPtr_IsReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672679);
		NativeMethodInfoPtr_ClearEncountData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672680);
		NativeMethodInfoPtr_IsEnable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672681);
		NativeMethodInfoPtr_RunEncount_Private_Boolean_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672682);
		NativeMethodInfoPtr_CalculationEncountParty_Private_Int32_EncountTable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672683);
		NativeMethodInfoPtr_Last_Map_IFootMonitor_Initialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672684);
		NativeMethodInfoPtr_Last_Map_IFootMonitor_GetMonitorType_Private_Virtual_Final_New_MonitorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672685);
		NativeMethodInfoPtr_Last_Map_IFootMonitor_Excute_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672686);
		NativeMethodInfoPtr_Last_Map_IFootMonitor_ExcuteEffect_Private_Virtual_Final_New_Boolean_IFootMonitorFunction_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncounterLot>.NativeClassPtr, 100672687);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor;
	/// Il2CppObjectPool.Get reaches wrappers through this path.
	/// </summary>
	public EncounterLot(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native field; il2cpp_field_static_get_value copies its value into the local.
	/// </summary>
	public unsafe static int EncountRondomMax
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EncountRondomMax, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference field read from the object's memory. A zero pointer becomes null; otherwise the
	/// pool supplies a wrapper for the native object.
	/// </summary>
	public unsafe IMapEncounter mapHander
	{
		get
		{
			// The field address is the native object's base address plus the field offset reported
			// by the runtime.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHander));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			IMapEncounter result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a wrapper for the native pointer.
				result = Il2CppObjectPool.Get<IMapEncounter>(intPtr);
			}
			return result;
		}
		// Stores the native pointer of value, or zero for null.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference. A plain pointer write would bypass the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHander)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the flag that the Enable getter reads through native code. Setting it here
	/// does not run any native setter.
	/// </summary>
	public unsafe bool _Enable_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enable_k__BackingField));
			return *(bool*)(void*)value;
		}
		// Writes the bool as one byte, 1 for true and 0 for false.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enable_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// RequiredStepsRange is an unmanaged value type. The getter returns a copy, so changing the
	/// copy leaves the native field as it was until the whole value is assigned back through the
	/// setter.
	/// </summary>
	public unsafe RequiredStepsRange stepsRange
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepsRange));
			return *(RequiredStepsRange*)(void*)value;
		}
		set
		{
			*(RequiredStepsRange*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stepsRange)) = value;
		}
	}

	/// <summary>
	/// Plain int field read and written at its offset; no range check is made on either side.
	/// </summary>
	public unsafe int subtractSteps
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtractSteps));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtractSteps)) = value;
		}
	}

	/// <summary>
	/// Direct access to the counter field. Writing it changes the native object's state without
	/// going through any native method.
	/// </summary>
	public unsafe int moveCounter
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCounter));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCounter)) = value;
		}
	}

	/// <summary>
	/// Same null-to-null and pool mapping as mapHander; assignment goes through the GC write
	/// barrier.
	/// </summary>
	public unsafe EncountInfo encountInfo
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encountInfo));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			EncountInfo result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EncountInfo>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encountInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled like encountInfo: a zero pointer reads as null, and a stored value
	/// passes through the write barrier.
	/// </summary>
	public unsafe Last.Map.Attribute.PreEncountData preEncountData
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preEncountData));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Last.Map.Attribute.PreEncountData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Last.Map.Attribute.PreEncountData>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preEncountData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the same native list, so edits made through it change the
	/// native object's list itself. Assigning null stores a zero pointer.
	/// </summary>
	public unsafe List<PropertyNonEncountArea> nonEncountAreaList
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonEncountAreaList));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			List<PropertyNonEncountArea> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<PropertyNonEncountArea>>(intPtr);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nonEncountAreaList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
