/*
 * Wraps a native IL2CPP battle object that chooses actions and forwards each call into the IL2CPP
 * runtime. The static constructor resolves the native class once, runs its class initializer, and
 * then caches one field handle and several method handles. Every later member reads those cached
 * handles. Each overridden method packs any arguments into a stack array of native pointers,
 * resolves the most-derived native override, invokes it, and rethrows any native exception as a
 * managed one. The attackerIsMember property reads and writes the native field in place at its
 * offset, so no managed copy of the value is kept.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;

namespace Last.Battle;

/// <summary>
/// Derives from ActSelect, so code holding an ActSelect reference reaches these overrides through
/// ordinary managed dispatch before they forward into native code.
/// </summary>
public class ActSelectBersak : ActSelect
{
	/// <summary>
	/// Field handle set once by the static constructor. The byte offset of attackerIsMember is
	/// recomputed from it on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_attackerIsMember;

	/// <summary>
	/// Invoked directly rather than through virtual lookup, so the parameterless constructor runs
	/// this class's own native constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetActDataBersak_Private_Void_ActType_0;

	private static readonly nint NativeMethodInfoPtr_CreateFightActionData_Private_BattleActData_BattleUnitData_ActType_0;

	private static readonly nint NativeMethodInfoPtr_IsCounterAction_Public_Virtual_Boolean_0;

    /// <summary>
    /// Both accessors add the field offset to the object's native address and treat that byte as a
    /// bool. The NotNull conversion rejects a wrapper that has no native object instead of touching
    /// a zero address.
    /// </summary>
    public bool attackerIsMember
    {
        get
        {
            unsafe
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerIsMember));
            }
        }
        // Writes straight into native memory, so native code reading the field sees the new value
        // at once without any invoke.
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerIsMember)) = value;
            }
        }
    }

    /// <summary>
    /// Allocation and construction happen in two steps. The pointer constructor first binds this
    /// wrapper to the freshly allocated object, and only then is the native constructor invoked on
    /// it. Without that invoke, the object would keep its allocator defaults.
    /// </summary>
    [CallerCount(8)]
	[CachedScanResults(RefRangeStart = 597232, RefRangeEnd = 597240, XrefRangeStart = 597231, XrefRangeEnd = 597232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActSelectBersak()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Converts a non-null native exception pointer into a thrown managed exception, so native
		// failures surface to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before the field and method lookups,
	/// because each lookup takes it as input. Class initialization runs the native static setup
	/// before any instance is made.
	/// </summary>
	static ActSelectBersak()
	{
		// Finds the class by assembly file, namespace and type name. The lookup must succeed for
		// every handle below to resolve.
		Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectBersak");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr);
		NativeFieldInfoPtr_attackerIsMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr, "attackerIsMember");
		// Methods are looked up by metadata token rather than by name, which keeps overloads
		// apart. Each token has to match the assembly that is loaded at run time.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr, 100695911);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr, 100695912);
		NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr, 100695913);
		NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr, 100695914);
		NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr, 100695915);
		NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr, 100695916);
		NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr, 100695917);
		NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr, 100695918);
		NativeMethodInfoPtr_SetActDataBersak_Private_Void_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr, 100695919);
		NativeMethodInfoPtr_CreateFightActionData_Private_BattleActData_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr, 100695920);
		NativeMethodInfoPtr_IsCounterAction_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectBersak>.NativeClassPtr, 100695921);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor relies on it, as does any code that receives an already-built
	/// object from native code.
	/// </summary>
	public ActSelectBersak(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597240, XrefRangeEnd = 597246, MetadataInitTokenRva = 26401208L, MetadataInitFlagRva = 34650300L)]
	public unsafe override void Init(BattleUnitData battleUnitData, BattleStatusControlInfo battleStatusControlInfo)
	{
		// The discarded call only checks that the wrapper is bound before any argument is
		// converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order must match the native parameter order, unit first and status info second,
		// because the runtime reads the array by position.
		nint* intPtrs = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(battleUnitData),
			IL2CPP.Il2CppObjectBaseToPtr(battleStatusControlInfo)
		};
		// Virtual lookup on the live object selects the most-derived native override, so a native
		// subclass's behavior runs rather than this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597246, XrefRangeEnd = 597247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Four slots in native order: the target array, the acting unit, the ability, then the
		// item. A null managed argument is passed as a zero pointer rather than rejected here.
		nint* intPtrs = stackalloc nint[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(target),
			IL2CPP.Il2CppObjectBaseToPtr(users),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectFinalAttack(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same four-slot layout and order as the damage case. Only the resolved native method
		// differs.
		nint* intPtrs = stackalloc nint[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(targets),
			IL2CPP.Il2CppObjectBaseToPtr(users),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActReceivedAbilityRecovery(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots are targets, user, ability and item. Swapping any two would hand native code an
		// object of the wrong type.
		nint* intPtrs = stackalloc nint[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(targets),
			IL2CPP.Il2CppObjectBaseToPtr(users),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActReceivedAbility(Il2CppReferenceArray<BattleUnitData> targets, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots only, because this native signature has no user parameter: targets, ability,
		// then item.
		nint* intPtrs = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(targets),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectFirstAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked with no arguments. Dispatch again goes through the object's virtual table.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 39989, RefRangeEnd = 39996, XrefRangeStart = 39989, XrefRangeEnd = 39996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsCounterAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime returns the bool boxed as a native object, so the result must be unboxed
		// before it can be read.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsCounterAction_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the raw value inside the box, which is dereferenced as a
		// bool and copied out.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
