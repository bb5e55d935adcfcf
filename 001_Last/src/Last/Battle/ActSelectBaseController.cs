/*
 * Exposes a native IL2CPP battle object to managed code by reading and writing its fields in
 * native memory and by forwarding method calls into the IL2CPP runtime. The static constructor
 * runs first and resolves the native class, five field handles and a set of method handles by
 * metadata token. Every property and method afterwards depends on those stored handles. Properties
 * find a field's address as the object pointer plus that field's offset. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * turn the returned pointer or boxed value back into a managed result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::Il2CppSystem.Runtime.CompilerServices;
using Last.Defaine;

namespace Last.Battle;

/// <summary>
/// Managed wrapper around one native object. The wrapper holds only the native pointer given to the
/// base class, so every read or write goes straight to native memory and no state is cached on the
/// managed side.
/// </summary>
public class ActSelectBaseController : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs this before the first use of any static member or instance of the type. No wrapper
	/// call can therefore use a field or method handle that has not been resolved yet.
	/// </summary>
	static ActSelectBaseController()
	{
		// Looks up the native class by assembly, namespace and class name. If this lookup fails,
		// every handle resolved from it below is unusable, so the class pointer has to be stored
		// before anything else.
		Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectBaseController");
		// Runs the native class's own static initialization before any field or method of it is
		// touched through the handles below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr);
		// Field handles are looked up by field name. Each accessor later asks the runtime for the
		// field's byte offset inside the object.
		ActSelectBaseController.NativeFieldInfoPtr_ActSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, "ActSelect");
		ActSelectBaseController.NativeFieldInfoPtr_MyUnit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, "MyUnit");
		ActSelectBaseController.NativeFieldInfoPtr_battleStatusControlInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, "battleStatusControlInfo");
		ActSelectBaseController.NativeFieldInfoPtr_isReverseDamageToRecovery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, "isReverseDamageToRecovery");
		ActSelectBaseController.NativeFieldInfoPtr_beforeActSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, "beforeActSelect");
		// Method handles are resolved from metadata tokens rather than names. A token has to match
		// the native method whose parameter list the wrapper packs, or the invoke passes arguments
		// of the wrong shape.
		ActSelectBaseController.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_BattleUnitData_BattleStatusControlInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695891);
		ActSelectBaseController.NativeMethodInfoPtr_SetAct_Public_Void_ActSelect_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695892);
		ActSelectBaseController.NativeMethodInfoPtr_GetAct_Public_ActSelect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695893);
		ActSelectBaseController.NativeMethodInfoPtr_GetActType_Public_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695894);
		ActSelectBaseController.NativeMethodInfoPtr_GetDefaultAttack_Public_BattleActData_BattleActData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695895);
		ActSelectBaseController.NativeMethodInfoPtr_IsGetDefault_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695896);
		ActSelectBaseController.NativeMethodInfoPtr_GetActMatchConditionType_Public_ConditionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695897);
		ActSelectBaseController.NativeMethodInfoPtr_SetIsReverseDamageToRecovery_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695898);
		ActSelectBaseController.NativeMethodInfoPtr_IsPrevReverseDamageToRecovery_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695899);
		ActSelectBaseController.NativeMethodInfoPtr_SetBeforeActSelect_Public_Void_ActSelect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695900);
		ActSelectBaseController.NativeMethodInfoPtr_GetBeforeActSelect_Public_ActSelect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695901);
		ActSelectBaseController.NativeMethodInfoPtr_SetDafaultAct_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695902);
		ActSelectBaseController.NativeMethodInfoPtr_ActSelectNormal_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695903);
		ActSelectBaseController.NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695904);
		ActSelectBaseController.NativeMethodInfoPtr_ActSelectFinalAttack_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695905);
		ActSelectBaseController.NativeMethodInfoPtr_ActReceivedAbility_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695906);
		ActSelectBaseController.NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695907);
		ActSelectBaseController.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695908);
		ActSelectBaseController.NativeMethodInfoPtr_ResetFlag_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695909);
		ActSelectBaseController.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr, 100695910);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer. Unlike the parameterless
	/// constructor, it allocates nothing and runs no native constructor.
	/// </summary>
	public ActSelectBaseController(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native reference field directly, without calling any native method, so
	/// no native logic runs on access.
	/// </summary>
	public unsafe ActSelect ActSelect
	{
		get
		{
			// The NotNull conversion of this stops a wrapper with no native object from being
			// dereferenced. Adding the runtime field offset to the object address gives the slot
			// that holds the referenced object's pointer.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ActSelectBaseController.NativeFieldInfoPtr_ActSelect));
			// A zero pointer in the slot maps to null. Otherwise the object pool supplies a
			// managed wrapper for the native object at that address.
			ActSelect result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActSelect>(intPtr));
			return result;
		}
		set
		{
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference. Passing null stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ActSelectBaseController.NativeFieldInfoPtr_ActSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as ActSelect, applied to the unit field. The getter returns null
	/// when the native slot is zero.
	/// </summary>
	public unsafe BattleUnitData MyUnit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ActSelectBaseController.NativeFieldInfoPtr_MyUnit));
			BattleUnitData result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitData>(intPtr));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ActSelectBaseController.NativeFieldInfoPtr_MyUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme, applied to the status-control field. Writes go through the write
	/// barrier because the field holds an object reference.
	/// </summary>
	public unsafe BattleStatusControlInfo battleStatusControlInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ActSelectBaseController.NativeFieldInfoPtr_battleStatusControlInfo));
			BattleStatusControlInfo result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleStatusControlInfo>(intPtr));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ActSelectBaseController.NativeFieldInfoPtr_battleStatusControlInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain value field, so reads and writes are direct memory accesses at the field offset.
	/// </summary>
	public unsafe bool isReverseDamageToRecovery
	{
		get
		{
			// Reads one byte-sized bool at the object address plus the field offset.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ActSelectBaseController.NativeFieldInfoPtr_isReverseDamageToRecovery));
		}
		// Needs no write barrier because the field holds a value and no object reference.
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ActSelectBaseController.NativeFieldInfoPtr_isReverseDamageToRecovery)) = value;
		}
	}

	/// <summary>
	/// Same reference-field scheme as ActSelect, applied to the earlier selection.
	/// SetBeforeActSelect and GetBeforeActSelect reach the same data through native calls instead
	/// of raw memory.
	/// </summary>
	public unsafe ActSelect beforeActSelect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ActSelectBaseController.NativeFieldInfoPtr_beforeActSelect));
			ActSelect result = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActSelect>(intPtr));
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ActSelectBaseController.NativeFieldInfoPtr_beforeActSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Init is dispatched virtually. The runtime resolves the override for the object's actual
	/// native class before invoking, so a subclass's Init runs when this is called on a base-typed
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597101, XrefRangeEnd = 597115, MetadataInitTokenRva = 26401160L, MetadataInitFlagRva = 34650297L)]
	public unsafe virtual void Init(BattleUnitData battleUnitData, BattleStatusControlInfo battleStatusControlInfo)
	{
		IntPtr intPtr;
		// The argument array holds one native pointer per parameter, in declared order. A null
		// argument becomes a zero pointer and is passed on as a null reference.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(battleStatusControlInfo);
		// Looking up the virtual method on this object's pointer selects the implementation to
		// call. The invoke then receives that method, the instance and the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectBaseController.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_BattleUnitData_BattleStatusControlInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception comes back through the out pointer and is rethrown here as a managed
		// exception, so callers see failures just as they would from managed code.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Non-virtual call. The stored method handle is invoked as-is with the single argument
	/// pointer, and null reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28887, RefRangeEnd = 28889, XrefRangeStart = 28887, XrefRangeEnd = 28889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetBeforeActSelect(ActSelect actSelect)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actSelect);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectBaseController.NativeMethodInfoPtr_SetBeforeActSelect_Public_Void_ActSelect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native getter with no arguments, so null is passed for the argument array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActSelect GetBeforeActSelect()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectBaseController.NativeMethodInfoPtr_GetBeforeActSelect_Public_ActSelect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null. Any other pointer is wrapped through the object pool, just
		// as the field getters do.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActSelect>(intPtr3);
	}

	/// <summary>
	/// Virtual dispatch through the object's class, so the call runs whatever implementation the
	/// native subclass provides.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void SetDafaultAct()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectBaseController.NativeMethodInfoPtr_SetDafaultAct_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch scheme as SetDafaultAct, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ActSelectNormal()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectBaseController.NativeMethodInfoPtr_ActSelectNormal_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatched virtually to the object's own native implementation, so the behaviour depends on
	/// the native subclass.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ActSelectFirstAttack()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectBaseController.NativeMethodInfoPtr_ActSelectFirstAttack_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also dispatched virtually. Nothing is returned, and any failure surfaces as the exception
	/// raised after the invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void ResetFlag()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ActSelectBaseController.NativeMethodInfoPtr_ResetFlag_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A value-type result comes back from the invoke as a boxed object pointer and has to be
	/// unboxed before it is read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 597174, RefRangeEnd = 597176, XrefRangeStart = 597143, XrefRangeEnd = 597174, MetadataInitTokenRva = 26401184L, MetadataInitFlagRva = 34650298L)]
	public unsafe bool IsGetDefault()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectBaseController.NativeMethodInfoPtr_IsGetDefault_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields the address of the value inside the box, and the bool is read from
		// there. A null return would leave nothing to unbox here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Passes one object argument and returns either another wrapped object or null when the native
	/// method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597142, XrefRangeEnd = 597143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleActData GetDefaultAttack(BattleActData actData)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actData);
		// The method is invoked directly by its stored handle, without a per-object virtual
		// lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectBaseController.NativeMethodInfoPtr_GetDefaultAttack_Public_BattleActData_BattleActData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleActData>(intPtr3);
	}

	/// <summary>
	/// The enum result arrives boxed, just as the bool results do.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597176, XrefRangeEnd = 597231, MetadataInitTokenRva = 26401148L, MetadataInitFlagRva = 34650299L)]
	public unsafe ConditionType GetActMatchConditionType()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectBaseController.NativeMethodInfoPtr_GetActMatchConditionType_Public_ConditionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the enum's underlying value straight out of the unboxed memory. This relies on the
		// managed ConditionType having the same size as the native enum.
		return *(ConditionType*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it before the managed base
	/// constructor stores the pointer, and the native constructor then runs on that object.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActSelectBaseController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectBaseController>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The invoke result is discarded because a constructor returns nothing. Only the exception
		// pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(ActSelectBaseController.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns a runtime type object from the IL2CPP type system, wrapped through the object pool,
	/// or null when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 597138, RefRangeEnd = 597142, XrefRangeStart = 597136, XrefRangeEnd = 597138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Type GetActType()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectBaseController.NativeMethodInfoPtr_GetActType_Public_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
	}

	/// <summary>
	/// Goes through the native getter instead of the ActSelect property. Any logic inside that
	/// native method therefore runs, whereas the property only reads the field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 25506, RefRangeEnd = 25507, XrefRangeStart = 25506, XrefRangeEnd = 25507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActSelect GetAct()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectBaseController.NativeMethodInfoPtr_GetAct_Public_ActSelect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActSelect>(intPtr3);
	}

	/// <summary>
	/// Declared virtual on the managed side, yet the stored method handle is invoked directly
	/// without the per-object lookup that Init and the other virtual methods use.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool IsPrevReverseDamageToRecovery()
	{
		IntPtr intPtr;
		// The boolean result is unboxed below, just as IsGetDefault's is.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ActSelectBaseController.NativeMethodInfoPtr_IsPrevReverseDamageToRecovery_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
	}

	/// <summary>
	/// Filled once by the static constructor and then read-only. Each field handle is only used to
	/// ask the runtime for its field's offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_ActSelect;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_MyUnit;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_battleStatusControlInfo;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_isReverseDamageToRecovery;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_beforeActSelect;

	/// <summary>
	/// Method handles are also set once in the static constructor. Each handle is passed to
	/// il2cpp_runtime_invoke as the method to call, or first resolved to an override where the
	/// wrapper dispatches virtually.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_BattleUnitData_BattleStatusControlInfo_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAct_Public_Void_ActSelect_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAct_Public_ActSelect_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetActType_Public_Type_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDefaultAttack_Public_BattleActData_BattleActData_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsGetDefault_Public_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetActMatchConditionType_Public_ConditionType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetIsReverseDamageToRecovery_Public_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPrevReverseDamageToRecovery_Public_Virtual_Final_New_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBeforeActSelect_Public_Void_ActSelect_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetBeforeActSelect_Public_ActSelect_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetDafaultAct_Public_Abstract_Virtual_New_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ActSelectNormal_Public_Abstract_Virtual_New_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ActSelectFinalAttack_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ActReceivedAbility_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_HitType_Ability_Item_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ActSelectFirstAttack_Public_Abstract_Virtual_New_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetFlag_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor. The managed parameterless constructor
	/// invokes it right after allocating the native object.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
