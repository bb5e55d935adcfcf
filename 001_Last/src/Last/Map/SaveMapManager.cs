/*
 * Exposes a native IL2CPP map-save object to managed code: a static instance, its save, player,
 * companion, GPS and timer records, and a setup callback. The static constructor resolves the
 * native class once, along with its field handles and method handles, and every member below works
 * through one of those handles. Method and property wrappers put their arguments in a stack array
 * and go through InvokeMethod, which turns native exceptions into managed ones. The backing-field
 * accessors read or write field memory directly at each field's offset. Returned object pointers
 * pass through WrapObject, so a zero pointer comes back as null.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using System.Linq;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data.Master;
using Last.Data.User;
using Last.Defaine;
using Last.Entity.Field;
using Last.UI;
using Last.UI.KeyInput;
using Last.UI.Gps;
namespace Last.Map;

/// <summary>
/// Managed wrapper over a native object. The wrapper holds only the native pointer, so every read
/// goes to native memory or native code and no state is cached on the managed side.
/// </summary>
public class SaveMapManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, looked up by name in the static constructor. The raw accessors near the end
	/// of the class turn each handle into a byte offset from the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_instance;
	private static readonly nint NativeFieldInfoPtr__SaveData_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__PlayerEntity_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CompanionEntity_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_gpsData;
	private static readonly nint NativeFieldInfoPtr_timerData;
	private static readonly nint NativeFieldInfoPtr__DelegateSetupParameters_k__BackingField;
	/// <summary>
	/// Method handles, each resolved once by token. Passing a handle to InvokeMethod runs that
	/// native method with a target and an argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_SaveMapManager_0;
	private static readonly nint NativeMethodInfoPtr_get_SaveData_Public_get_SaveMapData_0;
	private static readonly nint NativeMethodInfoPtr_set_SaveData_Private_set_Void_SaveMapData_0;
	private static readonly nint NativeMethodInfoPtr_get_PlayerEntity_Public_get_SaveEntityData_0;
	private static readonly nint NativeMethodInfoPtr_set_PlayerEntity_Private_set_Void_SaveEntityData_0;
	private static readonly nint NativeMethodInfoPtr_get_CompanionEntity_Public_get_SaveCompanionEntityData_0;
	private static readonly nint NativeMethodInfoPtr_set_CompanionEntity_Private_set_Void_SaveCompanionEntityData_0;
	private static readonly nint NativeMethodInfoPtr_get_GpsData_Public_get_SaveGpsData_0;
	private static readonly nint NativeMethodInfoPtr_set_GpsData_Private_set_Void_SaveGpsData_0;
	private static readonly nint NativeMethodInfoPtr_get_TimerData_Public_get_SaveTimerData_0;
	private static readonly nint NativeMethodInfoPtr_get_DelegateSetupParameters_Public_get_OnRequestSetupParameters_0;
	private static readonly nint NativeMethodInfoPtr_set_DelegateSetupParameters_Public_set_Void_OnRequestSetupParameters_0;
	private static readonly nint NativeMethodInfoPtr_ConvertEntityPosition_Public_Static_Vector3_IMapAccessor_FieldEntity_0;
	private static readonly nint NativeMethodInfoPtr_ParseEntityPosition_Public_Static_Vector3_IMapAccessor_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_ParseEntityLayer_Public_Static_Layers_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_InitializeSaveData_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ToJson_Public_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_FromJson_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_SetMapId_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetScriptId_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetMapPointIn_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetTransportationId_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetCarryingHoverShip_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetPlayerEntity_Public_Void_FieldEntity_IMapAccessor_0;
	private static readonly nint NativeMethodInfoPtr_SetCompanionEntity_Public_Void_FieldEntity_IMapAccessor_0;
	private static readonly nint NativeMethodInfoPtr_AddCompanionEntityConditionType_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RemoveCompanionEntityConditionType_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetGpsData_Public_Void_GpsCommonData_0;
	private static readonly nint NativeMethodInfoPtr_SetTimerData_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetMoveCount_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetSubtractSteps_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetTelepoCacheData_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_ShiftUpCharacterCorpId_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ShiftDownCharacterCorpId_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetCharacterCorpsId_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetPlayerEntity_Public_Void_Vector3_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetCompanionEntity_Public_Void_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetEncountEnable_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetViewType_Public_Void_ViewType_0;
	private static readonly nint NativeMethodInfoPtr_SetMinimapEnable_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use of the type. Every handle below is assigned here, so no wrapper
	/// member can run with an unresolved handle unless a lookup itself failed.
	/// </summary>
	static SaveMapManager()
	{
		// Finds the native class by assembly, namespace and type name. The shared pointer store
		// also lets the nested delegate type find this class as its parent.
		Il2CppClassPointerStore<SaveMapManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Map", "SaveMapManager");
		// Initialising the native class first runs its static setup, so the static instance field
		// holds its set-up value when it is later read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveMapManager>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<SaveMapManager>.NativeClassPtr;
		// The name strings must match the native field names exactly, including the angle-bracket
		// form used for auto-property backing fields.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
		NativeFieldInfoPtr__SaveData_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SaveData>k__BackingField");
		NativeFieldInfoPtr__PlayerEntity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerEntity>k__BackingField");
		NativeFieldInfoPtr__CompanionEntity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CompanionEntity>k__BackingField");
		NativeFieldInfoPtr_gpsData = IL2CPP.GetIl2CppField(classPtr, "gpsData");
		NativeFieldInfoPtr_timerData = IL2CPP.GetIl2CppField(classPtr, "timerData");
		NativeFieldInfoPtr__DelegateSetupParameters_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DelegateSetupParameters>k__BackingField");
		// Lookup by token instead of by name gives overloads such as the two SetPlayerEntity forms
		// separate handles.
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SaveMapManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674617);
		NativeMethodInfoPtr_get_SaveData_Public_get_SaveMapData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674618);
		NativeMethodInfoPtr_set_SaveData_Private_set_Void_SaveMapData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674619);
		NativeMethodInfoPtr_get_PlayerEntity_Public_get_SaveEntityData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674620);
		NativeMethodInfoPtr_set_PlayerEntity_Private_set_Void_SaveEntityData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674621);
		NativeMethodInfoPtr_get_CompanionEntity_Public_get_SaveCompanionEntityData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674622);
		NativeMethodInfoPtr_set_CompanionEntity_Private_set_Void_SaveCompanionEntityData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674623);
		NativeMethodInfoPtr_get_GpsData_Public_get_SaveGpsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674624);
		NativeMethodInfoPtr_set_GpsData_Private_set_Void_SaveGpsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674625);
		NativeMethodInfoPtr_get_TimerData_Public_get_SaveTimerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674626);
		NativeMethodInfoPtr_get_DelegateSetupParameters_Public_get_OnRequestSetupParameters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674627);
		NativeMethodInfoPtr_set_DelegateSetupParameters_Public_set_Void_OnRequestSetupParameters_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674628);
		NativeMethodInfoPtr_ConvertEntityPosition_Public_Static_Vector3_IMapAccessor_FieldEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674629);
		NativeMethodInfoPtr_ParseEntityPosition_Public_Static_Vector3_IMapAccessor_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674630);
		NativeMethodInfoPtr_ParseEntityLayer_Public_Static_Layers_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674631);
		NativeMethodInfoPtr_InitializeSaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674632);
		NativeMethodInfoPtr_ToJson_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674633);
		NativeMethodInfoPtr_FromJson_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674634);
		NativeMethodInfoPtr_SetMapId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674635);
		NativeMethodInfoPtr_SetScriptId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674636);
		NativeMethodInfoPtr_SetMapPointIn_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674637);
		NativeMethodInfoPtr_SetTransportationId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674638);
		NativeMethodInfoPtr_SetCarryingHoverShip_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674639);
		NativeMethodInfoPtr_SetPlayerEntity_Public_Void_FieldEntity_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674640);
		NativeMethodInfoPtr_SetCompanionEntity_Public_Void_FieldEntity_IMapAccessor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674641);
		NativeMethodInfoPtr_AddCompanionEntityConditionType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674642);
		NativeMethodInfoPtr_RemoveCompanionEntityConditionType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674643);
		NativeMethodInfoPtr_SetGpsData_Public_Void_GpsCommonData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674644);
		NativeMethodInfoPtr_SetTimerData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674645);
		NativeMethodInfoPtr_SetMoveCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674646);
		NativeMethodInfoPtr_SetSubtractSteps_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674647);
		NativeMethodInfoPtr_SetTelepoCacheData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674648);
		NativeMethodInfoPtr_ShiftUpCharacterCorpId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674649);
		NativeMethodInfoPtr_ShiftDownCharacterCorpId_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674650);
		NativeMethodInfoPtr_SetCharacterCorpsId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674651);
		NativeMethodInfoPtr_SetPlayerEntity_Public_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674652);
		NativeMethodInfoPtr_SetCompanionEntity_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674653);
		NativeMethodInfoPtr_SetEncountEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674654);
		NativeMethodInfoPtr_SetViewType_Public_Void_ViewType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674655);
		NativeMethodInfoPtr_SetMinimapEnable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674656);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674657);
	}

	/// <summary>
	/// Wraps a native object that already exists. WrapObject uses this path through the object
	/// pool, and no native constructor runs.
	/// </summary>
	public SaveMapManager(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native constructor. Without the constructor
	/// call, the object would hold only zeroed fields.
	/// </summary>
	public unsafe SaveMapManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveMapManager>.NativeClassPtr))
	{
		InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
	}

	/// <summary>
	/// Central call path. A zero target means a static method. Reference results come back as
	/// object pointers, and value-type results come back boxed.
	/// </summary>
	private static unsafe nint InvokeMethod(nint method, nint target, void** arguments)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, target, arguments, out exception);
		// A native exception is rethrown here as a managed exception, so callers never see a
		// silently failed native call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Maps zero to null so that callers can test wrappers with ordinary null checks. Any other
	/// pointer goes to the object pool for its managed wrapper.
	/// </summary>
	private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		if (pointer == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Runs a parameterless native getter on this object and wraps the returned pointer. Getter
	/// logic therefore runs, unlike the raw field reads further down.
	/// </summary>
	private unsafe T GetObjectGetter<T>(nint method) where T : Il2CppObjectBase
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return WrapObject<T>(InvokeMethod(method, self, null));
	}

	/// <summary>
	/// ToPtrNotNull on the receiver throws for a missing object. The argument goes through plain
	/// ToPtr, so a null argument is passed as a zero pointer.
	/// </summary>
	private unsafe void InvokeWithObject(nint method, Il2CppObjectBase argument)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		// For a reference-type parameter, the argument slot holds the object pointer itself. The
		// stack array only needs to live until the synchronous call returns.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		InvokeMethod(method, self, (void**)arguments);
	}

	/// <summary>
	/// Converts the managed string to a native string before the call, so the native method
	/// receives its own string object.
	/// </summary>
	private unsafe void InvokeWithString(nint method, string argument)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.ManagedStringToIl2Cpp(argument);
		InvokeMethod(method, self, (void**)arguments);
	}

	/// <summary>
	/// Fills two slots in the same order as the native parameters. Swapping them would hand each
	/// object to the wrong parameter.
	/// </summary>
	private unsafe void InvokeWithTwoObjects(nint method, Il2CppObjectBase first, Il2CppObjectBase second)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		InvokeMethod(method, self, (void**)arguments);
	}

	/// <summary>
	/// Used for native methods that take no arguments and return nothing. The returned pointer is
	/// discarded.
	/// </summary>
	private unsafe void InvokeWithoutArguments(nint method)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		InvokeMethod(method, self, null);
	}

	/// <summary>
	/// Reads a reference field straight from object memory and bypasses any native getter.
	/// </summary>
	private unsafe T GetFieldObject<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot address is the object pointer plus the field's byte offset. For example, an
		// object at 0x1000 with offset 0x18 has its slot at 0x1018, and that slot holds the
		// referenced object's pointer.
		nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		return WrapObject<T>(*(nint*)address);
	}

	/// <summary>
	/// Writes a reference into a field slot of this object. Passing null stores zero.
	/// </summary>
	private unsafe void SetFieldObject(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// The store goes through the GC write barrier, so the collector records the new reference.
		// A plain pointer write could let an incremental collection miss the object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Calls the native static getter with a zero target. Whatever logic that getter has runs,
	/// unlike the raw instance field accessor further down.
	/// </summary>
	public static unsafe SaveMapManager Instance
	{
		get
		{
			return WrapObject<SaveMapManager>(InvokeMethod(NativeMethodInfoPtr_get_Instance_Public_Static_get_SaveMapManager_0, 0, null));
		}
	}

	/// <summary>
	/// Both accessors go through native accessor methods. Reading it returns whatever the native
	/// getter produces, wrapped, and null for a zero result.
	/// </summary>
	public SaveMapData SaveData
	{
		get
		{
			return GetObjectGetter<SaveMapData>(NativeMethodInfoPtr_get_SaveData_Public_get_SaveMapData_0);
		}
		// The native setter is private, yet it is reached through its method handle exactly like
		// the public ones.
		set
		{
			InvokeWithObject(NativeMethodInfoPtr_set_SaveData_Private_set_Void_SaveMapData_0, value);
		}
	}

	public SaveEntityData PlayerEntity
	{
		get
		{
			return GetObjectGetter<SaveEntityData>(NativeMethodInfoPtr_get_PlayerEntity_Public_get_SaveEntityData_0);
		}
		set
		{
			InvokeWithObject(NativeMethodInfoPtr_set_PlayerEntity_Private_set_Void_SaveEntityData_0, value);
		}
	}

	public SaveCompanionEntityData CompanionEntity
	{
		get
		{
			return GetObjectGetter<SaveCompanionEntityData>(NativeMethodInfoPtr_get_CompanionEntity_Public_get_SaveCompanionEntityData_0);
		}
		set
		{
			InvokeWithObject(NativeMethodInfoPtr_set_CompanionEntity_Private_set_Void_SaveCompanionEntityData_0, value);
		}
	}

	public SaveGpsData GpsData
	{
		get
		{
			return GetObjectGetter<SaveGpsData>(NativeMethodInfoPtr_get_GpsData_Public_get_SaveGpsData_0);
		}
		set
		{
			InvokeWithObject(NativeMethodInfoPtr_set_GpsData_Private_set_Void_SaveGpsData_0, value);
		}
	}

	/// <summary>
	/// Read-only here: only a getter handle is called for this property. The raw timerData accessor
	/// below can still write the field directly.
	/// </summary>
	public SaveTimerData TimerData
	{
		get
		{
			return GetObjectGetter<SaveTimerData>(NativeMethodInfoPtr_get_TimerData_Public_get_SaveTimerData_0);
		}
	}

	/// <summary>
	/// Gets or replaces the native delegate through native accessors. Managed handlers can be
	/// attached by converting an Action&lt;bool&gt; and combining it with the + operator of the
	/// nested type.
	/// </summary>
	public OnRequestSetupParameters DelegateSetupParameters
	{
		get
		{
			return GetObjectGetter<OnRequestSetupParameters>(NativeMethodInfoPtr_get_DelegateSetupParameters_Public_get_OnRequestSetupParameters_0);
		}
		set
		{
			InvokeWithObject(NativeMethodInfoPtr_set_DelegateSetupParameters_Public_set_Void_OnRequestSetupParameters_0, value);
		}
	}

	/// <summary>
	/// Static, so the call passes a zero target. The mapAccessor argument must be an
	/// Il2CppObjectBase at run time, or the cast throws InvalidCastException; a null accessor
	/// passes as zero.
	/// </summary>
	public static unsafe UnityEngine.Vector3 ConvertEntityPosition(IMapAccessor mapAccessor, Last.Entity.Field.FieldEntity entity)
	{
		nint* arguments = stackalloc nint[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mapAccessor);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// A Vector3 return arrives as a boxed object pointer, not as raw struct bytes.
		nint result = InvokeMethod(NativeMethodInfoPtr_ConvertEntityPosition_Public_Static_Vector3_IMapAccessor_FieldEntity_0, 0, (void**)arguments);
		// Unboxing yields a pointer to the struct data inside the box, and dereferencing copies
		// the three floats out into a managed Vector3.
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Any effect on the save records happens in
	/// native code.
	/// </summary>
	public void InitializeSaveData()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_InitializeSaveData_Public_Void_0);
	}

	/// <summary>
	/// Passes the JSON text as a native string. Parse failures thrown natively surface through
	/// InvokeMethod as managed exceptions.
	/// </summary>
	public void FromJson(string json)
	{
		InvokeWithString(NativeMethodInfoPtr_FromJson_Public_Void_String_0, json);
	}

	/// <summary>
	/// Argument order follows the native signature: entity first, accessor second. The accessor
	/// cast has the same Il2CppObjectBase requirement as in ConvertEntityPosition.
	/// </summary>
	public void SetPlayerEntity(Last.Entity.Field.FieldEntity entity, IMapAccessor mapAccessor)
	{
		InvokeWithTwoObjects(NativeMethodInfoPtr_SetPlayerEntity_Public_Void_FieldEntity_IMapAccessor_0, entity, (Il2CppObjectBase)mapAccessor);
	}

	public void SetCompanionEntity(Last.Entity.Field.FieldEntity entity, IMapAccessor mapAccessor)
	{
		InvokeWithTwoObjects(NativeMethodInfoPtr_SetCompanionEntity_Public_Void_FieldEntity_IMapAccessor_0, entity, (Il2CppObjectBase)mapAccessor);
	}

	/// <summary>
	/// A null gpsCommonData is passed as a zero pointer, not rejected on the managed side.
	/// </summary>
	public void SetGpsData(Last.UI.Gps.GpsCommonData gpsCommonData)
	{
		InvokeWithObject(NativeMethodInfoPtr_SetGpsData_Public_Void_GpsCommonData_0, gpsCommonData);
	}

	/// <summary>
	/// The handle names a native method that is private, yet the wrapper exposes it publicly and
	/// calls it with no arguments.
	/// </summary>
	public void SetTimerData()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_SetTimerData_Private_Void_0);
	}

	public void SetTelepoCacheData(string cacheData)
	{
		InvokeWithString(NativeMethodInfoPtr_SetTelepoCacheData_Public_Void_String_0, cacheData);
	}

	/// <summary>
	/// ShiftUp and ShiftDown both forward with no arguments, so any range limits on the value they
	/// change are enforced only natively.
	/// </summary>
	public void ShiftUpCharacterCorpId()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_ShiftUpCharacterCorpId_Public_Void_0);
	}

	public void ShiftDownCharacterCorpId()
	{
		InvokeWithoutArguments(NativeMethodInfoPtr_ShiftDownCharacterCorpId_Public_Void_0);
	}

	/// <summary>
	/// Raw static field accessor. It returns whatever the field holds, which is null when the field
	/// is zero, and it runs none of the native Instance getter logic.
	/// </summary>
	public static unsafe SaveMapManager instance
	{
		get
		{
			nint value;
			// Copies the static field's pointer-sized value into a local, which WrapObject then
			// turns into a wrapper or null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return WrapObject<SaveMapManager>(value);
		}
		set
		{
			// Stores the object pointer directly into the static field, or zero for null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the SaveData backing field. Reading it skips the native getter, and writing it
	/// skips the native setter while still using the write barrier.
	/// </summary>
	public SaveMapData _SaveData_k__BackingField
	{
		get
		{
			return GetFieldObject<SaveMapData>(NativeFieldInfoPtr__SaveData_k__BackingField);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__SaveData_k__BackingField, value);
		}
	}

	public SaveEntityData _PlayerEntity_k__BackingField
	{
		get
		{
			return GetFieldObject<SaveEntityData>(NativeFieldInfoPtr__PlayerEntity_k__BackingField);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__PlayerEntity_k__BackingField, value);
		}
	}

	public SaveCompanionEntityData _CompanionEntity_k__BackingField
	{
		get
		{
			return GetFieldObject<SaveCompanionEntityData>(NativeFieldInfoPtr__CompanionEntity_k__BackingField);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__CompanionEntity_k__BackingField, value);
		}
	}

	/// <summary>
	/// Direct field accessor for gpsData. The GpsData property above reaches the same state only
	/// through native methods.
	/// </summary>
	public SaveGpsData gpsData
	{
		get
		{
			return GetFieldObject<SaveGpsData>(NativeFieldInfoPtr_gpsData);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_gpsData, value);
		}
	}

	public SaveTimerData timerData
	{
		get
		{
			return GetFieldObject<SaveTimerData>(NativeFieldInfoPtr_timerData);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr_timerData, value);
		}
	}

	public OnRequestSetupParameters _DelegateSetupParameters_k__BackingField
	{
		get
		{
			return GetFieldObject<OnRequestSetupParameters>(NativeFieldInfoPtr__DelegateSetupParameters_k__BackingField);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__DelegateSetupParameters_k__BackingField, value);
		}
	}

	/// <summary>
	/// Managed view of a native multicast delegate whose Invoke takes one bool, matching the
	/// Action&lt;bool&gt; conversion below.
	/// </summary>
	public sealed class OnRequestSetupParameters : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Separate static setup: resolves the nested type through the outer class's native pointer
		/// and then its method handles by token.
		/// </summary>
		static OnRequestSetupParameters()
		{
			// Nested types are looked up under their parent class, so this needs SaveMapManager's
			// class pointer to be set.
			Il2CppClassPointerStore<OnRequestSetupParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveMapManager>.NativeClassPtr, "OnRequestSetupParameters");
			nint classPtr = Il2CppClassPointerStore<OnRequestSetupParameters>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704326);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704327);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704328);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704329);
		}

		/// <summary>
		/// Wraps an existing native delegate; no native constructor runs.
		/// </summary>
		public OnRequestSetupParameters(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Inlines the invoke instead of using the outer helpers, because those are private to
		/// SaveMapManager's instance and static context. It still rethrows any native exception.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a native delegate that calls the managed action, so an Action&lt;bool&gt; can be
		/// assigned wherever this type is expected.
		/// </summary>
		public static implicit operator OnRequestSetupParameters(System.Action<bool> action)
		{
			return DelegateSupport.ConvertDelegate<OnRequestSetupParameters>(action);
		}

		/// <summary>
		/// Combines through the native Delegate.Combine and casts the result back. For example, a +
		/// b yields a delegate that invokes a, then b.
		/// </summary>
		public static OnRequestSetupParameters operator +(OnRequestSetupParameters first, OnRequestSetupParameters second)
		{
			return Il2CppSystem.Delegate.Combine(first, second).Cast<OnRequestSetupParameters>();
		}

		/// <summary>
		/// Removes through Delegate.Remove. For example, (a + b) - a leaves b, while a - a leaves
		/// nothing and returns null.
		/// </summary>
		public static OnRequestSetupParameters operator -(OnRequestSetupParameters first, OnRequestSetupParameters second)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
			// Guards the cast, because Remove returns null once no handler remains and Cast cannot
			// be called on null.
			if ((object)remaining == null)
			{
				return null;
			}
			return remaining.Cast<OnRequestSetupParameters>();
		}
	}
}
