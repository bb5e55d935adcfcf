/*
 * Exposes a native battle-field condition object from the IL2CPP runtime to managed code. It does
 * this by holding a pointer to the native instance and forwarding every call and field access to
 * it. The static constructor must run first: it finds the native class, then resolves each field
 * handle by name and each method handle by metadata token. Method wrappers pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed
 * one. Field properties read and write the native object's memory directly at offsets taken from
 * those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Battle.Calc;
using Last.Data;
using Last.Defaine;
using System;

namespace Last.Battle;

/// <summary>
/// Instances are either created fresh through the parameterless constructor, which builds a new
/// native object, or wrapped around an existing native pointer through the IntPtr constructor;
/// every member below works on the native object behind that pointer.
/// </summary>
public class BattleFieldConditionFunction : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is set once in the static constructor and then passed to
	/// il2cpp_field_get_offset by the matching property to locate the field inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fieldConditionType;

	private static readonly IntPtr NativeFieldInfoPtr_fieldConditionData;

	private static readonly IntPtr NativeFieldInfoPtr_conditionEnd;

	private static readonly IntPtr NativeFieldInfoPtr_parameterGroupDic;

	private static readonly IntPtr NativeFieldInfoPtr_attributeGroupDic;

	private static readonly IntPtr NativeFieldInfoPtr_resistanceConditionDic;

	private static readonly IntPtr NativeFieldInfoPtr_activeRaceList;

	private static readonly IntPtr NativeFieldInfoPtr_calculationFixedValue;

	private static readonly IntPtr NativeFieldInfoPtr_isFirst;

	private static readonly IntPtr NativeFieldInfoPtr__NumberOfExecutions_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NumberOfExecutionsMagic_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_isLog;

	private static readonly IntPtr NativeFieldInfoPtr_user;

	private static readonly IntPtr NativeFieldInfoPtr_targets;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle is resolved once in the static constructor from a metadata
	/// token; the wrappers below hand it to il2cpp_runtime_invoke, either directly or after virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_CharacterParameterBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Targets_Public_get_List_1_CharacterParameterBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfExecutions_Protected_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NumberOfExecutions_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfExecutionsMagic_Protected_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NumberOfExecutionsMagic_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_FieldConditionType_FieldConditionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearParameter_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EntityUpdateBase_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EntityUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcUpdateBase_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcUpdate_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCondition_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCondtitonRecovery_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcResult_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DataClear_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOffEffect_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Protected_Void_String_0;

	/// <summary>
	/// Goes through the native getter instead of reading memory, so any logic in that getter runs;
	/// the lowercase user property further down reads the stored field directly instead.
	/// </summary>
	public unsafe CharacterParameterBase User
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result is discarded; the call only makes a wrapper with no native object fail here,
			// before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The getter takes no arguments, so the argument array is null; any exception thrown
			// inside the native method is returned through exc rather than thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_CharacterParameterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			// Turns a non-zero native exception pointer into a managed exception, so the code
			// after it only runs on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			// A zero pointer means the native getter returned null; otherwise the object pool
			// supplies a wrapper for that native object.
			return (CharacterParameterBase)((num != 0) ? ((object)Il2CppObjectPool.Get<CharacterParameterBase>(num)) : null);
		}
	}

	/// <summary>
	/// Same pattern as User: the native getter runs and its list is wrapped, or null is returned
	/// when the pointer is zero; compare the lowercase targets property, which reads the field
	/// directly.
	/// </summary>
	public unsafe List<CharacterParameterBase> Targets
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Targets_Public_get_List_1_CharacterParameterBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			return (List<CharacterParameterBase>)((num != 0) ? ((object)Il2CppObjectPool.Get<List<CharacterParameterBase>>(num)) : null);
		}
	}

	/// <summary>
	/// The native getter's int result comes back boxed, so the value is read out of the box rather
	/// than taken from the returned pointer itself.
	/// </summary>
	public unsafe int NumberOfExecutions
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 119805, RefRangeEnd = 119806, XrefRangeStart = 119805, XrefRangeEnd = 119806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberOfExecutions_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the int inside the boxed result, which is
			// then dereferenced; for example a boxed 3 gives 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read the same way as NumberOfExecutions, through the native getter and an unbox of its boxed
	/// int result.
	/// </summary>
	public unsafe int NumberOfExecutionsMagic
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 119808, RefRangeEnd = 119810, XrefRangeStart = 119808, XrefRangeEnd = 119810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumberOfExecutionsMagic_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Two steps: il2cpp_object_new only allocates the native object, then the native constructor
	/// is invoked on it so its fields get their initial values.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 615927, RefRangeEnd = 615930, XrefRangeStart = 615920, XrefRangeEnd = 615927, MetadataInitTokenRva = 26385044L, MetadataInitFlagRva = 34622588L)]
	public unsafe BattleFieldConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the object allocated just above; a failure
		// surfaces as a managed exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, so a native subclass's override of Finalize is the one that runs.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 615933, RefRangeEnd = 615939, XrefRangeStart = 615930, XrefRangeEnd = 615933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// il2cpp_object_get_virtual_method looks up the override for this object's actual runtime
		// class before invoking it, instead of always calling this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called directly through its handle with no virtual lookup, so this class's native End always
	/// runs, whatever the runtime class is.
	/// </summary>
	[CallerCount(0)]
	public unsafe void End()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call taking the user and target; either may be null, in which case a zero pointer is
	/// passed to the native method.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetParameter(CharacterParameterBase user, CharacterParameterBase target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The argument array lives on the stack only for this call and holds the native pointers
		// of user and target, in that order, matching the native parameter order.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user),
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target)
		};
		IntPtr exc;
		// Virtual lookup means an override in the object's runtime class receives the two
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call that invokes this class's native ClearParameter on the wrapped object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 615945, RefRangeEnd = 615946, XrefRangeStart = 615940, XrefRangeEnd = 615945, MetadataInitTokenRva = 26384996L, MetadataInitFlagRva = 34622589L)]
	public unsafe void ClearParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearParameter_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle is named as abstract, so the virtual lookup must resolve to an implementation in
	/// the object's runtime class for the call to succeed.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Start_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as Start: the runtime class's implementation of Update is found and
	/// invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Update_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like Start and Update, so the runtime class decides what Remove does.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual counterpart of EntityUpdate: it always runs this class's native
	/// EntityUpdateBase, whatever subclass the object is.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 280268, RefRangeEnd = 280273, XrefRangeStart = 280268, XrefRangeEnd = 280273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EntityUpdateBase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntityUpdateBase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void EntityUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_EntityUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called directly with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 84329, RefRangeEnd = 84335, XrefRangeStart = 84329, XrefRangeEnd = 84335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCondition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method of this exact name through its handle without virtual lookup.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCondtitonRecovery()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCondtitonRecovery_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no arguments; the runtime class's CalcResult is chosen before invoking.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CalcResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CalcResult_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call with no arguments; an override in the runtime class runs if one exists.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DataClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DataClear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtually dispatched; the native bool result arrives boxed and is unboxed before returning.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsOffEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsOffEffect_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool stored inside the boxed result returned by the native method.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The managed string is converted to a native IL2CPP string before the call, since the native
	/// method expects a native string pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 615951, RefRangeEnd = 615955, XrefRangeStart = 615946, XrefRangeEnd = 615951, MetadataInitTokenRva = 26385040L, MetadataInitFlagRva = 34622590L)]
	public unsafe void Log(string log)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The one-slot argument array holds the converted string pointer.
		nint* ptr = stackalloc nint[1]
		{
			IL2CPP.ManagedStringToIl2Cpp(log)
		};
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member is used; every handle the wrappers and properties rely on is
	/// set here.
	/// </summary>
	static BattleFieldConditionFunction()
	{
		// Must come first, since each field and method lookup below needs this class pointer.
		Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "BattleFieldConditionFunction");
		// Runs the native class's static initialisation before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr);
		// Field handles are looked up by their native field names; a name that does not exist in
		// the native class gives no usable handle for that property.
		NativeFieldInfoPtr_fieldConditionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "fieldConditionType");
		NativeFieldInfoPtr_fieldConditionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "fieldConditionData");
		NativeFieldInfoPtr_conditionEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "conditionEnd");
		NativeFieldInfoPtr_parameterGroupDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "parameterGroupDic");
		NativeFieldInfoPtr_attributeGroupDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "attributeGroupDic");
		NativeFieldInfoPtr_resistanceConditionDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "resistanceConditionDic");
		NativeFieldInfoPtr_activeRaceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "activeRaceList");
		NativeFieldInfoPtr_calculationFixedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "calculationFixedValue");
		NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "isFirst");
		// Looked up by the name that C# gives the hidden storage of an auto-property, so this is
		// the field behind NumberOfExecutions.
		NativeFieldInfoPtr__NumberOfExecutions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "<NumberOfExecutions>k__BackingField");
		NativeFieldInfoPtr__NumberOfExecutionsMagic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "<NumberOfExecutionsMagic>k__BackingField");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "time");
		NativeFieldInfoPtr_isLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "isLog");
		NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "user");
		NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, "targets");
		// Method handles are looked up by metadata token rather than by name, one token per
		// wrapped method in consecutive order.
		NativeMethodInfoPtr_get_User_Public_get_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697173);
		NativeMethodInfoPtr_get_Targets_Public_get_List_1_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697174);
		NativeMethodInfoPtr_get_NumberOfExecutions_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697175);
		NativeMethodInfoPtr_set_NumberOfExecutions_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697176);
		NativeMethodInfoPtr_get_NumberOfExecutionsMagic_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697177);
		NativeMethodInfoPtr_set_NumberOfExecutionsMagic_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697178);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697179);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697180);
		NativeMethodInfoPtr_Init_Public_Void_FieldConditionType_FieldConditionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697181);
		NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697182);
		NativeMethodInfoPtr_SetParameter_Public_Virtual_New_Void_CharacterParameterBase_CharacterParameterBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697183);
		NativeMethodInfoPtr_ClearParameter_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697184);
		NativeMethodInfoPtr_Start_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697185);
		NativeMethodInfoPtr_Update_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697186);
		NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697187);
		NativeMethodInfoPtr_EntityUpdateBase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697188);
		NativeMethodInfoPtr_EntityUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697189);
		NativeMethodInfoPtr_CalcUpdateBase_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697190);
		NativeMethodInfoPtr_CalcUpdate_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697191);
		NativeMethodInfoPtr_UpdateCondition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697192);
		NativeMethodInfoPtr_UpdateCondtitonRecovery_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697193);
		NativeMethodInfoPtr_CalcResult_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697194);
		NativeMethodInfoPtr_DataClear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697195);
		NativeMethodInfoPtr_IsOffEffect_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697196);
		NativeMethodInfoPtr_Log_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFieldConditionFunction>.NativeClassPtr, 100697197);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything, so the
	/// native object's current state is kept as is.
	/// </summary>
	public BattleFieldConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Value-type field: read and written straight at its offset in the native object, so no write
	/// barrier is needed.
	/// </summary>
	public unsafe FieldConditionType fieldConditionType
	{
		get
		{
			// The offset is fetched from the field handle on every access and added to the
			// object's base address.
			return *(FieldConditionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldConditionType));
		}
		set
		{
			*(FieldConditionType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldConditionType)) = value;
		}
	}

	/// <summary>
	/// Reference field: the stored native pointer is read, and a zero pointer becomes null.
	/// </summary>
	public unsafe FieldConditionData fieldConditionData
	{
		get
		{
			nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldConditionData));
			nint num = *(nint*)(void*)pointer;
			return (FieldConditionData)((num != 0) ? ((object)Il2CppObjectPool.Get<FieldConditionData>(num)) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fieldConditionData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain bool stored at its offset; reads and writes skip any native logic.
	/// </summary>
	public unsafe bool conditionEnd
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionEnd));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionEnd)) = value;
		}
	}

	/// <summary>
	/// Dictionary of int to int read from the native field; null when the pointer stored there is
	/// zero.
	/// </summary>
	public unsafe Dictionary<int, int> parameterGroupDic
	{
		get
		{
			nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterGroupDic));
			nint num = *(nint*)(void*)pointer;
			return (Dictionary<int, int>)((num != 0) ? ((object)Il2CppObjectPool.Get<Dictionary<int, int>>(num)) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Written through the write barrier, like every reference-typed field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterGroupDic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same access pattern as parameterGroupDic, for a separate int-to-int dictionary field.
	/// </summary>
	public unsafe Dictionary<int, int> attributeGroupDic
	{
		get
		{
			nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeGroupDic));
			nint num = *(nint*)(void*)pointer;
			return (Dictionary<int, int>)((num != 0) ? ((object)Il2CppObjectPool.Get<Dictionary<int, int>>(num)) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeGroupDic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Another int-to-int dictionary field, read and written in the same way as the two above.
	/// </summary>
	public unsafe Dictionary<int, int> resistanceConditionDic
	{
		get
		{
			nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resistanceConditionDic));
			nint num = *(nint*)(void*)pointer;
			return (Dictionary<int, int>)((num != 0) ? ((object)Il2CppObjectPool.Get<Dictionary<int, int>>(num)) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resistanceConditionDic)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native list of ints; getting it returns a wrapper over the same native list, so changes made
	/// through the wrapper change the native list too.
	/// </summary>
	public unsafe List<int> activeRaceList
	{
		get
		{
			nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeRaceList));
			nint num = *(nint*)(void*)pointer;
			return (List<int>)((num != 0) ? ((object)Il2CppObjectPool.Get<List<int>>(num)) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeRaceList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int field read and written at its offset with no conversion.
	/// </summary>
	public unsafe int calculationFixedValue
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calculationFixedValue));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calculationFixedValue)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed directly in memory; writing it skips any native logic that would
	/// normally set it.
	/// </summary>
	public unsafe bool isFirst
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFirst)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind NumberOfExecutions; unlike that property's getter, no
	/// native method runs.
	/// </summary>
	public unsafe int _NumberOfExecutions_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfExecutions_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfExecutions_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage behind NumberOfExecutionsMagic, bypassing its native getter.
	/// </summary>
	public unsafe int _NumberOfExecutionsMagic_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfExecutionsMagic_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumberOfExecutionsMagic_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float field read and written raw at its offset.
	/// </summary>
	public unsafe float time
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	/// <summary>
	/// Bool field, read and written raw like isFirst.
	/// </summary>
	public unsafe bool isLog
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLog));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLog)) = value;
		}
	}

	/// <summary>
	/// Reads the stored user field directly from memory, while the capitalised User property calls
	/// the native getter instead.
	/// </summary>
	public unsafe CharacterParameterBase user
	{
		get
		{
			nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user));
			nint num = *(nint*)(void*)pointer;
			return (CharacterParameterBase)((num != 0) ? ((object)Il2CppObjectPool.Get<CharacterParameterBase>(num)) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Field read of the targets list; User and Targets above go through native getters, while this
	/// and user bypass them.
	/// </summary>
	public unsafe List<CharacterParameterBase> targets
	{
		get
		{
			nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets));
			nint num = *(nint*)(void*)pointer;
			return (List<CharacterParameterBase>)((num != 0) ? ((object)Il2CppObjectPool.Get<List<CharacterParameterBase>>(num)) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
