/*
 * Exposes a battle condition object that lives in the IL2CPP runtime to managed code, with every
 * property and method forwarding to a matching native method through il2cpp_runtime_invoke and
 * this wrapper's native pointer as the instance. Arguments are packed into a stack-allocated
 * pointer array, and a native exception comes back through an out pointer and is rethrown as a
 * managed exception. Boolean results are unboxed from the returned object. Virtual members first
 * look up the override on the object's runtime class, while the rest call one fixed native method.
 * No call order is checked on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Battle;

public unsafe partial class BattleConditionFunction : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only flag read from the native getter, with the boxed result unboxed to a managed bool.
	/// </summary>
	public unsafe bool DebugPrintEffectTime
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail at once if this wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// A null argument pointer is passed because the getter takes no parameters, and any
			// native exception pointer lands in obj rather than being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugPrintEffectTime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// This must run before unboxing, since a failed call leaves intPtr without a usable
			// boxed value.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return result;
		}
	}

	/// <summary>
	/// The getter converts the returned native string into a managed string, and the setter
	/// converts the other way before calling.
	/// </summary>
	public unsafe string DebugPrintEffectTimeText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugPrintEffectTimeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converts the returned native string pointer into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The native setter method is protected, yet this wrapper exposes it publicly, so callers
		// outside the native class hierarchy can also change the text.
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 256382, RefRangeEnd = 256388, XrefRangeStart = 256382, XrefRangeEnd = 256388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// A one-slot argument array is enough for the single string parameter, and stackalloc
			// keeps it valid only for the duration of this call.
			IntPtr* obj2 = stackalloc IntPtr[1];
			*obj2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The returned pointer is a void method's result and is not read.
			IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DebugPrintEffectTimeText_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Construction runs in two steps: the pointer constructor first receives fresh native memory
	/// from il2cpp_object_new, and the native constructor then runs on that object.
	/// </summary>
	[CallerCount(135)]
	[CachedScanResults(RefRangeStart = 617378, RefRangeEnd = 617513, XrefRangeStart = 617364, XrefRangeEnd = 617378, MetadataInitTokenRva = 26379308L, MetadataInitFlagRva = 34619289L)]
	public unsafe BattleConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleConditionFunction>.NativeClassPtr))
	{
		IntPtr obj;
		// Without this call, the native object would exist but its constructor logic would never
		// run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Declared with new, so it hides the managed Finalize instead of overriding it and runs only
	/// when called explicitly, dispatching virtually to the native finalizer of the object's
	/// runtime class.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 615933, RefRangeEnd = 615939, XrefRangeStart = 615933, XrefRangeEnd = 615939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// il2cpp_object_get_virtual_method returns the slot's implementation for the object's
		// actual class, so a subclass finalizer runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes the unit and the condition to the native Init in that fixed order, which must match
	/// the native parameter order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617633, RefRangeEnd = 617634, XrefRangeStart = 617513, XrefRangeEnd = 617633, MetadataInitTokenRva = 26379088L, MetadataInitFlagRva = 34619290L)]
	public unsafe void Init(BattleUnitData battleUnitData, Last.Data.Master.Condition condition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// There are two slots, one for each parameter; Il2CppObjectBaseToPtr turns a null argument
		// into a zero pointer instead of throwing, so null reaches the native side.
		IntPtr* obj2 = stackalloc IntPtr[2];
		*obj2 = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		obj2[1] = IL2CPP.Il2CppObjectBaseToPtr(condition);
		IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_BattleUnitData_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// A non-virtual call that always runs this exact native method, even when the object is of a
	/// subclass.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617650, RefRangeEnd = 617651, XrefRangeStart = 617644, XrefRangeEnd = 617650, MetadataInitTokenRva = 26379216L, MetadataInitFlagRva = 34619292L)]
	public unsafe void StartConditionEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartConditionEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// A direct call with no arguments and no result; any failure shows up only as the rethrown
	/// exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 617653, RefRangeEnd = 617656, XrefRangeStart = 617651, XrefRangeEnd = 617653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DestroyEffectPublishing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyEffectPublishing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// A virtual call resolved on the native object's runtime class, so a subclass's version runs
	/// if it defines one.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void InitPlayEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitPlayEffect_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The native method is protected, but this wrapper lets any caller invoke it directly,
	/// bypassing virtual dispatch.
	/// </summary>
	[CallerCount(62)]
	[CachedScanResults(RefRangeStart = 617666, RefRangeEnd = 617728, XrefRangeStart = 617656, XrefRangeEnd = 617666, MetadataInitTokenRva = 26378980L, MetadataInitFlagRva = 34619293L)]
	public void DestroyEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Dispatched through the object's runtime class, so what runs depends entirely on the concrete
	/// native subclass.
	/// </summary>
	[CallerCount(0)]
	public virtual void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Like Start, this has no shown body of its own and resolves to whichever override the native
	/// object's class provides.
	/// </summary>
	[CallerCount(0)]
	public virtual void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// These update hooks all share one pattern: virtual lookup, invocation with no arguments, and
	/// then exception rethrow.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void ActEndUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActEndUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void EquipChangeUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EquipChangeUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void CalcEndUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcEndUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Virtually dispatched, so each subclass decides when the condition counts as ended, and the
	/// boxed result is unboxed to a managed bool.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEnd_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Reached only when no exception was raised, so intPtr holds a boxed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void ActEndTargetedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActEndTargetedUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void UpdateValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateValue_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The native method is protected and virtual, and it is reached here through the override
	/// lookup like the public hooks.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void NaturalRecovery()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NaturalRecovery_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Resolved on the runtime class like Start and Update, so the removal behaviour belongs to the
	/// concrete subclass.
	/// </summary>
	[CallerCount(0)]
	public virtual void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native method directly rather than through the virtual table, unlike EntityUpdate
	/// below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 151793, RefRangeEnd = 151795, XrefRangeStart = 151793, XrefRangeEnd = 151795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EntityUpdateBase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EntityUpdateBase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Looked up through the runtime class, so an override in a subclass replaces the native base
	/// behaviour.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617733, RefRangeEnd = 617734, XrefRangeStart = 617728, XrefRangeEnd = 617733, MetadataInitTokenRva = 26379176L, MetadataInitFlagRva = 34619305L)]
	public virtual void EntityUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EntityUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// A fixed, non-virtual native call that takes no arguments and returns nothing to the managed
	/// side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 617741, RefRangeEnd = 617742, XrefRangeStart = 617734, XrefRangeEnd = 617741, MetadataInitTokenRva = 26379244L, MetadataInitFlagRva = 34619294L)]
	public void UpdateCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCondition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The native method is private, and this wrapper is the way it gets invoked from managed code.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 617928, RefRangeEnd = 617935, XrefRangeStart = 617924, XrefRangeEnd = 617928, MetadataInitTokenRva = 26379136L, MetadataInitFlagRva = 34619296L)]
	public void NaturalRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NaturalRemove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// The native method returns void, so the wrapper yields no value and any outcome stays on the
	/// native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 617944, RefRangeEnd = 617946, XrefRangeStart = 617935, XrefRangeEnd = 617944, MetadataInitTokenRva = 26379092L, MetadataInitFlagRva = 34619297L)]
	public unsafe void IsNeededAttackAbility(Last.Data.Master.Ability ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// This single slot carries the ability pointer, which is zero when ability is null.
		IntPtr* obj2 = stackalloc IntPtr[1];
		*obj2 = IL2CPP.Il2CppObjectBaseToPtr(ability);
		IntPtr obj3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNeededAttackAbility_Public_Void_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj2, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
