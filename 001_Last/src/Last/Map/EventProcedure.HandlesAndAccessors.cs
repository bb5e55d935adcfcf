/*
 * Binds a managed wrapper to the native EventProcedure class inside an IL2CPP runtime and exposes
 * some of its reference fields as properties. The static constructor runs once, before the type is
 * first used. It resolves the native class and forces the runtime's own class initialization. It
 * then fills the static handle fields: field descriptors are looked up by name and method
 * descriptors by metadata token. Each instance wraps a native object pointer, and each property
 * reads or writes a native field at that pointer plus the field's offset. The handles are shared
 * static state that every instance depends on.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Management;
using Last.Map;
using Last.Timer;
namespace Last.Map;

public partial class EventProcedure : Il2CppSystem.Object
{
	// Handles that the other pieces of EventProcedure use; bound by name where no piece binds them.
	internal static IntPtr NativeFieldInfoPtr__SkipFade_k__BackingField;
	/// <summary>
	/// Backing-field handle for the WaitPlayableEvent auto-property; like every field handle here
	/// it is resolved by name in the static constructor, not by token.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr__WaitPlayableEvent_k__BackingField;
	/// <summary>
	/// Field handles hold field descriptors, not offsets; the property accessors below ask the
	/// runtime for the offset from the descriptor on each access.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_encountAccessor;
	internal static IntPtr NativeFieldInfoPtr_entityAccessor;
	internal static IntPtr NativeFieldInfoPtr_loadData;
	internal static IntPtr NativeFieldInfoPtr_mapHandle;
	internal static IntPtr NativeFieldInfoPtr_playerAccessor;
	internal static IntPtr NativeFieldInfoPtr_runAction;
	internal static IntPtr NativeFieldInfoPtr_sceneHandle;
	internal static IntPtr NativeFieldInfoPtr_transportation;
	/// <summary>
	/// Method handles like this one only describe a native method; the declaration itself calls
	/// nothing, and the value stays zero until the static constructor assigns it.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_ActionPlaySound_Private_IEnumerator_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_ClearTimerEvent_Public_Virtual_Final_New_Void_0;
	internal static IntPtr NativeMethodInfoPtr_CreateActionScript_Public_Virtual_Final_New_EventActionScript_0;
	internal static IntPtr NativeMethodInfoPtr_CreateCustomEventTask_Private_ITask_ITask_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_EncountTask_Private_IEnumerator_Arguments_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_EventChangeTransportationViewType_Public_Virtual_Final_New_Void_ViewType_0;
	internal static IntPtr NativeMethodInfoPtr_EventCloseShopTask_Private_IEnumerator_0;
	internal static IntPtr NativeMethodInfoPtr_EventEncount_Public_Virtual_Final_New_Void_MonsterParty_Boolean_Int32_Int32_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_EventEnterShopTask_Private_IEnumerator_0;
	internal static IntPtr NativeMethodInfoPtr_EventGotoMap_Public_Virtual_Final_New_Void_LoadData_Boolean_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_EventOpenAnimationWaitTask_Private_IEnumerator_FieldTileAnimRegionEntity_FieldOpenTriggerEntity_0;
	internal static IntPtr NativeMethodInfoPtr_EventOpenTresureBox_Public_Virtual_Final_New_Void_FieldTresureBox_Boolean_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_EventOpenTrigger_Public_Virtual_Final_New_Void_Int32_FieldOpenTriggerEntity_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_EventRunScriptFromTimer_Public_Virtual_Final_New_Void_String_TimerStructure_0;
	internal static IntPtr NativeMethodInfoPtr_EventRunScript_Public_Virtual_Final_New_Boolean_String_ICallbacks_0;
	internal static IntPtr NativeMethodInfoPtr_EventShopWaitTask_Private_IEnumerator_0;
	internal static IntPtr NativeMethodInfoPtr_EventShowChangeNameTask_Private_IEnumerator_0;
	internal static IntPtr NativeMethodInfoPtr_EventShowChangeName_Public_Virtual_Final_New_Void_String_String_Vector3_0;
	internal static IntPtr NativeMethodInfoPtr_EventShowShopTask_Private_IEnumerator_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_EventShowShop_Public_Virtual_Final_New_Void_Int32_String_String_Vector3_State_0;
	internal static IntPtr NativeMethodInfoPtr_EventTalkChangeCharacterTask_Private_IEnumerator_FieldEntity_0;
	internal static IntPtr NativeMethodInfoPtr_EventTalkReturnCharacterTask_Private_IEnumerator_FieldEntity_0;
	internal static IntPtr NativeMethodInfoPtr_EventTalkTask_Public_Virtual_Final_New_IEnumerator_String_Vector3_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_EventTalk_Public_Virtual_Final_New_Void_String_Vector3_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportationDiving_Public_Virtual_Final_New_Void_Int32_Vector3_Int32_FieldSpriteEntity_SubmarineController_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportationLanding_Public_Virtual_Final_New_Void_Int32_FieldEntity_Vector3_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportationRunOtherScript_Public_Virtual_Final_New_Void_PropertyTransportation_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportationSurface_Public_Virtual_Final_New_Void_Int32_Vector3_Int32_FieldSpriteEntity_SubmarineController_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportationTalk_Public_Virtual_Final_New_Void_PropertyTransportation_FieldEntity_0;
	internal static IntPtr NativeMethodInfoPtr_EventTransportation_Public_Virtual_Final_New_Void_Int32_FieldEntity_Vector3_0;
	internal static IntPtr NativeMethodInfoPtr_EventUpdateFootMonitor_Public_Virtual_Final_New_Void_FootMonitoring_FieldEntity_Action_1_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_ExecuteScriptFromTimer_Private_Void_String_0;
	internal static IntPtr NativeMethodInfoPtr_GetFlag_Public_Static_Boolean_DataStorageType_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_GetLoadMapData_Public_Virtual_Final_New_LoadData_0;
	internal static IntPtr NativeMethodInfoPtr_Init_Public_Void_ISceneParentAccessor_0;
	internal static IntPtr NativeMethodInfoPtr_IsTransportationRunningAction_Public_Virtual_Final_New_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_Last_Map_IEventAccessor_EventEncountBoss_Private_Virtual_Final_New_Void_MonsterParty_Vector2_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_Last_Map_IEventAccessor_EventEscapeChocobo_Private_Virtual_Final_New_Void_FieldEntity_List_1_Vector3_0;
	internal static IntPtr NativeMethodInfoPtr_Last_Map_IEventAccessor_ResetSkipFade_Private_Virtual_Final_New_Void_0;
	internal static IntPtr NativeMethodInfoPtr_MapSetup_Public_Virtual_Final_New_Void_0;
	internal static IntPtr NativeMethodInfoPtr_RequestActionTask_Private_EventAction_FieldEntity_String_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr_RequestEntityAction_Public_Virtual_Final_New_IEventAction_FieldEntity_0;
	internal static IntPtr NativeMethodInfoPtr_ReuqestAction_Public_Virtual_Final_New_Void_FieldEntity_String_GameObject_0;
	internal static IntPtr NativeMethodInfoPtr_SetDelegateChangeTransportationViewType_Public_Virtual_Final_New_Void_Action_1_ViewType_0;
	internal static IntPtr NativeMethodInfoPtr_SetEncountAccessor_Public_Virtual_Final_New_Void_IMapEncounter_0;
	internal static IntPtr NativeMethodInfoPtr_SetEntityAccessor_Public_Virtual_Final_New_Void_IEntityAccessor_0;
	internal static IntPtr NativeMethodInfoPtr_SetFlagCategory_Private_Static_Boolean_DataStorageType_Int32_byref_Category_byref_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_SetFlag_Public_Static_Void_DataStorageType_Int32_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_SetMapAccessor_Public_Virtual_Final_New_Void_IMapAccessor_0;
	internal static IntPtr NativeMethodInfoPtr_SetPlayerAccessor_Public_Virtual_Final_New_Void_IPlayerAccessor_0;
	internal static IntPtr NativeMethodInfoPtr_ShowShopInScript_Public_Virtual_Final_New_Void_Int32_0;
	internal static IntPtr NativeMethodInfoPtr_SuspendBgm_Private_Void_0;
	internal static IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_WaitPlayableExecuteActionTask_Private_IEnumerator_TimerStructure_Action_0;
	internal static IntPtr NativeMethodInfoPtr__EventShowChangeName_b__54_0_Private_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr__EventShowChangeName_b__54_1_Private_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr__EventTalk_b__40_0_Private_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr__EventTransportationDiving_b__63_0_Private_Void_LoadData_0;
	internal static IntPtr NativeMethodInfoPtr__EventTransportationSurface_b__64_0_Private_Void_LoadData_0;
	internal static IntPtr NativeMethodInfoPtr__MapSetup_b__30_0_Private_Void_PropertyTransportation_Int32_0;
	/// <summary>
	/// Describes the native constructor; the pointer-wrapping constructor below does not use it, so
	/// wrapping an existing pointer never runs native construction.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	internal static IntPtr NativeMethodInfoPtr_get_IsRunningAction_Public_Virtual_Final_New_get_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_get_SkipFade_Public_Virtual_Final_New_get_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_get_WaitPlayableEvent_Public_Virtual_Final_New_get_Boolean_0;
	/// <summary>
	/// The native setter is private, yet its handle is bound by token the same way as the public
	/// getters.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_set_SkipFade_Private_set_Void_Boolean_0;
	internal static IntPtr NativeMethodInfoPtr_set_WaitPlayableEvent_Private_set_Void_Boolean_0;

	/// <summary>
	/// The order of the steps matters: every lookup below needs the class pointer that the first
	/// statement stores, and class initialization runs before any handle is resolved.
	/// </summary>
	static EventProcedure()
	{
		// Finds the class by assembly file, namespace and type name, and publishes the pointer in
		// the generic store that Il2CppInterop consults for this wrapper type's native class.
		Il2CppClassPointerStore<EventProcedure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "EventProcedure");
		// Kept in a local so the lookups below reuse a single read of the store; nint and IntPtr
		// are the same underlying type, so this mixes freely with the IntPtr fields.
		nint classPtr = Il2CppClassPointerStore<EventProcedure>.NativeClassPtr;
		// Runs the native class initializer so the class's static state exists before anything is
		// reached through these handles.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field lookups go by native name, so each string must match the native field's spelling
		// and case exactly.
		NativeFieldInfoPtr_sceneHandle = IL2CPP.GetIl2CppField(classPtr, "sceneHandle");
		NativeFieldInfoPtr_mapHandle = IL2CPP.GetIl2CppField(classPtr, "mapHandle");
		NativeFieldInfoPtr_entityAccessor = IL2CPP.GetIl2CppField(classPtr, "entityAccessor");
		NativeFieldInfoPtr_encountAccessor = IL2CPP.GetIl2CppField(classPtr, "encountAccessor");
		NativeFieldInfoPtr_playerAccessor = IL2CPP.GetIl2CppField(classPtr, "playerAccessor");
		NativeFieldInfoPtr_loadData = IL2CPP.GetIl2CppField(classPtr, "loadData");
		NativeFieldInfoPtr_runAction = IL2CPP.GetIl2CppField(classPtr, "runAction");
		NativeFieldInfoPtr_transportation = IL2CPP.GetIl2CppField(classPtr, "transportation");
		// Auto-property backing fields carry the C# compiler's angle-bracket names, so the lookup
		// has to use that exact spelling rather than the property name.
		NativeFieldInfoPtr__WaitPlayableEvent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WaitPlayableEvent>k__BackingField");
		NativeFieldInfoPtr__SkipFade_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SkipFade>k__BackingField");

		// Methods are resolved by metadata token instead of by name, so a token picks out exactly
		// one method even among overloads; each token has to agree with the metadata of the
		// Assembly-CSharp.dll that is actually loaded.
		NativeMethodInfoPtr_get_WaitPlayableEvent_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672778);
		NativeMethodInfoPtr_set_WaitPlayableEvent_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672779);
		NativeMethodInfoPtr_get_SkipFade_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672780);
		NativeMethodInfoPtr_set_SkipFade_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672781);
		NativeMethodInfoPtr_Last_Map_IEventAccessor_ResetSkipFade_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672782);
		NativeMethodInfoPtr_get_IsRunningAction_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672783);
		NativeMethodInfoPtr_IsTransportationRunningAction_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672784);
		NativeMethodInfoPtr_SetFlag_Public_Static_Void_DataStorageType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672785);
		NativeMethodInfoPtr_GetFlag_Public_Static_Boolean_DataStorageType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672786);
		NativeMethodInfoPtr_SetFlagCategory_Private_Static_Boolean_DataStorageType_Int32_byref_Category_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672787);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672788);
		NativeMethodInfoPtr_Init_Public_Void_ISceneParentAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672789);
		NativeMethodInfoPtr_SetMapAccessor_Public_Virtual_Final_New_Void_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672790);
		NativeMethodInfoPtr_SetEntityAccessor_Public_Virtual_Final_New_Void_IEntityAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672791);
		NativeMethodInfoPtr_SetEncountAccessor_Public_Virtual_Final_New_Void_IMapEncounter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672792);
		NativeMethodInfoPtr_SetPlayerAccessor_Public_Virtual_Final_New_Void_IPlayerAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672793);
		NativeMethodInfoPtr_MapSetup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672794);
		NativeMethodInfoPtr_SetDelegateChangeTransportationViewType_Public_Virtual_Final_New_Void_Action_1_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672795);
		NativeMethodInfoPtr_ReuqestAction_Public_Virtual_Final_New_Void_FieldEntity_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672796);
		NativeMethodInfoPtr_RequestEntityAction_Public_Virtual_Final_New_IEventAction_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672797);
		NativeMethodInfoPtr_RequestActionTask_Private_EventAction_FieldEntity_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672798);
		NativeMethodInfoPtr_ActionPlaySound_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672799);
		NativeMethodInfoPtr_SuspendBgm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672800);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672801);
		NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672802);
		NativeMethodInfoPtr_EventGotoMap_Public_Virtual_Final_New_Void_LoadData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672803);
		NativeMethodInfoPtr_EventTalk_Public_Virtual_Final_New_Void_String_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672804);
		NativeMethodInfoPtr_CreateCustomEventTask_Private_ITask_ITask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672805);
		NativeMethodInfoPtr_EventTalkChangeCharacterTask_Private_IEnumerator_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672806);
		NativeMethodInfoPtr_EventTalkReturnCharacterTask_Private_IEnumerator_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672807);
		NativeMethodInfoPtr_EventTalkTask_Public_Virtual_Final_New_IEnumerator_String_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672808);
		NativeMethodInfoPtr_CreateActionScript_Public_Virtual_Final_New_EventActionScript_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672809);
		NativeMethodInfoPtr_EventRunScript_Public_Virtual_Final_New_Boolean_String_ICallbacks_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672810);
		NativeMethodInfoPtr_EventEncount_Public_Virtual_Final_New_Void_MonsterParty_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672811);
		NativeMethodInfoPtr_Last_Map_IEventAccessor_EventEncountBoss_Private_Virtual_Final_New_Void_MonsterParty_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672812);
		NativeMethodInfoPtr_EncountTask_Private_IEnumerator_Arguments_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672813);
		NativeMethodInfoPtr_EventOpenTrigger_Public_Virtual_Final_New_Void_Int32_FieldOpenTriggerEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672814);
		NativeMethodInfoPtr_EventOpenAnimationWaitTask_Private_IEnumerator_FieldTileAnimRegionEntity_FieldOpenTriggerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672815);
		NativeMethodInfoPtr_EventOpenTresureBox_Public_Virtual_Final_New_Void_FieldTresureBox_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672816);
		NativeMethodInfoPtr_EventShowShop_Public_Virtual_Final_New_Void_Int32_String_String_Vector3_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672817);
		NativeMethodInfoPtr_EventShowChangeName_Public_Virtual_Final_New_Void_String_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672818);
		NativeMethodInfoPtr_EventRunScriptFromTimer_Public_Virtual_Final_New_Void_String_TimerStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672819);
		NativeMethodInfoPtr_ExecuteScriptFromTimer_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672820);
		NativeMethodInfoPtr_ClearTimerEvent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672821);
		NativeMethodInfoPtr_WaitPlayableExecuteActionTask_Private_IEnumerator_TimerStructure_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672822);
		NativeMethodInfoPtr_EventTransportationLanding_Public_Virtual_Final_New_Void_Int32_FieldEntity_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672823);
		NativeMethodInfoPtr_EventTransportationTalk_Public_Virtual_Final_New_Void_PropertyTransportation_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672824);
		NativeMethodInfoPtr_EventTransportationRunOtherScript_Public_Virtual_Final_New_Void_PropertyTransportation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672825);
		NativeMethodInfoPtr_EventTransportation_Public_Virtual_Final_New_Void_Int32_FieldEntity_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672826);
		NativeMethodInfoPtr_EventTransportationDiving_Public_Virtual_Final_New_Void_Int32_Vector3_Int32_FieldSpriteEntity_SubmarineController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672827);
		NativeMethodInfoPtr_EventTransportationSurface_Public_Virtual_Final_New_Void_Int32_Vector3_Int32_FieldSpriteEntity_SubmarineController_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672828);
		NativeMethodInfoPtr_Last_Map_IEventAccessor_EventEscapeChocobo_Private_Virtual_Final_New_Void_FieldEntity_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672829);
		NativeMethodInfoPtr_EventChangeTransportationViewType_Public_Virtual_Final_New_Void_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672830);
		NativeMethodInfoPtr_EventUpdateFootMonitor_Public_Virtual_Final_New_Void_FootMonitoring_FieldEntity_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672831);
		NativeMethodInfoPtr_EventEnterShopTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672832);
		NativeMethodInfoPtr_EventShowShopTask_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672833);
		NativeMethodInfoPtr_EventShopWaitTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672834);
		NativeMethodInfoPtr_EventCloseShopTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672835);
		NativeMethodInfoPtr_EventShowChangeNameTask_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672836);
		NativeMethodInfoPtr_GetLoadMapData_Public_Virtual_Final_New_LoadData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672837);
		NativeMethodInfoPtr_ShowShopInScript_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672838);
		NativeMethodInfoPtr__MapSetup_b__30_0_Private_Void_PropertyTransportation_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672839);
		NativeMethodInfoPtr__EventTalk_b__40_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672840);
		NativeMethodInfoPtr__EventShowChangeName_b__54_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672841);
		NativeMethodInfoPtr__EventShowChangeName_b__54_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672842);
		NativeMethodInfoPtr__EventTransportationDiving_b__63_0_Private_Void_LoadData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672843);
		NativeMethodInfoPtr__EventTransportationSurface_b__64_0_Private_Void_LoadData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672844);
	}

	/// <summary>
	/// Wraps an existing native object; the base class keeps the pointer and no native constructor
	/// runs, so the pointer must refer to a live native EventProcedure.
	/// </summary>
	public EventProcedure(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each property below keeps its value in the native object, not in the wrapper: every get
	/// fetches a wrapper for whatever the field currently holds, and every set writes straight into
	/// native memory.
	/// </summary>
	public unsafe ISceneParentAccessor sceneHandle
	{
		get
		{
			// Fails instead of yielding zero when this wrapper has no native pointer, so the read
			// below never dereferences an address near zero.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object pointer plus the offset the runtime reports. For
			// example, an object at 0x1000 with a field offset of 0x18 gives a read of the pointer
			// stored at 0x1018. The offset is requested again on every access.
			nint intPtr2 = *(nint*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneHandle));
			// A zero pointer becomes C# null; any other value goes through the object pool, which
			// returns a wrapper typed as the interface for that native object.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ISceneParentAccessor>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write so the
			// collector registers the new reference; Il2CppObjectBaseToPtr turns a null value into
			// zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as sceneHandle, but against the mapHandle field descriptor, so a
	/// null value read in or written out behaves the same way.
	/// </summary>
	public unsafe IMapAccessor mapHandle
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reuses the pointer from the line above; if the field handle were still zero, the
			// offset query would not refer to this field.
			nint intPtr2 = *(nint*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle));
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IMapAccessor>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write here replaces the native reference outright; nothing on the managed side
			// keeps the old value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, reading and writing the entityAccessor field of the wrapped native
	/// object.
	/// </summary>
	public unsafe IEntityAccessor entityAccessor
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads one machine-word pointer at the computed address, 8 bytes on a 64-bit process
			// and 4 on a 32-bit one, because nint follows the process's pointer width.
			nint intPtr2 = *(nint*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityAccessor));
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IEntityAccessor>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object pointer is passed twice in effect, once as the owner and once as the base
			// of the field address, because the write barrier needs both the object and the exact
			// slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityAccessor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as IMapEncounter even though the field is named encountAccessor; the getter does no
	/// type check of its own, so the native field's contents decide what the wrapper actually
	/// refers to.
	/// </summary>
	public unsafe IMapEncounter encountAccessor
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset arithmetic as the properties above, against this field's own descriptor;
			// a different descriptor yields a different offset even on the same object.
			nint intPtr2 = *(nint*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encountAccessor));
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IMapEncounter>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null through this setter zeroes the native field, and the next get then
			// returns null by way of the zero check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encountAccessor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
