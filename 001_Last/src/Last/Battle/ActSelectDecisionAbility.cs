/*
 * Exposes a native battle action-selection object to managed code through Il2CppInterop, so that
 * each property and method forwards to the matching field or method of the native class instead of
 * holding logic of its own. The static constructor resolves the native class, two field handles
 * and the method handles once, and every member below depends on those handles, so it has to
 * finish before any instance member is used. The overridden action methods dispatch through the
 * native object's virtual table, while the IsReady… queries and ResetReadyFlag invoke their
 * resolved method directly. Each call packs its arguments as an array of native pointers, turns a
 * native exception into a managed throw, and reads boolean results by unboxing the returned
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Battle;
using Last.Data;
using Last.Data.Master;

namespace Last.Battle;

/// <summary>
/// Managed wrapper whose instances point at a native object. Its state lives in native memory, and
/// the properties read and write it in place rather than copying it.
/// </summary>
public class ActSelectDecisionAbility : ActSelect
{
	/// <summary>
	/// Native field handle for isReadyFinalAttack. It is resolved by name in the static constructor
	/// and turned into a byte offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isReadyFinalAttack;

	/// <summary>
	/// Native field handle for selectedAbilityId, resolved by name like the one above and used the
	/// same way by its property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectedAbilityId;

	/// <summary>
	/// Method handles are filled in by metadata token in the static constructor. Each wrapper
	/// method hands its handle to il2cpp_runtime_invoke, so a zero handle here would make that
	/// wrapper's call fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAbilityId_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsReadyActNormal_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsReadyActCounter_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsReadyFinalAttack_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsReadyFirstAttack_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsDamaged_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFirstAttackFlag_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AddAdvancedActCounter_Public_Virtual_Final_New_Void_Int32_BattleEnemyData_0;

	private static readonly nint NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetActData_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_0;

	private static readonly nint NativeMethodInfoPtr_ResetReadyFlag_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetActData_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native bool directly at the object's address plus the field offset. A
	/// write is immediately visible to native code that reads the same field.
	/// </summary>
	public unsafe bool isReadyFinalAttack
	{
		get
		{
			// The field offset is queried anew on each access. For example, with the native object
			// at address B and an offset of 0x10, the byte at B+0x10 is read as the bool.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReadyFinalAttack));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReadyFinalAttack)) = value;
		}
	}

	/// <summary>
	/// Same pattern as isReadyFinalAttack, but it reads and writes four bytes as an int at the
	/// object address plus the selectedAbilityId offset.
	/// </summary>
	public unsafe int selectedAbilityId
	{
		get
		{
			// If the object sits at B and the offset is 0x14, the getter reads the int stored at
			// B+0x14 through B+0x17.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAbilityId));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedAbilityId)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598185, XrefRangeEnd = 598211, MetadataInitTokenRva = 26401748L, MetadataInitFlagRva = 34650331L)]
	public override unsafe void ActSelectNormal()
	{
		// The result is discarded. The call only makes the method throw up front when this wrapper
		// has no native object, before any invocation is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the native object's actual
		// runtime class, so a native subclass override runs. The argument array is null because
		// the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native method threw; this raises it as a managed exception so
		// the failure does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as ActSelectNormal, with no arguments, so the exit behaviour of
		// the native object's own class is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There is one native pointer slot per parameter, and the slot order targets, users,
		// ability, item must match the native parameter order. Il2CppObjectBaseToPtr gives a zero
		// pointer for a null argument, so nulls reach the native method as null references.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = default(IntPtr);
		// The stack array is cast to void** because il2cpp_runtime_invoke takes an array of
		// argument pointers. The array only lives for this call, which is enough since the
		// invocation is synchronous.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598211, XrefRangeEnd = 598224, MetadataInitTokenRva = 26401724L, MetadataInitFlagRva = 34650332L)]
	public override unsafe void ActSelectFinalAttack(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same four-slot layout as ActSelectReceivedDamage, with the targets array first.
		// Reordering these assignments would pass, say, the ability where the native code expects
		// the user.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActReceivedAbilityRecovery(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots again, in the same order. The recovery variant differs from
		// ActReceivedAbility only by the extra users argument in slot 1.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(users);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActReceivedAbility(Il2CppReferenceArray<BattleUnitData> targets, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Only three slots are needed because this overload has no users parameter: ability moves
		// to slot 1 and item to slot 2.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActSelectFirstAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No parameters are passed. Dispatch goes through the virtual lookup like the other
		// overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsReadyActNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the overrides, this invokes the resolved method as it is, without a virtual
		// lookup on the object. The native method that runs is always the one resolved for this
		// class.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyActNormal_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This check has to come before the unbox so that a failed call throws instead of reading
		// a result that was never produced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool result comes back boxed as a native object. il2cpp_object_unbox yields a pointer
		// to its payload, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsReadyActCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same direct-invoke-then-unbox sequence as IsReadyActNormal, using the counter handle.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyActCounter_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsReadyActCounterRecovery()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invocation with the counter-recovery handle, read back through the same unbox
		// step.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsReadyFinalAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invocation of the native IsReadyFinalAttack method. This is a separate path from
		// the isReadyFinalAttack property, which reads the field without running any native code.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyFinalAttack_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsReadyFirstAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invocation with the first-attack handle; the boxed bool is unboxed the same way.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyFirstAttack_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsDamaged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invocation with the IsDamaged handle, which follows the same exception check and
		// unbox order.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDamaged_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsReadyReceiveAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invocation with the receive-ability handle, again with the exception checked
		// before the unbox.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsReadyAdvancedActCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Direct invocation with the advanced-counter handle, using the same pattern as the other
		// readiness queries.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public virtual unsafe void ResetReadyFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This method has no return value, so nothing is unboxed. The native exception is still
		// checked after the direct invocation.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetReadyFlag_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new only allocates an uninitialised native instance, which the pointer
	/// constructor then wraps. The native parameterless constructor is invoked afterwards so that
	/// the native fields get their initial values.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 597232, RefRangeEnd = 597240, XrefRangeStart = 597232, XrefRangeEnd = 597240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActSelectDecisionAbility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor handle is invoked on the new object directly. Skipping this call would
		// leave a native object that was allocated but never constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of the class is used. It fills every static handle, so the
	/// handles are all zero until it completes.
	/// </summary>
	static ActSelectDecisionAbility()
	{
		// Finds the native class by assembly, namespace and class name. Il2CppClassPointerStore
		// caches the result so that il2cpp_object_new and the lookups below can share it.
		Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectDecisionAbility");
		// Runs the native class's static initialisation before fields and methods are resolved
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr);
		// Fields are resolved by name, and the resulting handles give the offsets that the
		// properties add to the object address.
		NativeFieldInfoPtr_isReadyFinalAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, "isReadyFinalAttack");
		NativeFieldInfoPtr_selectedAbilityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, "selectedAbilityId");
		// Methods are resolved by metadata token rather than by name. This lets the two SetActData
		// overloads, which share a name, get separate handles.
		NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695963);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695964);
		NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695965);
		NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695966);
		NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695967);
		NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695968);
		NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695969);
		NativeMethodInfoPtr_SetAbilityId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695970);
		NativeMethodInfoPtr_IsReadyActNormal_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695971);
		NativeMethodInfoPtr_IsReadyActCounter_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695972);
		NativeMethodInfoPtr_IsReadyActCounterRecovery_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695973);
		NativeMethodInfoPtr_IsReadyFinalAttack_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695974);
		NativeMethodInfoPtr_IsReadyFirstAttack_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695975);
		NativeMethodInfoPtr_IsDamaged_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695976);
		NativeMethodInfoPtr_SetFirstAttackFlag_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695977);
		NativeMethodInfoPtr_AddAdvancedActCounter_Public_Virtual_Final_New_Void_Int32_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695978);
		NativeMethodInfoPtr_IsReadyReceiveAbility_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695979);
		NativeMethodInfoPtr_IsReadyAdvancedActCounter_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695980);
		NativeMethodInfoPtr_SetActData_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695981);
		NativeMethodInfoPtr_ResetReadyFlag_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695982);
		NativeMethodInfoPtr_SetActData_Public_Virtual_Final_New_Void_Int32_Il2CppReferenceArray_1_BattleUnitData_ActType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695983);
		// The constructor handle is resolved last. The public parameterless constructor needs it
		// to initialise each newly allocated native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectDecisionAbility>.NativeClassPtr, 100695984);
	}

	/// <summary>
	/// Wraps a pointer that already refers to a native instance. It runs no native constructor, so
	/// the object keeps whatever state it already has.
	/// </summary>
	public ActSelectDecisionAbility(IntPtr pointer)
		: base(pointer)
	{
	}
}
